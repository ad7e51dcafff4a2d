/*
 * Runs the main WPF window of a restaurant back office. It loads sections, dishes, menus,
 * reservations, offers and clients from the service into combos and list boxes, and its event
 * handlers check form input before sending creates, updates and deletes back. Every service call
 * builds a new ServiceReference.ServiceClient, and after each change the affected combos or lists
 * are reloaded from the service. Each area has a panel for new entries and a query panel (controls
 * ending in C), each with its own clear method. Menus and offers are updated by deleting and
 * re-adding them under the same key. Input errors are raised as exceptions with Catalan messages,
 * and each handler's catch block shows them in a warning dialog.
 */
using Dades;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WpfPresentacio
{
    /// <summary>
    /// Lógica de interacción para Principal.xaml
    /// </summary>
    public partial class Principal : Window
    {
        /// <summary>
        /// Holds the offer last loaded by lbOfertes_SelectionChanged. The save and delete handlers
        /// declare a local variable with the same name, which hides this field inside those
        /// methods.
        /// </summary>
        private Ofertes consultaOferta;

        /// <summary>
        /// Builds the window, fills every combo and list from the service, and sets both
        /// reservation calendars to start at today.
        /// </summary>
        public Principal()
        {
            InitializeComponent();

            // The loaders run after InitializeComponent because they set properties on the named
            // controls. carregarComboDies and carregarComboNumeroMenu also remove the day and
            // number names that existing menus already use.
            carregarComboSeccio();
            carregarComboNom();
            carregarComboSeccioC();
            carregarComboPrimers();
            carregarComboPrimersC();
            carregarComboSegons();
            carregarComboSegonsC();
            carregarComboPostres();
            carregarComboPostresC();
            carregarComboBegudes();
            carregarComboBegudesC();
            carregarComboMenu();
            carregarComboHores();
            carregarComboDies();
            carregarComboNumeroMenu();
            carregarListBoxOfertes();
            carregarListBoxReserves();
            // listBoxClientsC must be filled before any offer is selected, because
            // lbOfertes_SelectionChanged copies the matching client objects out of it.
            carregarListBoxClients();
            // Both date pickers open their calendar display at today's date.
            var dateToday = DateTime.Today;
            dpReserva.DisplayDateStart = dateToday;
            dpReservaC.DisplayDateStart = dateToday;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Binds the section list to the new-dish combo. Display and value both use nomSeccio, so
        /// SelectedValue is the section name string passed to AfegirConsumicio.
        /// </summary>
        private void carregarComboSeccio()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboSeccio.DisplayMemberPath = "nomSeccio";
            comboSeccio.SelectedValuePath = "nomSeccio";
            comboSeccio.ItemsSource = servei.LlistaSeccions();
        }

        /// <summary>
        /// The Catalan name is both shown and used as the value. It serves as the dish key:
        /// comboNom.SelectedValue is cast to string and passed to ConsultarConsumicio,
        /// ActualitzarConsumicio and EsborrarConsumicio.
        /// </summary>
        private void carregarComboNom()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboNom.DisplayMemberPath = "nomConsumicioCatala";
            comboNom.SelectedValuePath = "nomConsumicioCatala";
            comboNom.ItemsSource = servei.LlistaConsumicions();
        }

        /// <summary>
        /// Section combo for the query panel. comboNom_SelectionChanged sets it through Text, and
        /// btActualitzarConsumicio_Click reads its SelectedValue.
        /// </summary>
        private void carregarComboSeccioC()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboSeccioConsulta.DisplayMemberPath = "nomSeccio";
            comboSeccioConsulta.SelectedValuePath = "nomSeccio";
            comboSeccioConsulta.ItemsSource = servei.LlistaSeccions();
        }

        /// <summary>
        /// Offers are shown and keyed by idOferta, so lbOfertes.SelectedValue.ToString() is the id
        /// passed to ConsultarOferta, EsborrarOferta, AfegirOferta and LlistaClientsOferta.
        /// </summary>
        private void carregarListBoxOfertes()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            lbOfertes.DisplayMemberPath = "idOferta";
            lbOfertes.SelectedValuePath = "idOferta";
            lbOfertes.ItemsSource = servei.LlistaOfertes();
        }

        /// <summary>
        /// No display or value path is set here. The handlers cast SelectedItem back to Reserves to
        /// read idReserva. Setting SelectedIndex to -1 leaves the list with no selection after
        /// every reload.
        /// </summary>
        private void carregarListBoxReserves()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            listBoxReserves.ItemsSource = servei.LlistaReserves();
            listBoxReserves.SelectedIndex = -1;
        }

        /// <summary>
        /// LlistaClients is called once for each list box, so each list holds its own set of
        /// Client_Registrat objects. Each chosen-clients list is filled only from its own source
        /// list, so ExisteixClient compares objects from the same set.
        /// </summary>
        private void carregarListBoxClients()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            listBoxClients.ItemsSource = servei.LlistaClients();
            listBoxClientsC.ItemsSource = servei.LlistaClients();
        }

        /// <summary>
        /// The four course combos (first courses, second courses, desserts, drinks) for the
        /// new-menu panel. Each is keyed by the Catalan dish name, and that string is what the
        /// course list boxes store and what AfegirMenu receives.
        /// </summary>
        private void carregarComboPrimers()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboPrimers.DisplayMemberPath = "nomConsumicioCatala";
            comboPrimers.SelectedValuePath = "nomConsumicioCatala";
            comboPrimers.ItemsSource = servei.LlistaPrimers();
        }

        /// <summary>
        /// Query-panel version of the first-course combo. The other C course combos below follow
        /// the same pattern for their own course.
        /// </summary>
        private void carregarComboPrimersC()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboPrimersC.DisplayMemberPath = "nomConsumicioCatala";
            comboPrimersC.SelectedValuePath = "nomConsumicioCatala";
            comboPrimersC.ItemsSource = servei.LlistaPrimers();
        }

        private void carregarComboSegons()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboSegons.DisplayMemberPath = "nomConsumicioCatala";
            comboSegons.SelectedValuePath = "nomConsumicioCatala";
            comboSegons.ItemsSource = servei.LlistaSegons();
        }

        private void carregarComboSegonsC()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboSegonsC.DisplayMemberPath = "nomConsumicioCatala";
            comboSegonsC.SelectedValuePath = "nomConsumicioCatala";
            comboSegonsC.ItemsSource = servei.LlistaSegons();
        }

        private void carregarComboPostres()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboPostres.DisplayMemberPath = "nomConsumicioCatala";
            comboPostres.SelectedValuePath = "nomConsumicioCatala";
            comboPostres.ItemsSource = servei.LlistaPostres();
        }

        private void carregarComboPostresC()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboPostresC.DisplayMemberPath = "nomConsumicioCatala";
            comboPostresC.SelectedValuePath = "nomConsumicioCatala";
            comboPostresC.ItemsSource = servei.LlistaPostres();
        }

        /// <summary>
        /// comboBegudes only takes effect while checkBoxBeguda is checked, because the Checked and
        /// Unchecked handlers enable and disable it.
        /// </summary>
        private void carregarComboBegudes()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboBegudes.DisplayMemberPath = "nomConsumicioCatala";
            comboBegudes.SelectedValuePath = "nomConsumicioCatala";
            comboBegudes.ItemsSource = servei.LlistaBegudes();
        }

        private void carregarComboBegudesC()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboBegudesC.DisplayMemberPath = "nomConsumicioCatala";
            comboBegudesC.SelectedValuePath = "nomConsumicioCatala";
            comboBegudesC.ItemsSource = servei.LlistaBegudes();
        }

        /// <summary>
        /// Menus are keyed by nomMenu. That holds either an English weekday name or a "Menú N"
        /// label, chosen through cbTipus, cbDies and cbMenu.
        /// </summary>
        private void carregarComboMenu()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            comboNomMenu.DisplayMemberPath = "nomMenu";
            comboNomMenu.SelectedValuePath = "nomMenu";
            comboNomMenu.ItemsSource = servei.LlistaMenus();
        }

        /// <summary>
        /// Lists the seven Catalan weekday names, minus each one whose English name is already a
        /// menu's nomMenu. For example, with menus named Monday and Friday saved, Dilluns and
        /// Divendres are removed and five days remain. Menus with any other name match none of the
        /// checks. The English-to-Catalan pairs here must match the reverse mapping in
        /// cbDies_SelectionChanged.
        /// </summary>
        private void carregarComboDies()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            cbDies.Items.Clear();

            cbDies.Items.Add("Dilluns");
            cbDies.Items.Add("Dimarts");
            cbDies.Items.Add("Dimecres");
            cbDies.Items.Add("Dijous");
            cbDies.Items.Add("Divendres");
            cbDies.Items.Add("Dissabte");
            cbDies.Items.Add("Diumenge");

            foreach (Menus menu in servei.LlistaMenus())
            {
                if (menu.nomMenu.Equals("Monday")) cbDies.Items.Remove("Dilluns");
                if (menu.nomMenu.Equals("Tuesday")) cbDies.Items.Remove("Dimarts");
                if (menu.nomMenu.Equals("Wednesday")) cbDies.Items.Remove("Dimecres");
                if (menu.nomMenu.Equals("Thursday")) cbDies.Items.Remove("Dijous");
                if (menu.nomMenu.Equals("Friday")) cbDies.Items.Remove("Divendres");
                if (menu.nomMenu.Equals("Saturday")) cbDies.Items.Remove("Dissabte");
                if (menu.nomMenu.Equals("Sunday")) cbDies.Items.Remove("Diumenge");
            }
        }

        /// <summary>
        /// Lists Menú 1 to Menú 10, then removes every entry whose text equals an existing nomMenu.
        /// This keeps a menu number from being chosen twice.
        /// </summary>
        private void carregarComboNumeroMenu()
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            cbMenu.Items.Clear();

            cbMenu.Items.Add("Menú 1");
            cbMenu.Items.Add("Menú 2");
            cbMenu.Items.Add("Menú 3");
            cbMenu.Items.Add("Menú 4");
            cbMenu.Items.Add("Menú 5");
            cbMenu.Items.Add("Menú 6");
            cbMenu.Items.Add("Menú 7");
            cbMenu.Items.Add("Menú 8");
            cbMenu.Items.Add("Menú 9");
            cbMenu.Items.Add("Menú 10");

            foreach (Menus menu in servei.LlistaMenus())
            {
                cbMenu.Items.Remove(menu.nomMenu);
            }
        }

        /// <summary>
        /// Builds the 12 half-hour booking slots shared by both hour combos. Lunch runs from 13:00
        /// up to 15:30 and stops once the time reaches 16:00, giving 6 slots. Dinner runs from
        /// 20:30 up to 23:00 and stops at 23:30, giving 6 more. The array length of 12 must match
        /// these bounds; adding a slot without resizing it would go past the end of the array.
        /// </summary>
        private void carregarComboHores()
        {
            //CARREEGUEM CADA 30 MINUTS PER LA PRESENTACIÓ DE LES RESERVES
            TimeSpan[] horaLaArray = new TimeSpan[12];
            TimeSpan iniciDinarATime = new TimeSpan(13, 0, 0);
            TimeSpan iniciSopesATime = new TimeSpan(20, 30, 0);
            TimeSpan step = new TimeSpan(0, 30, 0);

            int i = 0;
            // i is declared outside the loop so that after lunch it holds 6, and the dinner loop
            // writes at i + j, from index 6 to 11.
            for (; iniciDinarATime < new TimeSpan(16, 0, 0); i++)
            {
                horaLaArray[i] = iniciDinarATime;
                iniciDinarATime = iniciDinarATime.Add(step);
            }

            for (int j = 0; iniciSopesATime < new TimeSpan(23, 30, 0); j++)
            {
                horaLaArray[i + j] = iniciSopesATime;
                iniciSopesATime = iniciSopesATime.Add(step);
            }

            // The same TimeSpan array feeds both combos. The "t" short-time format applies only to
            // comboHores. The query handlers select a slot in comboHoresC by setting SelectedValue
            // to the reservation's hora.
            comboHores.ItemsSource = horaLaArray;
            comboHores.ItemStringFormat = "t";
            comboHoresC.ItemsSource = horaLaArray;
        }

        #region Esdeveniments

        #region /* GESTIÓ DE CONSUMICIONS */

        #region Alta de consumicions

        /// <summary>
        /// Adds a new dish. It checks the required fields and ranges, rejects a Catalan name that
        /// already exists, sends the dish to the service, and then reloads every combo that lists
        /// dishes.
        /// </summary>
        private void botoAltaConsumicio_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                // Section, Catalan name, minimum diners and price are required. The Castilian and
                // English names and the description may be empty. The non-short-circuit |
                // evaluates every test; each one is a simple check with no side effects.
                if (comboSeccio.SelectedItem == null | tbNomConsumicioCatala.Text.Equals("") | tbComensals.Text.Equals("") | tbPreu.Text.Equals("")) throw new Exception("Si us plau, omple tots els camps obligatoris");

                // A non-numeric value makes int.Parse throw FormatException, which the catch below
                // shows. Accepted minimum diners run from 1 to 4 inclusive.
                int minComensals = int.Parse(tbComensals.Text);
                if (minComensals < 1 | minComensals > 4) throw new Exception("El nombre de comensals de la reserva ha de ser un valor comprès entre 1 i 4");

                // float.Parse uses the current culture's number format. The price must be above 0
                // and at most 99999, so 0 is rejected and 99999 is accepted.
                float preu = float.Parse(tbPreu.Text);
                if (preu <= 0 | preu > 99999) throw new Exception("El preu ha d'estar comprès entre 0 i 99999");

                //Comprovem que no existeixi una consumició amb el nom que volem afegir
                var consultaConsumicio = servei.ConsultarConsumicio(tbNomConsumicioCatala.Text);
                // The Catalan name is the dish key, so a name the service already returns is
                // refused before AfegirConsumicio is called.
                if (consultaConsumicio != null) throw new Exception("Ja existeix una consumició amb aquest nom");

                servei.AfegirConsumicio(tbNomConsumicioCatala.Text, tbNomConsumicioCastella.Text, tbNomConsumicioAngles.Text, comboSeccio.SelectedValue.ToString(), int.Parse(tbComensals.Text), float.Parse(tbPreu.Text), tbDescripcio.Text);
                MessageBox.Show("S'ha afegit la consumició", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);

                // Reloads the name combo and all eight course combos so the new dish can be picked
                // right away. The section combos are not affected.
                carregarComboNom();
                carregarComboPrimers();
                carregarComboPrimersC();
                carregarComboSegons();
                carregarComboSegonsC();
                carregarComboPostres();
                carregarComboPostresC();
                carregarComboBegudes();
                carregarComboBegudesC();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        #endregion

        #region Consulta de consumicions

        /// <summary>
        /// Fills the query fields from the service record for the chosen Catalan name. If the query
        /// returns null, the fields keep whatever they showed before.
        /// </summary>
        private void comboNom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                var consultaConsumicio = servei.ConsultarConsumicio((string)comboNom.SelectedValue);
                if (consultaConsumicio != null)
                {
                    nomCastella.Text = consultaConsumicio.nomConsumicioCastella;
                    nomAngles.Text = consultaConsumicio.nomConsumicioAngles;
                    tbComensalsConsulta.Text = consultaConsumicio.minComensals.ToString();
                    // The section is set through Text, which is matched against the nomSeccio
                    // names shown in the loaded section list.
                    comboSeccioConsulta.Text = consultaConsumicio.nomSeccio;
                    tbDescripcioConsulta.Text = consultaConsumicio.descripcio;
                    tbPreuC.Text = consultaConsumicio.preu.ToString();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        #endregion

        #region Modificar consumicio

        /// <summary>
        /// Updates the selected dish. It asks for confirmation, then checks the edited fields,
        /// calls ActualitzarConsumicio with the current name, and then calls AfegirConsumicio with
        /// the edited values under the same Catalan name. The Catalan name cannot be changed here.
        /// </summary>
        private void btActualitzarConsumicio_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (comboNom.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni una consumició");

                var consultaConsumicio = servei.ConsultarConsumicio((string)comboNom.SelectedValue);

                // Confirmation comes before the field checks. Cancelling makes no service call,
                // and a failed check after OK leaves through the catch block before any update is
                // sent.
                MessageBoxResult result = MessageBox.Show("Vol actualitzar els canvis a: " + consultaConsumicio.nomConsumicioCatala + "?", "Confirmació", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                if (result == MessageBoxResult.OK)
                {
                    if (comboSeccioConsulta.SelectedItem == null | tbComensalsConsulta.Text.Equals("") | tbPreuC.Text.Equals("")) throw new Exception("Si us plau, omple tots els camps requerits");

                    int minComensals = int.Parse(tbComensalsConsulta.Text);
                    if (minComensals < 1 | minComensals > 4) throw new Exception("El nombre de comensals de la reserva ha de ser un valor comprès entre 1 i 4");

                    var preu = float.Parse(tbPreuC.Text);
                    if (preu <= 0 | preu > 99999) throw new Exception("El preu ha d'estar comprès entre 0 i 99999");

                    // ActualitzarConsumicio runs before AfegirConsumicio, both with the same key.
                    // comboNom.SelectedValue, passed to the add call, is the name that was just
                    // consulted.
                    servei.ActualitzarConsumicio(consultaConsumicio.nomConsumicioCatala);

                    servei.AfegirConsumicio(comboNom.SelectedValue.ToString(), nomCastella.Text, nomAngles.Text, comboSeccioConsulta.SelectedValue.ToString(), int.Parse(tbComensalsConsulta.Text), float.Parse(tbPreuC.Text), tbDescripcioConsulta.Text);
                    // Clears the selection and the query fields before the course combos are
                    // reloaded. The name combo is not reloaded, because the name is unchanged.
                    comboNom.SelectedIndex = -1;
                    comboSeccioConsulta.SelectedIndex = -1;
                    NetejarConsultaConsumicio();
                    MessageBox.Show("Consumició modificada", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);

                    carregarComboPrimers();
                    carregarComboPrimersC();
                    carregarComboSegons();
                    carregarComboSegonsC();
                    carregarComboPostres();
                    carregarComboPostresC();
                    carregarComboBegudes();
                    carregarComboBegudesC();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }

        }

        #endregion

        #region Netejar Consumicio

        private void NetejarNovaConsumicio()
        {
            tbNomConsumicioCatala.Text = string.Empty;
            tbNomConsumicioCastella.Text = string.Empty;
            tbNomConsumicioAngles.Text = string.Empty;
            comboSeccio.SelectedIndex = -1;
            tbComensals.Text = string.Empty;
            tbPreu.Text = string.Empty;
            tbDescripcio.Text = string.Empty;
        }

        /// <summary>
        /// Clears only the detail fields. comboNom's selection stays, and callers that need it
        /// cleared reset it themselves.
        /// </summary>
        private void NetejarConsultaConsumicio()
        {
            nomCastella.Text = string.Empty;
            nomAngles.Text = string.Empty;
            comboSeccioConsulta.SelectedIndex = -1;
            tbComensalsConsulta.Text = string.Empty;
            tbPreuC.Text = string.Empty;
            tbDescripcioConsulta.Text = string.Empty;
        }

        private void NetejarConsumicio_Click(object sender, RoutedEventArgs e)
        {
            NetejarNovaConsumicio();
        }

        private void NetejarConsultaConsumicio_Click(object sender, RoutedEventArgs e)
        {
            NetejarConsultaConsumicio();
        }

        #endregion

        #region Esborrar Consumicio

        /// <summary>
        /// Deletes the selected dish after confirmation, then reloads the name and course combos so
        /// it disappears everywhere. If ConsultarConsumicio returns null, nothing is deleted and no
        /// message is shown.
        /// </summary>
        private void botoEsborrarConsumicio_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (comboNom.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni una consumició a esborrar");

                var consultaConsumicio = servei.ConsultarConsumicio((string)comboNom.SelectedValue);

                if (consultaConsumicio != null)
                {
                    var missatge = MessageBox.Show("Vol esborrar la consumició: " + consultaConsumicio.nomConsumicioCatala, "Confirmar", MessageBoxButton.OKCancel);
                    if (missatge == MessageBoxResult.OK)
                    {
                        servei.EsborrarConsumicio(consultaConsumicio.nomConsumicioCatala);
                        NetejarConsultaConsumicio();
                        carregarComboNom();
                        carregarComboPrimers();
                        carregarComboPrimersC();
                        carregarComboSegons();
                        carregarComboSegonsC();
                        carregarComboPostres();
                        carregarComboPostresC();
                        carregarComboBegudes();
                        carregarComboBegudesC();
                        MessageBox.Show("Consumicio esborrada", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        #endregion

        #endregion

        #region /* GESTIÓ DE MENUS*/

        #region Crear menu

        private void comboPrimer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // When a combo is reset to -1 this is called with null, which ExisteixConsumicio
                // counts as present, so nothing is added.
                var existeix = ExisteixConsumicio(listBoxPrimers, (string)comboPrimers.SelectedValue);
                if (!existeix)
                {
                    listBoxPrimers.Items.Add((string)comboPrimers.SelectedValue);

                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error!!", MessageBoxButton.OK, MessageBoxImage.Error); }
        }

        /// <summary>
        /// Same add-if-absent step as comboPrimer_SelectionChanged, applied to the query-panel
        /// first-course list. This handler and the other course handlers below have no try block.
        /// </summary>
        private void comboPrimersC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxPrimersC, (string)comboPrimersC.SelectedValue);
            if (!existeix)
            {
                listBoxPrimersC.Items.Add((string)comboPrimersC.SelectedValue);

            }
        }

        private void comboSegon_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxSegons, (string)comboSegons.SelectedValue);
            if (!existeix)
            {
                listBoxSegons.Items.Add((string)comboSegons.SelectedValue);

            }
        }

        private void comboSegonsC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxSegonsC, (string)comboSegonsC.SelectedValue);
            if (!existeix)
            {
                listBoxSegonsC.Items.Add((string)comboSegonsC.SelectedValue);
            }
        }

        private void comboPostres_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxPostres, (string)comboPostres.SelectedValue);
            if (!existeix)
            {
                listBoxPostres.Items.Add((string)comboPostres.SelectedValue);
            }
        }

        private void comboPostresC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxPostresC, (string)comboPostresC.SelectedValue);
            if (!existeix)
            {
                listBoxPostresC.Items.Add((string)comboPostresC.SelectedValue);
            }
        }

        private void comboBegudes_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxBegudes, (string)comboBegudes.SelectedValue);
            if (!existeix)
            {
                listBoxBegudes.Items.Add((string)comboBegudes.SelectedValue);

            }
        }

        private void comboBegudesC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var existeix = ExisteixConsumicio(listBoxBegudesC, (string)comboBegudesC.SelectedValue);
            if (!existeix)
            {
                listBoxBegudesC.Items.Add((string)comboBegudesC.SelectedValue);
            }
        }

        /// <summary>
        /// Returns true for a null name or one already in the list, so callers add only non-null
        /// names that are not yet present. For example, picking the same dish twice adds it once.
        /// Contains compares the strings by value.
        /// </summary>
        private bool ExisteixConsumicio(ListBox listbox, String nomConsumicio)
        {
            if (nomConsumicio == null || listbox.Items.Contains(nomConsumicio))
                return true;
            return false;
        }

        /// <summary>
        /// Selecting an entry removes it, so clicking a dish is how it is taken out of a course
        /// list. Any selection change raised by the removal finds SelectedIndex at -1 and does
        /// nothing.
        /// </summary>
        private void listBoxPrimers_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxPrimers.SelectedIndex != -1) listBoxPrimers.Items.Remove(listBoxPrimers.SelectedItem);
        }

        private void listBoxSegons_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxSegons.SelectedIndex != -1) listBoxSegons.Items.Remove(listBoxSegons.SelectedItem);
        }

        private void listBoxPostres_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxPostres.SelectedIndex != -1) listBoxPostres.Items.Remove(listBoxPostres.SelectedItem);
        }

        private void listBoxBegudes_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxBegudes.SelectedIndex != -1) listBoxBegudes.Items.Remove(listBoxBegudes.SelectedItem);
        }

        /// <summary>
        /// Same click-to-remove behaviour for the query-panel course lists.
        /// </summary>
        private void listBoxPrimersC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxPrimersC.SelectedIndex != -1) listBoxPrimersC.Items.Remove(listBoxPrimersC.SelectedItem);
        }

        private void listBoxSegonsC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxSegonsC.SelectedIndex != -1) listBoxSegonsC.Items.Remove(listBoxSegonsC.SelectedItem);
        }

        private void listBoxPostresC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxPostresC.SelectedIndex != -1) listBoxPostresC.Items.Remove(listBoxPostresC.SelectedItem);
        }

        private void listBoxBegudesC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBoxBegudesC.SelectedIndex != -1) listBoxBegudesC.Items.Remove(listBoxBegudesC.SelectedItem);
        }

        /// <summary>
        /// Saves a new menu. It takes the name set through the day or number combo, checks the
        /// general fields, copies the four course lists into arrays, sends everything to
        /// AfegirMenu, then clears the form and reloads the menu, day and number combos.
        /// </summary>
        private void botoGuardarMenu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                // tbNomMenu is disabled, so its text comes only from cbDies or cbMenu. Name,
                // minimum diners and price are required. The description may be empty, and any
                // course list may be empty.
                if (tbNomMenu.Text.Equals("") | tbComensalsMenu.Text.Equals("") | tbPreuMenu.Text.Equals("")) throw new Exception("Si us plau, omple tots els camps obligatoris");

                int minComensals = int.Parse(tbComensalsMenu.Text);

                if (minComensals < 1 | minComensals > 4) throw new Exception("El nombre de comensals ha de ser un valor comprès entre 1 i 4");

                float preu = float.Parse(tbPreuMenu.Text);
                if (preu <= 0 | preu > 99999) throw new Exception("El preu ha d'estar comprès entre 0 i 99999");

                // Each course list box holds Catalan dish names, and these are copied in order
                // into string lists for the array parameters of AfegirMenu.
                List<string> primerF = new List<string>();
                List<string> segonF = new List<string>();
                List<string> postreF = new List<string>();
                List<string> beguda = new List<string>();

                foreach (var primers in listBoxPrimers.Items)
                {
                    string c = (string)primers;
                    primerF.Add(c);
                }

                foreach (var segons in listBoxSegons.Items)
                {
                    string c = (string)segons;
                    segonF.Add(c);
                }

                foreach (var postres in listBoxPostres.Items)
                {
                    string c = (string)postres;
                    postreF.Add(c);
                }

                foreach (var begudes in listBoxBegudes.Items)
                {
                    string c = (string)begudes;
                    beguda.Add(c);
                }

                //Deseleccionem tots els camps dels combobox
                cbDies.SelectedIndex = -1;
                // Both selections are reset before AfegirMenu. Their SelectionChanged handlers
                // ignore index -1, so tbNomMenu still holds the chosen name when it is passed
                // below.
                cbMenu.SelectedIndex = -1;

                //Passem la informació al servidor per cridar al mètode d'afegir menú
                servei.AfegirMenu(tbNomMenu.Text, float.Parse(tbPreuMenu.Text), checkBoxIVA.IsChecked.Value, checkBoxBeguda.IsChecked.Value, int.Parse(tbComensalsMenu.Text), tbDescripcioMenu.Text, primerF.ToArray(), segonF.ToArray(), postreF.ToArray(), beguda.ToArray());

                /*Borrem la informació de la part de "informació general", de primers,
                seogns, postres i begudes del menú*/
                tbNomMenu.Text = "";
                // tbNomMenu is cleared separately because NetejarNouMenu does not touch it.
                NetejarNouMenu();

                //Informem a l'apliació que s'ha afegit el menú com toca
                MessageBox.Show("S'ha afegit el menú", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);

                //Actualitzem els comboBox amb les noves dades del menú/s
                carregarComboMenu();
                // Reloading the day and number combos removes the name just saved, so the same day
                // or number cannot be picked for another menu.
                carregarComboDies();
                carregarComboNumeroMenu();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        /// <summary>
        /// Updates the selected menu. The fields are checked first, then the stored menu is read,
        /// and after confirmation the menu is deleted and re-added. Its nomMenu stays the selected
        /// one.
        /// </summary>
        private void botoGuardarMenuC_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (comboNomMenu.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni un menú");

                if (tbComensalsMenuC.Text.Equals("") | tbPreuMenuC.Text.Equals("")) throw new Exception("Si us plau, omple tots els camps obligatoris");

                int minComensals = int.Parse(tbComensalsMenuC.Text);
                if (minComensals < 1 | minComensals > 4) throw new Exception("El nombre de comensals ha de ser un valor comprès entre 1 i 4");

                float preu = float.Parse(tbPreuMenuC.Text);
                if (preu <= 0 | preu > 99999) throw new Exception("El preu ha d'estar comprès entre 0 i 99999");

                // consultaMenu supplies the previous price, flags, diners and description that the
                // rollback re-adds if the new version fails.
                var consultaMenu = servei.ConsultarMenu((string)comboNomMenu.SelectedValue);

                if (consultaMenu != null)
                {
                    MessageBoxResult result = MessageBox.Show("Vol actualitzar els canvis al menú: " + consultaMenu.nomMenu, "Confirmar", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                    if (result == MessageBoxResult.OK)
                    {
                        // An update is a delete followed by a re-add under the same nomMenu, with
                        // the dishes currently in the query lists. If the re-add throws, the old
                        // menu is added again with the dishes read here, and the error is shown.
                        string[] primersAntics = Array.ConvertAll(servei.LlistaPrimersMenu(consultaMenu.nomMenu), csm => csm.nomConsumicioCatala);
                        // These dish reads, like the first-course one above, happen before
                        // EsborrarMenu, so the rollback does not depend on querying a menu that
                        // has already been deleted.
                        string[] segonsAntics = Array.ConvertAll(servei.LlistaSegonsMenu(consultaMenu.nomMenu), csm => csm.nomConsumicioCatala);
                        string[] postresAntics = Array.ConvertAll(servei.LlistaPostresMenu(consultaMenu.nomMenu), csm => csm.nomConsumicioCatala);
                        string[] begudesAntics = Array.ConvertAll(servei.LlistaBegudesMenu(consultaMenu.nomMenu), csm => csm.nomConsumicioCatala);
                        // From here until AfegirMenu succeeds, the menu exists only in these local
                        // values.
                        servei.EsborrarMenu(consultaMenu.nomMenu);
                        List<string> primerF = new List<string>();
                        List<string> segonF = new List<string>();
                        List<string> postreF = new List<string>();
                        List<string> beguda = new List<string>();

                        foreach (var primers in listBoxPrimersC.Items)
                        {
                            string c = (string)primers;
                            primerF.Add(c);
                        }

                        foreach (var segons in listBoxSegonsC.Items)
                        {
                            string c = (string)segons;
                            segonF.Add(c);
                        }

                        foreach (var postres in listBoxPostresC.Items)
                        {
                            string c = (string)postres;
                            postreF.Add(c);
                        }

                        foreach (var begudes in listBoxBegudesC.Items)
                        {
                            string c = (string)begudes;
                            beguda.Add(c);
                        }

                        try
                        {
                            servei.AfegirMenu(comboNomMenu.SelectedValue.ToString(), float.Parse(tbPreuMenuC.Text), checkBoxIVAC.IsChecked.Value, checkBoxBegudaC.IsChecked.Value, int.Parse(tbComensalsMenuC.Text), tbDescripcioMenuC.Text, primerF.ToArray(), segonF.ToArray(), postreF.ToArray(), beguda.ToArray());
                        }
                        catch (Exception)
                        {
                            // preu is cast to float to fit AfegirMenu's parameter. After the
                            // rollback, throw rethrows the original exception to the outer catch.
                            servei.AfegirMenu(consultaMenu.nomMenu, (float)consultaMenu.preu, consultaMenu.incIva, consultaMenu.incBeguda, consultaMenu.minComensals, consultaMenu.descripcio, primersAntics, segonsAntics, postresAntics, begudesAntics);
                            throw;
                        }
                        MessageBox.Show("S'ha actualitzat el menú", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);

                        // Reloads the menu, number and day combos and clears the query panel, so
                        // another menu must be selected before the next edit.
                        carregarComboMenu();
                        carregarComboNumeroMenu();
                        carregarComboDies();
                        NetejarConsultaMenu();
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }


        #endregion

        #region Esborrar menu

        /// <summary>
        /// Deletes the selected menu after confirmation. Reloading cbDies and cbMenu afterwards
        /// makes its day or number name available again for a new menu.
        /// </summary>
        private void botoEsborrarMenu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (comboNomMenu.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni un menú a esborrar");

                var consultaMenu = servei.ConsultarMenu((string)comboNomMenu.SelectedValue);

                if (consultaMenu != null)
                {
                    MessageBoxResult result = MessageBox.Show("Vol esborrar el menú: " + consultaMenu.nomMenu, "Confirmar", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                    if (result == MessageBoxResult.OK)
                    {
                        servei.EsborrarMenu(consultaMenu.nomMenu);
                        NetejarConsultaMenu();
                        carregarComboMenu();
                        carregarComboDies();
                        carregarComboNumeroMenu();
                        MessageBox.Show("Menú esborrat", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        #endregion

        #region Consultar menu

        /// <summary>
        /// Loads the selected menu into the query panel. The four course lists are cleared and
        /// refilled with the Catalan names of the menu's stored dishes, so they hold exactly what
        /// the service returns.
        /// </summary>
        private void comboNomMenu_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

            var menu = servei.ConsultarMenu((string)comboNomMenu.SelectedValue);

            if (menu != null)
            {
                tbComensalsMenuC.Text = menu.minComensals.ToString();
                tbPreuMenuC.Text = menu.preu.ToString();
                // When the value changes, setting checkBoxBegudaC raises its Checked or Unchecked
                // handler, which enables or disables the drinks controls to match incBeguda.
                checkBoxBegudaC.IsChecked = menu.incBeguda;
                checkBoxIVAC.IsChecked = menu.incIva;
                tbDescripcioMenuC.Text = menu.descripcio;

                listBoxPrimersC.Items.Clear();
                listBoxSegonsC.Items.Clear();
                listBoxPostresC.Items.Clear();
                listBoxBegudesC.Items.Clear();

                foreach (var llistaPrimersMenu in servei.LlistaPrimersMenu(menu.nomMenu)) listBoxPrimersC.Items.Add(llistaPrimersMenu.nomConsumicioCatala);
                foreach (var llistaSegonsMenu in servei.LlistaSegonsMenu(menu.nomMenu)) listBoxSegonsC.Items.Add(llistaSegonsMenu.nomConsumicioCatala);
                foreach (var llistaPostresMenu in servei.LlistaPostresMenu(menu.nomMenu)) listBoxPostresC.Items.Add(llistaPostresMenu.nomConsumicioCatala);
                foreach (var llistaBegudesMenu in servei.LlistaBegudesMenu(menu.nomMenu)) listBoxBegudesC.Items.Add(llistaBegudesMenu.nomConsumicioCatala);
            }
        }


        #endregion

        #region Seleccions

        /// <summary>
        /// Index 0 means a menu named after a weekday; any other index means a numbered menu. In
        /// both cases tbNomMenu stays disabled and is cleared, so a day or number must be picked
        /// again to set the name.
        /// </summary>
        private void cbTipus_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbTipus.SelectedIndex == 0)
            {
                cbDies.IsEnabled = true;
                cbMenu.IsEnabled = false;

                tbNomMenu.IsEnabled = false;
                tbNomMenu.Text = "";
            }
            else
            {
                cbDies.IsEnabled = false;
                cbMenu.IsEnabled = true;
                tbNomMenu.IsEnabled = false;
                tbNomMenu.Text = "";
            }
        }

        #region comboBox DIES i MENU
        /// <summary>
        /// Turns the Catalan weekday into the English name stored as nomMenu. For example, Dimecres
        /// becomes Wednesday. Index -1, set after a save, leaves tbNomMenu untouched.
        /// </summary>
        private void cbDies_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbDies.SelectedIndex != -1)
            {
                if (cbDies.SelectedValue.Equals("Dilluns"))
                    tbNomMenu.Text = "Monday";
                if (cbDies.SelectedValue.Equals("Dimarts"))
                    tbNomMenu.Text = "Tuesday";
                if (cbDies.SelectedValue.Equals("Dimecres"))
                    tbNomMenu.Text = "Wednesday";
                if (cbDies.SelectedValue.Equals("Dijous"))
                    tbNomMenu.Text = "Thursday";
                if (cbDies.SelectedValue.Equals("Divendres"))
                    tbNomMenu.Text = "Friday";
                if (cbDies.SelectedValue.Equals("Dissabte"))
                    tbNomMenu.Text = "Saturday";
                if (cbDies.SelectedValue.Equals("Diumenge"))
                    tbNomMenu.Text = "Sunday";
            }
        }

        /// <summary>
        /// A numbered menu uses the label itself, such as "Menú 3", as its nomMenu. That is the
        /// text carregarComboNumeroMenu removes once the menu exists.
        /// </summary>
        private void cbMenu_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbMenu.SelectedIndex != -1)
            {
                tbNomMenu.Text = cbMenu.SelectedValue.ToString();
            }
        }
        #endregion

        /// <summary>
        /// The drinks combo and list work only while the menu is marked as including drinks.
        /// </summary>
        private void checkBoxBeguda_Checked(object sender, RoutedEventArgs e)
        {
            comboBegudes.IsEnabled = true;
            listBoxBegudes.IsEnabled = true;
        }

        /// <summary>
        /// Unchecking disables the drinks controls and empties the list, so a menu without drinks
        /// is saved with an empty drinks array.
        /// </summary>
        private void checkBoxBeguda_Unchecked(object sender, RoutedEventArgs e)
        {
            comboBegudes.IsEnabled = false;
            comboBegudes.SelectedIndex = -1;
            listBoxBegudes.Items.Clear();
            listBoxBegudes.IsEnabled = false;
        }

        private void checkBoxBegudaC_Checked(object sender, RoutedEventArgs e)
        {
            comboBegudesC.IsEnabled = true;
            listBoxBegudesC.IsEnabled = true;
        }

        private void checkBoxBegudaC_Unchecked(object sender, RoutedEventArgs e)
        {
            comboBegudesC.IsEnabled = false;
            comboBegudesC.SelectedIndex = -1;
            listBoxBegudesC.Items.Clear();
            listBoxBegudesC.IsEnabled = false;
        }

        #endregion

        #region Neteja

        private void botoNetejarMenu_Click(object sender, RoutedEventArgs e)
        {
            NetejarNouMenu();
        }

        private void botoNetejarMenuC_Click(object sender, RoutedEventArgs e)
        {
            NetejarConsultaMenu();
        }

        /// <summary>
        /// Setting checkBoxBeguda to false raises its Unchecked handler if it was checked, which
        /// also disables the drinks controls. The menu name, type, day and number combos are left
        /// as they are.
        /// </summary>
        private void NetejarNouMenu()
        {
            tbComensalsMenu.Text = "";
            tbPreuMenu.Text = "";
            tbDescripcioMenu.Text = "";
            checkBoxIVA.IsChecked = false;
            checkBoxBeguda.IsChecked = false;
            comboPrimers.SelectedIndex = -1;
            comboSegons.SelectedIndex = -1;
            comboPostres.SelectedIndex = -1;
            comboBegudes.SelectedIndex = -1;

            listBoxPrimers.Items.Clear();
            listBoxSegons.Items.Clear();
            listBoxPostres.Items.Clear();
            listBoxBegudes.Items.Clear();
        }

        /// <summary>
        /// Query-panel version of the reset. comboNomMenu's selection is not cleared here.
        /// </summary>
        private void NetejarConsultaMenu()
        {
            tbComensalsMenuC.Text = "";
            tbPreuMenuC.Text = "";
            tbDescripcioMenuC.Text = "";
            checkBoxIVAC.IsChecked = false;
            checkBoxBegudaC.IsChecked = false;
            comboPrimersC.SelectedIndex = -1;
            comboSegonsC.SelectedIndex = -1;
            comboPostresC.SelectedIndex = -1;
            comboBegudesC.SelectedIndex = -1;

            listBoxPrimersC.Items.Clear();
            listBoxSegonsC.Items.Clear();
            listBoxPostresC.Items.Clear();
            listBoxBegudesC.Items.Clear();
        }
        #endregion

        #endregion

        #region /* GESTIÓ RESERVES */

        #region Afegir Reserva

        /// <summary>
        /// Creates a reservation for a walk-in or phone contact. It checks the fields, sends date,
        /// slot, diners, comments and contact data to AfegirReserva, and reloads the reservation
        /// list on success.
        /// </summary>
        private void botoGuardarReserva_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                bool resultat = false;

                // Date, hour, diners, first name, surname and phone are required. Email and
                // comments may be empty.
                if (dpReserva.SelectedDate == null| comboHores.SelectedItem == null | tbComensalsReserva.Text.Equals("") | tbNomReserva.Text.Equals("") | tbCognomReserva.Text.Equals("") | tbTelefonReserva.Text.Equals("")) throw new Exception("Si us plau, omple tots els camps obligatoris");
                // The diners count covers the whole booking and must be between 1 and 48. A
                // non-numeric value throws FormatException, which the first catch turns into this
                // same range message.
                if (int.Parse(tbComensalsReserva.Text) < 1 | int.Parse(tbComensalsReserva.Text) > 48) throw new Exception("El nombre de comensals de la reserva ha de ser un valor comprès entre 1 i 48");

                // comboHores.SelectedValue is the TimeSpan slot itself. Its ToString gives text
                // such as "13:30:00", which TimeSpan.Parse turns back into 13:30. The date is
                // parsed from the picker's text.
                resultat = servei.AfegirReserva(DateTime.Parse(dpReserva.Text), TimeSpan.Parse(comboHores.SelectedValue.ToString()), int.Parse(tbComensalsReserva.Text), tbComentarisReserva.Text, tbNomReserva.Text, tbCognomReserva.Text, tbTelefonReserva.Text, tbCorreuReserva.Text);

                // A false result from AfegirReserva means the booking was not accepted for that
                // slot, and it is reported as having no places.
                if (!resultat) throw new Exception("No hi ha places, triï un altre horari");

                carregarListBoxReserves();
                MessageBox.Show("Reserva efectuada", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (FormatException) { MessageBox.Show("El nombre de comensals de la reserva ha de ser un valor comprès entre 1 i 48", "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning);}
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        #endregion

        #region Modificar Reserva

        private void botoGuardarReservaC_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (listBoxReserves.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni una reserva");

                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                // Only the comments are sent for an existing reservation. The other query fields
                // are shown for reference, and the list is not reloaded.
                servei.ActualitzarReserva(((Reserves)listBoxReserves.SelectedItem).idReserva, tbComentarisReservaC.Text);

                MessageBox.Show("Reserva modificada", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }

        }

        #endregion

        #region Esborrar Reserva

        /// <summary>
        /// Deletes the selected reservation after confirming by its id, then reloads the list. With
        /// nothing selected, an exception carries the warning.
        /// </summary>
        private void botoEsborrarReserva_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (listBoxReserves.SelectedValue != null)
                {
                    var consultaReserva = servei.ConsultarReserva(((Reserves)listBoxReserves.SelectedItem).idReserva);
                    MessageBoxResult result = MessageBox.Show("Vol esborrar la reserva: " + (consultaReserva.idReserva), "Confirmar", MessageBoxButton.OKCancel, MessageBoxImage.Question);

                    if (result == MessageBoxResult.OK)
                    {
                        servei.EsborrarReserva(consultaReserva.idReserva);
                        carregarListBoxReserves();
                        MessageBox.Show("Reserva esborrada", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                }
                else throw new Exception ("Seleccioni una reserva a esborrar");
                
            }
            catch (Exception ex){ MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        #endregion

        #region Llistat de reserves (events emprats)
        /// <summary>
        /// Shows the selected reservation in the query panel. KeyDown and MouseLeftButtonUp repeat
        /// the same steps, so keyboard and mouse navigation both update the panel.
        /// </summary>
        private void listBoxReserves_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                var consultaReserva = servei.ConsultarReserva(((Reserves)listBoxReserves.SelectedItem).idReserva);

                if (consultaReserva != null)
                {
                    // A DNIClient of 0 marks a reservation with no registered client. The contact
                    // group is hidden through its opacity and the message is shown instead. Its
                    // text boxes are not cleared, only hidden.
                    if (consultaReserva.DNIClient.Equals(0))
                    {
                        gbContacteC.Opacity = 0;
                        MissatgeReserva.Opacity = 100;
                    }
                    else
                    {
                        gbContacteC.Opacity = 100;
                        MissatgeReserva.Opacity = 0;
                        var consultaClient = servei.ConsultarClient(consultaReserva.DNIClient);

                        tbNomClientC.Text = consultaClient.nom;
                        tbCognomClientC.Text = consultaClient.cognom1;
                        tbTelefonClientC.Text = consultaClient.telefon.ToString();
                        tbCorreuClientC.Text = consultaClient.email;
                    }
                    tbComentarisReservaC.Text = consultaReserva.comentaris;
                    // The date is shown through the picker's Text. The hour is selected by
                    // matching the reservation's hora against the shared slot array.
                    dpReservaC.Text = consultaReserva.data.Date.ToString();
                    comboHoresC.SelectedValue = consultaReserva.hora;
                    tbComensalsReservaC.Text = consultaReserva.numComensals.ToString();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        /// <summary>
        /// Each time the pointer enters the list it is reloaded from the service, which also clears
        /// the selection. The click that follows then picks from the fresh items.
        /// </summary>
        private void listBoxReserves_MouseEnter(object sender, MouseEventArgs e)
        {
            carregarListBoxReserves();
        }

        /// <summary>
        /// Unlike the key handlers, this one checks SelectedItem for null before casting it to
        /// Reserves.
        /// </summary>
        private void listBoxReserves_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (listBoxReserves.SelectedItem != null)
                {
                    ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                    var consultaReserva = servei.ConsultarReserva(((Reserves)listBoxReserves.SelectedItem).idReserva);

                    if (consultaReserva != null)
                    {
                        if (consultaReserva.DNIClient.Equals(0))
                        {
                            gbContacteC.Opacity = 0;
                            MissatgeReserva.Opacity = 100;
                        }
                        else
                        {
                            gbContacteC.Opacity = 100;
                            MissatgeReserva.Opacity = 0;
                            var consultaClient = servei.ConsultarClient(consultaReserva.DNIClient);

                            tbNomClientC.Text = consultaClient.nom;
                            tbCognomClientC.Text = consultaClient.cognom1;
                            tbTelefonClientC.Text = consultaClient.telefon.ToString();
                            tbCorreuClientC.Text = consultaClient.email;
                        }
                        tbComentarisReservaC.Text = consultaReserva.comentaris;
                        dpReservaC.Text = consultaReserva.data.Date.ToString();
                        comboHoresC.SelectedValue = consultaReserva.hora;
                        tbComensalsReservaC.Text = consultaReserva.numComensals.ToString();
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        private void listBoxReserves_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                var consultaReserva = servei.ConsultarReserva(((Reserves)listBoxReserves.SelectedItem).idReserva);

                if (consultaReserva != null)
                {
                    if (consultaReserva.DNIClient.Equals(0))
                    {
                        gbContacteC.Opacity = 0;
                        MissatgeReserva.Opacity = 100;
                    }
                    else
                    {
                        gbContacteC.Opacity = 100;
                        MissatgeReserva.Opacity = 0;
                        var consultaClient = servei.ConsultarClient(consultaReserva.DNIClient);

                        tbNomClientC.Text = consultaClient.nom;
                        tbCognomClientC.Text = consultaClient.cognom1;
                        tbTelefonClientC.Text = consultaClient.telefon.ToString();
                        tbCorreuClientC.Text = consultaClient.email;
                    }
                    tbComentarisReservaC.Text = consultaReserva.comentaris;
                    dpReservaC.Text = consultaReserva.data.Date.ToString();
                    comboHoresC.SelectedValue = consultaReserva.hora;
                    tbComensalsReservaC.Text = consultaReserva.numComensals.ToString();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }
        #endregion

        #region Neteja

        private void botoNetejarReserva_Click(object sender, RoutedEventArgs e)
        {
            NetejarNovaReserva();
        }

        private void botoNetejarReservaC_Click(object sender, RoutedEventArgs e)
        {
            NetejarConsultaReserva();
        }

        private void NetejarNovaReserva()
        {
            dpReserva.SelectedDate = null;
            comboHores.SelectedIndex = -1;
            tbComensalsReserva.Text = "";
            tbNomReserva.Text = "";
            tbCognomReserva.Text = "";
            tbTelefonReserva.Text = "";
            tbCorreuReserva.Text = "";
            tbComentarisReserva.Text = "";
        }

        private void NetejarConsultaReserva()
        {
            listBoxReserves.SelectedIndex = -1;
            dpReservaC.SelectedDate = null;
            comboHoresC.SelectedIndex = -1;
            tbComensalsReservaC.Text = "";
            tbComentarisReservaC.Text = "";
            // Restores the default view: the contact group visible and the no-client message
            // hidden.
            gbContacteC.Opacity = 100;
            MissatgeReserva.Opacity = 0;
            tbNomClientC.Text = "";
            tbCognomClientC.Text = "";
            tbTelefonClientC.Text = "";
            tbCorreuClientC.Text = "";
        }
        #endregion


        #endregion

        #region /* GESTIÓ DE OFERTES */

        /// <summary>
        /// Loads the selected offer's description and rebuilds its chosen-clients list. For each
        /// DNI the service lists, the matching object already in listBoxClientsC is added, so
        /// ExisteixClient later compares against the same objects the add buttons use. Index -1,
        /// set by NetejarOfertaC, does nothing.
        /// </summary>
        private void lbOfertes_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (lbOfertes.SelectedIndex != -1)
                {
                    consultaOferta = servei.ConsultarOferta(lbOfertes.SelectedValue.ToString());

                    if (consultaOferta != null)
                    {
                        tbDescripcioOfertaC.Text = consultaOferta.descripcio;
                        listBoxClientsTriatsC.Items.Clear();
                        foreach (var client in servei.LlistaClientsOferta(lbOfertes.SelectedValue.ToString()))
                        {
                            foreach (Client_Registrat c in listBoxClientsC.Items)
                            {
                                if (client.DNI.Equals(c.DNI)) listBoxClientsTriatsC.Items.Add(c);
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        /// <summary>
        /// Contains uses the items' equality, so a duplicate is found when the same object is added
        /// again. The chosen lists only receive objects from their own source list.
        /// </summary>
        private bool ExisteixClient(ListBox listbox, Client_Registrat client)
        {
            if (listbox.Items.Contains(client))
                return true;
            return false;
        }

        #region Afegir Client

        /// <summary>
        /// Adds the selected client to the new offer's chosen list unless it is already there.
        /// </summary>
        private void afegirClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                bool resultat = ExisteixClient(listBoxClientsTriats, (Client_Registrat)listBoxClients.SelectedItem);
                if (!resultat)
                {
                    listBoxClientsTriats.Items.Add(listBoxClients.SelectedItem);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        private void treureClient_Click(object sender, RoutedEventArgs e)
        {
            listBoxClientsTriats.Items.Remove(listBoxClientsTriats.SelectedItem);
        }

        /// <summary>
        /// The list is cleared first, so "add all" leaves exactly one copy of every client.
        /// </summary>
        private void afegirTots_Click(object sender, RoutedEventArgs e)
        {
            listBoxClientsTriats.Items.Clear();
            foreach (var client in listBoxClients.Items) listBoxClientsTriats.Items.Add(client);
        }

        private void treureTots_Click(object sender, RoutedEventArgs e)
        {
            listBoxClientsTriats.Items.Clear();
        }

        private void botoAfegirClientC_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                bool resultat = ExisteixClient(listBoxClientsTriatsC, (Client_Registrat)listBoxClientsC.SelectedItem);
                if (!resultat)
                {
                    listBoxClientsTriatsC.Items.Add(listBoxClientsC.SelectedItem);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        private void botoAfegirTotsC_Click(object sender, RoutedEventArgs e)
        {
            listBoxClientsTriatsC.Items.Clear();
            foreach (var client in listBoxClientsC.Items) listBoxClientsTriatsC.Items.Add(client);
        }

        private void botoTreureClientC_Click(object sender, RoutedEventArgs e)
        {
            listBoxClientsTriatsC.Items.Remove(listBoxClientsTriatsC.SelectedItem);
        }

        private void botoTreureTotsC_Click(object sender, RoutedEventArgs e)
        {
            listBoxClientsTriatsC.Items.Clear();
        }

        #endregion

        #region Guardar oferta

        /// <summary>
        /// Saves a new offer. It needs a non-empty id that the service does not already know. It
        /// stores the chosen clients' DNIs, emails those clients, and reloads the offer list.
        /// </summary>
        private void botoGuardarOferta_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                if (tbIdOferta.Text.Equals("")) throw new Exception("Si us plau, introdueix un identificador per l'oferta");
                var consultaOferta = servei.ConsultarOferta(tbIdOferta.Text);
                if (consultaOferta != null) throw new Exception("Ja existeix una reserva amb aquest nom");

                List<string> llistatClients = new List<string>();

                // DNIs are turned into strings because AfegirOferta takes a string array.
                foreach (Client_Registrat client in listBoxClientsTriats.Items) llistatClients.Add(client.DNI.ToString());

                servei.AfegirOferta(tbIdOferta.Text, tbDescripcioOferta.Text, llistatClients.ToArray());

                List<string> llistatCorreus = new List<string>();

                foreach (Client_Registrat client in listBoxClientsTriats.Items) llistatCorreus.Add(client.email);

                // EnviarCorreuOferta shows its own errors and returns normally, so the success
                // message below also appears when sending failed.
                EnviarCorreuOferta(tbIdOferta.Text, tbDescripcioOferta.Text, llistatCorreus);
                carregarListBoxOfertes();
                MessageBox.Show("S'ha guardat la oferta i s'han enviat els correus", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        /// <summary>
        /// Updates the selected offer by deleting and re-adding it under the same id, with the
        /// query panel's description and chosen clients. It then emails every chosen client again,
        /// not only newly added ones.
        /// </summary>
        private void botoGuardarOfertaC_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();
                if (lbOfertes.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni una oferta");

                MessageBoxResult result = MessageBox.Show("Vol actualitzar la oferta: " + lbOfertes.SelectedValue.ToString(), "Confirmar", MessageBoxButton.OKCancel, MessageBoxImage.Question);

                if (result == MessageBoxResult.OK)
                {
                    List<string> llistatClients = new List<string>();

                    foreach (Client_Registrat client in listBoxClientsTriatsC.Items) llistatClients.Add(client.DNI.ToString());

                    // EsborrarOferta runs before AfegirOferta so that the same id is free when the
                    // offer is added back.
                    servei.EsborrarOferta(lbOfertes.SelectedValue.ToString());
                    servei.AfegirOferta(lbOfertes.SelectedValue.ToString(), tbDescripcioOfertaC.Text, llistatClients.ToArray());

                    List<string> llistatCorreus = new List<string>();

                    foreach (Client_Registrat client in listBoxClientsTriatsC.Items) llistatCorreus.Add(client.email);

                    EnviarCorreuOferta(lbOfertes.SelectedValue.ToString(), tbDescripcioOfertaC.Text, llistatCorreus);

                    NetejarOfertaC();
                    carregarListBoxOfertes();
                    MessageBox.Show("S'ha actualitzat la oferta i s'han enviat els correus", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }

        /// <summary>
        /// Sends one plain-text message whose subject carries the offer id and whose body is the
        /// description. Every address goes into Bcc so recipients do not see each other. Errors are
        /// shown here and not passed to the caller. With an empty list there is no recipient, Send
        /// throws InvalidOperationException, and the general catch shows it.
        /// </summary>
        private void EnviarCorreuOferta(string id, string descripcio, List<string> correus)
        {
            System.Net.Mail.MailMessage mmsg = null;
            System.Net.Mail.SmtpClient client = null;
            try
            {
                mmsg = new System.Net.Mail.MailMessage();

                // Each address string is added as a Bcc recipient. A malformed address throws
                // FormatException here, which the general catch shows.
                foreach (string i in correus)
                {
                    mmsg.Bcc.Add(i);
                }

                //Direcció des d'on s'envia.
                mmsg.From = new System.Net.Mail.MailAddress("ofertes@casa-exemple.example", "Casa Exemple", System.Text.Encoding.UTF8);

                //Assumpte
                mmsg.Subject = "Tenim una nova oferta per tu: " + id;
                mmsg.SubjectEncoding = System.Text.Encoding.UTF8;

                //Cos del missatge
                mmsg.Body = descripcio;
                mmsg.BodyEncoding = System.Text.Encoding.UTF8;
                mmsg.IsBodyHtml = false;

                // Connects on port 587 with EnableSsl set, so the session is encrypted before the
                // credentials are sent.
                client = new System.Net.Mail.SmtpClient("smtp.gmail.com", 587);

                client.EnableSsl = true;
                client.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                // Default Windows credentials are turned off, so the explicit NetworkCredential
                // below is what authenticates with the SMTP server.
                client.UseDefaultCredentials = false;

                //Aquí posem adreça d'usuari i contrasenya per accedir a la compta de correu.
                client.Credentials = new System.Net.NetworkCredential("ofertes@casa-exemple.example", "SMTP_PASSWORD_PLACEHOLDER");

                //Finalmente envio el mensaj
                client.Send(mmsg);

            }
            catch (System.Net.Mail.SmtpException ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
            finally
            {
                // Both objects are disposed whether or not sending succeeded. The null checks
                // cover a failure before either was created.
                if (client != null) client.Dispose();
                if (mmsg != null) mmsg.Dispose();
            }
        }
        #endregion

        #region Esborrar Oferta
        /// <summary>
        /// Deletes the selected offer after confirmation, clears the query panel and reloads the
        /// offer list. If the service no longer finds the id, a notice is shown instead.
        /// </summary>
        private void botoEsborrarOferta_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ServiceReference.ServiceClient servei = new ServiceReference.ServiceClient();

                if (lbOfertes.SelectedIndex == -1) throw new Exception("Si us plau, seleccioni una oferta");

                var consultaOferta = servei.ConsultarOferta(lbOfertes.SelectedValue.ToString());

                if (consultaOferta != null)
                {
                    MessageBoxResult result = MessageBox.Show("Vol esborrar la oferta: " + consultaOferta.idOferta, "Confirmar", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                    if (result == MessageBoxResult.OK)
                    {
                        servei.EsborrarOferta(consultaOferta.idOferta);
                        NetejarOfertaC();
                        carregarListBoxOfertes();
                        MessageBox.Show("Oferta esborrada", "Informació", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                }
                else
                {
                    MessageBox.Show("Seleccioni una oferta a esborrar", "AVIS", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch(Exception ex) { MessageBox.Show(ex.Message, "Atenció!!", MessageBoxButton.OK, MessageBoxImage.Warning); }
        }
        #endregion

        #region Neteja

        private void botoNetejarOferta_Click(object sender, RoutedEventArgs e)
        {
            NetejarNovaOferta();
        }

        private void botoNetejarOfertaC_Click(object sender, RoutedEventArgs e)
        {
            NetejarOfertaC();
        }

        private void NetejarNovaOferta()
        {
            tbIdOferta.Text = "";
            tbDescripcioOferta.Text = "";
            listBoxClientsTriats.Items.Clear();
        }

        /// <summary>
        /// Resetting lbOfertes raises its SelectionChanged handler, which ignores index -1. The
        /// description and chosen clients are then cleared.
        /// </summary>
        private void NetejarOfertaC()
        {
            lbOfertes.SelectedIndex = -1;
            tbDescripcioOfertaC.Text = "";
            listBoxClientsTriatsC.Items.Clear();
        }
        #endregion
        #endregion

        #endregion
    }
}
