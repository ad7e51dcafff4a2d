/*
 * Defines the WCF contract of a restaurant ordering service. Clients call it to check a login,
 * list the dishes of fixed sections, manage the order of a table and list the dishes of fixed
 * sections of eleven menus. Every member carries OperationContract, so all of them are exposed to
 * clients. The contract keeps no state between calls. Each order operation takes the table number
 * as its key, and no operation carries a login result forward.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Negoci;
using Dades;

namespace ServeiWcf
{
    /// <summary>
    /// ServiceContract makes this interface the published contract. Clients bind to these operation
    /// names, so renaming or removing one breaks existing clients even if Service1 still compiles.
    /// </summary>
    [ServiceContract]
    public interface IService
    {
        /// <summary>
        /// Takes an int and returns text. No other operation uses it.
        /// </summary>
        [OperationContract]
        string GetData(int value);

        /// <summary>
        /// Returns only a yes/no answer. None of the later operations takes a user argument, so
        /// nothing in the contract ties them to this check.
        /// </summary>
        [OperationContract]
        bool ValidarAcces(string user, string password);

        /// <summary>
        /// The eight listing operations from here to LlistaEntrants take no arguments. Which
        /// section each returns is fixed inside Service1.
        /// </summary>
        [OperationContract]
        List<Consumicions> LlistaBegudes();

        [OperationContract]
        List<Consumicions> LlistaInfusions();

        [OperationContract]
        List<Consumicions> LlistaPostres();

        [OperationContract]
        List<Consumicions> LlistaPasta();

        [OperationContract]
        List<Consumicions> LlistaCarns();

        [OperationContract]
        List<Consumicions> LlistaPeixos();

        [OperationContract]
        List<Consumicions> LlistaAmanides();

        [OperationContract]
        List<Consumicions> LlistaEntrants();

        /// <summary>
        /// Only this order operation receives comensals and cambrer. The operations after it
        /// identify an order by taula alone.
        /// </summary>
        [OperationContract]
        void GuardarComanda(int taula, int comensals, int cambrer);

        /// <summary>
        /// The dish is passed as a string. The same kind of string is what
        /// EsborrarConsumicioComanda and ServirConsumicioComanda take to find it.
        /// </summary>
        [OperationContract]
        void GuardarConsumicioComanda(int taula, string consumicio);

        [OperationContract]
        void EsborrarConsumicioComanda(int taula, string consumicio);

        [OperationContract]
        void ServirConsumicioComanda(int taula, string consumicio);

        /// <summary>
        /// Returns a bool for the given table.
        /// </summary>
        [OperationContract]
        bool ConsultarTaula(int taula);

        [OperationContract]
        void TancarComanda(int taula);

        /// <summary>
        /// Returns a list of Consumicio_Comanda for a table, while GetComanda returns a single
        /// Comandes object for it.
        /// </summary>
        [OperationContract]
        List<Consumicio_Comanda> LlistaComandesTaula(int taula);

        [OperationContract]
        Comandes GetComanda(int taula);

        /// <summary>
        /// From here to the end there are 44 menu operations: four sections for the "Dia" menu plus
        /// four for each of the numbered menus 1 to 10. Adding a menu means four new operations
        /// here and four matching methods in Service1.
        /// </summary>
        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimersDia();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegonsDia();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostresDia();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudesDia();

        /// <summary>
        /// The numbered groups start here, and each has Primers, Segons, Postres and Begudes in
        /// that order.
        /// </summary>
        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers1();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons1();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres1();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes1();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers2();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons2();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres2();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes2();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers3();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons3();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres3();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes3();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers4();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons4();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres4();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes4();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers5();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons5();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres5();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes5();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers6();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons6();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres6();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes6();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers7();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons7();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres7();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes7();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers8();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons8();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres8();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes8();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers9();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons9();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres9();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes9();

        /// <summary>
        /// The last group, for menu 10, follows the same four-operation pattern as the earlier
        /// ones.
        /// </summary>
        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimers10();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegons10();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostres10();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudes10();
    }
}
