/*
 * Implements the restaurant service contract as a thin pass-through to the Negoci layer. Each
 * operation creates a new Validacio, Consumicio or Comanda object, makes one call on it and
 * returns its result unchanged. The class has no fields, so no data is shared between calls. The
 * listing operations differ only in the fixed section and menu strings they pass down, and those
 * strings are the only logic in the file. Nothing is caught here, so any exception thrown by the
 * Negoci objects reaches the WCF runtime, which turns it into a fault for the client.
 */
using System.Collections.Generic;
using Negoci;
using Dades;

namespace ServeiWcf
{
    /// <summary>
    /// Implements every operation of IService. Because the class has no fields, how WCF creates or
    /// reuses instances does not change the results.
    /// </summary>
    public class Service1 : IService
    {
        public string GetData(int value)
        {
            // The int is formatted into fixed text, so a value of 5 gives "You entered: 5".
            return string.Format("You entered: {0}", value);
        }

        public bool ValidarAcces(string user, string password)
        {
            // A new Validacio is created for each check, and its bool goes straight back to the
            // client.
            Validacio validar = new Validacio();
            return validar.ValidarAcces(user, password);
        }

        public List<Consumicions> LlistaBegudes()
        {
            Consumicio consumicio = new Consumicio();
            // The section name is a literal passed as is. Renaming a section in the data means
            // changing the matching literal here.
            return consumicio.LlistaPlatsSeccio("Begudes");
        }

        public List<Consumicions> LlistaInfusions()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Infusions");
        }

