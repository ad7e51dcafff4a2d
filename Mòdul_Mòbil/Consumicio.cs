using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Mòdul_Mòbil.ServiceReference;


namespace Mòdul_Mòbil
{   
    /// <summary>
    /// Holds the menu section lists fetched from the service. Each list field stays null until its
    /// own reply arrives.
    /// </summary>
    public class Consumicio
    {
        /// <summary>
        /// Connexió al Servei i a les seves Bases de Dades
        /// </summary>

        ServiceReference.ServiceClient serviceClient = new ServiceReference.ServiceClient();

        /// <summary>
        /// Creacions de les Llistes de les Begudes
        /// </summary>
        public IEnumerable<Consumicio_Seccio_Menu> ListaBeguda4;
        /// <summary>
        /// Drink lists exist for suffixes 4, 5 and 6 only, while first, second and dessert lists
        /// use 5, 6 and 7. Each field is filled only by the operation with the same suffix.
        /// </summary>
        public IEnumerable<Consumicio_Seccio_Menu> ListaBeguda5;
        public IEnumerable<Consumicio_Seccio_Menu> ListaBeguda6;

        /// <summary>
        /// Creacio de les Llistes dels Primers
        /// </summary>

        public IEnumerable<Consumicio_Seccio_Menu> ListaPrimer5;
        public IEnumerable<Consumicio_Seccio_Menu> ListaPrimer6;
        public IEnumerable<Consumicio_Seccio_Menu> ListaPrimer7;

        /// <summary>
        /// Creacio de les Llistes dels Segons
        /// </summary>
        public IEnumerable<Consumicio_Seccio_Menu> ListaSegons5;
        public IEnumerable<Consumicio_Seccio_Menu> ListaSegons6;
        public IEnumerable<Consumicio_Seccio_Menu> ListaSegons7;

        /// <summary>
        ///  Creació de les Llistes dels Postres i Cafès
        /// </summary>
        public IEnumerable<Consumicio_Seccio_Menu> ListaPostre5;
        public IEnumerable<Consumicio_Seccio_Menu> ListaPostre6;
        public IEnumerable<Consumicio_Seccio_Menu> ListaPostre7;

   
        /// <summary>
        /// Creating an instance starts twelve service requests at once. A second instance repeats
        /// them all with its own client.
        /// </summary>
        public Consumicio()
        {
            CarregarLlistes();
        }
        

        /// <summary>
        /// Every Completed handler is attached before any Async call starts. The proxy only raises
        /// the event when a subscriber exists, so a reply that came back earlier would be dropped.
        /// </summary>
        private void CarregarLlistes()
        {
            //L'apuntem al metode que s'executara al acabar la crida al servei
            serviceClient.LlistaBegudes4Completed += new EventHandler<ServiceReference.LlistaBegudes4CompletedEventArgs>(serviceClient_LlistaBegudes4Completed);
            // Each subscription pairs with the handler of the same name and suffix. Wiring a
            // handler to the wrong event stores the reply in the wrong list.
            serviceClient.LlistaPrimers5Completed += new EventHandler<ServiceReference.LlistaPrimers5CompletedEventArgs>(serviceClient_LlistaPrimers5Completed);
            serviceClient.LlistaSegons5Completed += new EventHandler<ServiceReference.LlistaSegons5CompletedEventArgs>(serviceClient_LlistaSegons5Completed);
            serviceClient.LlistaPostres5Completed += new EventHandler<ServiceReference.LlistaPostres5CompletedEventArgs>(serviceClient_LlistaPostres5Completed);
            serviceClient.LlistaBegudes5Completed += new EventHandler<ServiceReference.LlistaBegudes5CompletedEventArgs>(serviceClient_LlistaBegudes5Completed);
            serviceClient.LlistaPrimers6Completed += new EventHandler<ServiceReference.LlistaPrimers6CompletedEventArgs>(serviceClient_LlistaPrimers6Completed);
            serviceClient.LlistaSegons6Completed += new EventHandler<ServiceReference.LlistaSegons6CompletedEventArgs>(serviceClient_LlistaSegons6Completed);
            serviceClient.LlistaPostres6Completed += new EventHandler<ServiceReference.LlistaPostres6CompletedEventArgs>(serviceClient_LlistaPostres6Completed);
            serviceClient.LlistaBegudes6Completed += new EventHandler<ServiceReference.LlistaBegudes6CompletedEventArgs>(serviceClient_LlistaBegudes6Completed);
            serviceClient.LlistaPrimers7Completed += new EventHandler<ServiceReference.LlistaPrimers7CompletedEventArgs>(serviceClient_LlistaPrimers7Completed);
            serviceClient.LlistaSegons7Completed += new EventHandler<ServiceReference.LlistaSegons7CompletedEventArgs>(serviceClient_LlistaSegons7Completed);

            serviceClient.LlistaPostres7Completed += new EventHandler<ServiceReference.LlistaPostres7CompletedEventArgs>(serviceClient_LlistaPostres7Completed);

            //Executem el metode de la accio de Visualitzar Begudes 4               

            serviceClient.LlistaBegudes4Async();

            // The twelve calls run at the same time and replies may come back in any order, so no
            // code should expect one list to be filled before another.
            serviceClient.LlistaPrimers5Async();

            serviceClient.LlistaPrimers6Async();

            serviceClient.LlistaPrimers7Async();

            serviceClient.LlistaSegons5Async();

            serviceClient.LlistaSegons6Async();

            serviceClient.LlistaSegons7Async();

            serviceClient.LlistaPostres5Async();

            serviceClient.LlistaPostres6Async();

            serviceClient.LlistaPostres7Async();

            serviceClient.LlistaBegudes5Async();

            // Nothing waits here. The method returns before any list is filled.
            serviceClient.LlistaBegudes6Async();
           
        }

