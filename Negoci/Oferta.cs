using System;
using System.Collections.Generic;
using System.Linq;
using NGDades = Dades;
using System.Windows.Forms;

namespace Negoci
{
    public class Oferta
    {
        /// <summary>
        /// One data context per instance, shared by all the methods below.
        /// </summary>
        private NGDades.DataClassesDataContext db = new NGDades.DataClassesDataContext();

        /**
         * Retorna un un objecte de tipus Oferta mitjançant la cerca del seu identificador.
         * Si es produeix cap excepció durant l'establiment de la connexió i l'execució de la consulta,
         * es capturarà aquesta i es retornarà nul.
         **/
        public NGDades.Ofertes GetOferta(string id)
        {
            try
            {
                // Offer ids are strings and are matched exactly.
                NGDades.Ofertes oferta = db.Ofertes.Where(c => c.idOferta.Equals(id)).FirstOrDefault();

                return oferta;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
         * Retorna la llista d'ofertes.
         * Estableix una connexió amb la base de dades, consulta les ofertes,
         * tanca la connexió i retorna els valors consultats ordenats pel seu identificador.
         * Si es produeix cap excepció durant l'establiment de la connexió i
         * l'execució de la consulta, es capturarà aquesta i es retornarà nul.
         **/
        public List<NGDades.Ofertes> LlistaOfertes()
        {
            try
            {
                // Sorted by id as text, so "10" comes before "9".
                List<NGDades.Ofertes> ofertes = db.Ofertes.OrderBy(p => p.idOferta).ToList();

                return ofertes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /**
         * Afegeix una oferta.
         * S'estableix una connexió amb la base de dades.
         **/
        public void AfegirOferta(string id, string descripcio, List<string> clients)
        {
            try
            {
                //L'oferta i els seus clients es desen en una sola transacció: si una fila falla, no se'n desa cap
                db.Connection.Open();
                db.Transaction = db.Connection.BeginTransaction();

                NGDades.Ofertes oferta = new NGDades.Ofertes();
                oferta.idOferta = id;
                oferta.descripcio = descripcio;

                db.Ofertes.InsertOnSubmit(oferta);
                // The offer is saved before its clients, so the client rows can refer to an offer
                // that already exists.
                db.SubmitChanges();

                foreach (string dni in clients)
                {
                    NGDades.Oferta_Client ofertaClient = new NGDades.Oferta_Client();
                    ofertaClient.idOferta = id;
                    // Each DNI string must parse as an int, or a FormatException is thrown and
                    // the transaction is rolled back.
                    ofertaClient.DNI = int.Parse(dni);

                    db.Oferta_Client.InsertOnSubmit(ofertaClient);
                    db.SubmitChanges();
                }
                
                db.Transaction.Commit();
                db.Transaction = null;
                db.Connection.Close();
            }
            catch (Exception ex)
            {
                if (db.Transaction != null) db.Transaction.Rollback();
                db.Transaction = null;
                db.Connection.Close();
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /**
         * Esborra una oferta i els clients que reben l'oferta.
         * S'estableix una connexió amb la base de dades, s'esborra l'oferta
         * i els seus clients, es tanca la connexió. Si es produeix cap
         * excepció durant l'establiment de la connexió i l'execució de
         * la consulta, es capturarà aquesta sense més efectes.
         **/
        public void EsborrarOferta(string id)
        {
            try
            {
                NGDades.Ofertes of = db.Ofertes.Where(c => c.idOferta == id).FirstOrDefault();
                // The offer and its client rows are deleted in a single SubmitChanges call below.
                db.Ofertes.DeleteOnSubmit(of);

                var ofc = db.Oferta_Client.Where(c => c.idOferta == id);
                db.Oferta_Client.DeleteAllOnSubmit(ofc);
                db.SubmitChanges();

                db.Connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
