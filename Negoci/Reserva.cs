using System;
using System.Collections.Generic;
using System.Linq;
using NGDades = Dades;
using System.Windows.Forms;

namespace Negoci
{
    public class Reserva
    {
        /// <summary>
        /// One data context per instance; GetReserva and ActualitzarReserva rely on sharing it so
        /// that the fetched booking is tracked when changes are submitted.
        /// </summary>
        private NGDades.DataClassesDataContext db = new NGDades.DataClassesDataContext();

        /**
         * Retorna un un objecte de tipus Reserva mitjançant la cerca del seu
         * identificador. Si es produeix cap excepció durant l'establiment de la connexió 
         * i l'execució de la consulta, es capturarà aquesta i es
         * retornarà nul.
         **/
        public NGDades.Reserves GetReserva(int id)
        {
            try
            {
                // Returns null both when no booking has this id and when the query fails.
                NGDades.Reserves reserv = db.Reserves.Where(c => c.idReserva==id).FirstOrDefault();

                return reserv;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }


        /**
         * Retorna la llista de reserves ordenada per la data
         * Estableix una connexió amb la base de dades, consulta les reserves,
         * tanca la connexió i retorna els valors consultats ordenats per data i hora.
         * Si es produeix cap excepció durant l'establiment de la connexió i
         * l'execució de la consulta, es capturarà aquesta i es retornarà nul.
         **/
        public List<NGDades.Reserves> LlistaReserves()
        {
            try
            {
                // Sorted by date, then by time within the same date.
                List<NGDades.Reserves> reserves = db.Reserves.OrderBy(q => q.data).ThenBy(q => q.hora).ToList();

                return reserves;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /**
         * Afegeix una reserva a la taula de reserves.
         * S'estableix una connexió amb la base de dades.
         **/
        public bool AfegirReserva(DateTime data, TimeSpan hora, int comensals, string comentaris, string nom, string cognom, string telefon, string correu)
        {
            try
            {
                // A false result means either that the slot is full or that the availability check
                // itself failed; the caller cannot tell which.
                if (!ConsultarDisponibilitat(data, hora, comensals))
                    return false;

                NGDades.Reserves reserva = new NGDades.Reserves();
                reserva.data = data;
                reserva.hora = hora;
                reserva.numComensals = comensals;
                reserva.comentaris = comentaris;

                // The client's details are appended to the comments as labelled lines rather than
                // stored in separate columns. For example, "Terrassa" becomes "Terrassa\nNom:
                // ..." followed by the other fields.
                string dades = "\nNom:     " + nom + "\nCognom:  " + cognom + "\nTelefon: " + telefon + "\nCorreu:  " + correu;
                reserva.comentaris += dades;

                db.Reserves.InsertOnSubmit(reserva);
                db.SubmitChanges();
                                
                db.Connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
        }

        /**
         * Esborra una reserva de la taula de reserves.
         * S'estableix una connexió amb la base de dades, s'esborra la reserva
         * de la taula de reserves, es tanca la connexió. Si es produeix cap
         * excepció durant l'establiment de la connexió i l'execució de
         * la consulta, es capturarà aquesta sense més efectes.
         **/
        public void EsborrarReserva(int id)
        {
            try
            {
                // Deletes the booking with this id in a single submit.
                NGDades.Reserves reserv = db.Reserves.Where(q => q.idReserva == id).FirstOrDefault();
                db.Reserves.DeleteOnSubmit(reserv);
                db.SubmitChanges();
                
                db.Connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /**
         * Consultar la disponibilitat de la taula per una hora determinada.
         * En cas de no superar les 12 taules programades per l'hora d'arribada
         * del client i totes les taules que ha de ser programades per aquesta hora
         * el mètode retorna cert (disponibilitat), en cas contrari retorna fals.
         **/
        public bool ConsultarDisponibilitat(DateTime data, TimeSpan hora, int comensals)
        {
            try
            {
                int total = 0;
                bool dispo = false;

                // Bookings count against the same slot when they share the date and the hour,
                // ignoring minutes: 20:00 and 20:45 compete for the same tables.
                IQueryable<NGDades.Reserves> reserves = db.Reserves.Where(q => q.data.Date.Equals(data.Date) &&
                                                                               q.hora.Hours.Equals(hora.Hours));

                if (reserves.Count() > 0)
                {
                    foreach (NGDades.Reserves reserva in reserves)
                    {
                        // Rounds up to whole four-seat tables, because (n + 3) / 4 uses integer
                        // division. For example, 1 to 4 diners need 1 table, 5 need 2 and 10 need
                        // 3.
                        total += (reserva.numComensals + 3) / 4;                       
                    }
                }

                // The new party is added to the tables already booked, so the booking is accepted
                // only when the final total is 12 or fewer. For example, 11 tables booked plus 6
                // diners (2 tables) makes 13, and the booking is refused.
                total += (comensals + 3) / 4;
                if (total.CompareTo(13) < 0)
                    dispo= true;
                else
                    dispo = false;

                return dispo;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
        }

        /**
         * Actualitza una reserva de la taula amb nous valors.
         * S'estableix una connexió amb la base de dades, els canvis es fan automàticament
         * als controls, es tanca la connexió. Si es produeix cap
         * excepció durant l'establiment de la connexió i l'execució de
         * la consulta, es capturarà aquesta sense més efectes.
         **/
        public void ActualitzarReserva(int id, string comentaris)
        {
            try
            {
                // The booking must come from this same context so that the change to its comments
                // is picked up by SubmitChanges below.
                NGDades.Reserves reserva = GetReserva(id);
                // Replaces the whole comment text, including the client details appended when the
                // booking was made.
                reserva.comentaris = comentaris;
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
