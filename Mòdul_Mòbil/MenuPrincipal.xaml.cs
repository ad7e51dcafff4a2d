/*
 * Lets the waiter start a new order or reopen an existing one. Both paths store the shared Comanda
 * in App.comanda before navigating, and reopening first asks the service with GetComanda for the
 * table typed in tbTaula. A non-null reply copies its table number and diner count into the order
 * and opens AnotarComanda.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Mòdul_Mòbil.ServiceReference;

namespace Mòdul_Mòbil
{
    /// <summary>
    /// Menú del cambrer: obrir una comanda nova o continuar la comanda oberta d'una taula.
    /// </summary>
    public partial class MenuPrincipal : PhoneApplicationPage
    {
        Comanda comanda;

        /// <summary>
        /// Page navigation calls this constructor, so the order, with the waiter set at login,
        /// comes from App.comanda.
        /// </summary>
        public MenuPrincipal() : this(App.comanda) { }

        public MenuPrincipal(Comanda c)
        {
            comanda = c;
            InitializeComponent();
        }

        //nova comanda: es demana la taula
        private void btNovaComanda_Click(object sender, RoutedEventArgs e)
        {
            App.comanda = comanda;
            NavigationService.Navigate(new Uri("/IntrTaulaComanda.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Resposta de GetComanda: null vol dir que la taula no té cap comanda oberta
        /// </summary>
        private void proxy_GetComandaCompleted(object sender, GetComandaCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws if the call failed, and the catch below shows that
                // error; a null result means the table has no open order.
                if (e.Result == null)
                {
                    MessageBox.Show("La taula " + tbTaula.Text + " no té cap comanda oberta", "Atenció!!", MessageBoxButton.OK);
                }
                else
                {
                    // Only taula and comensals are copied, so cambrer keeps the value already in
                    // the order.
                    comanda.taula = e.Result.taula;
                    comanda.comensals = e.Result.comensals;
                    App.comanda = comanda;
                    NavigationService.Navigate(new Uri("/AnotarComanda.xaml", UriKind.Relative));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK);
            }
        }

        //continuar la comanda oberta de la taula
        private void btContinuar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Values of 0 or less are rejected before any call. Text that is not a number
                // throws FormatException, and a number too large for int throws OverflowException,
                // which the general handler catches.
                if (Int32.Parse(tbTaula.Text) <= 0)
                {
                    MessageBox.Show("Valor invàlid de la taula", "Error", MessageBoxButton.OK);
                }
                else
                {
                    ServiceClient proxy = new ServiceClient();
                    proxy.GetComandaCompleted += new EventHandler<GetComandaCompletedEventArgs>(proxy_GetComandaCompleted);
                    proxy.GetComandaAsync(Int32.Parse(tbTaula.Text));
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Si us plau, introdueixi un número >0", "Atenció!!", MessageBoxButton.OK);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }
    }
}
