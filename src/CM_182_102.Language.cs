/*
 * Switches the form's visible texts and a set of stored string fields between two languages, and
 * also handles the documentation link and the form's disposal. LanguageVersionHandle reads the
 * language setting held on F1 and rewrites captions of group boxes, labels, buttons and radio
 * buttons. It also renames the column headers of both order grids, refills four combo boxes, and
 * reassigns the message and memory-selection description fields of the class. Because every combo
 * box is cleared and refilled, each call also puts those selections back on their first item. The
 * link handler marks the link visited and opens a fixed web address, and Dispose releases the
 * designer's components before the base form.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CM_182_102 : Form
    {
        /// <summary>
        /// Sets control properties directly, so it must run on the UI thread. It also needs every
        /// referenced control to exist, which means running after the designer setup; a null
        /// control throws NullReferenceException partway through and leaves the form with mixed
        /// languages.
        /// </summary>
        private void LanguageVersionHandle()
        {
            // Only the value 1 selects English; 0, 2 or any other value falls into the Polish
            // branch. The value is read once here, so a later change to it has no effect until
            // this method runs again.
            // Both branches must assign the same set of controls and fields. A member set in one
            // branch only would keep the other language's text after a language change.
            if (F1.ModBusMaster_LanguageSelection != 1)
            {
                //----------------------------
                //device description panel
                groupBox12.Text = "Opis modułu";
                // Only the captions of the device info rows change; nothing here touches the
                // controls that show the name, code, serial number or firmware values, so those
                // keep their content across a language switch.
                label9.Text = "Nazwa modułu:";
                label11.Text = "Kod produktu:";
                label13.Text = "Numer seryjny:";
                label15.Text = "Wersja programu:";
                label1.Text = "Opis:";
                // The description is the content of a text box rather than a label caption, so it
                // is overwritten completely on each call.
                textBox1.Text = "Moduł umożliwiający wymianę danych pomiędzy dwoma niezależymi sieciami ModBus, może pracować jako ModBus Slave, ModBus Master, konwerter ModBus ASCII/RTU, konwerter RS232/485.";
                // Set in both branches, so the box stays non-editable whichever branch ran last.
                textBox1.ReadOnly = true;
                // Only the link caption depends on the language; the address opened on click is
                // fixed in linkLabel1_LinkClicked and is the same for both branches.
                linkLabel1.Text = "Dokumentacja";

                //Device state panel
                groupBox9.Text = "Stan modułu";

                //device address panel
                groupBox14.Text = "Adres modułu";
                label17.Text = "ID modułu:";

                //read/write parameters panel
                groupBox13.Text = "Odczyt/zapis parametrów";
                // Captions only; the click handlers wired to button6 and button7 do not change
                // with the language.
                button6.Text = "Odczyt parametrów";
                button7.Text = "Zapis parametrów";

                //device mode panel
                groupBox15.Text = "Tryb pracy modułu";
                // label33 captions the current mode and label34 the target mode; button2 carries
                // out the switch.
                label33.Text = "Tryb pracy:";
                label34.Text = "Przełącz w:";
                button2.Text = "Przełącz";

                //function panel
                groupBox2.Text = "Funkcja modułu";
                label19.Text = "Funkcjonalność:";

                //----------------------------
                //parameters panel - COM1
                groupBox22.Text = "COM1: Parametry";
                // Only the captions change here; the controls that hold the COM1 baud rate and
                // parity choices are not touched, so their current values survive a language
                // change.
                label53.Text = "Prędkość [kbit/s]:";
                label52.Text = "Parzystość:";

                //----------------------------
                //parameters panel - ModBus Slave - COM1
                groupBox1.Text = "COM1: Parametry ModBus Slave";
                label51.Text = "Adres:";
                // Only Text is assigned, so the Checked state of radioButton1 and radioButton2,
                // and with it the chosen address source, is kept.
                radioButton1.Text = "Adres z SW1";
                radioButton2.Text = "Adres software-owy";
                label4.Text = "Tryb ModBus:";
                // The range in parentheses is part of the caption text only; no value check is
                // tied to it in this method.
                label5.Text = "Timeout komunikacji [ms]:      (0...65535)";
                label6.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";
                label2.Text = "Tryb przekierowania:";
                label3.Text = "Filtr przekierowania:";
                button4.Text = "Konfiguracja filtru...";
                // Clearing first keeps the list at exactly four items however often the method
                // runs. The English branch adds the same four modes in the same order, so an index
                // means the same redirection mode in either language.
                comboBox3.Items.Clear();
                comboBox3.Items.Add("Nieaktywne");
                comboBox3.Items.Add("Nieznane adresy");
                comboBox3.Items.Add("Filtruj adresy");
                comboBox3.Items.Add("Wszystkie adresy");
                // Clear removes the selection, so index 0 (the first mode) is selected again. Any
                // mode the user had chosen is lost unless other code restores it afterwards, and
                // SelectedIndexChanged is raised by this assignment.
                comboBox3.SelectedIndex = 0;

                //----------------------------
                //parameters panel - ModBus Master - COM1
                groupBox25.Text = "COM1: Parametry ModBus Master";
                // groupBox26 sits inside the COM1 master panel and gets its own caption without
                // the port prefix.
                groupBox26.Text = "Parametry ModBus Master";
                label55.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
                label56.Text = "Timeout polecenia [ms]           (0...65535)";
                label57.Text = "Maksymalna liczba będów     (0...255)";
                label27.Text = "Tryb ModBus:";
                groupBox27.Text = "Polecenia ModBus Master";
                // Headers are addressed by position in the Columns collection, so dataGridView2
                // needs at least seven columns, or ArgumentOutOfRangeException is thrown. Moving a
                // column in the designer would put these captions on the wrong column.
                dataGridView2.Columns[0].HeaderText = "Lp.";
                dataGridView2.Columns[1].HeaderText = "Adres Slave";
                dataGridView2.Columns[2].HeaderText = "Funkcja";
                dataGridView2.Columns[3].HeaderText = "Adres startowy";
                dataGridView2.Columns[4].HeaderText = "Liczba rejestrów";
                dataGridView2.Columns[5].HeaderText = "Adres mapowania";
                dataGridView2.Columns[6].HeaderText = "Wybór pamięci";
                label60.Text = "Adres Slave:";
                label61.Text = "Funkcja:";
                // label62 captions the starting-address input of a master order.
                label62.Text = "Adres starotwy:        (0...65535)";
                // Every call resets label58 and label59 to these default captions, even if other
                // code had changed their text.
                label58.Text = "Liczba rejestrów:         (0...20)";
                label59.Text = "Adres mapowania:       (0...94)";
                label63.Text = "Wybór pamięci:";
                // label26 shows the order-count limit as text only; nothing here enforces the
                // limit of 50.
                label26.Text = "Liczba poleceń:           (0...50)";
                // Captions for the four buttons that edit the COM1 order list.
                button15.Text = "Dodaj";
                button16.Text = "Wstaw";
                button17.Text = "Modyfikuj";
                button18.Text = "Usuń";
                // The description fields are assigned before they are added as items, so comboBox9
                // receives the current language's text. The fields are shared by both ports, which
                // is why the COM2 section assigns the same values again.
                Description_MemorySelection_DataMemory = "Pamięć danych";
                Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";
                Description_MemorySelection_DiagnosticModBusSlave = "Rejestry diagnostyczne Slave";
                // Only the combo box is refilled; rows already in dataGridView2 are not touched
                // here, so any memory-selection text they hold stays in the language it was
                // entered in.
                comboBox9.Items.Clear();
                comboBox9.Items.Add(Description_MemorySelection_DataMemory);
                comboBox9.Items.Add(Description_MemorySelection_DiagnosticModBusMaster);
                comboBox9.Items.Add(Description_MemorySelection_DiagnosticModBusSlave);
                // Returns the memory selection to the first entry after the refill; the order of
                // the three Add calls decides which index means which memory area.
                comboBox9.SelectedIndex = 0;

                //----------------------------
                //parameters panel - COM2
                groupBox5.Text = "COM2: Parametry";
                // COM2 section: the same captions as COM1, set on a separate set of controls.
                label7.Text = "Prędkość [kbit/s]:";
                label8.Text = "Parzystość:";

                //----------------------------
                //parameters panel - ModBus Slave - COM2
                groupBox4.Text = "COM2: Parametry ModBus Slave";
                label22.Text = "Adres:";
                // radioButton3 and radioButton4 keep their Checked state, as on COM1.
                radioButton3.Text = "Adres z SW2";
                radioButton4.Text = "Adres software-owy";
                label24.Text = "Tryb ModBus:";
                label25.Text = "Timeout komunikacji [ms]:      (0...65535)";
                label23.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";
                label21.Text = "Tryb przekierowania:";
                label20.Text = "Filtr przekierowania:";
                button8.Text = "Konfiguracja filtru...";
                // Same four-item list and the same order as comboBox3, so indexes mean the same
                // redirection mode on both ports.
                comboBox7.Items.Clear();
                comboBox7.Items.Add("Nieaktywne");
                comboBox7.Items.Add("Nieznane adresy");
                comboBox7.Items.Add("Filtruj adresy");
                comboBox7.Items.Add("Wszystkie adresy");
                // As with comboBox3, any previous COM2 redirection choice is replaced by index 0.
                comboBox7.SelectedIndex = 0;

                //----------------------------
                //parameters panel - ModBus Master - COM2
                groupBox3.Text = "COM2: Parametry ModBus Master";
                // groupBox7 is the inner master-parameter box of the COM2 panel.
                groupBox7.Text = "Parametry ModBus Master";
                label39.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
                label40.Text = "Timeout polecenia [ms]           (0...65535)";
                label41.Text = "Maksymalna liczba będów     (0...255)";
                label38.Text = "Tryb ModBus:";
                groupBox6.Text = "Polecenia ModBus Master";
                // dataGridView1 has the same seven-column requirement as dataGridView2, addressed
                // by position.
                dataGridView1.Columns[0].HeaderText = "Lp.";
                dataGridView1.Columns[1].HeaderText = "Adres Slave";
                dataGridView1.Columns[2].HeaderText = "Funkcja";
                dataGridView1.Columns[3].HeaderText = "Adres startowy";
                dataGridView1.Columns[4].HeaderText = "Liczba rejestrów";
                dataGridView1.Columns[5].HeaderText = "Adres mapowania";
                dataGridView1.Columns[6].HeaderText = "Wybór pamięci";
                label30.Text = "Adres Slave:";
                label32.Text = "Funkcja:";
                label35.Text = "Adres starotwy:        (0...65535)";
                label31.Text = "Liczba rejestrów:         (0...20)";
                // label29 is reset to its default caption on each call, as label59 is for COM1.
                label29.Text = "Adres mapowania:       (0...94)";
                label37.Text = "Wybór pamięci:";
                label28.Text = "Liczba poleceń:           (0...50)";
                // The COM2 edit buttons follow a different numbering from COM1: button13 down to
                // button10.
                button13.Text = "Dodaj";
                button12.Text = "Wstaw";
                button11.Text = "Modyfikuj";
                button10.Text = "Usuń";
                // Reassigns the shared description fields with the values already set above, so
                // both combo boxes use identical text.
                Description_MemorySelection_DataMemory = "Pamięć danych";
                Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";
                Description_MemorySelection_DiagnosticModBusSlave = "Rejestry diagnostyczne Slave";
                // comboBox11 is refilled from the same three fields, in the same order as
                // comboBox9.
                comboBox11.Items.Clear();
                comboBox11.Items.Add(Description_MemorySelection_DataMemory);
                comboBox11.Items.Add(Description_MemorySelection_DiagnosticModBusMaster);
                comboBox11.Items.Add(Description_MemorySelection_DiagnosticModBusSlave);
                // Resets the COM2 memory selection to index 0.
                comboBox11.SelectedIndex = 0;

                //------------------------------
                //message box strings
                Message_Warning = "UWAGA";
                // The message fields are only stored in this method; none of them is shown here,
                // so the new language takes effect when other code next reads them.
                Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";
                Message_Info = "INFORMACJA";
                Message_ReadParametersSuccseeded = "Odczyt parametrów zakończony powodzeniem";
                Message_ReadParametersFailed = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";
                Message_WriteParametersSuccseeded = "Zapis parametrów zakończony powodzeniem";
                Message_WriteParametersFailed = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";
                Message_NotAllParametersSet = "Nie zostały wybrane wszystkie parametry polecenia!";
                // These range texts are kept in fields rather than written to labels. Assigning
                // them here changes no caption on the form; label58, label59, label31 and label29
                // keep the defaults set above.
                Message_NoOfRegs0_120 = "Liczba rejestrów:        (0..120)";
                Message_MappingAddress0_1501 = "Adres mapowania:           (0...1501)";
                Message_NoOfRegs0_20 = "Liczba rejestrów:          (0..20)";
                Message_MappingAddress0_93 = "Adres mapowania:           (0...93)";
                // Message_NoOfRegs1 allows only the single value 1, unlike the ranged variants
                // next to it.
                Message_NoOfRegs1 = "Liczba rejestrów:                (1)";
                Message_MappingAddress0_1534 = "Adres mapowania:           (0...1534)";
                Message_MappingAddress0_95 = "Adres mapowania:            (0...95)";
                Message_NoOfRegs1_120 = "Liczba rejestrów:          (1...120)";
                Message_NoOfRegs1_20 = "Liczba rejestrów:          (1...20)";

                // The help texts use \n for line breaks, so they span several lines wherever they
                // are displayed.
                Message_MasterOrder_StartingAddress_Help = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.";
                Message_MasterOrder_MappingAddress_Help = "Adres w pamięci modułu CM-182 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.";
                Message_MasterOrder_MemorySelection_Help = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n - Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez ModBus Mastera\n - Rejestry diagnostyczne Slave - liczniki odebranych ramek przez CM-182 ModBus Slave. Licznik ramek poprawnych i błędnych\n\nWięcej informacji znajduje się dokumentacji.";
                // The redirection help lists the four modes in the same order as the items of
                // comboBox3 and comboBox7.
                Message_ModBusSlave_RedirectionMode_Help = "Wybór trybu przekierowania ramek na drugi port COM:\n- Nieaktywne - brak przekierowania\n- Nieznane adresy - moduł przekierowuje ramki o innych adresach niż ustawiony\n- Filtruj adresy - moduł przekierowuje ramki o adresach ustawionych w filtrze przekierowania\n- Wszystkie adresy - moduł przekierowuje wszystkie ramki ramki\n\nWięcej informacji znajduje się dokumentacji.";

                // The configuration-mode text names the SW3 button, a hold time of at least five
                // seconds and ID 255. These are instructions to the user only; no part of this
                // method checks them.
                Message_DeviceNotInConfigurationMode = "Urządzenie nie jest w trybie konfiguracyjnym. \nWprowadź urządzenie w tryb konfiguracyjny przez przytrzymanie przycisku SW3 przez co najmniej 5 sekund, zmień ID modułu na 255 i ponów komendę.";
            }
            else
            {
                //----------------------------
                //device description panel
                groupBox12.Text = "Device info";
                // English branch. Like the Polish side, it sets only captions and leaves the
                // displayed device values unchanged.
                label9.Text = "Device name:";
                label11.Text = "Product code:";
                label13.Text = "Serial number:";
                label15.Text = "Firmware version:";
                label1.Text = "Info:";
                // The English description is shorter than the Polish one, so the box content
                // length differs between languages.
                textBox1.Text = "ModBus module. Device can work as ModBus Slave, ModBus Master, ModBus ASCII/RTU converter or RS232/485 converter.";
                textBox1.ReadOnly = true;
                // Caption only; the link target does not depend on the language.
                linkLabel1.Text = "Documentation";

                //Device state panel
                groupBox9.Text = "Device state";

                //device address panel
                groupBox14.Text = "Device address";
                label17.Text = "Device ID:";

                //read/write parameters panel
                groupBox13.Text = "Read/Write all parameters";
                // button6 and button7 keep their handlers; only the visible wording changes.
                button6.Text = "Read all parameters";
                button7.Text = "Write all parameters";

                //device mode panel
                groupBox15.Text = "Device mode";
                label33.Text = "Device mode:";
                label34.Text = "Switch device to:";
                button2.Text = "Switch";

                //function panel
                groupBox2.Text = "Device function";
                label19.Text = "Functionality:";

                //----------------------------
                //parameters panel - COM1
                groupBox22.Text = "COM1: Parameters";
                // The unit kbit/s stays in the caption in both languages.
                label53.Text = "Baud rate [kbit/s]:";
                label52.Text = "Parity:";

                //----------------------------
                //parameters panel - ModBus Slave - COM1
                groupBox1.Text = "COM1: ModBus Slave Parameters";
                label51.Text = "Slave Adsress:";
                // The radio button texts name SW1 and SW2 as in the other branch, so the switch
                // names do not depend on the language.
                radioButton1.Text = "Address from SW1";
                radioButton2.Text = "Software address";
                label4.Text = "ModBus mode:";
                label5.Text = "Communication timeout [ms]:  (0...65535)";
                label6.Text = "Response delay [ms]:            (0...65535)";
                label2.Text = "Redirection mode:";
                label3.Text = "Redirection filter:";
                button4.Text = "Configure filter...";
                comboBox3.Items.Clear();
                // Four items in the same order as in the Polish branch: index 0 disables
                // redirection and index 3 redirects every address.
                comboBox3.Items.Add("Disable");
                comboBox3.Items.Add("Redirect invalid addresses");
                comboBox3.Items.Add("Redirect filtered addresses");
                comboBox3.Items.Add("Redirect all addresses");
                // As in the other branch, switching language resets the COM1 redirection mode to
                // index 0.
                comboBox3.SelectedIndex = 0;

                //----------------------------
                //parameters panel - ModBus Master - COM1
                groupBox25.Text = "COM1: ModBus Master Parameters";
                groupBox26.Text = "ModBus Master Parameters";
                // label55 to label57 carry the ranges in their text only; the inputs next to them
                // are not changed here.
                label55.Text = "Orders pooltime [ms]          (0...65535)";
                label56.Text = "Orders timeout [ms]           (0...65535)";
                label57.Text = "Max. number of order errors   (0...255)";
                label27.Text = "ModBus mode:";
                groupBox27.Text = "ModBus Master orders";
                // The same positional column access as in the Polish branch, so the two header
                // sets always line up column by column.
                dataGridView2.Columns[0].HeaderText = "No";
                dataGridView2.Columns[1].HeaderText = "Slave address";
                dataGridView2.Columns[2].HeaderText = "Function";
                dataGridView2.Columns[3].HeaderText = "Starting address";
                dataGridView2.Columns[4].HeaderText = "No of registers";
                dataGridView2.Columns[5].HeaderText = "Mapping address";
                dataGridView2.Columns[6].HeaderText = "Memory selection";
                label60.Text = "Slave address:";
                label61.Text = "Function:";
                label62.Text = "Starting address:        (0...65535)";
                // label58 and label59 are reset to these default ranges, as in the other branch.
                label58.Text = "No of registers:             (0...20)";
                label59.Text = "Mapping address:         (0...94)";
                label63.Text = "Memory selection:";
                label26.Text = "Number of orders:        (0...50)";
                button15.Text = "Add";
                button16.Text = "Insert";
                button17.Text = "Modify";
                button18.Text = "Delete";
                // The English descriptions are assigned before comboBox9 is filled, so its items
                // take the new text.
                Description_MemorySelection_DataMemory = "Data memory";
                Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";
                // Existing grid rows keep the memory-selection text they already hold, which after
                // a switch can differ from these items.
                comboBox9.Items.Clear();
                comboBox9.Items.Add(Description_MemorySelection_DataMemory);
                comboBox9.Items.Add(Description_MemorySelection_DiagnosticModBusMaster);
                comboBox9.Items.Add(Description_MemorySelection_DiagnosticModBusSlave);
                // Resets the COM1 memory selection to index 0.
                comboBox9.SelectedIndex = 0;

                //----------------------------
                //parameters panel - COM2
                groupBox5.Text = "COM2: Parameters";
                // COM2 English captions mirror COM1 on the second set of controls.
                label7.Text = "Baud rate [kbit/s]:";
                label8.Text = "Parity:";

                //----------------------------
                //parameters panel - ModBus Slave - COM2
                groupBox4.Text = "COM2: ModBus Slave Parameters";
                label22.Text = "Slave Adsress:";
                radioButton3.Text = "Address from SW2";
                radioButton4.Text = "Software address";
                label24.Text = "ModBus mode:";
                label25.Text = "Communication timeout [ms]:  (0...65535)";
                label23.Text = "Response delay [ms]:            (0...65535)";
                label21.Text = "Redirection mode:";
                label20.Text = "Redirection filter:";
                button8.Text = "Configure filter...";
                comboBox7.Items.Clear();
                // The same item order as comboBox3, keeping indexes consistent between ports and
                // languages.
                comboBox7.Items.Add("Disable");
                comboBox7.Items.Add("Redirect invalid addresses");
                comboBox7.Items.Add("Redirect filtered addresses");
                comboBox7.Items.Add("Redirect all addresses");
                // Resets the COM2 redirection mode.
                comboBox7.SelectedIndex = 0;

                //----------------------------
                //parameters panel - ModBus Master - COM2
                groupBox3.Text = "COM2: ModBus Master Parameters";
                groupBox7.Text = "ModBus Master Parameters";
                label39.Text = "Orders pooltime [ms]          (0...65535)";
                label40.Text = "Orders timeout [ms]           (0...65535)";
                label41.Text = "Max. number of order errors   (0...255)";
                label38.Text = "ModBus mode:";
                groupBox6.Text = "ModBus Master orders";
                // dataGridView1 is renamed by position, as dataGridView2 is.
                dataGridView1.Columns[0].HeaderText = "No";
                dataGridView1.Columns[1].HeaderText = "Slave address";
                dataGridView1.Columns[2].HeaderText = "Function";
                dataGridView1.Columns[3].HeaderText = "Starting address";
                dataGridView1.Columns[4].HeaderText = "No of registers";
                dataGridView1.Columns[5].HeaderText = "Mapping address";
                dataGridView1.Columns[6].HeaderText = "Memory selection";
                label30.Text = "Slave address:";
                label32.Text = "Function:";
                label35.Text = "Starting address:        (0...65535)";
                label31.Text = "No of registers:             (0...20)";
                label29.Text = "Mapping address:         (0...94)";
                label37.Text = "Memory selection:";
                label28.Text = "Number of orders:        (0...50)";
                button13.Text = "Add";
                button12.Text = "Insert";
                button11.Text = "Modify";
                button10.Text = "Delete";
                // Assigns the same values again before comboBox11 is filled, so both memory combos
                // share identical item text.
                Description_MemorySelection_DataMemory = "Data memory";
                Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";
                comboBox11.Items.Clear();
                comboBox11.Items.Add(Description_MemorySelection_DataMemory);
                comboBox11.Items.Add(Description_MemorySelection_DiagnosticModBusMaster);
                comboBox11.Items.Add(Description_MemorySelection_DiagnosticModBusSlave);
                // Resets the COM2 memory selection to index 0.
                comboBox11.SelectedIndex = 0;

                //-----------------------------------------
                // message boxes strings
                Message_Warning = "WARNING";
                // As in the Polish branch, these fields are only stored here and are shown when
                // other code reads them.
                Message_No_COM_Access = "NO ACCESS TO COM PORT!";
                Message_Info = "INFO";
                Message_ReadParametersSuccseeded = "Read parameters succeeded";
                Message_ReadParametersFailed = "Read parameters failed. Check settings and connections and try again!";
                Message_WriteParametersSuccseeded = "Write parameters succeeded";
                Message_WriteParametersFailed = "Write parameters failed. Check settings and connections and try again!";
                Message_NotAllParametersSet = "Not all order parameters are set!";
                // The range texts are the English counterparts of the Polish fields, with the same
                // numeric limits in each pair.
                Message_NoOfRegs0_120 = "Number of Registers:        (0..120)";
                Message_MappingAddress0_1501 = "Mapping Address:           (0...1501)";
                Message_NoOfRegs0_20 = "Number of Registers:        (0..20)";
                Message_MappingAddress0_93 = "Mapping Address:           (0...93)";
                Message_NoOfRegs1 = "Number of Registers:              (1)";
                Message_MappingAddress0_1534 = "Mapping Address:           (0...1534)";
                Message_MappingAddress0_95 = "Mapping Address:           (0...95)";
                Message_NoOfRegs1_120 = "Number of Registers:        (1...120)";
                Message_NoOfRegs1_20 = "Number of Registers:        (1...20)";

                // The help texts keep the same line-break layout as the Polish versions.
                Message_MasterOrder_StartingAddress_Help = "Registers/bits addressing starts from '0'.\nSome manufacturers use addressing that starts from '1'\nAddress '0' points to first register/bit.\n\nMore details in documentation.";
                Message_MasterOrder_MappingAddress_Help = "Starting address in module CM-182 memory from which starts read/write for data used in this ModBus message. \nModule shares the same memory for registers and bits.\n\nMore details in documentation.";
                Message_MasterOrder_MemorySelection_Help = "Memory region selection for data used in this ModBus message.\n - Data memory - data of registers/bits from devices in network collected by ModBus master\n - Master Diagnostic - error registers of ModBus Master messages. Reading this registers give information about communication errors with slaves\n - Slave Diagnostic - received messages counters. This registers give information about network condition where CM-182 ModBus slave is connected\n\nMore details in documentation.";
                // The four modes appear in the same order as the combo items added above.
                Message_ModBusSlave_RedirectionMode_Help = "Messages redirection mode selection:\n- Disable - not active\n- Redirect invalid addresses - module redirects messages which addresses are different from module address\n- Redirect filtered addresses - module redirects messages which addresses are selected in redirection filter\n- Redirect all addresses - module redirects all messages\n\nMore details in documentation.";

                // Uses the same button, hold time and ID as the Polish text, so both languages
                // give the same steps.
                Message_DeviceNotInConfigurationMode = "Device is not in CONFIGURATION mode. \nSwitch device into CONFIGURATION mode by pressing SW3 button for minimum 5 seconds, change Device ID to 255 and try again.";
            }
        }

        /// <summary>
        /// Handles a click on the documentation link.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Setting LinkVisited makes the label draw in its visited-link colour. The fixed
            // address is then passed to Process.Start, and any exception from that call is not
            // caught here.
            linkLabel1.LinkVisited = true;
            // Navigate to a URL.
            System.Diagnostics.Process.Start("http://www.vendor-automation.example");
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false from the finalizer;
            // managed components are released only in the first case. components stays null when
            // the designer added no component that needs it.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it.
                components.Dispose();
            }
            // Runs even when components is null, so the Form base class always releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
