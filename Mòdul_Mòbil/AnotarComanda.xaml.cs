/*
 * Handles the open order of one table. The constructor loads the order lines into lbComanda, and a
 * section button fills lbCarta with that section's dishes. Adding, serving or deleting sends one
 * service call, and its reply reloads lbComanda through proxy_ConsumicioCompleted. Every request
 * uses a new ServiceClient, with its completion handler attached before the asynchronous call
 * starts, so replies arrive later. The Comanda object passes between pages through App.comanda,
 * which is set before each navigation away from this page.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Mòdul_Mòbil.ServiceReference;

namespace Mòdul_Mòbil
{
    /// <summary>
    /// Comanda oberta de comanda.taula: afegir plats de la carta, servir i esborrar unitats,
    /// anar als menús i tancar la comanda.
    /// </summary>
    public partial class AnotarComanda : PhoneApplicationPage
    {
        /// <summary>
        /// Holds the order being edited; its taula is the table number sent with every service call
        /// this page makes.
        /// </summary>
        Comanda comanda;

        /// <summary>
        /// Navigation uses this constructor, so App.comanda must already hold the order, with its
        /// table number, before this page is opened.
        /// </summary>
        public AnotarComanda() : this(App.comanda) { }

        public AnotarComanda(Comanda c)
        {
            comanda = c;
            InitializeComponent();
            // The title shows the table number of the order passed in.
            PageTitle.Text = "taula " + comanda.taula;
            // The request starts during construction, and lbComanda stays empty until the reply
            // arrives.
            CarregarComanda();
        }

        /// <summary>
        /// Demana les consumicions de la comanda de la taula
        /// </summary>
        private void CarregarComanda()
        {
            // Each request gets a fresh client, so exactly one handler is attached to the proxy
            // that answers.
            ServiceClient proxy = new ServiceClient();
            proxy.LlistaComandesTaulaCompleted += new EventHandler<LlistaComandesTaulaCompletedEventArgs>(proxy_LlistaComandesTaulaCompleted);
            // The handler is subscribed before the call starts, so it is already in place when the
            // reply is posted back.
            proxy.LlistaComandesTaulaAsync(comanda.taula);
        }

        void proxy_LlistaComandesTaulaCompleted(object sender, LlistaComandesTaulaCompletedEventArgs e)
        {
            // Reading e.Result after a failed call would throw, so the error is checked first and
            // the list is left as it was.
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbComanda.ItemsSource = e.Result;
        }

        /// <summary>
        /// Resposta de guardar, servir o esborrar una consumició: es torna a carregar la comanda
        /// </summary>
        void proxy_ConsumicioCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            // The order is reloaded even after an error, so lbComanda shows what the server holds
            // now.
            CarregarComanda();
        }

        //consumició seleccionada de la comanda, o null si no n'hi ha cap
        private string ConsumicioSeleccionada()
        {
            // An index of -1 means nothing is selected; the warning is shown here, and null tells
            // the caller to send no request.
            if (lbComanda.SelectedIndex == -1)
            {
                MessageBox.Show("Seleccioni una consumició de la comanda", "Atenció!!", MessageBoxButton.OK);
                return null;
            }
            // The cast relies on lbComanda being bound to the Consumicio_Comanda list set in
            // proxy_LlistaComandesTaulaCompleted.
            return ((Consumicio_Comanda)lbComanda.SelectedItem).comConsumicioCatala;
        }

        //serveix una unitat de la consumició seleccionada
        private void btServir_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // ConsumicioSeleccionada has already warned the user when it returns null.
                string consumicio = ConsumicioSeleccionada();
                if (consumicio != null)
                {
                    ServiceClient proxy = new ServiceClient();
                    proxy.ServirConsumicioComandaCompleted += new EventHandler<AsyncCompletedEventArgs>(proxy_ConsumicioCompleted);
                    // The reply goes to proxy_ConsumicioCompleted, which reloads the order.
                    proxy.ServirConsumicioComandaAsync(comanda.taula, consumicio);
                }
            }
            catch (Exception ex)
            {
                // Only exceptions thrown while starting the call land here; a failure of the call
                // itself comes back as e.Error to the completion handler.
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }

        //esborra una unitat de la consumició seleccionada
        private void btEsborrar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string consumicio = ConsumicioSeleccionada();
                if (consumicio != null)
                {
                    ServiceClient proxy = new ServiceClient();
                    proxy.EsborrarConsumicioComandaCompleted += new EventHandler<AsyncCompletedEventArgs>(proxy_ConsumicioCompleted);
                    // Follows the same flow as serving: one request for the selected dish, then a
                    // reload when the reply arrives.
                    proxy.EsborrarConsumicioComandaAsync(comanda.taula, consumicio);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Carrega a lbCarta els plats de la secció del botó (el Tag diu quina)
        /// </summary>
        private void btSeccio_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceClient proxy = new ServiceClient();
                // The button's Tag names the section. A Tag that matches no case sends nothing,
                // and a Tag that is not a string throws InvalidCastException, which is caught
                // below.
                switch ((string)((Button)sender).Tag)
                {
                    case "Entrants":
                        proxy.LlistaEntrantsCompleted += new EventHandler<LlistaEntrantsCompletedEventArgs>(proxy_LlistaEntrantsCompleted);
                        proxy.LlistaEntrantsAsync();
                        break;
                    case "Amanides":
                        proxy.LlistaAmanidesCompleted += new EventHandler<LlistaAmanidesCompletedEventArgs>(proxy_LlistaAmanidesCompleted);
                        proxy.LlistaAmanidesAsync();
                        break;
                    case "Pasta":
                        proxy.LlistaPastaCompleted += new EventHandler<LlistaPastaCompletedEventArgs>(proxy_LlistaPastaCompleted);
                        proxy.LlistaPastaAsync();
                        break;
                    case "Carns":
                        proxy.LlistaCarnsCompleted += new EventHandler<LlistaCarnsCompletedEventArgs>(proxy_LlistaCarnsCompleted);
                        proxy.LlistaCarnsAsync();
                        break;
                    case "Peixos":
                        proxy.LlistaPeixosCompleted += new EventHandler<LlistaPeixosCompletedEventArgs>(proxy_LlistaPeixosCompleted);
                        proxy.LlistaPeixosAsync();
                        break;
                    case "Postres":
                        proxy.LlistaPostresCompleted += new EventHandler<LlistaPostresCompletedEventArgs>(proxy_LlistaPostresCompleted);
                        proxy.LlistaPostresAsync();
                        break;
                    case "Begudes":
                        proxy.LlistaBegudesCompleted += new EventHandler<LlistaBegudesCompletedEventArgs>(proxy_LlistaBegudesCompleted);
                        proxy.LlistaBegudesAsync();
                        break;
                    case "Infusions":
                        proxy.LlistaInfusionsCompleted += new EventHandler<LlistaInfusionsCompletedEventArgs>(proxy_LlistaInfusionsCompleted);
                        proxy.LlistaInfusionsAsync();
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Each section handler from here on does the same thing: on success it replaces the
        /// contents of lbCarta. If several sections are requested quickly, the last reply to arrive
        /// is the one shown.
        /// </summary>
        void proxy_LlistaEntrantsCompleted(object sender, LlistaEntrantsCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaAmanidesCompleted(object sender, LlistaAmanidesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaPastaCompleted(object sender, LlistaPastaCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaCarnsCompleted(object sender, LlistaCarnsCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaPeixosCompleted(object sender, LlistaPeixosCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaPostresCompleted(object sender, LlistaPostresCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudesCompleted(object sender, LlistaBegudesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        void proxy_LlistaInfusionsCompleted(object sender, LlistaInfusionsCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            else
                lbCarta.ItemsSource = e.Result;
        }

        //afegeix a la comanda el plat seleccionat de la carta
        private void btAfegir_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing is sent unless a dish is selected in lbCarta.
                if (lbCarta.SelectedIndex == -1)
                {
                    MessageBox.Show("Seleccioni un plat de la carta", "Atenció!!", MessageBoxButton.OK);
                }
                else
                {
                    // lbCarta holds the Consumicions objects from the section replies, and only
                    // the Catalan name, the key of Consumicions, is sent.
                    string plat = ((Consumicions)lbCarta.SelectedItem).nomConsumicioCatala;
                    ServiceClient proxy = new ServiceClient();
                    proxy.GuardarConsumicioComandaCompleted += new EventHandler<AsyncCompletedEventArgs>(proxy_ConsumicioCompleted);
                    // As with serving and deleting, the reply reloads lbComanda through
                    // proxy_ConsumicioCompleted, so the added dish appears only after the server
                    // answers.
                    proxy.GuardarConsumicioComandaAsync(comanda.taula, plat);
                    // The selection is cleared right after sending, without waiting for the reply,
                    // so each dish added needs a fresh tap.
                    lbCarta.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }

        //menús del dia i menús 1 a 10
        private void btMenus_Click(object sender, RoutedEventArgs e)
        {
            // PivotMenus is opened by URI, so the order can reach it only through App.comanda.
            App.comanda = comanda;
            NavigationService.Navigate(new Uri("/PivotMenus.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Only a successful close returns to MenuPrincipal; after an error the page stays on this
        /// order.
        /// </summary>
        void proxy_TancarComandaCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            }
            else
            {
                MessageBox.Show("Comanda tancada", "Informació", MessageBoxButton.OK);
                // MenuPrincipal's constructor reads App.comanda, so it gets the same object back,
                // including the waiter set at login.
                App.comanda = comanda;
                NavigationService.Navigate(new Uri("/MenuPrincipal.xaml", UriKind.Relative));
            }
        }

        private void btTancar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Cancel leaves the order untouched and makes no service call.
                MessageBoxResult m = MessageBox.Show("Vol tancar la comanda de la taula " + comanda.taula + "?", "Atenció!!", MessageBoxButton.OKCancel);
                if (m == MessageBoxResult.OK)
                {
                    ServiceClient proxy = new ServiceClient();
                    proxy.TancarComandaCompleted += new EventHandler<AsyncCompletedEventArgs>(proxy_TancarComandaCompleted);
                    // The reply goes to proxy_TancarComandaCompleted, which confirms the close and
                    // navigates.
                    proxy.TancarComandaAsync(comanda.taula);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }
    }
}
