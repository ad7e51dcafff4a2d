/*
 * Shows a pivot page of dish lists and lets the user add the selected dishes to the current
 * table's order through the web service. The constructor stores the order, builds the named list
 * boxes with InitializeComponent, and then starts forty-four asynchronous service calls on one
 * proxy: four lists for the day plus four for each of ten menus. Each completion handler fills
 * exactly one list box, so the lists appear one by one as replies arrive. The add button walks
 * every list box in a fixed order. For each one with a selection it asks for confirmation and
 * sends a save request with the order's table. The back button hands the same order to App.comanda
 * before leaving.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Mòdul_Mòbil.ServiceReference;

namespace Mòdul_Mòbil
{
    public partial class PivotMenus : PhoneApplicationPage
    {
        /// <summary>
        /// Order being edited, set once in the constructor. Its taula value is sent with every save
        /// request, and botoTornarMenus_Click writes it back to App.comanda. If it is null, the
        /// save step throws NullReferenceException, which AfegirConsumicionsMenus catches and
        /// shows.
        /// </summary>
        private Comanda comanda;

        /// <summary>
        /// Used when the page is created by navigation, which needs a parameterless constructor. It
        /// reads the order from the static App.comanda, so that field must be set before navigating
        /// here, or comanda is null.
        /// </summary>
        public PivotMenus() : this(App.comanda) { }

        /// <summary>
        /// Takes the order directly, so code that builds the page itself does not depend on
        /// App.comanda.
        /// </summary>
        public PivotMenus(Comanda c)
        {
            comanda = c;
            // Must run before any service call is started, because the completion handlers assign
            // to list boxes such as lbPrimersDia that only exist once the XAML has been loaded.
            InitializeComponent();

            // One proxy serves all forty-four calls below. Each call has its own Completed event,
            // so all of them can be outstanding at once and can finish in any order without
            // affecting one another.
            ServiceClient proxy = new ServiceClient();

            // Each handler is attached before its Async call starts, so a reply can never arrive
            // with no handler listening. The pattern repeats for the day lists and then for menus
            // 1 to 10, each time in the order primers, segons, postres, begudes.
            proxy.LlistaPrimersDiaCompleted += new EventHandler<LlistaPrimersDiaCompletedEventArgs>(proxy_LlistaPrimersDiaCompleted);
            proxy.LlistaPrimersDiaAsync();

            proxy.LlistaSegonsDiaCompleted += new EventHandler<LlistaSegonsDiaCompletedEventArgs>(proxy_LlistaSegonsDiaCompleted);
            proxy.LlistaSegonsDiaAsync();

            proxy.LlistaPostresDiaCompleted += new EventHandler<LlistaPostresDiaCompletedEventArgs>(proxy_LlistaPostresDiaCompleted);
            proxy.LlistaPostresDiaAsync();

            proxy.LlistaBegudesDiaCompleted += new EventHandler<LlistaBegudesDiaCompletedEventArgs>(proxy_LlistaBegudesDiaCompleted);
            proxy.LlistaBegudesDiaAsync();

            // From menu 1 onward, each menu number n has its own four service operations,
            // LlistaPrimersn, LlistaSegonsn, LlistaPostresn and LlistaBegudesn, bound to
            // lbPrimersMenun and its three siblings. An eleventh menu would need four operations
            // on the service, four list boxes in the XAML, four handlers below and four calls in
            // botoAfegirComandes_Click.
            proxy.LlistaPrimers1Completed += new EventHandler<LlistaPrimers1CompletedEventArgs>(proxy_LlistaPrimers1Completed);
            proxy.LlistaPrimers1Async();
            proxy.LlistaSegons1Completed += new EventHandler<LlistaSegons1CompletedEventArgs>(proxy_LlistaSegons1Completed);
            proxy.LlistaSegons1Async();

            proxy.LlistaPostres1Completed += new EventHandler<LlistaPostres1CompletedEventArgs>(proxy_LlistaPostres1Completed);
            proxy.LlistaPostres1Async();

            proxy.LlistaBegudes1Completed += new EventHandler<LlistaBegudes1CompletedEventArgs>(proxy_LlistaBegudes1Completed);
            proxy.LlistaBegudes1Async();


            proxy.LlistaPrimers2Completed += new EventHandler<LlistaPrimers2CompletedEventArgs>(proxy_LlistaPrimers2Completed);
            proxy.LlistaPrimers2Async();
            proxy.LlistaSegons2Completed += new EventHandler<LlistaSegons2CompletedEventArgs>(proxy_LlistaSegons2Completed);
            proxy.LlistaSegons2Async();

            proxy.LlistaPostres2Completed += new EventHandler<LlistaPostres2CompletedEventArgs>(proxy_LlistaPostres2Completed);
            proxy.LlistaPostres2Async();

            proxy.LlistaBegudes2Completed += new EventHandler<LlistaBegudes2CompletedEventArgs>(proxy_LlistaBegudes2Completed);
            proxy.LlistaBegudes2Async();


            proxy.LlistaPrimers3Completed += new EventHandler<LlistaPrimers3CompletedEventArgs>(proxy_LlistaPrimers3Completed);
            proxy.LlistaPrimers3Async();
            proxy.LlistaSegons3Completed += new EventHandler<LlistaSegons3CompletedEventArgs>(proxy_LlistaSegons3Completed);
            proxy.LlistaSegons3Async();

            proxy.LlistaPostres3Completed += new EventHandler<LlistaPostres3CompletedEventArgs>(proxy_LlistaPostres3Completed);
            proxy.LlistaPostres3Async(); 

            proxy.LlistaBegudes3Completed += new EventHandler<LlistaBegudes3CompletedEventArgs>(proxy_LlistaBegudes3Completed);
            proxy.LlistaBegudes3Async();


            proxy.LlistaPrimers4Completed += new EventHandler<LlistaPrimers4CompletedEventArgs>(proxy_LlistaPrimers4Completed);
            proxy.LlistaPrimers4Async();
            proxy.LlistaSegons4Completed += new EventHandler<LlistaSegons4CompletedEventArgs>(proxy_LlistaSegons4Completed);
            proxy.LlistaSegons4Async();

            proxy.LlistaPostres4Completed += new EventHandler<LlistaPostres4CompletedEventArgs>(proxy_LlistaPostres4Completed);
            proxy.LlistaPostres4Async();

            proxy.LlistaBegudes4Completed += new EventHandler<LlistaBegudes4CompletedEventArgs>(proxy_LlistaBegudes4Completed);
            proxy.LlistaBegudes4Async();


            proxy.LlistaPrimers5Completed += new EventHandler<LlistaPrimers5CompletedEventArgs>(proxy_LlistaPrimers5Completed);
            proxy.LlistaPrimers5Async();
            proxy.LlistaSegons5Completed += new EventHandler<LlistaSegons5CompletedEventArgs>(proxy_LlistaSegons5Completed);
            proxy.LlistaSegons5Async();

            proxy.LlistaPostres5Completed += new EventHandler<LlistaPostres5CompletedEventArgs>(proxy_LlistaPostres5Completed);
            proxy.LlistaPostres5Async();

            proxy.LlistaBegudes5Completed += new EventHandler<LlistaBegudes5CompletedEventArgs>(proxy_LlistaBegudes5Completed);
            proxy.LlistaBegudes5Async();


            proxy.LlistaPrimers6Completed += new EventHandler<LlistaPrimers6CompletedEventArgs>(proxy_LlistaPrimers6Completed);
            proxy.LlistaPrimers6Async();
            proxy.LlistaSegons6Completed += new EventHandler<LlistaSegons6CompletedEventArgs>(proxy_LlistaSegons6Completed);
            proxy.LlistaSegons6Async();

            proxy.LlistaPostres6Completed += new EventHandler<LlistaPostres6CompletedEventArgs>(proxy_LlistaPostres6Completed);
            proxy.LlistaPostres6Async();

            proxy.LlistaBegudes6Completed += new EventHandler<LlistaBegudes6CompletedEventArgs>(proxy_LlistaBegudes6Completed);
            proxy.LlistaBegudes6Async();


            proxy.LlistaPrimers7Completed += new EventHandler<LlistaPrimers7CompletedEventArgs>(proxy_LlistaPrimers7Completed);
            proxy.LlistaPrimers7Async();
            proxy.LlistaSegons7Completed += new EventHandler<LlistaSegons7CompletedEventArgs>(proxy_LlistaSegons7Completed);
            proxy.LlistaSegons7Async();

            proxy.LlistaPostres7Completed += new EventHandler<LlistaPostres7CompletedEventArgs>(proxy_LlistaPostres7Completed);
            proxy.LlistaPostres7Async(); 

            proxy.LlistaBegudes7Completed += new EventHandler<LlistaBegudes7CompletedEventArgs>(proxy_LlistaBegudes7Completed);
            proxy.LlistaBegudes7Async();


            proxy.LlistaPrimers8Completed += new EventHandler<LlistaPrimers8CompletedEventArgs>(proxy_LlistaPrimers8Completed);
            proxy.LlistaPrimers8Async();
            proxy.LlistaSegons8Completed += new EventHandler<LlistaSegons8CompletedEventArgs>(proxy_LlistaSegons8Completed);
            proxy.LlistaSegons8Async();

            proxy.LlistaPostres8Completed += new EventHandler<LlistaPostres8CompletedEventArgs>(proxy_LlistaPostres8Completed);
            proxy.LlistaPostres8Async();

            proxy.LlistaBegudes8Completed += new EventHandler<LlistaBegudes8CompletedEventArgs>(proxy_LlistaBegudes8Completed);
            proxy.LlistaBegudes8Async();


            proxy.LlistaPrimers9Completed += new EventHandler<LlistaPrimers9CompletedEventArgs>(proxy_LlistaPrimers9Completed);
            proxy.LlistaPrimers9Async();
            proxy.LlistaSegons9Completed += new EventHandler<LlistaSegons9CompletedEventArgs>(proxy_LlistaSegons9Completed);
            proxy.LlistaSegons9Async();

            proxy.LlistaPostres9Completed += new EventHandler<LlistaPostres9CompletedEventArgs>(proxy_LlistaPostres9Completed);
            proxy.LlistaPostres9Async();

            proxy.LlistaBegudes9Completed += new EventHandler<LlistaBegudes9CompletedEventArgs>(proxy_LlistaBegudes9Completed);
            proxy.LlistaBegudes9Async();


            // Menu 10 is the last group. Nothing in the code counts menus, so the number of groups
            // is set only by these blocks.
            proxy.LlistaPrimers10Completed += new EventHandler<LlistaPrimers10CompletedEventArgs>(proxy_LlistaPrimers10Completed);
            proxy.LlistaPrimers10Async();
            proxy.LlistaSegons10Completed += new EventHandler<LlistaSegons10CompletedEventArgs>(proxy_LlistaSegons10Completed);
            proxy.LlistaSegons10Async();

            proxy.LlistaPostres10Completed += new EventHandler<LlistaPostres10CompletedEventArgs>(proxy_LlistaPostres10Completed);
            proxy.LlistaPostres10Async();
            
            proxy.LlistaBegudes10Completed += new EventHandler<LlistaBegudes10CompletedEventArgs>(proxy_LlistaBegudes10Completed);
            proxy.LlistaBegudes10Async();
        }

        /// <summary>
        /// Every completion handler binds the returned collection straight to one list box. With a
        /// Silverlight-generated client the Completed event is raised on the thread that started
        /// the call, which here is the UI thread, so ItemsSource can be set without dispatching.
        /// A null event argument or a call that ended in error is skipped, and its list box stays
        /// empty.
        /// </summary>
        void proxy_LlistaPrimersDiaCompleted(object sender, LlistaPrimersDiaCompletedEventArgs e)
        {
            // The result is assigned as returned, with no copy or filter. AfegirConsumicionsMenus
            // later casts the selected item to Consumicio_Seccio_Menu, so the items of every
            // result bound here must be of that type. ItemsSource is set once per page instance,
            // because each call is made once in the constructor.
            if (e != null && e.Error == null)
                lbPrimersDia.ItemsSource = e.Result;
        }

        void proxy_LlistaSegonsDiaCompleted(object sender, LlistaSegonsDiaCompletedEventArgs e)
        {
            // Same check as the primers handler. If this call fails, only lbSegonsDia stays empty,
            // and the other lists still fill.
            if (e != null && e.Error == null)
                lbSegonsDia.ItemsSource = e.Result;
        }

        void proxy_LlistaPostresDiaCompleted(object sender, LlistaPostresDiaCompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresDia.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudesDiaCompleted(object sender, LlistaBegudesDiaCompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesDia.ItemsSource = e.Result;
        }

        /// <summary>
        /// The menu 1 handlers work like the day handlers but target lbPrimersMenu1 through
        /// lbBegudesMenu1. The compiler only checks that a named list box exists, so pairing a
        /// handler with the wrong one would put one menu's dishes in another menu's list box.
        /// </summary>
        void proxy_LlistaPrimers1Completed(object sender, LlistaPrimers1CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu1.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons1Completed(object sender, LlistaSegons1CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu1.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres1Completed(object sender, LlistaPostres1CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu1.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes1Completed(object sender, LlistaBegudes1CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu1.ItemsSource = e.Result;
        }



        /// <summary>
        /// In each handler, the digit in the event-args type must match the service call it
        /// handles, and the list box name must carry the same digit.
        /// </summary>
        void proxy_LlistaPrimers2Completed(object sender, LlistaPrimers2CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu2.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons2Completed(object sender, LlistaSegons2CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu2.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres2Completed(object sender, LlistaPostres2CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu2.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes2Completed(object sender, LlistaBegudes2CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu2.ItemsSource = e.Result;
        }



        void proxy_LlistaPrimers3Completed(object sender, LlistaPrimers3CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu3.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons3Completed(object sender, LlistaSegons3CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu3.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres3Completed(object sender, LlistaPostres3CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu3.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes3Completed(object sender, LlistaBegudes3CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu3.ItemsSource = e.Result;
        }


        void proxy_LlistaPrimers4Completed(object sender, LlistaPrimers4CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu4.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons4Completed(object sender, LlistaSegons4CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu4.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres4Completed(object sender, LlistaPostres4CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu4.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes4Completed(object sender, LlistaBegudes4CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu4.ItemsSource = e.Result;
        }



        void proxy_LlistaPrimers5Completed(object sender, LlistaPrimers5CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu5.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons5Completed(object sender, LlistaSegons5CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu5.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres5Completed(object sender, LlistaPostres5CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu5.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes5Completed(object sender, LlistaBegudes5CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu5.ItemsSource = e.Result;
        }



        void proxy_LlistaPrimers6Completed(object sender, LlistaPrimers6CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu6.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons6Completed(object sender, LlistaSegons6CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu6.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres6Completed(object sender, LlistaPostres6CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu6.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes6Completed(object sender, LlistaBegudes6CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu6.ItemsSource = e.Result;
        }



        void proxy_LlistaPrimers7Completed(object sender, LlistaPrimers7CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu7.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons7Completed(object sender, LlistaSegons7CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu7.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres7Completed(object sender, LlistaPostres7CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu7.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes7Completed(object sender, LlistaBegudes7CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu7.ItemsSource = e.Result;
        }



        void proxy_LlistaPrimers8Completed(object sender, LlistaPrimers8CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu8.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons8Completed(object sender, LlistaSegons8CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu8.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres8Completed(object sender, LlistaPostres8CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu8.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes8Completed(object sender, LlistaBegudes8CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu8.ItemsSource = e.Result;
        }



        void proxy_LlistaPrimers9Completed(object sender, LlistaPrimers9CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu9.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons9Completed(object sender, LlistaSegons9CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu9.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres9Completed(object sender, LlistaPostres9CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu9.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes9Completed(object sender, LlistaBegudes9CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu9.ItemsSource = e.Result;
        }


        /// <summary>
        /// Last handler group, for menu 10. Once these four have run, all forty-four list boxes
        /// have their items, except those whose call failed.
        /// </summary>
        void proxy_LlistaPrimers10Completed(object sender, LlistaPrimers10CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPrimersMenu10.ItemsSource = e.Result;
        }

        void proxy_LlistaSegons10Completed(object sender, LlistaSegons10CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbSegonsMenu10.ItemsSource = e.Result;
        }

        void proxy_LlistaPostres10Completed(object sender, LlistaPostres10CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbPostresMenu10.ItemsSource = e.Result;
        }

        void proxy_LlistaBegudes10Completed(object sender, LlistaBegudes10CompletedEventArgs e)
        {
            if (e != null && e.Error == null)
                lbBegudesMenu10.ItemsSource = e.Result;
        }

        /// <summary>
        /// Handles one list box. If it has a selection, it asks the user to confirm and, on OK,
        /// starts a save of that item for the order's table, then clears the selection. Every
        /// exception inside is caught and shown in an error dialog, so a failure in one list box
        /// never stops the caller from moving on to the next. With nothing selected, the method
        /// returns at once and shows nothing.
        /// </summary>
        private void AfegirConsumicionsMenus(ListBox listbox)
        {
            try
            {
                // SelectedIndex is -1 when nothing is selected, and those list boxes are skipped
                // without any dialog.
                if (listbox.SelectedIndex != -1)
                {
                    // The cast throws InvalidCastException if the bound items are not
                    // Consumicio_Seccio_Menu, and the catch below turns that into an error dialog.
                    // The nomConsumicioCatala value is used both in the prompt and as the item
                    // value sent to the service.
                    string nomTractat = ((Consumicio_Seccio_Menu)listbox.SelectedItem).nomConsumicioCatala;
                    // MessageBox.Show blocks until the user answers, so with several selections
                    // the dialogs appear one after another rather than together.
                    MessageBoxResult result = MessageBox.Show("Vol afegir " + nomTractat + "?", "Atenció!!", MessageBoxButton.OKCancel);
                    if (result == MessageBoxResult.OK)
                    {
                        // A new proxy is made for each save, and no Completed handler is attached.
                        // The method therefore returns before the save finishes, and no result or
                        // error from it reaches this page.
                        ServiceClient proxy = new ServiceClient();
                        // The order is sent as its taula value, not as the whole Comanda object.
                        proxy.GuardarConsumicioComandaAsync(comanda.taula, nomTractat);
                    }
                    // Cleared after OK and after Cancel alike, so pressing the add button again
                    // prompts only for new selections. If anything above throws, this line is
                    // skipped and the selection stays.
                    listbox.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                // The exception's message is shown and the method returns normally, so the caller
                // carries on with the next list box.
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Returns to the order screen through the frame's NavigationService, and passes the same
        /// order through App.comanda so the table is kept.
        /// </summary>
        void botoTornarMenus_Click(object sender, RoutedEventArgs e)
        {
            // The order is written back even though this page may have read it from App.comanda,
            // because the page may instead have been built with the Comanda constructor.
            App.comanda = comanda;
            // The URI is relative to the application root and must match the order page's XAML
            // path.
            NavigationService.Navigate(new Uri("/AnotarComanda.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Runs AfegirConsumicionsMenus over all forty-four list boxes: the day lists first, then
        /// menus 1 to 10, each in the order primers, segons, postres, begudes. With a dish selected
        /// in lbSegonsDia and another in lbPostresMenu3, the user sees two confirmations, first for
        /// the lbSegonsDia item and then for the lbPostresMenu3 item. Every list box with nothing
        /// selected is passed over silently.
        /// </summary>
        private void botoAfegirComandes_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Each call catches its own exceptions, so an error in one list box still lets the
                // remaining calls run.
                AfegirConsumicionsMenus(lbPrimersDia);
                AfegirConsumicionsMenus(lbSegonsDia);
                AfegirConsumicionsMenus(lbPostresDia);
                AfegirConsumicionsMenus(lbBegudesDia);

                // At most one dish per list box is saved per press, because each list box has a
                // single SelectedIndex. Across all forty-four boxes that makes at most forty-four
                // save requests for one click.
                AfegirConsumicionsMenus(lbPrimersMenu1);
                AfegirConsumicionsMenus(lbSegonsMenu1);
                AfegirConsumicionsMenus(lbPostresMenu1);
                AfegirConsumicionsMenus(lbBegudesMenu1);

                AfegirConsumicionsMenus(lbPrimersMenu2);
                AfegirConsumicionsMenus(lbSegonsMenu2);
                AfegirConsumicionsMenus(lbPostresMenu2);
                AfegirConsumicionsMenus(lbBegudesMenu2);

                AfegirConsumicionsMenus(lbPrimersMenu3);
                AfegirConsumicionsMenus(lbSegonsMenu3);
                AfegirConsumicionsMenus(lbPostresMenu3);
                AfegirConsumicionsMenus(lbBegudesMenu3);

                AfegirConsumicionsMenus(lbPrimersMenu4);
                AfegirConsumicionsMenus(lbSegonsMenu4);
                AfegirConsumicionsMenus(lbPostresMenu4);
                AfegirConsumicionsMenus(lbBegudesMenu4);

                AfegirConsumicionsMenus(lbPrimersMenu5);
                AfegirConsumicionsMenus(lbSegonsMenu5);
                AfegirConsumicionsMenus(lbPostresMenu5);
                AfegirConsumicionsMenus(lbBegudesMenu5);

                AfegirConsumicionsMenus(lbPrimersMenu6);
                AfegirConsumicionsMenus(lbSegonsMenu6);
                AfegirConsumicionsMenus(lbPostresMenu6);
                AfegirConsumicionsMenus(lbBegudesMenu6);

                AfegirConsumicionsMenus(lbPrimersMenu7);
                AfegirConsumicionsMenus(lbSegonsMenu7);
                AfegirConsumicionsMenus(lbPostresMenu7);
                AfegirConsumicionsMenus(lbBegudesMenu7);

                AfegirConsumicionsMenus(lbPrimersMenu8);
                AfegirConsumicionsMenus(lbSegonsMenu8);
                AfegirConsumicionsMenus(lbPostresMenu8);
                AfegirConsumicionsMenus(lbBegudesMenu8);

                AfegirConsumicionsMenus(lbPrimersMenu9);
                AfegirConsumicionsMenus(lbSegonsMenu9);
                AfegirConsumicionsMenus(lbPostresMenu9);
                AfegirConsumicionsMenus(lbBegudesMenu9);

                // Menu 10 is last. A list box added to the XAML must also be added to this
                // sequence, or its selections are never offered for saving.
                AfegirConsumicionsMenus(lbPrimersMenu10);
                AfegirConsumicionsMenus(lbSegonsMenu10);
                AfegirConsumicionsMenus(lbPostresMenu10);
                AfegirConsumicionsMenus(lbBegudesMenu10);
            }
            catch (FormatException ex)
            {
                // Exceptions raised inside AfegirConsumicionsMenus are handled there. This catch
                // takes only FormatException, so any other exception type that escapes the calls
                // above is not caught here.
                MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK);
            }
        }
    }
}
