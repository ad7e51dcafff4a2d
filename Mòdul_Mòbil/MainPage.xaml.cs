using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Mòdul_Mòbil.ServiceReference;

namespace Mòdul_Mòbil
{
    /// <summary>
    /// Primera pàgina: el cambrer s'identifica amb el seu DNI i la contrasenya.
    /// </summary>
    public partial class MainPage : PhoneApplicationPage
    {
        Comanda comanda;

        public MainPage()
        {
            InitializeComponent();
            comanda = new Comanda();
        }

        /// <summary>
        /// Resposta de ValidarAcces: si l'accés és correcte el DNI, que arriba com a userState,
        /// queda com a cambrer de la comanda i s'obre el menú principal
        /// </summary>
        private void proxy_ValidarAccesCompleted(object sender, ValidarAccesCompletedEventArgs e)
        {
            try
            {
                if (e.Result)
                {
                    comanda.cambrer = (int)e.UserState;
                    App.comanda = comanda;
                    NavigationService.Navigate(new Uri("/MenuPrincipal.xaml", UriKind.Relative));
                }
                else
                {
                    MessageBox.Show("Usuari o contrasenya incorrectes", "Atenció!!", MessageBoxButton.OK);
                    pbContrasenya.Password = "";
                }
            }
            catch (Exception ex)
            {
                // Result torna a llançar l'error de la crida al servei
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK);
            }
        }

        private void btEntrar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // El cambrer de la comanda és el número del seu DNI
                int cambrer = Int32.Parse(tbUsuari.Text);

                ServiceClient proxy = new ServiceClient();
                proxy.ValidarAccesCompleted += new EventHandler<ValidarAccesCompletedEventArgs>(proxy_ValidarAccesCompleted);
                proxy.ValidarAccesAsync(tbUsuari.Text, pbContrasenya.Password, cambrer);
            }
            catch (FormatException)
            {
                MessageBox.Show("Si us plau, introdueixi el DNI", "Atenció!!", MessageBoxButton.OK);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }
    }
}