        /// <summary>
        /// Metode que s'executa quan el metode del servei acaba y obte el resultat de la Llista de Begudes i els paràmetres del provider
        /// de DEN, IDSERVEIS,UNITATS i TIPUS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void serviceClient_LlistaBegudes4Completed(object sender, ServiceReference.LlistaBegudes4CompletedEventArgs e)
        {
            // Called through the SendOrPostCallback that the proxy hands to InvokeAsync. A null
            // result, or a call that ended in error, leaves the field null, as it was before the call.
            if (e.Error == null) this.ListaBeguda4 = e.Result;

        }
        /// <summary>
        /// Metode que s'executa quan el metode del servei acaba y obte el resultat de la Llista dels Primers i els paràmetres del provider
        /// de DEN, IDSERVEIS,UNITATS i TIPUS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void serviceClient_LlistaPrimers5Completed(object sender, ServiceReference.LlistaPrimers5CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaPrimer5 = e.Result;

        }
        /// <summary>
        /// Metode que s'executa quan el metode del servei acaba y obte el resultat de la Llista dels Segons i els paràmetres del provider
        /// de DEN, IDSERVEIS,UNITATS i TIPUS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void serviceClient_LlistaSegons5Completed(object sender, ServiceReference.LlistaSegons5CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaSegons5 = e.Result;

        }
        /// <summary>
        /// Metode que s'executa quan el metode del servei acaba y obte el resultat de la Llista dels Postres i els paràmetres del provider
        /// de DEN, IDSERVEIS,UNITATS i TIPUS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void serviceClient_LlistaPostres5Completed(object sender, ServiceReference.LlistaPostres5CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaPostre5 = e.Result;

        }

        void serviceClient_LlistaBegudes5Completed(object sender, ServiceReference.LlistaBegudes5CompletedEventArgs e)
        {
            // Like the handlers above, each one overwrites its field with the newest reply, so
            // repeating a call replaces the list rather than adding to it.
            if (e.Error == null) this.ListaBeguda5 = e.Result;

        }
        void serviceClient_LlistaPrimers6Completed(object sender, ServiceReference.LlistaPrimers6CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaPrimer6 = e.Result;

        }

        void serviceClient_LlistaSegons6Completed(object sender, ServiceReference.LlistaSegons6CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaSegons6 = e.Result;

        }

        void serviceClient_LlistaPostres6Completed(object sender, ServiceReference.LlistaPostres6CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaPostre6 = e.Result;

        }
        void serviceClient_LlistaPrimers7Completed(object sender, ServiceReference.LlistaPrimers7CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaPrimer7 = e.Result;

        }
        void serviceClient_LlistaSegons7Completed(object sender, ServiceReference.LlistaSegons7CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaSegons7 = e.Result;

        }
        void serviceClient_LlistaPostres7Completed(object sender, ServiceReference.LlistaPostres7CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaPostre7 = e.Result;

        }

        void serviceClient_LlistaBegudes6Completed(object sender, ServiceReference.LlistaBegudes6CompletedEventArgs e)
        {
            if (e.Error == null) this.ListaBeguda6 = e.Result;

        }
    }
}