        public List<Consumicions> LlistaPostres()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Postres");
        }

        /// <summary>
        /// The literal does not match the method name: this method asks for "Amanides i Sopes", so
        /// editing one does not update the other.
        /// </summary>
        public List<Consumicions> LlistaAmanides()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Amanides i Sopes");
        }

        /// <summary>
        /// Asks for the section "Pasta i Arrossos", whose name also differs from the method name.
        /// </summary>
        public List<Consumicions> LlistaPasta()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Pasta i Arrossos");
        }

        /// <summary>
        /// Asks for the section "Peix i Marisc".
        /// </summary>
        public List<Consumicions> LlistaPeixos()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Peix i Marisc");
        }

        public List<Consumicions> LlistaCarns()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Carns");
        }

        public List<Consumicions> LlistaEntrants()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsSeccio("Entrants");
        }

        /// <summary>
        /// A new Comanda is created per call. Nothing is returned, so the client learns of a
        /// failure only through an exception from Comanda.
        /// </summary>
        public void GuardarComanda(int taula, int comensals, int cambrer)
        {
            Comanda comanda = new Comanda();
            comanda.GuardarComanda(taula, comensals, cambrer);
        }

        /// <summary>
        /// The dish string and table number are forwarded unchanged. Any matching of the string
        /// happens inside Comanda.
        /// </summary>
        public void GuardarConsumicioComanda(int taula, string consumicio)
        {
            Comanda comanda = new Comanda();
            comanda.GuardarConsumicioComanda(taula, consumicio);
        }

        /// <summary>
        /// Forwards to Comanda with the same table and dish string that GuardarConsumicioComanda
        /// accepts.
        /// </summary>
        public void EsborrarConsumicioComanda(int taula, string consumicio)
        {
            Comanda comanda = new Comanda();
            comanda.EsborrarConsumicioComanda(taula, consumicio);
        }

        /// <summary>
        /// Forwards to ServirConsumicioComanda on a fresh Comanda, with no check here that the dish
        /// belongs to the table.
        /// </summary>
        public void ServirConsumicioComanda(int taula, string consumicio)
        {
            Comanda comanda = new Comanda();
            comanda.ServirConsumicioComanda(taula, consumicio);
        }

        /// <summary>
        /// The bool comes straight from Comanda.ConsultarTaula. This method adds no rule of its
        /// own.
        /// </summary>
        public bool ConsultarTaula(int taula)
        {
            Comanda comanda = new Comanda();
            return comanda.ConsultarTaula(taula);
        }

        /// <summary>
        /// Forwards the table number to Comanda.TancarComanda and returns nothing.
        /// </summary>
        public void TancarComanda(int taula)
        {
            Comanda comanda = new Comanda();
            comanda.TancarComanda(taula);
        }

        /// <summary>
        /// The service name and the Negoci method name differ: LlistaComandesTaula calls
        /// ConsumicionsComanda, which matters when searching for callers.
        /// </summary>
        public List<Consumicio_Comanda> LlistaComandesTaula(int taula)
        {
            Comanda comanda = new Comanda();
            return comanda.ConsumicionsComanda(taula);
        }

        /// <summary>
        /// Returns whatever Comandes object Comanda.GetComanda yields for the table, without
        /// changing it.
        /// </summary>
        public Comandes GetComanda(int taula)
        {
            Comanda comanda = new Comanda();
            return comanda.GetComanda(taula);
        }

        /// <summary>
        /// The first argument names the menu and the second the section. "Dia" is the only menu
        /// here named without a number.
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimersDia()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Dia", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegonsDia()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Dia", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostresDia()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Dia", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudesDia()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Dia", "Begudes");
        }

        /// <summary>
        /// The numbered menus are passed as "Menú" with an accented u, a space and the number. Any
        /// change in that character or spacing produces a different string for LlistaPlatsMenu.
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimers1()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 1", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons1()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 1", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres1()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 1", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes1()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 1", "Begudes");
        }

        /// <summary>
        /// Menu 2 repeats the four-section pattern; only the number inside the literal changes.
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimers2()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 2", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons2()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 2", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres2()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 2", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes2()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 2", "Begudes");
        }

        public List<Consumicio_Seccio_Menu> LlistaPrimers3()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 3", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons3()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 3", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres3()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 3", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes3()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 3", "Begudes");
        }

        /// <summary>
        /// Menu 4 follows the same order of sections: Primers, Segons, Postres, Begudes.
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimers4()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 4", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons4()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 4", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres4()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 4", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes4()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 4", "Begudes");
        }

        public List<Consumicio_Seccio_Menu> LlistaPrimers5()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 5", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons5()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 5", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres5()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 5", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes5()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 5", "Begudes");
        }

        /// <summary>
        /// Menu 6 uses the same pattern, with the literal "Menú 6".
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimers6()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 6", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons6()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 6", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres6()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 6", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes6()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 6", "Begudes");
        }

        public List<Consumicio_Seccio_Menu> LlistaPrimers7()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 7", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons7()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 7", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres7()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 7", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes7()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 7", "Begudes");
        }

        /// <summary>
        /// Menu 8 uses the same pattern, with the literal "Menú 8".
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimers8()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 8", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons8()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 8", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres8()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 8", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes8()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 8", "Begudes");
        }

        public List<Consumicio_Seccio_Menu> LlistaPrimers9()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 9", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons9()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 9", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres9()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 9", "Postres");
        }

        public List<Consumicio_Seccio_Menu> LlistaBegudes9()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 9", "Begudes");
        }

        /// <summary>
        /// Menu 10 is the highest numbered menu the service exposes. A menu 11 would need four new
        /// methods here and four operations in IService.
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaPrimers10()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 10", "Primers");
        }

        public List<Consumicio_Seccio_Menu> LlistaSegons10()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 10", "Segons");
        }

        public List<Consumicio_Seccio_Menu> LlistaPostres10()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 10", "Postres");
        }

        /// <summary>
        /// The last operation pairs "Menú 10" with "Begudes", completing the 44 menu listings
        /// declared in the contract.
        /// </summary>
        public List<Consumicio_Seccio_Menu> LlistaBegudes10()
        {
            Consumicio consumicio = new Consumicio();
            return consumicio.LlistaPlatsMenu("Menú 10", "Begudes");
        }
    }
}
