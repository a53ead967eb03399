using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics;

namespace WindowsFormsApplication1
{
    public partial class CPTAI_120_R : Form
    {
        /// <summary>
        /// Sets every visible text and message string on the form for the chosen language. It can
        /// run again at any time. A control assigned in only one branch keeps the text it last had
        /// when the other language is picked.
        /// </summary>
        private void LanguageVersionHandle()
        {
            // Only the value 1 selects English. Zero and any other value fall through to Polish.
            if (F1.ModBusMaster_LanguageSelection != 1)	//PL langugage selected
            {
                //-------INFO-----------
                groupBox12.Text = "Opis modułu";                //Informacje
                label9.Text = "Nazwa modułu:";                  //Nazwa modułu
                label11.Text = "Kod produktu:";                 //Kod produktu
                label13.Text = "Numer seryjny:";                //Numer seryjny
                label15.Text = "Wersja programu:";              //Wersja programu
                label73.Text = "Opis:";
                textBox1.Text = "Moduł 1x wejście analogowe 0/4...20mA, 1x wejście analogowe 0/2...10V, 1x wejście temperaturowe RTD PT100. Moduł może pracować jako ModBus Slave lub ModBus Master.";
                // Set in both languages so the description stays read-only whichever branch runs.
                textBox1.ReadOnly = true;
                linkLabel1.Text = "Dokumentacja";                 //Dokumentacja
                //-------DEVICE STATE, DEVICE ADDRESS--------
                groupBox9.Text = "Stan modułu"; //Stan modułu
                groupBox14.Text = "Adres modułu";
                label17.Text = "ID modułu:";                  //ID modułu
                //-------Read/Write all parameters--------
                groupBox13.Text = "Odczyt/zapis parametrów"; //Odczyt/zapis parametrów
                button6.Text = "Odczyt parametrów";        //Odczyt parametrów
                button7.Text = "Zapis parametrów";          //Zapis parametrów
                //-------Device mode--------
                groupBox15.Text = "Tryb pracy modułu";      //Tryb pracy modułu
                label33.Text = "Tryb pracy:";               //Tryb pracy
                label34.Text = "Przełącz w:";               //Przełącz w
                button2.Text = "Przełącz";                  //Przełącz
                //-------Actual values--------
                tabPage3.Text = "Wartości aktualne";        //Wartości aktualne
                groupBox1.Text  = "Wartości aktualne";
                groupBox2.Text = "Wartości wejść";          //Wartości wejść
                // dataGridView1 must already have columns 0 to 4, or the indexer throws
                // ArgumentOutOfRangeException.
                dataGridView1.Columns[0].HeaderText="Wejście"; //Wejście
                dataGridView1.Columns[1].HeaderText = "Aktualna wartość"; //Aktualna wartość
                dataGridView1.Columns[2].HeaderText = "Górny"; //Górny
                dataGridView1.Columns[3].HeaderText = "Dolny"; //Dolny
                dataGridView1.Columns[4].HeaderText = "Obwód"; //Obwód
                // The dashes and bars are part of the label text and frame the heading.
                label74.Text = "|------   Zapamiętane błędy   -------|";
                groupBox16.Text = "Zapamiętane błędy wejść";
                button10.Text = "Wyczyść";
                groupBox3.Text = "Odświeżanie wartości aktualnych"; //Odświeżanie wartości aktualnych
                groupBox11.Text = "Jednorazowo"; //Jednorazowo
                button5.Text = "Odśwież"; //Odśwież
                groupBox10.Text = "Cyklicznie"; //Cyklicznie
                label32.Text = "Okres odświeżania:"; //Okres odświeżania
                Message_StartRefreshing = "Rozpocznij odczyt"; //Rozpocznij odczyt
                Message_StopRefreshing = "Zakończ odczyt"; //Zakończ odczyt
                //-------Inputs parameters--------
                tabPage4.Text = "Parametry wejść";              //Parametry wejść
                groupBox7.Text = "Wejście";                     //Wejście
                groupBox4.Text = "Skalowanie górnej wartości";  //Skalowanie górnej wartości
                groupBox5.Text = "Skalowanie dolnej wartości";
                groupBox18.Text = "Błąd górnej wartości";       //Błąd górnej wartości
                label66.Text = "Aktywacja";                     //Aktywacja
                groupBox19.Text = "Błąd dolnej wartości";       //Błąd dolnej wartości
                label67.Text = "Aktywacja";                     //Aktywacja
                groupBox8.Text = "Zakres";                      //Zakres
                button3.Text = "Odczyt z modułu";               //Odczyt z modułu
                button4.Text = "Zapis do modułu";               //Zapis do modułu
                groupBox21.Text = "Wejście";                    //Wejście
                groupBox17.Text = "Błąd górnej wartości";       //Błąd górnej wartości
                groupBox16.Text = "Błąd dolnej wartości";       //Błąd dolnej wartości
                groupBox20.Text = "Zakres[°C]";                 //Zakres[°C]
                //-------RS485 parameters--------
                tabPage6.Text = "Parametry RS485";              //Parametry RS485
                groupBox23.Text = "RS485: Funkcjonalność";      //RS485: Funkcjonalność
                label54.Text = "Funkcjonalność:";               //Funkcjonalność
                groupBox22.Text = "RS485: Parametry komunikacji"; //RS485: Parametry komunikacji
                label53.Text = "Prędkość [kbit/s]:";            //Prędkość [kbit/s]
                label52.Text = "Parzystość:";                   //Parzystość
                groupBox24.Text = "RS485: Parametry ModBus Slave"; //RS485: Parametry ModBus Slave
                label68.Text = "Adres slave:";                   //Adres slave
                radioButton1.Text = "Adres z SW5";               //Adres z SW5
                radioButton2.Text = "Adres software-owy";        //Adres software-owy
                label69.Text = "Tryb ModBus:";                   //Tryb ModBus
                // The 0...65535 limit in these labels is the range of an unsigned 16-bit value,
                // the size of one ModBus register.
                label70.Text = "Timeout komunikacji [ms]:      (0...65535)"; //Timeout komunikacji
                label71.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)"; //Opóźnienie odpowiedzi
                //-------
                groupBox25.Text = "RS485: Parametry ModBus Master";    //RS485: Parametry ModBus Master
                groupBox26.Text = "Parametry ModBus Master RS485";    //Parametry ModBus Master RS485
                label55.Text = "Okres wysyłania poleceń [ms]   (0...65535)"; //Okres wysyłania poleceń
                label56.Text = "Timeout polecenia [ms]           (0...65535)"; //Timeout polecenia
                // 0...255 is the range of a single byte.
                label57.Text = "Maksymalna liczba będów     (0...255)";      //Maksymalna liczba błędów
                groupBox27.Text = "Polecenia ModBus Master";    //Polecenia ModBus Master
                //---------------
                dataGridView2.Columns[0].HeaderText = "Lp."; //Lp.
                dataGridView2.Columns[1].HeaderText = "Adres Slave"; //Adres Slave
                dataGridView2.Columns[2].HeaderText = "Funkcja";     //Funkcja
                dataGridView2.Columns[3].HeaderText = "Adres startowy"; //Adres startowy
                dataGridView2.Columns[4].HeaderText = "Liczba rejestrów"; //Liczba rejestrów
                dataGridView2.Columns[5].HeaderText = "Adres mapowania"; //Adres mapowania
                dataGridView2.Columns[6].HeaderText = "Wybór pamięci"; //Wybór pamięci
                //---------------
                label60.Text = "Adres Slave:";	    //Adres Slave
                label61.Text = "Funkcja:";               //Funkcja
                label62.Text = "Adres starotwy:        (0...65535)";  //Adres starotwy
                label58.Text = "Liczba rejestrów:         (0...20)";  //Liczba rejestrów
                label59.Text = "Adres mapowania:       (0...94)";      //Adres mapowania
                label63.Text = "Wybór pamięci:";        //Wybór pamięci
                label50.Text = "Liczba poleceń:           (0...50)";      //Liczba poleceń
                button18.Text = "Dodaj";        //Dodaj
                button21.Text = "Wstaw";        //Wstaw
                button22.Text = "Modyfikuj";    //Modyfikuj
                button23.Text = "Usuń";         //Usuń
                // Cleared before filling so repeated calls do not append a second set of entries.
                // Setting SelectedIndex to 0 afterwards also drops any earlier selection.
                comboBox23.Items.Clear();
                comboBox23.Items.Add("Wartości wejść");              //Wartości wejść
                comboBox23.Items.Add("Pamięć danych");               //Pamięć danych
                comboBox23.Items.Add("Rejestry diagnostyczne Master");    //Rejestry diagnostyczne Master
                comboBox23.SelectedIndex = 0;             //Wartości wejść
                // These descriptions repeat the combo box entries word for word, in the same
                // order: index 0 input values, 1 data memory, 2 master diagnostics.
                Description_MemorySelection_AnalogInputes = "Wartości wejść";   //Wartości wejść
                Description_MemorySelection_DataMemory = "Pamięć danych";       //Pamięć danych
                Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";         //Rejestry diagnostyczne Master
                button14.Text = "Odczyt z modułu";  //Odczyt z modułu
                button13.Text = "Zapis do modułu";   //Zapis do modułu
                //---------------------------------------
                Message_Warning = "UWAGA";                                          //UWAGA
                Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";             //NIE MA DOSTĘPU DO PORTU COM
                Message_Info = "INFORMACJA";                                        //INFORMACJA
                Message_ReadParametersSuccseeded = "Odczyt parametrów zakończony powodzeniem";		//Odczyt parametrów zakończony powodzeniem
                Message_ReadParametersFailed = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";		//Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!
                Message_WriteParametersSuccseeded = "Zapis parametrów zakończony powodzeniem";		//Zapis parametrów zakończony powodzeniem
                Message_WriteParametersFailed = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";			//Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!
                Message_NotAllParametersSet = "Nie zostały wybrane wszystkie parametry polecenia!";		//Nie zostały wybrane wszystkie parametry polecenia
                Message_NoOfRegs0_120 = "Liczba rejestrów:        (0..120)";    //Number of Registers:        (0..120)
                Message_MappingAddress0_1501 = "Adres mapowania:           (0...1501)";   //Mapping Address:            (0...1501)
                Message_NoOfRegs0_20 = "Liczba rejestrów:          (0..20)";  //Number of Registers:          (0..20)
                Message_MappingAddress0_93 = "Adres mapowania:           (0...93)";  //Mapping Address:            (0...93)
                Message_NoOfRegs1 = "Liczba rejestrów:                (1)";        //Number of Registers:                (1)
                Message_MappingAddress0_1534 = "Adres mapowania:           (0...1534)"; //Mapping Address:            (0...1534)
                Message_MappingAddress0_95 = "Adres mapowania:            (0...95)";  //Mapping Address:             (0...95)
                Message_NoOfRegs1_120 = "Liczba rejestrów:          (1...120)";   //Number of Registers:        (1...120)
                Message_NoOfRegs1_20 = "Liczba rejestrów:          (1...20)";   //Number of Registers:          (1...20)
                Message_NoOfRegs_1_5 = "Liczba rejestrów:             (1...9)";      //Number of Registers:             (1...9)
                Message_NoOfRegs_1_17 = "Liczba rejestrów:            (1...17)";    //Number of Registers:            (1...17)
                Message_NoOfRegs_1_20 = "Liczba rejestrów:            (1...20)";     //Number of Registers:            (1...20)
                Message_NoOfRegs_1_320 = "Liczba rejestrów:           (1...320)";    //Number of Registers:           (1...320)
                Message_MappingAddress_0_4 = "Adres mapowania:           (0...8)"; //Mapping Address:           (0...8)
                Message_MappingAddress_0_17 = "Adres mapowania:           (0...17)"; //Mapping Address:           (0...17)
                Message_MappingAddress_0_19 = "Adres mapowania:           (0...19)"; //Mapping Address:           (0...19)
                Message_MappingAddress_0_199 = "Adres mapowania:           (0...199)"; //Mapping Address:           (0...199)
                Message_MappingAddress_0_3183 = "Adres mapowania:           (0...3183)"; //Mapping Address:           (0...3183)
                // The \n sequences are line breaks in the displayed text, and they are part of the
                // wording.
                Message_MasterOrder_StartingAddress_Help = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.";   //Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.
                Message_MasterOrder_MappingAddress_Help = "Adres w pamięci modułu CPTAI-120 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.";    //Adres w pamięci modułu CPTAI-120 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.
                Message_MasterOrder_MemorySelection_Help = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n- Wartości wejść RTD - aktualne wartości wejść\n- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n\nWięcej informacji znajduje się dokumentacji.";     //Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n- Wartości wejść - aktualne wartości wejść\n- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n\nWięcej informacji znajduje się dokumentacji.
            }
            else	//EN langugage selected
            {
                //-------INFO-----------
                groupBox12.Text = "Device info";
                label9.Text = "Device name:";
                label11.Text = "Product code:";
                label13.Text = "Serial number:";
                label15.Text = "Firmware version:";
                label73.Text = "Info:";
                textBox1.Text = "1x analog input 0/4...20mA, 1x analog input 0/2...10V, 1x temperature input RTD PT100 module. Device can work as ModBus Slave, ModBus Master.";
                textBox1.ReadOnly = true;
                linkLabel1.Text = "Documentation";
                //-------DEVICE STATE, DEVICE ADDRESS--------
                groupBox9.Text = "Device state";
                groupBox14.Text = "Device address";
                label17.Text = "Device ID:";
                //-------Read/Write all parameters--------
                groupBox13.Text = "Read/Write all parameters";
                button6.Text = "Read all parameters";
                button7.Text = "Write all parameters";
                //-------Device mode--------
                groupBox15.Text = "Device mode";
                label33.Text = "Device mode:";
                label34.Text = "Switch device to:";
                button2.Text = "Switch";
                //-------Actual values--------
                tabPage3.Text = "Actual values";
                groupBox1.Text = "Actual values";
                groupBox2.Text = "Inputs values";
                dataGridView1.Columns[0].HeaderText = "Input";
                dataGridView1.Columns[1].HeaderText = "Actual Value";
                dataGridView1.Columns[2].HeaderText = "Upper";
                dataGridView1.Columns[3].HeaderText = "Lower";
                dataGridView1.Columns[4].HeaderText = "Circuit";
                label74.Text = "|------ Latched errors values -------|";
                groupBox16.Text = "Inputs errors latched";
                button10.Text = "Clear";
                groupBox3.Text = "Actual values refresh";
                groupBox11.Text = "Single";
                button5.Text = "Refresh";
                groupBox10.Text = "Cyclic";
                label32.Text = "Refresh period:";
                Message_StartRefreshing = "Start refreshing";
                Message_StopRefreshing = "Stop refreshing";
                //-------Inputs parameters--------
                tabPage4.Text = "Inputs parameters";
                groupBox7.Text = "Input";
                groupBox4.Text = "Scaling upper value";
                groupBox5.Text = "Scaling lower value";
                groupBox18.Text = "Error upper value";
                label66.Text = "Enable";
                groupBox19.Text = "Error lower value";
                label67.Text = "Enable";
                groupBox8.Text = "Range";
                button3.Text = "Read from device";
                button4.Text = "Write to device";
                groupBox21.Text = "Input";
                groupBox17.Text = "Error upper value";
                groupBox16.Text = "Error lower value";
                groupBox20.Text = "Range[°C]";
                //-------RS485 parameters--------
                tabPage6.Text = "RS485 Parameters";
                groupBox23.Text = "RS485: Functionality";
                label54.Text = "Functionality:";
                groupBox22.Text = "RS485: Communication parameters";
                label53.Text = "Baud rate [kbit/s]:";
                label52.Text = "Paity:";
                groupBox24.Text = "RS485: ModBus Slave parameters";
                label68.Text = "Slave address:";
                radioButton1.Text = "Address from SW5";
                radioButton2.Text = "Software address";
                label69.Text = "ModBus mode:";
                label70.Text = "Communication timeout [ms]:  (0...65535)";
                label71.Text = "Response delay [ms]:            (0...65535)";
                //-------
                groupBox25.Text = "RS485: ModBus Master parameters";
                groupBox26.Text = "ModBus Master Parameters";
                label55.Text = "Orders pooltime [ms]          (0...65535)";
                label56.Text = "Orders timeout [ms]           (0...65535)";
                label57.Text = "Max. number of order errors   (0...255)";
                label51.Text = "ModBus mode:";
                groupBox27.Text = "ModBus Master orders";
                //---------------
                dataGridView2.Columns[0].HeaderText = "No";
                dataGridView2.Columns[1].HeaderText = "Slave address";
                dataGridView2.Columns[2].HeaderText = "Function";
                dataGridView2.Columns[3].HeaderText = "Starting address";
                dataGridView2.Columns[4].HeaderText = "No of registers";
                dataGridView2.Columns[5].HeaderText = "Mapping address";
                dataGridView2.Columns[6].HeaderText = "Memory selection";
                //---------------
                label60.Text = "Slave address:";
                label61.Text = "Function:";
                label62.Text = "Starting address:        (0...65535)";
                label58.Text = "No of registers:             (0...20)";
                label59.Text = "Mapping address:         (0...94)";
                label63.Text = "Memory selection:";
                label50.Text = "Number of orders:        (0...50)";
                button18.Text = "Add";
                button21.Text = "Insert";
                button22.Text = "Modify";
                button23.Text = "Delete";
                // Same as the Polish branch: clearing first keeps a language switch from doubling
                // the list, and the selection goes back to the first entry.
                comboBox23.Items.Clear();
                comboBox23.Items.Add("Inputs values");
                comboBox23.Items.Add("Data memory");
                comboBox23.Items.Add("Master Diagnostic");
                comboBox23.SelectedIndex = 0;
                // Must keep matching the comboBox23 entries just added, in the same order.
                Description_MemorySelection_AnalogInputes = "Inputs values";
                Description_MemorySelection_DataMemory = "Data memory";
                Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                button14.Text = "Read from device";
                button13.Text = "Write to device";
                //---------------------------------------
                Message_Warning = "WARNING";
                Message_No_COM_Access = "NO ACCESS TO COM PORT!";
                Message_Info = "INFO";
                Message_ReadParametersSuccseeded = "Read parameters succeeded";
                Message_ReadParametersFailed = "Read parameters failed. Check settings and connections and try again!";
                Message_WriteParametersSuccseeded = "Write parameters succeeded";
                Message_WriteParametersFailed = "Write parameters failed. Check settings and connections and try again!";
                Message_NotAllParametersSet = "Not all order parameters are set!";
                Message_NoOfRegs0_120 = "Number of Registers:        (0..120)"; //Number of Registers:        (0..120)
                Message_MappingAddress0_1501 = "Mapping Address:           (0...1501)"; //Mapping Address:            (0...1501)
                Message_NoOfRegs0_20 = "Number of Registers:        (0..20)"; //Number of Registers:          (0..20)
                Message_MappingAddress0_93 = "Mapping Address:           (0...93)"; //Mapping Address:            (0...93)
                Message_NoOfRegs1 = "Number of Registers:              (1)"; //Number of Registers:                (1)
                Message_MappingAddress0_1534 = "Mapping Address:           (0...1534)"; //Mapping Address:            (0...1534)
                Message_MappingAddress0_95 = "Mapping Address:           (0...95)"; //Mapping Address:             (0...95)
                Message_NoOfRegs1_120 = "Number of Registers:        (1...120)"; //Number of Registers:        (1...120)
                Message_NoOfRegs1_20 = "Number of Registers:        (1...20)";   //Number of Registers:          (1...20)
                Message_NoOfRegs_1_5 = "Number of Registers:        (1...9)"; //Number of Registers:             (1...9)
                Message_NoOfRegs_1_17 = "Number of Registers:        (1...17)"; //Number of Registers:            (1...17)
                Message_NoOfRegs_1_20 = "Number of Registers:        (1...20)"; //Number of Registers:            (1...20)
                Message_NoOfRegs_1_320 = "Number of Registers:        (1...320)"; //Number of Registers:           (1...320)
                Message_MappingAddress_0_4 = "Mapping Address:           (0...8)"; //Mapping Address:           (0...8)
                Message_MappingAddress_0_17 = "Mapping Address:           (0...17)"; //Mapping Address:           (0...17)
                Message_MappingAddress_0_19 = "Mapping Address:           (0...19)"; //Mapping Address:           (0...19)
                Message_MappingAddress_0_199 = "Mapping Address:           (0...199)"; //Mapping Address:           (0...199)
                Message_MappingAddress_0_3183 = "Mapping Address:           (0...3183)"; //Mapping Address:           (0...3183)
                Message_MasterOrder_StartingAddress_Help = "Registers/bits addressing starts from '0'.\nSome manufacturers use addressing that starts from '1'\nAddress '0' points to first register/bit.\n\nMore details in documentation.";
                Message_MasterOrder_MappingAddress_Help = "Starting address in module CPTAI-120 memory from which starts read/write for data used in this ModBus message. \nModule shares the same memory for registers and bits.\n\nMore details in documentation.";
                Message_MasterOrder_MemorySelection_Help = "Memory region selection for data used in this ModBus message.\n - Inputs values - Inputs actual values\n - Data memory - data of registers/bits from devices in network collected by ModBus master\n\n\nMore details in documentation";
            }
            //--------------------------------------------------------------------
            RS485_Master_FunctionChnged_RefreshRestriction();		//ModBus operation mode combo box contents update
        }

