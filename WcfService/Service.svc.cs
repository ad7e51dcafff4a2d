/*
 * Implements IService by forwarding each operation except GetData to a newly created Validacio,
 * Consumicio, Oferta, Reserva, Menu or Client object. The arguments go through unchanged, and that
 * object's result comes back as it is. Service holds no fields, so nothing is shared between calls
 * or callers, and any checking or storage happens in those classes. Exceptions thrown there are
 * not caught here, so WCF reports them to the client as faults.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using Dades;
using Negoci;

namespace WcfService
    {
    /// <summary>
    /// Some parameter names differ from the interface, such as nom versus nomMenu. WCF binds
    /// messages by the contract's names, so only the names in IService matter to clients.
    /// </summary>
    public class Service : IService
        {
        public string GetData(int value)
            {
            // Echoes the integer in a fixed sentence, for example 42 gives "You entered: 42", and
            // uses no other class.
            return string.Format("You entered: {0}", value);
            }

        public bool ValidarAcces(string user, string password)
            {
            Validacio v = new Validacio();
            return v.ValidarAcces(user, password);
            }

        public List<Seccions> LlistaSeccions()
            {
            Consumicio c = new Consumicio();
            return c.LlistaSeccions();
            }

        public List<Consumicions> LlistaConsumicions()
            {
            Consumicio c = new Consumicio();
            return c.LlistaConsumicions();
            }

        public List<Consumicions> LlistaPrimers()
            {
            Consumicio c = new Consumicio();
            return c.LlistaPrimers();
            }

        public List<Consumicions> LlistaSegons()
            {
            Consumicio c = new Consumicio();
            return c.LlistaSegons();
            }

        public List<Consumicions> LlistaPostres()
            {
            Consumicio c = new Consumicio();
            return c.LlistaPostres();
            }

        public List<Consumicions> LlistaBegudes()
            {
            Consumicio c = new Consumicio();
            return c.LlistaBegudes();
            }

        public List<Ofertes> LlistaOfertes()
            {
            Oferta o = new Oferta();
            return o.LlistaOfertes();
            }

        public List<Reserves> LlistaReserves()
            {
            Reserva r = new Reserva();
            return r.LlistaReserves();
            }

        public List<Menus> LlistaMenus()
            {
            Menu m = new Menu();
            return m.LlistaMenus();
            }

        public List<Consumicio_Seccio_Menu> LlistaPrimersMenu(string nom)
            {
            // LlistaPrimersMenu, LlistaSegonsMenu, LlistaPostresMenu and LlistaBegudesMenu each
            // pass the menu name to the Menu method of the same name and return its list as is.
            Menu m = new Menu();
            return m.LlistaPrimersMenu(nom);
            }

        public List<Consumicio_Seccio_Menu> LlistaSegonsMenu(string nom)
            {
            Menu m = new Menu();
            return m.LlistaSegonsMenu(nom);
            }

        public List<Consumicio_Seccio_Menu> LlistaPostresMenu(string nom)
            {
            Menu m = new Menu();
            return m.LlistaPostresMenu(nom);
            }

        public List<Consumicio_Seccio_Menu> LlistaBegudesMenu(string nom)
            {
            Menu m = new Menu();
            return m.LlistaBegudesMenu(nom);
            }

        public List<Client_Registrat> LlistaClients()
            {
            Client c = new Client();
            return c.LlistaClients();
            }

        public List<Client_Registrat> LlistaClientsOferta(string idOferta)
            {
            Client c = new Client();
            return c.LlistaClientsOferta(idOferta);
            }

        public Consumicions ConsultarConsumicio(string nom)
            {
            Consumicio c = new Consumicio();
            // Each Consultar operation maps to a Get method of the class it forwards to:
            // GetConsumicio here, then GetOferta, GetReserva, GetMenu and GetClient. Whatever
            // those return for an unknown key, including null, goes back to the client unchanged.
            return c.GetConsumicio(nom);
            }

        public Ofertes ConsultarOferta(string id)
            {
            Oferta o = new Oferta();
            return o.GetOferta(id);
            }

        public Reserves ConsultarReserva(int id)
            {
            Reserva r = new Reserva();
            return r.GetReserva(id);
            }

        public Menus ConsultarMenu(string nom)
            {
            Menu m = new Menu();
            return m.GetMenu(nom);
            }

        public Client_Registrat ConsultarClient(int DNI)
            {
            Client c = new Client();
            return c.GetClient(DNI);
            }

        public void AfegirConsumicio(string nomCatala, string nomCastella, string nomAngles, string seccio,
                                    int comensals, float preu, string comentaris)
            {
            Consumicio c = new Consumicio();
            // The seven values are forwarded in declared order. Swapping two arguments of the same
            // type, such as the three names, would still compile but would pass them into the
            // wrong parameters of Consumicio.AfegirConsumicio.
            c.AfegirConsumicio(nomCatala, nomCastella, nomAngles, seccio, comensals, preu, comentaris);
            }

        public bool AfegirReserva(DateTime data, TimeSpan hora, int comensals, string comentaris, string nom,
                                    string cognom, string telefon, string correu)
            {
            Reserva r = new Reserva();
            // The bool from Reserva.AfegirReserva is the only add result a client receives. No
            // exception is raised here for false, so callers must check the value.
            return r.AfegirReserva(data, hora, comensals, comentaris, nom, cognom, telefon, correu);
            }

        public void ActualitzarReserva(int id, string comentaris)
            {
            Reserva r = new Reserva();
            r.ActualitzarReserva(id, comentaris);
            }

        public void EsborrarConsumicio(string nomCatala)
            {
            Consumicio c = new Consumicio();
            c.EsborrarConsumicio(nomCatala);
            }

        public void ActualitzarConsumicio(string nomCatala)
            {
            Consumicio c = new Consumicio();
            c.ActualitzarConsumicio(nomCatala);
            }

        public void EsborrarMenu(string nom)
            {
            Menu m = new Menu();
            m.EsborrarMenu(nom);
            }

        public void EsborrarReserva(int id)
            {
            Reserva r = new Reserva();
            r.EsborrarReserva(id);
            }

        public void EsborrarOferta(string id)
            {
            Oferta o = new Oferta();
            o.EsborrarOferta(id);
            }

        public void AfegirMenu(string nom, float preu, bool incIVA, bool incBeguda, int comensals, string descripcio,
                                List<string> primers, List<string> segons, List<string> postres, List<string> begudes)
            {
            Menu m = new Menu();
            // The four lists are handed on as received, with no copying or null checks here, so a
            // null list reaches Menu.AfegirMenu as null.
            m.AfegirMenu(nom, preu, incIVA, incBeguda, comensals, descripcio, primers, segons, postres, begudes);
            }

        public void AfegirOferta(string id, string descripcio, List<string> clients)
            {
            Oferta o = new Oferta();
            // The clients list likewise reaches Oferta.AfegirOferta exactly as sent.
            o.AfegirOferta(id, descripcio, clients);
            }
        }
    }
