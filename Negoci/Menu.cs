using System;
using System.Collections.Generic;
using System.Linq;
using Dades;
using System.Windows.Forms;

namespace Negoci
{
    public class Menu
    {
        DataClassesDataContext db = new DataClassesDataContext();


          //Mètode per a retornar-nos l'objecte que correspon al menú amb el nom passat per paràmetre
        public Menus GetMenu(string nom)
        {
            try
            {
                Menus c = db.Menus.Where(q => q.nomMenu.Equals(nom)).FirstOrDefault();

                return (c);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }

        //Mètode que desa els menús a la BD
        public void AfegirMenu(string nom, float preu, bool incIVA, bool incBeguda, int comensals, string descripcio, List<string> primers, List<string> segons, List<string> postres, List<string> begudes)
        {
            try
            {
                //El menú i els seus plats es desen en una sola transacció: si una fila falla, no se'n desa cap
                db.Connection.Open();
                db.Transaction = db.Connection.BeginTransaction();

                Menus c = new Menus();
                c.nomMenu = nom;
                c.preu = preu;
                c.incIva = incIVA;
                c.incBeguda = incBeguda;
                c.minComensals = comensals;

                //Si no hi ha descripció del menú i el nom comença per la paraula "Menú", llavors la descripció del menú és el nom del menú mateix
                if (nom.StartsWith("Menú") && descripcio.Equals(String.Empty)) descripcio = nom;

                c.descripcio = descripcio;




                db.Menus.InsertOnSubmit(c);
                db.SubmitChanges();

                //Inserim els primers del menú a la taula Consumicio_Seccio_Menu

                foreach (string element in primers)
                {
                    Consumicio_Seccio_Menu csm = new Consumicio_Seccio_Menu();
                    csm.nomMenu = nom;
                    csm.nomSeccio = "primers";
                    csm.nomConsumicioCatala = element;
                    db.Consumicio_Seccio_Menu.InsertOnSubmit(csm);
                    db.SubmitChanges();

                }

                //Inserim els segons del menú a la taula Consumicio_Seccio_Menu

                foreach (string element in segons)
                {
                    Consumicio_Seccio_Menu csm = new Consumicio_Seccio_Menu();
                    csm.nomMenu = nom;
                    csm.nomSeccio = "segons";
                    csm.nomConsumicioCatala = element;
                    db.Consumicio_Seccio_Menu.InsertOnSubmit(csm);
                    db.SubmitChanges();

                }

                //Inserim els postres del menú a la taula Consumicio_Seccio_Menu

                foreach (string element in postres)
                {
                    Consumicio_Seccio_Menu csm = new Consumicio_Seccio_Menu();
                    csm.nomMenu = nom;
                    csm.nomSeccio = "postres";
                    csm.nomConsumicioCatala = element;
                    db.Consumicio_Seccio_Menu.InsertOnSubmit(csm);
                    db.SubmitChanges();

                }

                //Inserim les begudes del menú a la taula Consumicio_Seccio_Menu

                foreach (string element in begudes)
                {
                    Consumicio_Seccio_Menu csm = new Consumicio_Seccio_Menu();
                    csm.nomMenu = nom;
                    csm.nomSeccio = "begudes";
                    csm.nomConsumicioCatala = element;
                    db.Consumicio_Seccio_Menu.InsertOnSubmit(csm);
                    db.SubmitChanges();

                }

                db.Transaction.Commit();
                db.Transaction = null;
                db.Connection.Close();
            }

            catch (Exception e)
            {
                if (db.Transaction != null) db.Transaction.Rollback();
                db.Transaction = null;
                db.Connection.Close();
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        //Mètode que retorna la llista de tots els menús, ordenada alfabèticament pel nom
        public List<Menus> LlistaMenus()
        {

            try
            {
                return db.Menus.OrderBy(m => m.nomMenu).ThenBy(m => m.nomMenu).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        //Mètode que retorna la llista dels primers d'un menú, el nom del qual es passa per paràmetre
 
        public List<Consumicio_Seccio_Menu> LlistaPrimersMenu(string nom)
        {

            try
            {
                return db.Consumicio_Seccio_Menu.Where(csm => csm.nomMenu == nom && csm.nomSeccio.Equals("Primers")).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        //Mètode que retorna la llista dels segons d'un menú, el nom del qual es passa per paràmetre
        public List<Consumicio_Seccio_Menu> LlistaSegonsMenu(string nom)
        {

            try
            {
                return db.Consumicio_Seccio_Menu.Where(csm => csm.nomMenu == nom && csm.nomSeccio.Equals("Segons")).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        //Mètode que retorna la llista dels postres d'un menú, el nom del qual es passa per paràmetre
        public List<Consumicio_Seccio_Menu> LlistaPostresMenu(string nom)
        {

            try
            {
                return db.Consumicio_Seccio_Menu.Where(csm => csm.nomMenu == nom && csm.nomSeccio.Equals("Postres")).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        //Mètode que retorna la llista de les begudes d'un menú, el nom del qual es passa per paràmetre
        public List<Consumicio_Seccio_Menu> LlistaBegudesMenu(string nom)
        {

            try
            {
                return db.Consumicio_Seccio_Menu.Where(csm => csm.nomMenu == nom && csm.nomSeccio.Equals("Begudes")).ToList();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

        }

        //Mètode que esborra un menú, el nom del qual es passa per paràmetre
        public void EsborrarMenu(string nom)
        {
            try
            {
                Menus me = db.Menus.Where(m => m.nomMenu == nom).FirstOrDefault();

                db.Menus.DeleteOnSubmit(me);

                var csm = db.Consumicio_Seccio_Menu.Where(c => c.nomMenu == nom);
                db.Consumicio_Seccio_Menu.DeleteAllOnSubmit(csm);

                db.SubmitChanges();



            }

            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
    }
}