        /// <summary>
        /// Opens the documentation site. Process.Start with a URL hands it to the Windows shell,
        /// which opens it in the default browser.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marked visited first, so the link shows as visited even if starting the browser
            // throws.
            linkLabel1.LinkVisited = true;
            System.Diagnostics.Process.Start("http://www.device-maker.example");
        }

        /// <summary>
        /// Requests every order that reads module parameters and arms the flag that tracks the read
        /// sequence.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)  //Odczyt wszystkich parametrów
        {
            // The port is checked only after this call. If it is still closed, no order is
            // requested and the read sequence state is left as it was.
            ModBusMaster_ComunicationOn();		//this changes RS485_MasterOn value automatically (if needed)
            if (F1.serialPort1.IsOpen)  //sprawdź czy dostęp do portu COM
            {
                //---------------------
                int i = 0;
                // Entries are indexes into F1.ModBusMaster_Orders, so each must be below that
                // array's length. AllParametersRead_Sequence needs room for at least 11 items.
                AllParametersRead_Sequence[i++] = 0;
                AllParametersRead_Sequence[i++] = 1;
                AllParametersRead_Sequence[i++] = 3;
                AllParametersRead_Sequence[i++] = 4;
                AllParametersRead_Sequence[i++] = 5;
                AllParametersRead_Sequence[i++] = 6;
                AllParametersRead_Sequence[i++] = 7;
                AllParametersRead_Sequence[i++] = 8;
                AllParametersRead_Sequence[i++] = 19;
                AllParametersRead_Sequence[i++] = 15;
                AllParametersRead_Sequence[i++] = 17;
                // Convert.ToByte throws OverflowException above 255, so the list cannot grow past
                // that. Here it gives 11.
                AllParametersRead_NumberOfOreders = Convert.ToByte(i);
                //---------------------
                for (i = 0; i < AllParametersRead_NumberOfOreders; i++) F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 1;	//Order execution request
                // The progress counter starts at the full count, 11, and the stage starts at 0.
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                AllParameters_Read_Stage = 0;
                // Set only after the orders, counter and stage are in place, so whatever reads
                // this flag finds them ready.
                AllParameters_ReadSequencerFlag = IN_PROGRESS;						//Sequence progress monitor flag ON
            }
        }

        /// <summary>
        /// Asks the module to clear its latched input errors by putting a value in the write buffer
        /// and requesting order 26.
        /// </summary>
        private void button10_Click(object sender, EventArgs e) //Wyczyść błędy
        {
            ModBusMaster_ComunicationOn();		//this changes RS485_MasterOn value automatically (if needed)
            //----------------------------------------------------------------
            if (F1.serialPort1.IsOpen)  //sprawdź czy dostęp do portu COM
            {
                // The value goes into the write buffer before order 26 is requested, so the data
                // is already there when the order is taken up.
                F1.ModBusMaster_WriteData[20] = 1;
                F1.ModBusMaster_Orders[26].OrderExecutionFlag = 1;			//Order execution request
                // Like the read path, this flag is set only when the port is open. A click with a
                // closed port leaves it unchanged.
                ErasingCommand_RefreshSequencerFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Standard Windows Forms dispose. The designer's components are freed only when disposing
        /// is true, and components is null when the designer created none. The base class runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
