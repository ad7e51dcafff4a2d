using System;
using System.Collections.Generic;
using System.Linq;
using Dades;
using System.Windows.Forms;

namespace Negoci
{
    /// <summary>
    /// Each instance keeps its own DataContext, which all of its queries share.
    /// </summary>
    public class Client
    {
        //Instanciació del DataContext

        DataClassesDataContext db = new DataClassesDataContext();

        //Mètode que retorna tota la llista de clients
        public List<Client_Registrat> LlistaClients()
        {
            try
            {

                return db.Client_Registrat.OrderBy(c => c.nom).ThenBy(c => c.cognom1).ThenBy(c => c.cognom2).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Failures are shown to the user and returned as null, so callers must check for
                // null.
                return null;
            }

        }

        //Mètode que retorna la llista de clients que han participat en una oferta concreta, l'identificador de la qual es passa per paràmetre
        public List<Client_Registrat> LlistaClientsOferta(string idOferta)
        {
            try
            {
                // A client appears once for each matching Oferta_Client row, so duplicates are
                // possible.
                return (from c in db.Client_Registrat join of in db.Oferta_Client on c.DNI equals of.DNI where of.idOferta.Equals(idOferta) select c).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        //Mètode per a retornar-nos l'objecte que correspon al client amb l'identificador passat per paràmetre
        public Client_Registrat GetClient(int DNI)
        {
            try
            {
                // Null both when no client has this DNI and on error.
                Client_Registrat client = db.Client_Registrat.Where(c => c.DNI == DNI).FirstOrDefault();

                return (client);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }
    }
}
