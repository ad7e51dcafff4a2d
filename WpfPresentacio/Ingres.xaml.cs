/*
 * Login window that sends the typed name and password to a remote service and, when accepted,
 * opens Principal and closes itself; rejection or any exception shows an error box.
 */
using System.Windows;

namespace WpfPresentacio
{
    /// <summary>
    /// Interaction logic for Ingres.xaml
    /// </summary>
    public partial class Ingres : Window
    {
        public Ingres()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void Acceptar_Click(object sender, RoutedEventArgs e)
        {
            // Starts as null so the catch block can tell whether the client was ever created
            // before aborting it.
            ServiceReference.ServiceClient servicio = null;
            try
            {
                servicio = new ServiceReference.ServiceClient();
                bool acceso = servicio.ValidarAcces(textBox1.Text, passBox1.Password);
                // The client is closed as soon as the answer arrives, before either branch runs.
                servicio.Close();
                if (acceso)
                {
                    Principal p = new Principal();
                    p.Show();
                    this.Close();
                }
                else System.Windows.MessageBox.Show("Validació incorrecta", "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            catch (System.Exception ex)
            {
                // Abort ends the client without the graceful shutdown that Close attempts, which
                // could itself throw after a failure.
                if (servicio != null) servicio.Abort();
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            
        }
    }
}
