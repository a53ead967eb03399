/*
 * Sets the CPT_360_R form's texts in Polish or English and runs the editor for RS485 ModBus Master
 * orders. LanguageVersionHandle reads F1.ModBusMaster_LanguageSelection and fills both control
 * captions and string fields. Those fields include the memory-selection descriptions that
 * dataGridView2_CurrentCellChanged later compares with grid cells. Two restriction methods keep
 * the order editor consistent: the memory region in comboBox23 decides which functions comboBox22
 * lists and how far numericUpDown72 may go, and the chosen function then sets the limit of
 * numericUpDown71 and the range captions of label58 and label59. Picking a grid row loads that
 * order back into the editor, running the restrictions before the values are set, and the two read
 * buttons queue ModBus Master orders 1 and 2 through shared fields once F1's serial port is open.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace WindowsFormsApplication1
{
    public partial class CPT_360_R : Form
    {
        /// <summary>
        /// Captions and message fields are written in the same branch, so any text taken from a
        /// field later matches the interface language. The method indexes dataGridView1 columns 0
        /// to 4 and dataGridView2 columns 0 to 6 directly, so both grids must already have at least
        /// that many columns or the indexer throws.
        /// </summary>
        private void LanguageVersionHandle()
        {
            // Only a selection value of exactly 1 gives English; 0 and every other value take this
            // Polish branch.
            if (F1.ModBusMaster_LanguageSelection != 1)     //PL
            {
                // Device description group: fixed labels for name, product code, serial number,
                // firmware version and a free-text description.
                groupBox12.Text = "Opis modułu";
                label9.Text = "Nazwa modułu:";
                label11.Text = "Kod produktu:";
                label13.Text = "Numer seryjny:";
                label15.Text = "Wersja programu:";
                label73.Text = "Opis:";
                textBox1.Text = "Moduł 9x wejść temperaturowych RTD PT100. Moduł może pracować jako ModBus Slave lub ModBus Master.";
                // textBox1 holds a fixed module description and is made read-only so the text set
                // here cannot be edited in the form.
                textBox1.ReadOnly = true;

                linkLabel1.Text = "Dokumentacja";

                // Device state group: module address, the read and write all parameters buttons,
                // and the controls for switching the module's working mode.
                groupBox9.Text = "Stan modułu";
                groupBox14.Text = "Adres modułu";
                label17.Text = "ID modułu:";
                groupBox13.Text = "Odczyt/zapis parametrów";
                button6.Text = "Odczyt parametrów";
                button7.Text = "Zapis parametrów";
                groupBox15.Text = "Tryb pracy modułu";
                label33.Text = "Tryb pracy:";
                label34.Text = "Przełącz w:";
                button2.Text = "Przełącz";

                // Captions for the actual-values tab, where dataGridView1 lists each input with
                // its value and its upper, lower and circuit state.
                tabPage3.Text = "Wartości aktualne";
                groupBox1.Text = "Wartości aktualne";
                groupBox2.Text = "Wartości wejść";
                // Header texts are assigned by column index, so this branch and the English one
                // must name the same five columns in the same order.
                dataGridView1.Columns[0].HeaderText = "Wejście";
                dataGridView1.Columns[1].HeaderText = "Aktualna wartość";
                dataGridView1.Columns[2].HeaderText = "Górny";
                dataGridView1.Columns[3].HeaderText = "Dolny";
                dataGridView1.Columns[4].HeaderText = "Obwód";
                label74.Text = "|------   Zapamiętane błędy   -------|";
                groupBox16.Text = "Zapamiętane błędy wejść";
                label31.Text = "Przekroczenie górnego zekresu:";
                label35.Text = "Przekroczenie dolnego zekresu:";
                label36.Text = "Błąd obwodu:";
                button10.Text = "Wyczyść";
                groupBox17.Text = "Stan wyjścia OUT";
                label40.Text = "Stan aktualny:";
                label41.Text = "Źródło wyzwolenia:";
                label42.Text = "Zapamiętane źródło wyzwolenia:";
                button9.Text = "Wyczyść";
                // Captions for single and cyclic refresh of the actual values.
                groupBox3.Text = "Odświeżanie wartości aktualnych";
                groupBox11.Text = "Jednorazowo";
                button5.Text = "Odśwież";
                groupBox10.Text = "Cyklicznie";
                label32.Text = "Okres odświeżania:";
                // The start and stop refresh texts go into fields rather than onto a control, so
                // they appear only where other code reads them.
                Message_StartRefreshing = "Rozpocznij odczyt";
                Message_StopRefreshing = "Zakończ odczyt";

                // The inputs tab shows offset and the two error limits in units of 0.1 °C, as its
                // captions state, so an entered 15 stands for 1.5 °C.
                tabPage4.Text = "Parametry wejść";
                groupBox7.Text = "Wejście";
                groupBox4.Text = "Offset         [0.1 °C]";
                groupBox18.Text = "Błąd górnej wartości [0.1 °C]";
                label66.Text = "Aktywacja";
                groupBox19.Text = "Błąd dolnej wartości [0.1 °C]";
                label67.Text = "Aktywacja";
                groupBox8.Text = "Zakres [°C]";
                button3.Text = "Odczyt z modułu";
                button4.Text = "Zapis do modułu";

                // PROG port tab: functionality, slave address, baud rate, parity and timeout; the
                // stated 0...65535 span is the range of an unsigned 16-bit value.
                tabPage5.Text = "Parametry PROG";
                groupBox20.Text = "PROG: Funkcjonalność";
                label45.Text = "Funkcjonalność:";
                groupBox21.Text = "PROG: Parametry komunikacji";
                label46.Text = "Adres slave:";
                label47.Text = "Prędkość [kbit/s]:";
                label48.Text = "Parzystość:";
                label49.Text = "Timeout komunikacji [ms]:      (0...65535)";
                button12.Text = "Odczyt z modułu";
                button11.Text = "Zapis do modułu";

                // RS485 tab: functionality, line parameters, then separate ModBus Slave and ModBus
                // Master groups.
                tabPage6.Text = "Parametry RS485";
                groupBox23.Text = "RS485: Funkcjonalność";
                label54.Text = "Funkcjonalność:";
                groupBox22.Text = "RS485: Parametry komunikacji";
                label53.Text = "Prędkość [kbit/s]:";
                label52.Text = "Parzystość:";
                groupBox24.Text = "RS485: Parametry ModBus Slave";
                label68.Text = "Adres slave:";
                // The two radio buttons choose between a slave address taken from the SW3 and SW4
                // switches and a software-set address.
                radioButton1.Text = "Adres z SW3 i SW4";
                radioButton2.Text = "Adres software-owy";
                label69.Text = "Tryb ModBus:";
                label70.Text = "Timeout komunikacji [ms]:      (0...65535)";
                label71.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";
                // Master group captions: send period, command timeout and the maximum error count,
                // the last limited to 0...255, the span of one byte.
                groupBox25.Text = "RS485: Parametry ModBus Master";
                groupBox26.Text = "Parametry ModBus Master RS485";
                label55.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
                label56.Text = "Timeout polecenia [ms]           (0...65535)";
                label57.Text = "Maksymalna liczba będów     (0...255)";
                groupBox27.Text = "Polecenia ModBus Master";
                // dataGridView2 columns are 1 slave address, 2 function text, 3 starting address,
                // 4 number of registers, 5 mapping address and 6 memory-selection text;
                // dataGridView2_CurrentCellChanged reads each cell by these same indexes.
                dataGridView2.Columns[0].HeaderText = "Lp.";
                dataGridView2.Columns[1].HeaderText = "Adres Slave";
                dataGridView2.Columns[2].HeaderText = "Funkcja";
                dataGridView2.Columns[3].HeaderText = "Adres startowy";
                dataGridView2.Columns[4].HeaderText = "Liczba rejestrów";
                dataGridView2.Columns[5].HeaderText = "Adres mapowania";
                dataGridView2.Columns[6].HeaderText = "Wybór pamięci";
                label60.Text = "Adres Slave:";
                label61.Text = "Funkcja:";
                label62.Text = "Adres starotwy:        (0...65535)";
                // These label58 and label59 range captions are only defaults;
                // RS485_Master_FunctionChnged_RefreshRestriction replaces them with
                // Message_NoOfRegs and Message_MappingAddress texts whenever it runs.
                label58.Text = "Liczba rejestrów:         (0...20)";
                label59.Text = "Adres mapowania:       (0...94)";
                label63.Text = "Wybór pamięci:";
                // The order list is captioned as holding 0 to 50 commands; button18, button21,
                // button22 and button23 add, insert, modify and delete rows.
                label50.Text = "Liczba poleceń:           (0...50)";
                button18.Text = "Dodaj";
                button21.Text = "Wstaw";
                button22.Text = "Modyfikuj";
                button23.Text = "Usuń";

                // The memory-region list is rebuilt in the current language; item order 0 to 3
                // must match the case numbers in both restriction methods and the indexes chosen
                // in dataGridView2_CurrentCellChanged.
                comboBox23.Items.Clear();
                comboBox23.Items.Add("Wartości wejść RTD");                                 //0
                comboBox23.Items.Add("Pamięć danych");                                      //1
                comboBox23.Items.Add("Rejestry diagnostyczne Master");                      //2
                comboBox23.Items.Add("Rejestry diagnostyczne Slave");                       //3
                // Clear leaves nothing selected, so setting index 0 resets the region to RTD
                // inputs on each language pass, and where comboBox23_SelectedIndexChanged is
                // attached it also reapplies that region's function list and limits.
                comboBox23.SelectedIndex = 0;
                
                // Each description must equal the comboBox23 item text just added, because
                // dataGridView2_CurrentCellChanged turns a grid cell back into a region index only
                // by exact string comparison with these fields.
                Description_MemorySelection_AnalogInputes               = "Wartości wejść RTD";
                Description_MemorySelection_DataMemory                  = "Pamięć danych";
                Description_MemorySelection_DiagnosticModBusMaster      = "Rejestry diagnostyczne Master";
                Description_MemorySelection_DiagnosticModBusSlave       = "Rejestry diagnostyczne Slave";


                button14.Text = "Odczyt z modułu";
                button13.Text = "Zapis do modułu";

                // OUT tab: enable and polarity, then the checkboxes and input groups that pick
                // which events and errors trigger the output.
                tabPage7.Text = "Parametry wyjścia OUT";
                groupBox28.Text = "OUT: Parametry";
                label72.Text = "Aktywacja:";
                label65.Text = "Polaryzacja:";
                groupBox29.Text = "OUT: Wybór źródła wyzwalania";
                groupBox31.Text = "Konfiguracja zdarzeń";
                checkBox2.Text = "PROG: Błąd komunikacji";
                checkBox3.Text = "RS485: Błąd komunikacji";
                checkBox4.Text = "CAN: Błąd komunikacji";
                checkBox5.Text = "Błąd wartości wejść";
                checkBox6.Text = "Awaria obwodów wejść";
                checkBox7.Text = "PROG: Załączenie OUT";
                checkBox8.Text = "RS485: Załączenie OUT";
                checkBox9.Text = "Zapamiętanie stanu OUT";
                checkBox10.Text = "Błąd EASY Master";
                groupBox33.Text = "Przekroczenie górnego zakresu";
                groupBox32.Text = "Przekroczenie dolnego zakresu";
                groupBox30.Text = "Awaria obwodu wejściowego";
                button20.Text = "Odczyt z modułu";
                button19.Text = "Zapis do modułu";

                // Texts for titles and bodies of warnings and results, kept in fields so any code
                // that shows them gets the selected language.
                Message_Warning                     = "UWAGA";
                Message_No_COM_Access               = "NIE MA DOSTĘPU DO PORTU COM!";
                Message_Info                        = "INFORMACJA";
                Message_ReadParametersSuccseeded    = "Odczyt parametrów zakończony powodzeniem";
                Message_ReadParametersFailed        = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";
                Message_WriteParametersSuccseeded   = "Zapis parametrów zakończony powodzeniem";
                Message_WriteParametersFailed       = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";
                Message_NotAllParametersSet         = "Nie zostały wybrane wszystkie parametry polecenia!";
                // Range captions that RS485_Master_FunctionChnged_RefreshRestriction assigns by
                // region and function, for example Message_NoOfRegs_1_320 with
                // Message_MappingAddress_0_3183 for coil functions on data memory.
                Message_NoOfRegs0_120               = "Liczba rejestrów:        (0..120)";
                Message_MappingAddress0_1501        = "Adres mapowania:           (0...1501)";
                Message_NoOfRegs0_20                = "Liczba rejestrów:          (0..20)";
                Message_MappingAddress0_93          = "Adres mapowania:           (0...93)";
                Message_NoOfRegs1                   = "Liczba rejestrów:                (1)";
                Message_MappingAddress0_1534        = "Adres mapowania:           (0...1534)";
                Message_MappingAddress0_95          = "Adres mapowania:            (0...95)";
                Message_NoOfRegs1_120               = "Liczba rejestrów:          (1...120)";
                Message_NoOfRegs1_20                = "Liczba rejestrów:          (1...20)";
                Message_NoOfRegs_1_5                = "Liczba rejestrów:             (1...5)";
                Message_NoOfRegs_1_17               = "Liczba rejestrów:            (1...17)";
                Message_NoOfRegs_1_20               = "Liczba rejestrów:            (1...20)";
                Message_NoOfRegs_1_320              = "Liczba rejestrów:           (1...320)";
                Message_MappingAddress_0_4          = "Adres mapowania:           (0...4)";
                Message_MappingAddress_0_17         = "Adres mapowania:           (0...17)";
                Message_MappingAddress_0_19         = "Adres mapowania:           (0...19)";
                Message_MappingAddress_0_199        = "Adres mapowania:           (0...199)";
                Message_MappingAddress_0_3183       = "Adres mapowania:           (0...3183)";
                // The help texts contain \n breaks so each displays as several separate lines.
                Message_MasterOrder_StartingAddress_Help   = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.";
                Message_MasterOrder_MappingAddress_Help    = "Adres w pamięci modułu CPT-360 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.";
                Message_MasterOrder_MemorySelection_Help   = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n- Wartości wejść RTD - aktualne wartości wejść RTD\n- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n - Rejestry diagnostyczne Slave - liczniki odebranych ramek przez RS485_ModBus Slave. Licznik ramek poprawnych i błędnych\n\nWięcej informacji znajduje się dokumentacji.";
            }
            else            //ENG
            {
                // English texts follow the same controls in the same order as the Polish branch
                // above.
                groupBox12.Text = "Device info";
                label9.Text = "Device name:";
                label11.Text = "Product code:";
                label13.Text = "Serial number:";
                label15.Text = "Firmware version:";
                label73.Text = "Info:";
                textBox1.Text = "9x temperature inputs RTD PT100 module. Device can work as ModBus Slave, ModBus Master.";
                textBox1.ReadOnly = true;

                linkLabel1.Text = "Documentation";

                groupBox9.Text = "Device state";
                groupBox14.Text = "Device address";
                label17.Text = "Device ID:";
                groupBox13.Text = "Read/Write all parameters";
                button6.Text = "Read all parameters";
                button7.Text = "Write all parameters";
                groupBox15.Text = "Device mode";
                label33.Text = "Device mode:";
                label34.Text = "Switch device to:";
                button2.Text = "Switch";

                // The five dataGridView1 headers are set by the same indexes as in the Polish
                // branch.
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
                label31.Text = "Upper limit:";
                label35.Text = "Lower limit:";
                label36.Text = "Circuit error:";
                button10.Text = "Clear";
                groupBox17.Text = "Alarm OUT";
                label40.Text = "OUT State:";
                label41.Text = "OUT Trigger:";
                label42.Text = "OUT Trigger Latched:";
                button9.Text = "Clear";
                groupBox3.Text = "Actual values refresh";
                groupBox11.Text = "Single";
                button5.Text = "Refresh";
                groupBox10.Text = "Cyclic";
                label32.Text = "Refresh period:";
                Message_StartRefreshing = "Start refreshing";
                Message_StopRefreshing = "Stop refreshing";

                tabPage4.Text = "Inputs parameters";
                groupBox7.Text = "Input";
                // Units stay 0.1 °C for offset and error limits and whole degrees for range, as in
                // the Polish captions.
                groupBox4.Text = "Offset value [0.1 °C]";
                groupBox18.Text = "Error upper value     [0.1 °C]";
                label66.Text = "Enable";
                groupBox19.Text = "Error lower value     [0.1 °C]";
                label67.Text = "Enable";
                groupBox8.Text = "Range [°C]";
                button3.Text = "Read from device";
                button4.Text = "Write to device";

                tabPage5.Text = "PROG Parameters";
                groupBox20.Text = "PROG: Functionality";
                label45.Text = "Functionality:";
                groupBox21.Text = "PROG: Communication parameters";
                label46.Text = "Slave address:";
                label47.Text = "Baud rate [kbit/s]:";
                label48.Text = "Paity:";
                label49.Text = "Communication timeout [ms]:  (0...65535)";
                button12.Text = "Read from device";
                button11.Text = "Write to device";

                tabPage6.Text = "RS485 Parameters";
                groupBox23.Text = "RS485: Functionality";
                label54.Text = "Functionality:";
                groupBox22.Text = "RS485: Communication parameters";
                label53.Text = "Baud rate [kbit/s]:";
                label52.Text = "Paity:";
                groupBox24.Text = "RS485: ModBus Slave parameters";
                label68.Text = "Slave address:";
                radioButton1.Text = "Address from SW3, SW4";
                radioButton2.Text = "Software address";
                label69.Text = "ModBus mode:";
                label70.Text = "Communication timeout [ms]:  (0...65535)";
                label71.Text = "Response delay [ms]:            (0...65535)";
                groupBox25.Text = "RS485: ModBus Master parameters";
                groupBox26.Text = "ModBus Master Parameters";
                label55.Text = "Orders pooltime [ms]          (0...65535)";
                label56.Text = "Orders timeout [ms]           (0...65535)";
                label57.Text = "Max. number of order errors   (0...255)";
                // label51 receives a caption only in this branch; with Polish it keeps whatever
                // text it already had.
                label51.Text = "ModBus mode:";
                groupBox27.Text = "ModBus Master orders";
                // Same seven dataGridView2 columns and indexes as in the Polish branch.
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
                label58.Text = "No of registers:             (0...20)";
                label59.Text = "Mapping address:         (0...94)";
                label63.Text = "Memory selection:";
                label50.Text = "Number of orders:        (0...50)";
                button18.Text = "Add";
                button21.Text = "Insert";
                button22.Text = "Modify";
                button23.Text = "Delete";

                // Same four regions in the same order as the Polish list, because the restriction
                // methods and row loading work by index, not by text.
                comboBox23.Items.Clear();
                comboBox23.Items.Add("RTD inputs values");                                  //0
                comboBox23.Items.Add("Data memory");                                        //1
                comboBox23.Items.Add("Master Diagnostic");                                  //2
                comboBox23.Items.Add("Slave Diagnostic");                                   //3
                comboBox23.SelectedIndex = 0;

                // English descriptions; after this branch runs, grid cells must hold exactly these
                // texts for dataGridView2_CurrentCellChanged to recognise the region.
                Description_MemorySelection_AnalogInputes = "RTD inputs values";
                Description_MemorySelection_DataMemory = "Data memory";
                Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";

                button14.Text = "Read from device";
                button13.Text = "Write to device";

                // OUT tab captions in English, matching the Polish checkbox and group order.
                tabPage7.Text = "Alarm OUT parameters";
                groupBox28.Text = "OUT: Parameters";
                label72.Text = "OUT Enable:";
                label65.Text = "OUT Polarisation:";
                groupBox29.Text = "OUT: Trigger selection";
                groupBox31.Text = "Event selection";
                checkBox2.Text = "PROG: Communication error";
                checkBox3.Text = "RS485: Communication error";
                checkBox4.Text = "CAN: Communication error";
                checkBox5.Text = "Input value error";
                checkBox6.Text = "Input circuit error";
                checkBox7.Text = "PROG: External set enable";
                checkBox8.Text = "RS485: External set enable";
                checkBox9.Text = "OUT latch enable";
                checkBox10.Text = "EASY Master comm. error";
                groupBox33.Text = "Input upper error enable";
                groupBox32.Text = "Input lower error enable";
                groupBox30.Text = "Input circuit error enable";
                button20.Text = "Read from device";
                button19.Text = "Write to device";

                // English dialog texts for the same message fields set in the Polish branch.
                Message_Warning                     = "WARNING";
                Message_No_COM_Access               = "NO ACCESS TO COM PORT!";
                Message_Info                        = "INFO";
                Message_ReadParametersSuccseeded    = "Read parameters succeeded";
                Message_ReadParametersFailed        = "Read parameters failed. Check settings and connections and try again!";
                Message_WriteParametersSuccseeded   = "Write parameters succeeded";
                Message_WriteParametersFailed       = "Write parameters failed. Check settings and connections and try again!";
                Message_NotAllParametersSet         = "Not all order parameters are set!";
                // English range captions; each name gives the limits its text shows, for example
                // Message_NoOfRegs_1_5 reads 1...5.
                Message_NoOfRegs0_120               = "Number of Registers:        (0..120)";
                Message_MappingAddress0_1501        = "Mapping Address:           (0...1501)";
                Message_NoOfRegs0_20                = "Number of Registers:        (0..20)";
                Message_MappingAddress0_93          = "Mapping Address:           (0...93)";
                Message_NoOfRegs1                   = "Number of Registers:              (1)";
                Message_MappingAddress0_1534        = "Mapping Address:           (0...1534)";
                Message_MappingAddress0_95          = "Mapping Address:           (0...95)";
                Message_NoOfRegs1_120               = "Number of Registers:        (1...120)";
                Message_NoOfRegs1_20                = "Number of Registers:        (1...20)";
                Message_NoOfRegs_1_5                = "Number of Registers:        (1...5)";
                Message_NoOfRegs_1_17               = "Number of Registers:        (1...17)";
                Message_NoOfRegs_1_20               = "Number of Registers:        (1...20)";
                Message_NoOfRegs_1_320              = "Number of Registers:        (1...320)";
                Message_MappingAddress_0_4          = "Mapping Address:           (0...4)";
                Message_MappingAddress_0_17         = "Mapping Address:           (0...17)";
                Message_MappingAddress_0_19         = "Mapping Address:           (0...19)";
                Message_MappingAddress_0_199        = "Mapping Address:           (0...199)";
                Message_MappingAddress_0_3183       = "Mapping Address:           (0...3183)";
                // English help texts, again with \n breaks for multi-line display.
                Message_MasterOrder_StartingAddress_Help    = "Registers/bits addressing starts from '0'.\nSome manufacturers use addressing that starts from '1'\nAddress '0' points to first register/bit.\n\nMore details in documentation.";
                Message_MasterOrder_MappingAddress_Help     = "Starting address in module CPT-360 memory from which starts read/write for data used in this ModBus message. \nModule shares the same memory for registers and bits.\n\nMore details in documentation.";
                Message_MasterOrder_MemorySelection_Help    = "Memory region selection for data used in this ModBus message.\n - RTD inputs values - RTD inputs actual values\n - Data memory - data of registers/bits from devices in network collected by ModBus master\n - Master Diagnostic - error registers of ModBus Master messages. Reading this registers give information about communication errors with slaves\n\n\nMore details in documentation";
                }
        }
        
        /// <summary>
        /// ModBusMaster_ComunicationOn is called first, and nothing is queued unless F1.serialPort1
        /// reports open afterwards, so a port that failed to open leaves every flag untouched.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)                 //Actual values read Single
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // The sequence array lists order indexes 1 and 2, and the count of 2 says how many
                // of its entries are valid; both must change together.
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 1;
                ActualValueRead_SingleSequence[1] = 2;
            
                // Orders 1 and 2 in F1.ModBusMaster_Orders get OrderExecutionFlag 1, the same two
                // indexes just placed in the sequence.
                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            }
        }
        /// <summary>
        /// Performs the same steps as button24_Click: the same single-read flag, count of 2,
        /// sequence 1 and 2, and execution flags on orders 1 and 2.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)                 //Actual values read Continue
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // Sets the single-read sequence state, the same field button24_Click uses.
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 1;
                ActualValueRead_SingleSequence[1] = 2;

                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            }
        }
//-------------------------------------------------------------------------------------------------
        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recomputes register-count and mapping limits whenever the function changes,
            // including changes made by RS485_Master_OrderMemorySelectionFunctionRestriction when
            // it resets the list to index 0.
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        /// <summary>
        /// Rebuilds comboBox22 with the functions allowed for the region in comboBox23 and sets the
        /// limit of numericUpDown72, the control filled from the mapping-address column. Data
        /// memory, index 1, offers eight read and write functions; the RTD, Master diagnostic and
        /// Slave diagnostic regions offer only functions 6 and 16. An index outside 0 to 3, such as
        /// -1 with nothing selected, matches no case and changes nothing.
        /// </summary>
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            // Case numbers follow the comboBox23 item order set in LanguageVersionHandle.
            switch (comboBox23.SelectedIndex)
            {
                case 0:                                                         //comboBox23 - Wartosci wejsc RTD
                    // Clearing drops the old selection, so setting index 0 changes the index;
                    // where comboBox22_SelectedIndexChanged is attached, this runs the refresh
                    // restriction for the new first function.
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;

                    // The value is reset to 0 before Maximum is lowered, because lowering Maximum
                    // alone clamps the value to the new limit; a value of 150 therefore becomes 0
                    // here, not 17.
                    if (numericUpDown72.Value > 17) numericUpDown72.Value = 0;  //Starting address
                    numericUpDown72.Maximum = 17;
                break;

                // Only data memory offers bit functions 1, 2, 5 and 15 alongside the register
                // functions.
                case 1:                                                         //comboBox23 - Pamiec danych
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("1: Read coil status");
                    comboBox22.Items.Add("2: Read input status");
                    comboBox22.Items.Add("3: Read holding register");
                    comboBox22.Items.Add("4: Read input register");
                    comboBox22.Items.Add("5: Write coil");
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("15: Write coils");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;

                    // A value above 199 is reset to 0 here even when the refresh then widens the
                    // limit to 3183 for a coil function, so an entered 2500 becomes 0 on a region
                    // change.
                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0; //Starting address
                    numericUpDown72.Maximum = 199;
                break;

                // The Master diagnostic region allows only register writes, with numericUpDown72
                // limited to 39.
                case 2:                                                         //comboBox23 - Rejestry diagnostyczne Master
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;

                    if (numericUpDown72.Value > 39) numericUpDown72.Value = 0;      //Starting address
                    numericUpDown72.Maximum = 39;
                break;

                // The Slave diagnostic region allows only register writes, with numericUpDown72
                // limited to 5.
                case 3:                                                             //comboBox23 - Rejestry diagnostyczne Slave
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;

                    if (numericUpDown72.Value > 5) numericUpDown72.Value = 0;   //Starting address
                    numericUpDown72.Maximum = 5;
                break;
            }
        }

        /// <summary>
        /// Sets the register-count limit of numericUpDown71 and the captions of label58 and label59
        /// from the pair of region and function indexes. Only the data-memory region also changes
        /// numericUpDown72; in the other regions that limit stays where
        /// RS485_Master_OrderMemorySelectionFunctionRestriction left it. Each limit change first
        /// resets an out-of-range value, the count to 1 and the mapping to 0, and only then lowers
        /// Maximum. A function index with no case, such as -1, changes nothing.
        /// </summary>
        private void RS485_Master_FunctionChnged_RefreshRestriction()
        {
            switch (comboBox23.SelectedIndex)
            {
                case 0:                             //comboBox23 - Wartosci wejsc RTD
                    switch (comboBox22.SelectedIndex)
                    {
                        case 0:                         //comboBox22 - Write register
                            // A single-register write takes exactly one register, so the value is
                            // forced to 1 before the maximum drops to 1.
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;
                            label58.Text = Message_NoOfRegs1;           //"Liczba rejestrów:                (1)";
                            label59.Text = Message_MappingAddress_0_17; //"Adres mapowania:           (0...17)";
                        break;

                        case 1:                         //comboBox22 - Write registers
                            // Trace: with 25 registers entered and function 16 chosen, 25 exceeds
                            // 17, so the value becomes 1 and the limit 17; an entry of 10 is kept.
                            if (numericUpDown71.Value > 17) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 17;
                            label58.Text = Message_NoOfRegs_1_17;       //"Liczba rejestrów:            (1...17)";
                            label59.Text = Message_MappingAddress_0_17; //"Adres mapowania:           (0...17)";
                        break;
                    }
                break;

                // Inner case numbers follow the eight-entry data-memory function list, from 0 for
                // read coil status to 7 for write registers.
                case 1:                             //comboBox23 - Pamiec danych
                    switch (comboBox22.SelectedIndex)
                    {
                        case 0:                         //comboBox22 - Read Coil Status
                        case 1:                         //comboBox22 - Read Input Status
                            // Bit reads allow up to 320 bits at mapping addresses up to 3183, far
                            // wider than the 20 registers and 199 addresses allowed for register
                            // functions.
                            if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 320;

                            if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 3183;

                            label58.Text = Message_NoOfRegs_1_320;      //"Liczba rejestrów:           (1...320)";
                            label59.Text = Message_MappingAddress_0_3183;//"Adres mapowania:           (0...3183)";
                        break;

                        // Register reads take 1 to 20 registers mapped at 0 to 199; a count of 30
                        // or a mapping of 250 is reset to 1 or 0.
                        case 2:                         //comboBox22 - Read Holding Regster
                        case 3:                         //comboBox22 - Read Input Register
                            if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 20;

                            if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 199;

                            label58.Text = Message_NoOfRegs_1_20;       //"Liczba rejestrów:            (1...20)";
                            label59.Text = Message_MappingAddress_0_199;//"Adres mapowania:           (0...199)";
                        break;

                        // A single coil write takes one bit but may map anywhere in the full 0 to
                        // 3183 bit range.
                        case 4:                         //comboBox22 - Write Coil
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;

                            if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 3183;

                            label58.Text = Message_NoOfRegs1;           //"Liczba rejestrów:                (1)";
                            label59.Text = Message_MappingAddress_0_3183;//"Adres mapowania:           (0...3183)";
                        break;

                        // A single register write takes one register within the 0 to 199 register
                        // range.
                        case 5:                         //comboBox22 - Write Register
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;

                            if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 199;

                            label58.Text = Message_NoOfRegs1;           //"Liczba rejestrów:                (1)";
                            label59.Text = Message_MappingAddress_0_199;//"Adres mapowania:           (0...199)";
                        break;

                        // Multi-coil writes share the bit limits of the bit reads: 320 bits and
                        // mapping up to 3183.
                        case 6:                         //comboBox22 - Write Coils
                            if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 320;

                            if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 3183;

                            label58.Text = Message_NoOfRegs_1_320;      //"Liczba rejestrów:           (1...320)";
                            label59.Text = Message_MappingAddress_0_3183;//"Adres mapowania:           (0...3183)";
                        break;

                        // Multi-register writes share the limits of the register reads: 20
                        // registers and mapping up to 199.
                        case 7:                         //comboBox22 - Write Registers 
                            if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 20;

                            if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 199;

                            label58.Text = Message_NoOfRegs_1_20;       //"Liczba rejestrów:            (1...20)";
                            label59.Text = Message_MappingAddress_0_199;//"Adres mapowania:           (0...199)";
                        break;
                    }
                break;

                // Only numericUpDown71 and the two captions change in this region; numericUpDown72
                // keeps the limit of 39 set by the memory-selection method.
                case 2:                             //comboBox23 - Rejestry diagnostyczne Master
                    switch (comboBox22.SelectedIndex)
                    {
                        case 0:                         //comboBox22 - Write register
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;
                            label58.Text = Message_NoOfRegs1;           //"Liczba rejestrów:                (1)";
                            label59.Text = Message_MappingAddress_0_19; //"Adres mapowania:           (0...19)";
                        break;

                        case 1:                         //comboBox22 - Write registers
                            if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 20;
                            label58.Text = Message_NoOfRegs_1_20;       //"Liczba rejestrów:            (1...20)";
                            label59.Text = Message_MappingAddress_0_19; //"Adres mapowania:           (0...19)";
                        break;
                    }
                break;

                case 3:                             //comboBox23 - Rejestry diagnostyczne Slave
                    switch (comboBox22.SelectedIndex)
                    {
                        case 0:                         //comboBox22 - Write register
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;
                            label58.Text = Message_NoOfRegs1;           //"Liczba rejestrów:                (1)";
                            label59.Text = Message_MappingAddress_0_4;  //"Adres mapowania:           (0...4)";
                        break;

                        // Trace: a count of 8 with write registers on Slave diagnostics exceeds 5,
                        // so it resets to 1 and the limit becomes 5.
                        case 1:                         //comboBox22 - Write registers
                            if (numericUpDown71.Value > 5) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 5;
                            label58.Text = Message_NoOfRegs_1_5;        //"Liczba rejestrów:            (1...5)";
                            label59.Text = Message_MappingAddress_0_4;  //"Adres mapowania:           (0...4)";
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Loads the order in the current row of dataGridView2 into the editor controls. The first
        /// call after DeleteButton_PressedFlag turns positive only resets it to 0 and loads
        /// nothing. The region is applied and both restrictions rerun before the other values are
        /// set, so each value is checked against its own region's limits.
        /// </summary>
        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)     //Wybor wiersza z dataGridView2 (wiersz w ktorym znajduje sie Slave device)
        {
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else
            {
                // Nothing is loaded while the RS485 Master write-orders or read sequence is in any
                // state but IDLE, so those sequences find the editor unchanged.
                if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag != IDLE) return;
                if (RS485Parameters_ModBusMaster_Read_SequenceFlag != IDLE) return;

                // The current cell's row picks which order is read; every cell below is read from
                // that single row.
                int row = dataGridView2.CurrentCell.RowIndex;

                //---Slave address---
                numericUpDown70.Value = Convert.ToInt16(dataGridView2.Rows[row].Cells[1].Value);
                //--------------------

                //---Memory selection---
                string cellText = Convert.ToString(dataGridView2.Rows[row].Cells[6].Value);

                // The region text is turned back into an index only by exact match with the
                // current Description fields; an empty cell becomes an empty string through
                // Convert.ToString, matches none, and comboBox23 keeps its previous index.
                if (cellText == Description_MemorySelection_AnalogInputes)                 comboBox23.SelectedIndex = 0;       //"Wartości wejść RTD";
                else if (cellText == Description_MemorySelection_DataMemory)               comboBox23.SelectedIndex = 1;       //"Pamięć danych";
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) comboBox23.SelectedIndex = 2;       //"Rejestry diagnostyczne Master";
                else if (cellText == Description_MemorySelection_DiagnosticModBusSlave)   comboBox23.SelectedIndex = 3;       //"Rejestry diagnostyczne Slave";
                // These explicit calls run even when the row's region equals the current one and
                // no index-change event was raised, so the limits are set in every case.
                RS485_Master_OrderMemorySelectionFunctionRestriction();
                RS485_Master_FunctionChnged_RefreshRestriction();
                //----------------------

                //---Mapping address---
                if (numericUpDown72.Value > numericUpDown72.Maximum) numericUpDown72.Value = 0;
                // The cell value must lie within numericUpDown72's Minimum and Maximum, because
                // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range;
                // an empty cell converts to 0.
                numericUpDown72.Value = Convert.ToInt16(dataGridView2.Rows[row].Cells[5].Value);
                //---------------------

                //---Function---
                cellText = Convert.ToString(dataGridView2.Rows[row].Cells[2].Value);

                // Function text is matched only after the region is set, because each function's
                // index depends on the list: write register is index 5 in data memory but index 0
                // elsewhere.
                if (comboBox23.SelectedIndex == 1)              //Pamiec danych
                {
                    // Text that matches no entry keeps index 0 from the restriction. Where
                    // comboBox22_SelectedIndexChanged is attached, a new index here narrows the
                    // limits again; a mapping of 2500 accepted under the 3183 coil limit becomes 0
                    // if the row's function is a register read with limit 199.
                    if (cellText == "1: Read coil status")             comboBox22.SelectedIndex = 0;
                    else if (cellText == "2: Read input status")       comboBox22.SelectedIndex = 1;
                    else if (cellText == "3: Read holding register")   comboBox22.SelectedIndex = 2;
                    else if (cellText == "4: Read input register")     comboBox22.SelectedIndex = 3;
                    else if (cellText == "5: Write coil")              comboBox22.SelectedIndex = 4;
                    else if (cellText == "6: Write register")          comboBox22.SelectedIndex = 5;
                    else if (cellText == "15: Write coils")            comboBox22.SelectedIndex = 6;
                    else if (cellText == "16: Write registers")        comboBox22.SelectedIndex = 7;
                }
                else
                {
                    // Regions other than data memory list only functions 6 and 16, at indexes 0
                    // and 1.
                    if (cellText == "6: Write register")               comboBox22.SelectedIndex = 0;
                    else if (cellText == "16: Write registers")        comboBox22.SelectedIndex = 1;
                }
                //-------------

                //---Starting register/bit---
                numericUpDown69.Value = Convert.ToInt32(dataGridView2.Rows[row].Cells[3].Value);
                //-------------
                
                //---Number of registers---
                if (Convert.ToInt16(dataGridView2.Rows[row].Cells[4].Value) > numericUpDown71.Maximum) dataGridView2.Rows[row].Cells[4].Value = "1";
                // The check just above rewrites a stored count that exceeds the current maximum to
                // "1" in the grid cell itself, so the loaded value and the row agree; 40 registers
                // against a limit of 20 become 1 in both.
                numericUpDown71.Value = Convert.ToInt16(dataGridView2.Rows[row].Cells[4].Value);
                //-------------
            }
        }

        /// <summary>
        /// A region change first rebuilds the function list and then recomputes limits, so the
        /// refresh reads index 0 of the new list rather than an index from the old one.
        /// </summary>
        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            RS485_Master_OrderMemorySelectionFunctionRestriction();
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        private void label64_Click(object sender, EventArgs e)
        {

        }

        private void label64_TextChanged(object sender, EventArgs e)
        {
            // Any change to label64's text, including the first one, gives it a LightSkyBlue
            // background; this handler sets no other color.
            label64.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown72_ValueChanged(object sender, EventArgs e)
        {

        }
    }        
}
