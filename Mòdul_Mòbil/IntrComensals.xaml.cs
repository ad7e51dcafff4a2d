/*
 * Reads a positive count into the order's comensals and asks for confirmation. On OK it saves
 * taula, comensals and cambrer through ServiceClient without blocking; on Cancel it returns to
 * MenuPrincipal. Before each navigation the page's Comanda is stored back in App.comanda, because
 * the next page's parameterless constructor reads it from there. The completion handler shows any
 * service error and stays, or confirms and moves on to AnotarComanda.
 */
using System;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.ComponentModel;
using Mòdul_Mòbil.ServiceReference;
using System.Windows;

namespace Mòdul_Mòbil
{
    public partial class IntrComensals : PhoneApplicationPage
    {
        private Comanda comanda;
        /// <summary>
        /// The frame calls this constructor, so the order is whatever App.comanda holds at
        /// navigation time.
        /// </summary>
        public IntrComensals() : this(App.comanda) { }

        public IntrComensals(Comanda c)
        {
            this.comanda = c;
            this.InitializeComponent();
        }

        void proxy_GuardarComandaCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // On a service error the message is shown and the page stays, so the user can press
            // the button again.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
                return;
            }
            MessageBox.Show("Comanda registrada", "Informació", MessageBoxButton.OK);

            App.comanda = comanda;
            NavigationService.Navigate(new Uri("/AnotarComanda.xaml", UriKind.Relative));
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // Zero and negatives are rejected here; non-numeric or empty text throws
                // FormatException and falls to the first catch.
                if (int.Parse(tbComensals.Text) <= 0)
                { throw new Exception("Valor invàlid de la taula"); }
                // The text is parsed a second time; it has not changed, so this is the value
                // checked above.
                comanda.comensals = int.Parse(tbComensals.Text);

                MessageBoxResult m = MessageBox.Show("Vol enregistrar una comanda de la taula " + comanda.taula + "?", "Atenció!!", MessageBoxButton.OKCancel);
                if (m == MessageBoxResult.OK)
                { 
                    ServiceClient proxy = new ServiceClient();
                    proxy.GuardarComandaCompleted += new EventHandler<AsyncCompletedEventArgs>(proxy_GuardarComandaCompleted);
                    // The reply arrives later in proxy_GuardarComandaCompleted, and navigation
                    // waits for it.
                    proxy.GuardarComandaAsync(comanda.taula, comanda.comensals, comanda.cambrer);
                }
                else
                {
                    App.comanda = comanda;
                    NavigationService.Navigate(new Uri("/MenuPrincipal.xaml", UriKind.Relative));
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
