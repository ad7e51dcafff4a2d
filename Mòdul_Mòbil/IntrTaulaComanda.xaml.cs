using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Mòdul_Mòbil.ServiceReference;

namespace Mòdul_Mòbil
{
    public partial class IntrTaulaComanda : PhoneApplicationPage
    {
        Comanda comanda;

        public IntrTaulaComanda() : this(App.comanda) { }

        public IntrTaulaComanda(Comanda c)
        {
            comanda = c;
            InitializeComponent();
        }

        /// <summary>
        /// Event handler for consultar taula RS, recibeix la taula solicitada y comprueva que no esté ya ocupada RN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">True=taula disponible; UserState és la taula consultada</param>
        private void proxy_ConsultarTaulaCompleted(object sender, ConsultarTaulaCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
                return;
            }
            if (!e.Result)
            {
                MessageBox.Show("La taula " + e.UserState + " ja té una comanda oberta", "Atenció!!", MessageBoxButton.OKCancel);
                // Clearing the box makes the waiter enter another table.
                tbTaula.Text = "";
            }
            else
            {   //taula no ocupada
                comanda.taula = (int)e.UserState;
                // The same Comanda instance, now carrying the table, is handed on to the
                // diner-count page through App.comanda.
                App.comanda = comanda;
                NavigationService.Navigate(new Uri("/IntrComensals.xaml", UriKind.Relative)); //obrir intr comensals
            }
        }

        //si es fa click al botó ok RNs taula
        private void btOk_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Int32.Parse throws FormatException on empty or non-numeric text, caught below;
                // values past the Int32 range throw OverflowException, which the general catch
                // shows. Zero and negatives are rejected here.
                if (Int32.Parse(tbTaula.Text) <= 0)
                {
                    MessageBox.Show("Valor invàlid de la taula", "Error", MessageBoxButton.OK);
                }
                else
                {
                    ServiceClient proxy = new ServiceClient();
                    // The handler is attached before the async call so the reply is not missed.
                    proxy.ConsultarTaulaCompleted += new EventHandler<ConsultarTaulaCompletedEventArgs>(proxy_ConsultarTaulaCompleted);
                    // Envia la sol·licitud de consular taula; la taula consultada torna com a userState
                    int taula = Int32.Parse(tbTaula.Text);
                    proxy.ConsultarTaulaAsync(taula, taula);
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
