/*
 * Tracks restaurant table orders and the items ordered at each table through a LINQ to SQL
 * context. GuardarComanda opens an order for a table. The item methods add, remove and mark as
 * served by table number and Catalan item name. TancarComanda deletes the order along with its
 * item rows. All methods share one DataContext, so rows fetched by ConsultarComanda stay tracked
 * and a later SubmitChanges saves edits made to them. Errors are shown in a message box instead of
 * being rethrown, and lookups then return null or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dades;

namespace Negoci
{
    public class Comanda
    {
        /// <summary>
        /// One context for the whole instance; its change tracking lets the add, remove and serve
        /// methods edit a fetched row and save it with a single SubmitChanges.
        /// </summary>
        DataClassesDataContext db = new DataClassesDataContext();

        /// <summary>
        /// Inserts a new order row for the table with the diner count, the waiter and the current
        /// time.
        /// </summary>
        public void GuardarComanda(int taula, int comensals, int cambrer)
        {
            try
            {
                Comandes novaComanda = new Comandes();

                novaComanda.taula = taula;
                novaComanda.comensals = comensals;
                novaComanda.cambrer = cambrer;
                DateTime data = DateTime.Now;
                // Stored as text in the current culture's short time format, so only hours and
                // minutes are kept and the date is lost.
                string h = data.ToShortTimeString();
                novaComanda.hora = h;

                db.Comandes.InsertOnSubmit(novaComanda);

                // Envi de les dades a Insertar a la BBDD
                db.SubmitChanges();

                //Tancar la connexió amb la BBDD
                db.Connection.Close();
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GuardarConsumicioComanda(int taula, string nomConsumicioCatala)
        {
            try
            {
                // Looks up the existing row for this table and item; each item is kept once per
                // table, with its count held in quantitat.
                Consumicio_Comanda cc = ConsultarComanda(taula, nomConsumicioCatala);
                if (cc == null)
                {
                    Consumicio_Comanda novaConsumicio = new Consumicio_Comanda();

                    // Item rows are linked by the table number passed in, and idComanda is the
                    // field that ConsumicionsComanda and TancarComanda filter on.
                    novaConsumicio.idComanda = taula;
                    novaConsumicio.comConsumicioCatala = nomConsumicioCatala;
                    novaConsumicio.quantitat = 1;
                    novaConsumicio.quantitatServida = 0;

                    db.Consumicio_Comanda.InsertOnSubmit(novaConsumicio);

                    // Envi de les dades a Insertar a la BBDD
                    db.SubmitChanges();

                    //Tancar la connexió amb la BBDD
                    db.Connection.Close();
                }
                else
                {
                    // The row came from the shared context, so changing it here marks it as
                    // modified and SubmitChanges writes it; for example, a second coffee turns
                    // quantitat 1 into 2.
                    cc.quantitat++;
                    db.SubmitChanges();

                    //Tancar la connexió amb la BBDD
                    db.Connection.Close();
                }
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes one unit of an item from the table and does nothing if the item is not found.
        /// </summary>
        public void EsborrarConsumicioComanda(int taula, string nomConsumicioCatala)
        {
            try
            {
                Consumicio_Comanda cc = ConsultarComanda(taula, nomConsumicioCatala);
                if (cc != null)
                {
                    if(cc.quantitat > 1 && cc.quantitat != null)
                    {
                        // When every unit is already served, the served count drops along with the
                        // total, so quantitatServida never exceeds quantitat; for example, 3 of 3
                        // served becomes 2 of 2, while 3 with 1 served becomes 2 with 1.
                        if (cc.quantitat == cc.quantitatServida)
                        {
                            cc.quantitatServida--;
                        }
                        cc.quantitat--;
                    }
                    else
                    {
                        // Reached when one unit, or no count, is left, so the whole row is deleted
                        // rather than kept with a zero quantity.
                        db.Consumicio_Comanda.DeleteOnSubmit(cc);
                    }
                    db.SubmitChanges();

                    //Tancar la connexió amb la BBDD
                    db.Connection.Close();
                }
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Marks one more unit as served, capped at the ordered quantity; at 2 of 2 served, the
        /// call saves without any change.
        /// </summary>
        public void ServirConsumicioComanda(int taula, string nomConsumicioCatala)
        {
            try
            {
                Consumicio_Comanda cc = ConsultarComanda(taula, nomConsumicioCatala);
                if (cc != null)
                {
                    if (cc.quantitat > cc.quantitatServida)
                    {
                        cc.quantitatServida++;
                    }
                    db.SubmitChanges();

                    //Tancar la connexió amb la BBDD
                    db.Connection.Close();
                }
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns every item row whose idComanda equals id, an empty list if there are none, or
        /// null after showing an error.
        /// </summary>
        public List<Consumicio_Comanda> ConsumicionsComanda(int id)
        {
            List<Consumicio_Comanda> consum;
            try
            {
                consum = (from c in db.Consumicio_Comanda
                          where c.idComanda.Equals(id)
                          select c).ToList<Consumicio_Comanda>();

                //Tancar la connexió amb la BBDD
                db.Connection.Close();

                return consum;
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /// <summary>
        /// Returns true when the table has no open order, meaning it is free; returns false when an
        /// order exists or the query fails.
        /// </summary>
        public bool ConsultarTaula(int taula)
        {
            try
            {
                var sortir =  (from c in db.Comandes
                                   where c.taula.Equals(taula)
                                   select c).FirstOrDefault();

                //Tancar la connexió amb la BBDD
                db.Connection.Close();
                if (sortir != null)
                    return false;
                return true;
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
        }

        /// <summary>
        /// Returns the row for this table and item name, or null when it is absent or the query
        /// fails; callers use null to choose between inserting and updating.
        /// </summary>
        public Consumicio_Comanda ConsultarComanda(int taula, string consumicio)
        {
            try
            {
                var sortir = (from c in db.Consumicio_Comanda
                               where c.idComanda.Equals(taula) && c.comConsumicioCatala.Equals(consumicio)
                               select c).FirstOrDefault();

                //Tancar la connexió amb la BBDD
                db.Connection.Close();

                return sortir;
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /// <summary>
        /// Closes a table by deleting its order row first and then its item rows.
        /// </summary>
        public void TancarComanda(int taula)
        {
            try
            {
                Comandes c = (from x in db.Comandes
                                  where x.taula.Equals(taula)
                                  select x).FirstOrDefault();
                db.Comandes.DeleteOnSubmit(c);
                db.SubmitChanges();

                bool trobat = true;
                // Deletes item rows one at a time, with a SubmitChanges for each, and queries
                // again until no row for the table remains.
                while(trobat)
                {
                    Consumicio_Comanda cc = (from x in db.Consumicio_Comanda
                                             where x.idComanda == taula
                                             select x).FirstOrDefault();
                    if (cc == null)
                        trobat = false;
                    else
                    {
                        db.Consumicio_Comanda.DeleteOnSubmit(cc);
                        db.SubmitChanges();
                    }
                }
                
                //Tancar la connexió amb la BBDD
                db.Connection.Close();
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the first order for the table, or null if there is none or the query fails.
        /// </summary>
        public Comandes GetComanda(int taula)
        {
            try
            {
                var sortir = (from c in db.Comandes
                               where c.taula.Equals(taula)
                               select c).FirstOrDefault();

                //Tancar la connexió amb la BBDD
                db.Connection.Close();

                return sortir;
            }
            catch (Exception error)
            {
                // Missatge advertint de l'error
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
            
        }
    }
}
