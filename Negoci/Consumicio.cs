using System;
using System.Collections.Generic;
using System.Linq;
using NGDades=Dades;
using System.Windows.Forms;

namespace Negoci
{
    /// <summary>
    /// Each instance keeps its own data context for its whole life, so entities it returns stay
    /// tracked by that context and later SubmitChanges calls on it save any changes made to them.
    /// </summary>
    public class Consumicio
    {
        private NGDades.DataClassesDataContext db = new NGDades.DataClassesDataContext();

        /**
         * Retorna un un objecte de tipus Consumicions mitjançant la cerca
         * del seu nom en català. Si es produeix cap excepció durant l'establiment
         * de la connexió i l'execució de la consulta, es capturarà aquesta i es
         * retornarà nul.
         **/
        public NGDades.Consumicions GetConsumicio(string nom)
        {
            // On any error the message is shown to the user and null is returned, so callers must
            // tell null (failure) apart from a missing item, which also returns null.
            try
            {
                // The match is an exact comparison on the Catalan name; when several rows share
                // it, only the first one the database returns is used.
                NGDades.Consumicions consumi = db.Consumicions.Where(c => c.nomConsumicioCatala.Equals(nom)).FirstOrDefault();

                return consumi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
        * Retorna la llista de seccions.
        * Consulta les seccions a la base de dades i retorna els valors
        * consultats ordenats pel nom de la secció.
        * Si es produeix cap excepció durant l'establiment de la connexió i
        * l'execució de la consulta, es capturarà aquesta i es retornarà nul.
        **/
        public List<NGDades.Seccions> LlistaSeccions()
        {
            try
            {
                // Returns an empty list, not null, when there are no sections; null means the
                // query failed.
                List<NGDades.Seccions> llistaSeccions = db.Seccions.OrderBy(s => s.nomSeccio).ThenBy(s => s.nomSeccio).ToList();

                return llistaSeccions;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                return null;
            }
        }

        /**
        * Retorna la llista de primers convé que es mostrin per ordre alfabètic del nom
        * de la consumició.
        **/
        public List<NGDades.Consumicions> LlistaPrimers()
        {
            try
            {
                // The starters course is defined here by these three exact section names, so a
                // section renamed in the database or added later will not appear in this list
                // until it is added here.
                List<NGDades.Consumicions> llistaPrimers = db.Consumicions.Where(p => p.nomSeccio.Equals("Entrants") || p.nomSeccio.Equals("Amanides i Sopes") || p.nomSeccio.Equals("Pasta i Arrossos"))
                                                                             .OrderBy(p => p.nomConsumicioCatala).ThenBy(p => p.nomConsumicioCatala).ToList();

                return llistaPrimers;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /**
         * Retorna la llista de segons convé que es mostrin per ordre alfabètic del nom
         * de la consumició.
         **/
        public List<NGDades.Consumicions> LlistaSegons()
        {
            try
            {
                // The main courses are only the "Carns" and "Peix i Marisc" sections, matched
                // exactly by name.
                List<NGDades.Consumicions> llistaSegons = db.Consumicions.Where(p => p.nomSeccio.Equals("Carns") || p.nomSeccio.Equals("Peix i Marisc"))
                                                                             .OrderBy(p => p.nomConsumicioCatala).ThenBy(p => p.nomConsumicioCatala).ToList();

                return llistaSegons;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        /**
         * Retorna la llista de postres convé que es mostrin per ordre alfabètic del nom
         * de la consumició.
         **/
        public List<NGDades.Consumicions> LlistaPostres()
        {
            try
            {
                // Only items in the section named exactly "Postres" are listed.
                List<NGDades.Consumicions> llistaPostres = db.Consumicions.Where(p => p.nomSeccio.Equals("Postres"))
                                                                             .OrderBy(p => p.nomConsumicioCatala).ThenBy(p => p.nomConsumicioCatala).ToList();

                return llistaPostres;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
         * Retorna la llista de begudes convé que es mostrin per ordre alfabètic del nom
         * de la consumició.
         **/
        public List<NGDades.Consumicions> LlistaBegudes()
        {
            try
            {
                // Only items in the section named exactly "Begudes" are listed.
                List<NGDades.Consumicions> llistaBegudes = db.Consumicions.Where(p => p.nomSeccio.Equals("Begudes"))
                                                                             .OrderBy(p => p.nomConsumicioCatala).ThenBy(p => p.nomConsumicioCatala).ToList();

                return llistaBegudes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                return null;
            }
        }

        /**
         * Retorna la llista de consumicions d'una secció, el nom en català de la qual es passa
         * per paràmetre, ordenades per ordre alfabètic del nom de la consumició.
         **/
        public List<NGDades.Consumicions> LlistaPlatsSeccio(string seccio)
        {
            try
            {
                List<NGDades.Consumicions> llistaPlats = db.Consumicions.Where(p => p.nomSeccio.Equals(seccio))
                                                                             .OrderBy(p => p.nomConsumicioCatala).ToList();

                return llistaPlats;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
         * Retorna les consumicions d'un plat (Primers, Segons, Postres o Begudes) d'un menú.
         * "Dia" és el menú d'avui, que es desa amb el nom del dia de la setmana en anglès.
         **/
        public List<NGDades.Consumicio_Seccio_Menu> LlistaPlatsMenu(string menu, string seccio)
        {
            try
            {
                if (menu.Equals("Dia")) menu = DateTime.Today.DayOfWeek.ToString();

                return db.Consumicio_Seccio_Menu.Where(csm => csm.nomMenu == menu && csm.nomSeccio.Equals(seccio)).ToList();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
        * Retorna la llista de consumicions ordenada pel seu nom en català.
        **/
        public List<NGDades.Consumicions> LlistaConsumicions()
        {
            try
            {
                // Lists every item regardless of section, so it also includes items outside the
                // four course lists.
                List<NGDades.Consumicions> llistaConsumicions = db.Consumicions.OrderBy(p => p.nomConsumicioCatala).ThenBy(p => p.nomConsumicioCatala).ToList();

                return llistaConsumicions;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
         * Afegeix una consumició al menú.
         * S'estableix una connexió amb la base de dades.
         **/
        public void AfegirConsumicio(string nomCatala, string nomCastella, string nomAngles, string seccio, int comensals, float preu, string comentaris)
        {
            try
            {
                // All fields are copied as given, with no validation; the database constraints
                // decide whether the insert is accepted.
                NGDades.Consumicions consumicio = new NGDades.Consumicions();
                consumicio.nomConsumicioCatala = nomCatala;
                consumicio.nomConsumicioCastella = nomCastella;
                consumicio.nomConsumicioAngles = nomAngles;
                consumicio.nomSeccio = seccio;
                consumicio.minComensals = comensals;
                consumicio.preu = preu;
                consumicio.descripcio = comentaris;

                db.Consumicions.InsertOnSubmit(consumicio);
                // If this submit fails, the catch takes the item out of the context again and the
                // error is shown; nothing is returned to tell the caller.
                db.SubmitChanges();
                
                db.Connection.Close();
            }
            catch (Exception ex)
            {
                db.Consumicions.DeleteAllOnSubmit(db.GetChangeSet().Inserts.OfType<NGDades.Consumicions>());
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /**
         * Esborra una consumició del menú i del seu seccionament.
         * S'estableix una connexió amb la base de dades i s'esborra la consumició
         * del menú i del seu seccionament. Si es produeix cap
         * excepció durant l'establiment de la connexió i l'execució de
         * la consulta, es capturarà aquesta sense més efectes.
         **/
        public void EsborrarConsumicio(string nomCatala)
        {
            try
            {
                // The item is deleted first and its menu-section rows in a second submit, so a
                // failure between them leaves those rows in place.
                NGDades.Consumicions consum = db.Consumicions.Where(c => c.nomConsumicioCatala == nomCatala).FirstOrDefault();
                db.Consumicions.DeleteOnSubmit(consum);
                db.SubmitChanges();

                // Every menu-section row with this Catalan name is removed, whichever section or
                // menu it belongs to.
                var csm = db.Consumicio_Seccio_Menu.Where(c => c.nomConsumicioCatala == nomCatala);
                db.Consumicio_Seccio_Menu.DeleteAllOnSubmit(csm);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /**
         * Actualitza una consumició del menú.
         * S'estableix una connexió amb la base de dades i s'esborra la consumició
         * indicada. Si es produeix cap
         * excepció durant l'establiment de la connexió i l'execució de
         * la consulta, es capturarà aquesta sense més efectes.
         **/
        public void ActualitzarConsumicio(string nomCatala)
        {
            try
            {
                // Looks the item up by its Catalan name and removes it in a single submit.
                NGDades.Consumicions consum = db.Consumicions.Where(c => c.nomConsumicioCatala == nomCatala).FirstOrDefault();

                db.Consumicions.DeleteOnSubmit(consum);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
