/*
 * Defines the WCF service contract that Service implements, using types from the Dades and Negoci
 * namespaces. Each method marked OperationContract becomes an operation that clients call by its
 * method name. The operations are independent of each other, so the contract requires no call
 * order.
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
    /// Operation names come from the method names, so each must stay unique here; overloads sharing
    /// a name would need distinct OperationContract names before the service could be hosted.
    /// </summary>
    [ServiceContract]
    public interface IService
        {
        [OperationContract]
        string GetData(int value);

        /// <summary>
        /// Returns only a bool, so a caller gets a yes or no and no reason.
        /// </summary>
        [OperationContract]
        bool ValidarAcces(string user, string password);

        [OperationContract]
        List<Seccions> LlistaSeccions();

        [OperationContract]
        List<Consumicions> LlistaConsumicions();

        [OperationContract]
        List<Consumicions> LlistaPrimers();

        [OperationContract]
        List<Consumicions> LlistaSegons();

        [OperationContract]
        List<Consumicions> LlistaPostres();

        [OperationContract]
        List<Consumicions> LlistaBegudes();

        [OperationContract]
        List<Ofertes> LlistaOfertes();

        [OperationContract]
        List<Reserves> LlistaReserves();

        [OperationContract]
        Consumicions ConsultarConsumicio(string nom);

        [OperationContract]
        Ofertes ConsultarOferta(string id);

        [OperationContract]
        Menus ConsultarMenu(string nom);

        [OperationContract]
        Reserves ConsultarReserva(int id);

        /// <summary>
        /// ConsultarClient and ConsultarReserva take an int key, while the other Consultar
        /// operations take a string.
        /// </summary>
        [OperationContract]
        Client_Registrat ConsultarClient(int DNI);

        /// <summary>
        /// These parameter names become the element names in the message, so renaming one here
        /// breaks existing clients even if Service keeps its own names.
        /// </summary>
        [OperationContract]
        void AfegirConsumicio(string nomCatala, string nomCastella, string nomAngles, string seccio,
                                    int comensals, float preu, string comentaris);

        [OperationContract]
        void EsborrarConsumicio(string nomCatala);

        [OperationContract]
        void ActualitzarConsumicio(string nomCatala);

        [OperationContract]
        void EsborrarMenu(string nom);

        [OperationContract]
        void EsborrarReserva(int id);

        [OperationContract]
        void ActualitzarReserva(int id, string comentaris);

        [OperationContract]
        void EsborrarOferta(string id);

        [OperationContract]
        List<Menus> LlistaMenus();

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPrimersMenu(string nomMenu);

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaSegonsMenu(string nomMenu);

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaPostresMenu(string nomMenu);

        [OperationContract]
        List<Consumicio_Seccio_Menu> LlistaBegudesMenu(string nomMenu);

        [OperationContract]
        List<Client_Registrat> LlistaClients();

        [OperationContract]
        List<Client_Registrat> LlistaClientsOferta(string idOferta);

        /// <summary>
        /// The four lists are separate parameters, and a client proxy may see them as string
        /// arrays, depending on how it was generated.
        /// </summary>
        [OperationContract]
        void AfegirMenu(string nom, float preu, bool incIVA, bool incBeguda, int comensals, string descripcio,
                                List<string> primers, List<string> segons, List<string> postres, List<string> begudes);

        /// <summary>
        /// Returns a bool, while the other Afegir operations return nothing.
        /// </summary>
        [OperationContract]
        bool AfegirReserva(DateTime data, TimeSpan hora, int comensals, string comentaris, string nom,
                                    string cognom, string telefon, string correu);

        [OperationContract]
        void AfegirOferta(string id, string descripcio, List<string> clients);
        }
    }
