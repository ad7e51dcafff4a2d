/*
 * Runs a picture gallery of ten thumbnails that share one large viewer (imageshower) and one
 * caption (tb1). Each thumbnail has a pair of handlers. Pressing the left button shrinks that
 * thumbnail, clears the caption, hides tb2 and shows the thumbnail's picture in the viewer.
 * Releasing the button restores the thumbnail's size and writes that dish's name into the caption
 * in a chosen colour. The two brushes are shared by all release handlers, and the constructor
 * starts Storyboard2 once the page is built.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SilverlightApplication3
{
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// Built once per page and reused by every release handler, so no handler has to allocate a
        /// brush.
        /// </summary>
        SolidColorBrush white = new SolidColorBrush(Colors.White);
        SolidColorBrush black = new SolidColorBrush(Colors.Black);
        public MainPage()
        {
            // Has to come first, because Storyboard2 and the named elements used by the handlers
            // are only set up by this call.
            InitializeComponent();
            Storyboard2.Begin();
        }

        /// <summary>
        /// All ten press handlers follow this pattern. Shrinking from 100 to 95 on press, and
        /// restoring 100 on release, gives a 5-pixel pressed effect.
        /// </summary>
        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge1.Width = 95;
            imatge1.Height = 95;
            // Cleared on press and filled again only on release, so the caption is empty while the
            // button is held.
            tb1.Text = "";
            // No handler in this file sets tb2's opacity back above 0, so it stays hidden after
            // the first press on any thumbnail.
            tb2.Opacity = 0;
            // The viewer is given the same image source object as the thumbnail, so it shows
            // whatever picture that thumbnail holds.
            imageshower.Source = imatge1.Source;
        }

        /// <summary>
        /// The caption colour is set again on every release before the text, so a colour set by an
        /// earlier release never carries over.
        /// </summary>
        private void image1_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge1.Width = 100;
            imatge1.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Amanida de l'hort";
        }

        private void imatge2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge2.Width = 95;
            imatge2.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge2.Source;
        }
        
        private void imatge2_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge2.Width = 100;
            imatge2.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Entrepans de formatge";
        }

        private void imatge3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge3.Width = 95;
            imatge3.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge3.Source;
        }

        private void imatge3_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge3.Width = 100;
            imatge3.Height = 100;
            // This is the only handler that uses the white brush. Every other release handler sets
            // black.
            tb1.Foreground = white;
            tb1.Text = "Caprici de salmó";
        }

        private void imatge4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge4.Width = 95;
            imatge4.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge4.Source;
        }

        private void imatge4_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge4.Width = 100;
            imatge4.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Pop a la gallega";
        }

        private void imatge5_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge5.Width = 95;
            imatge5.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge5.Source;
        }

        private void imatge5_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge5.Width = 100;
            imatge5.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Pernil d'Extremadura";
        }

        private void imatge6_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge6.Width = 95;
            imatge6.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            // Pressing a different thumbnail replaces the viewer's source, so the viewer always
            // shows the most recently pressed picture.
            imageshower.Source = imatge6.Source;
        }

        private void imatge6_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge6.Width = 100;
            imatge6.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Paella";
        }

        private void imatge7_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge7.Width = 95;
            imatge7.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge7.Source;
        }

        private void imatge7_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge7.Width = 100;
            imatge7.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Cargols a la llauna";
        }

        private void imatge8_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge8.Width = 95;
            imatge8.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge8.Source;
        }

        private void imatge8_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge8.Width = 100;
            imatge8.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Calçots";
        }

        private void imatge9_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge9.Width = 95;
            imatge9.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge9.Source;
        }

        private void imatge9_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge9.Width = 100;
            imatge9.Height = 100;
            tb1.Foreground = black;
            tb1.Text = "Peix";
        }

        /// <summary>
        /// The tenth pair keeps the same 95/100 sizes and the same steps as the others. Adding a
        /// thumbnail means repeating both handlers with its own caption.
        /// </summary>
        private void imatge10_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imatge10.Width = 95;
            imatge10.Height = 95;
            tb1.Text = "";
            tb2.Opacity = 0;
            imageshower.Source = imatge10.Source;
        }

        private void imatge10_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            imatge10.Width = 100;
            imatge10.Height = 100;
            tb1.Foreground = black;
            // The caption text is fixed here in code, so changing a label means editing this
            // string, not the image.
            tb1.Text = "Postres";
        }
    }
}
