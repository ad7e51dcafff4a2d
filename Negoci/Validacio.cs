/*
 * Checks administrator credentials: access is granted only when an Administradors row matches both
 * DNI and contrasenya exactly.
 */
using System;
using System.Linq;
using Dades;
using System.Windows.Forms;

namespace Negoci
{
    public class Validacio
    {

        DataClassesDataContext db = new DataClassesDataContext();

        public bool ValidarAcces(string user, string password)
        {
            try
            {
                // FirstOrDefault yields null when no row matches, which becomes false below.
                Administradors admin = db.Administradors.Where(q=>q.DNI.Equals(user)&&q.contrasenya.Equals(password)).FirstOrDefault();

                if (admin == null)
                {
                    return false;
                }

                return true;

            }
            catch (Exception e)
            {
                // A query failure is shown to the user and also returned as a refused login.
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
