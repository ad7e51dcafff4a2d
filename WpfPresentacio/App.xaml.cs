using System.Windows;

namespace WpfPresentacio
{
    /// <summary>
    /// Startup and shutdown settings come from the XAML half of this class.
    /// </summary>
    public partial class App : Application
    {
    }
}
