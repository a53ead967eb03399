/*
 * Keeps one form's device-configuration screens in step with device data and user edits. It copies
 * OUT trigger registers from F1.ModBusMaster_ReadData into checkbox panels, toggles recording of
 * actual values to a text file, and relabels every caption and message field in Polish or English.
 * It also edits the ModBus master command table in dataGridView2. The language routine sets the
 * message strings that the command-table handlers show in their warnings, and the description
 * strings that must equal comboBox23's items. The add, insert, modify and delete handlers share
 * one seven-column row layout and keep column 0 as a 1-based sequence number; add, insert and
 * delete also refresh label64.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Collections;
using System.Diagnostics;

namespace WindowsFormsApplication1
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Loads the OUT trigger registers from the shared read buffer into the OUT tab. Indices
        /// 180 to 184 are fixed: event selection, the comboBox21 index, then the upper, lower and
        /// circuit error enable masks. It must run after the buffer has been filled by a read.
        /// </summary>
        private void OUTParameters_TriggersCompilationRead()
        {
            // These four fields keep the raw register words. The checkbox panels below are derived
            // from the fields, not from the buffer, so fields and ticks agree when the method
            // returns.
            OUT_EventSelection = F1.ModBusMaster_ReadData[180];
            // The raw register value is used directly as a list index. A value outside
            // comboBox21's item range throws ArgumentOutOfRangeException.
            comboBox21.SelectedIndex = F1.ModBusMaster_ReadData[181];
            // Example: a value of 5 at index 182 (binary 101) leaves the tableLayoutPanel15 boxes
            // for bits 0 and 2 ticked and every other box in that panel cleared.
            OUT_InputUpperErrorEnable = F1.ModBusMaster_ReadData[182];
            OUT_InputLowerErrorEnable = F1.ModBusMaster_ReadData[183];
            OUT_InputCircuitErrorEnable = F1.ModBusMaster_ReadData[184];

            // checkBox1 sits outside the four panels and is tied to bit 0 of the event selection
            // alone.
            if ((OUT_EventSelection & 1UL) != 0) checkBox1.Checked = true;
            else checkBox1.Checked = false;

            // Holds a single-bit mask, 2 to the power of TabIndex % 16. It ranges from 1 (exponent
            // 0) to 32768 (exponent 15), so the modulo keeps Convert.ToUInt16 in range for any
            // TabIndex.
            UInt32 bit;

            // Only CheckBox children are touched, so labels and other controls in the panel are
            // skipped.
            foreach (Control c in tableLayoutPanel13.Controls)
            {
               // Controls is walked in collection order. The order does not matter, because each
               // box depends only on its own TabIndex and the mask.
               if (c is CheckBox)
               {
                  CheckBox checkBox = (CheckBox)c;
                  // Each checkbox's TabIndex modulo 16 selects its bit, so TabIndex 3 and TabIndex
                  // 19 both map to bit 8. Reordering tab stops in the designer therefore changes
                  // which register bit a checkbox reflects.
                  bit = Convert.ToUInt16(Math.Pow(2, checkBox.TabIndex % 16));
                  // Worked example: OUT_EventSelection = 6 (binary 110). A box with TabIndex 2
                  // gets bit 4, and 6 & 4 = 4, so it is ticked. TabIndex 0 gets bit 1, and 6 & 1 =
                  // 0, so it is cleared. Both outcomes are assigned, so ticks left from an earlier
                  // read do not survive.
                  if ((OUT_EventSelection & bit) != 0)
                  {
                     checkBox.Checked = true;
                  }
                  else
                  {
                     checkBox.Checked = false;
                  }                  
               }
            }

            foreach (Control c in tableLayoutPanel15.Controls)
            {
               if (c is CheckBox)
               {
                  CheckBox checkBox = (CheckBox)c;
                  // Same TabIndex-to-bit rule as the event panel, so the panel's checkboxes must
                  // keep TabIndex values whose low four bits match the input bit order.
                  bit = Convert.ToUInt16(Math.Pow(2, checkBox.TabIndex % 16));
                  // A box whose bit is clear in OUT_InputUpperErrorEnable is unticked, so this
                  // panel mirrors the whole mask and not just its set bits.
                  if ((OUT_InputUpperErrorEnable & bit) != 0)
                  {
                     checkBox.Checked = true;
                  }
                  else
                  {
                     checkBox.Checked = false;
                  }
               }
            }
            
            // tableLayoutPanel14 holds the lower-limit masks and tableLayoutPanel15 the
            // upper-limit masks. The panel numbers do not follow the register order.
            foreach (Control c in tableLayoutPanel14.Controls)
            {
               if (c is CheckBox)
               {
                  CheckBox checkBox = (CheckBox)c;
                  // Example: TabIndex 17 gives 17 % 16 = 1 and a mask of 2, so that box follows
                  // bit 1 of OUT_InputLowerErrorEnable.
                  bit = Convert.ToUInt16(Math.Pow(2, checkBox.TabIndex % 16));
                  if ((OUT_InputLowerErrorEnable & bit) != 0)
                  {
                     checkBox.Checked = true;
                  }
                  else
                  {
                     checkBox.Checked = false;
                  }
               }
            }

            // tableLayoutPanel12 shows the circuit-error enables read from index 184. Like the
            // other panels, it is rebuilt from the mask on every call.
            foreach (Control c in tableLayoutPanel12.Controls)
            {
               if (c is CheckBox)
               {
                  CheckBox checkBox = (CheckBox)c;
                  // bit is shared by all four loops but is reassigned for every checkbox before
                  // its test, so no value carries over from one panel to the next.
                  bit = Convert.ToUInt16(Math.Pow(2, checkBox.TabIndex % 16));
                  if ((OUT_InputCircuitErrorEnable & bit) != 0)
                  {
                     checkBox.Checked = true;
                  }
                  else
                  {
                     checkBox.Checked = false;
                  }
               }
            }

            // Runs last so that the colours are reset after every checkbox has been set from the
            // device values.
            OUTParameters_BackColorReset();
        }

        /// <summary>
        /// Toggles recording of actual values. The button text shows the action the next click will
        /// take, not the current state.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {            
            // The flag moves between IDLE and IN_PROGRESS in this handler. The first branch can
            // start a recording; the else branch stops any state that is not IDLE.
            if (ActualValues_RecordingFlag == IDLE)
            {
                // The dialog is created only when recording is idle. The using block below
                // disposes it whether or not a file was chosen.
                SaveFileDialog save = new SaveFileDialog();
                // The filter lists only .txt files. ValidateNames makes the dialog refuse file
                // names that are not valid before it can return OK.
                save.Filter = "Text Documents|*.txt";
                save.ValidateNames = true;
                // ShowDialog is modal, so nothing below runs until the user confirms or cancels.
                // Only DialogResult.OK starts a recording.
                using (save)
                  if (save.ShowDialog() == DialogResult.OK)
                  {
                     // Recording starts only once a file is chosen; a cancelled dialog leaves it off.
                     button78.Text = "Recording OFF";
                     ActualValues_RecordingFlag = IN_PROGRESS;
                     // The chosen name is stored as an absolute path, so the stored value does not
                     // depend on the working directory when the file is opened again.
                     ActualValues_RecordingPath = Path.GetFullPath(save.FileName);                     
                     // Creating the StreamWriter overwrites any existing file. Only a single
                     // timestamp header line is written here.
                     using (StreamWriter file = new StreamWriter(save.FileName))
                     {
                        // DateTime.Now is formatted with the current culture, so the header format
                        // depends on the machine's regional settings.
                        file.WriteLine("Saved: " + Convert.ToString(DateTime.Now));
                        file.Close();
                     }
                  }
            }
            else
            {
               // Stopping changes neither the file nor ActualValues_RecordingPath. It only resets
               // the flag and the caption, so the next start asks for a file again.
               button78.Text = "Recording ON";
               ActualValues_RecordingFlag = IDLE;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // LinkVisited is set before the call, so the link shows its visited colour even if
            // starting the external handler fails. Process.Start hands the address to the shell,
            // which opens it with the registered handler.
            linkLabel1.LinkVisited = true;
            System.Diagnostics.Process.Start("http://www.device-vendor.example");
        }

        private void groupBox19_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picks one language from F1.ModBusMaster_LanguageSelection and rewrites captions, tab
        /// titles, grid headers, comboBox23's items and the message and description fields. The two
        /// branches assign the same controls and fields in the same grouping. A control added to
        /// one branch must be added to the other, or it keeps the old language after a switch.
        /// </summary>
        private void LanguageVersionHandle()
        {                                           
            // Every value other than 1 selects Polish, so 1 means English and any unknown index
            // falls back to Polish.
            if (F1.ModBusMaster_LanguageSelection != 1)
            {
                groupBox12.Text = "Opis modułu";
                label9.Text = "Nazwa modułu:";
                label11.Text = "Kod produktu:";
                label13.Text = "Numer seryjny:";
                label15.Text = "Wersja programu:";
                label73.Text = "Opis:";
                // textBox1 is made read-only in both branches, so the module description cannot be
                // edited whichever language runs.
                textBox1.Text = "Moduł 12x wejść analogowych 0/4...20mA. Moduł może pracować jako ModBus Slave lub ModBus Master.";
                textBox1.ReadOnly = true;
                linkLabel1.Text = "Dokumentacja";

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

                tabPage3.Text = "Wartości aktualne";
                
                groupBox1.Text = "Wartości aktualne";

                groupBox2.Text = "Wartości wejść";
                // Headers are set by position, so dataGridView1 needs at least five columns, in
                // the order input, value, upper, lower, circuit. Fewer columns throw
                // ArgumentOutOfRangeException.
                dataGridView1.Columns[0].HeaderText = "Wejście";
                dataGridView1.Columns[1].HeaderText = "Aktualna wartość";
                dataGridView1.Columns[2].HeaderText = "Górny";
                dataGridView1.Columns[3].HeaderText = "Dolny";
                dataGridView1.Columns[4].HeaderText = "Obwód";

                // Padding and dashes in these label strings are sized for the layout. Changing the
                // text length can shift the visual alignment.
                label74.Text = "|------   Zapamiętane błędy   -------|";

                // label31, label35 and label36 caption the latched upper, lower and circuit
                // errors, in the same order as dataGridView1's last three columns.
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
               
                groupBox3.Text = "Odświeżanie wartości aktualnych";
                
                groupBox11.Text = "Jednorazowo";
                button5.Text = "Odśwież";

                groupBox10.Text = "Cyklicznie";
                label32.Text = "Okres odświeżania:";

                // These message fields are read elsewhere when the refresh button toggles, so both
                // branches must set every field.
                Message_StartRefreshing = "Rozpocznij odczyt";
                Message_StopRefreshing = "Zakończ odczyt";

                tabPage4.Text = "Parametry wejść";
                
                groupBox7.Text = "Wejście";

                groupBox4.Text = "Skalowanie górnej wartości";

                groupBox5.Text = "Skalowanie dolnej wartości";

                groupBox18.Text = "Błąd górnej wartości";
                label66.Text = "Aktywacja";

                groupBox19.Text = "Błąd dolnej wartości";
                label67.Text = "Aktywacja";

                groupBox8.Text = "Zakres";

                // Each tab has its own read/write pair, listed read first: button3/button4 here,
                // then button12/button11, button14/button13 and button20/button19. The
                // higher-numbered button is therefore not always the write button.
                button3.Text = "Odczyt z modułu";
                button4.Text = "Zapis do modułu";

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
                
                tabPage6.Text = "Parametry RS485";

                groupBox23.Text = "RS485: Funkcjonalność";
                label54.Text = "Funkcjonalność:";

                groupBox22.Text = "RS485: Parametry komunikacji";
                label53.Text = "Prędkość [kbit/s]:";
                label52.Text = "Parzystość:";

                groupBox24.Text = "RS485: Parametry ModBus Slave";
                label68.Text = "Adres slave:";
                radioButton1.Text = "Adres z SW3 i SW4";
                radioButton2.Text = "Adres software-owy";
                label69.Text = "Tryb ModBus:";
                label70.Text = "Timeout komunikacji [ms]:      (0...65535)";
                label71.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";

                groupBox25.Text = "RS485: Parametry ModBus Master";
                groupBox26.Text = "Parametry ModBus Master RS485";
                label55.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
                label56.Text = "Timeout polecenia [ms]           (0...65535)";
                label57.Text = "Maksymalna liczba będów     (0...255)";
                label51.Text = "Tryb ModBus:";

                groupBox27.Text = "Polecenia ModBus Master";
                // These headers follow the column order that button18, button21 and button22 use
                // when they build a row. Reordering columns in the designer must be matched in
                // those handlers.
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
                label58.Text = "Liczba rejestrów:         (0...20)";
                // label58 and label59 get these default range captions on every language switch,
                // replacing whatever range they showed before.
                label59.Text = "Adres mapowania:       (0...94)";
                label63.Text = "Wybór pamięci:";
                label50.Text = "Liczba poleceń:           (0...50)";
                button18.Text = "Dodaj";
                button21.Text = "Wstaw";
                button22.Text = "Modyfikuj";
                button23.Text = "Usuń";
                // The combo is cleared and refilled on every language switch. SelectedIndex is
                // reset to 0, so any previous choice is lost.
                comboBox23.Items.Clear();
                comboBox23.Items.Add("Wartości wejść analogowych");
                comboBox23.Items.Add("Pamięć danych");
                comboBox23.Items.Add("Rejestry diagnostyczne Master");
                comboBox23.Items.Add("Rejestry diagnostyczne Slave");
                comboBox23.SelectedIndex = 0;

                // These descriptions must match the comboBox23 items word for word, because grid
                // cells store SelectedItem.ToString() and are compared as text.
                Description_MemorySelection_AnalogInputes = "Wartości wejść analogowych";
                Description_MemorySelection_DataMemory = "Pamięć danych";
                Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";
                Description_MemorySelection_DiagnosticModBusSlave = "Rejestry diagnostyczne Slave";

                button14.Text = "Odczyt z modułu";
                button13.Text = "Zapis do modułu";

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

                // groupBox33 and groupBox32 caption the upper and lower enable masks. Which
                // checkbox panel each group holds is set in the designer, not here.
                groupBox33.Text = "Przekroczenie górnego zakresu";
                groupBox32.Text = "Przekroczenie dolnego zakresu";
               
                groupBox30.Text = "Awaria obwodu wejściowego";
                
                button20.Text = "Odczyt z modułu";
                button19.Text = "Zapis do modułu";

                // Message_Warning is used as the MessageBox caption, with
                // Message_NotAllParametersSet as its text, in the command-table handlers below.
                // Both therefore follow the last language switch.
                Message_Warning = "UWAGA";
                Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";
                Message_Info = "INFORMACJA";
                Message_ReadParametersSuccseeded = "Odczyt parametrów zakończony powodzeniem";
                Message_ReadParametersFailed = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";
                Message_WriteParametersSuccseeded = "Zapis parametrów zakończony powodzeniem";
                Message_WriteParametersFailed = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";
                Message_NotAllParametersSet = "Nie zostały wybrane wszystkie parametry polecenia!";

                // Range hints shown in place of the register-count and mapping-address labels,
                // which change with the function and memory selected. The English branch defines
                // the same set.
                Message_NoOfRegs0_120 = "Liczba rejestrów:        (0..120)";
                Message_MappingAddress0_1501 = "Adres mapowania:           (0...1501)";
                Message_NoOfRegs0_20 = "Liczba rejestrów:          (0..20)";
                Message_MappingAddress0_93 = "Adres mapowania:           (0...93)";
                Message_NoOfRegs1 = "Liczba rejestrów:                (1)";
                Message_MappingAddress0_1534 = "Adres mapowania:           (0...1534)";
                Message_MappingAddress0_95 = "Adres mapowania:            (0...95)";
                Message_NoOfRegs1_120 = "Liczba rejestrów:          (1...120)";
                Message_NoOfRegs1_20 = "Liczba rejestrów:          (1...20)";
                Message_NoOfRegs_1_5 = "Liczba rejestrów:             (1...5)";
                Message_NoOfRegs_1_17 = "Liczba rejestrów:            (1...17)";
                Message_NoOfRegs_1_20 = "Liczba rejestrów:            (1...20)";
                Message_NoOfRegs_1_320 = "Liczba rejestrów:           (1...320)";
                Message_MappingAddress_0_4 = "Adres mapowania:           (0...4)";
                Message_MappingAddress_0_17 = "Adres mapowania:           (0...17)";
                Message_MappingAddress_0_19 = "Adres mapowania:           (0...19)";
                Message_MappingAddress_0_199 = "Adres mapowania:           (0...199)";
                Message_MappingAddress_0_3183 = "Adres mapowania:           (0...3183)";
                // Embedded \n sequences split each help text into lines, and doubled \n sequences
                // into paragraphs.
                Message_MasterOrder_StartingAddress_Help = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.";
                Message_MasterOrder_MappingAddress_Help = "Adres w pamięci modułu CAI-360 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.";
                Message_MasterOrder_MemorySelection_Help = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n- Wartości wejść analogowych - aktualne wartości wejść\n- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n - Rejestry diagnostyczne Slave - liczniki odebranych ramek przez RS485_ModBus Slave. Licznik ramek poprawnych i błędnych\n\nWięcej informacji znajduje się dokumentacji.";
            }
            else
            {
                groupBox12.Text = "Device info";                
                label9.Text = "Device name:";
                label11.Text = "Product code:";
                label13.Text = "Serial number:";
                label15.Text = "Firmware version:";
                label73.Text = "Info:";
                textBox1.Text = "12x analog inputs 0/4...20mA module. Device can work as ModBus Slave, ModBus Master.";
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
                
                tabPage3.Text = "Actual values";
                
                groupBox1.Text = "Actual values";
                
                groupBox2.Text = "Inputs values";
                dataGridView1.Columns[0].HeaderText = "Input";
                dataGridView1.Columns[1].HeaderText = "Actual Value";
                dataGridView1.Columns[2].HeaderText = "Upper";
                dataGridView1.Columns[3].HeaderText = "Lower";
                dataGridView1.Columns[4].HeaderText = "Circuit";

                // The spaces around the text differ from the Polish string, so both strings come
                // out at the same 38 characters with the same dash runs.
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

                groupBox4.Text = "Scaling upper value";

                groupBox5.Text = "Scaling lower value";

                groupBox18.Text = "Error upper value";
                label66.Text = "Enable";

                groupBox19.Text = "Error lower value";
                label67.Text = "Enable";
                
                groupBox8.Text = "Range";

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
                label51.Text = "ModBus mode:";

                groupBox27.Text = "ModBus Master orders";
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
                // The combo is cleared and refilled exactly as in the Polish branch. The four
                // English item texts are repeated word for word in the Description fields just
                // below.
                comboBox23.Items.Clear();
                comboBox23.Items.Add("Analog inputs values");
                comboBox23.Items.Add("Data memory");
                comboBox23.Items.Add("Master Diagnostic");
                comboBox23.Items.Add("Slave Diagnostic");
                comboBox23.SelectedIndex = 0;

                Description_MemorySelection_AnalogInputes = "Analog inputs values";
                Description_MemorySelection_DataMemory = "Data memory";
                Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";                

                button14.Text = "Read from device";
                button13.Text = "Write to device";

                tabPage7.Text = "Alarm OUT parameters";

                groupBox28.Text = "OUT: Parameters";
                label72.Text = "OUT Enable:";
                label65.Text = "OUT Polarisation:";

                groupBox29.Text = "OUT: Trigger selection";

                groupBox31.Text = "Event selection";

                // Captions are assigned by control name, not by bit. Moving a checkbox to another
                // TabIndex changes the register bit it shows but not its text. checkBox1 is not
                // captioned in either branch and keeps its designer text.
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

                Message_Warning = "WARNING";
                Message_No_COM_Access = "NO ACCESS TO COM PORT!";
                Message_Info = "INFO";
                Message_ReadParametersSuccseeded = "Read parameters succeeded";
                Message_ReadParametersFailed = "Read parameters failed. Check settings and connections and try again!";
                Message_WriteParametersSuccseeded = "Write parameters succeeded";
                Message_WriteParametersFailed = "Write parameters failed. Check settings and connections and try again!";
                Message_NotAllParametersSet = "Not all order parameters are set!";

                // The English range strings keep the same numeric limits as the Polish set, so
                // only the words change between languages.
                Message_NoOfRegs0_120 = "Number of Registers:        (0..120)";
                Message_MappingAddress0_1501 = "Mapping Address:           (0...1501)";
                Message_NoOfRegs0_20 = "Number of Registers:        (0..20)";
                Message_MappingAddress0_93 = "Mapping Address:           (0...93)";
                Message_NoOfRegs1 = "Number of Registers:              (1)";
                Message_MappingAddress0_1534 = "Mapping Address:           (0...1534)";
                Message_MappingAddress0_95 = "Mapping Address:           (0...95)";
                Message_NoOfRegs1_120 = "Number of Registers:        (1...120)";
                Message_NoOfRegs1_20 = "Number of Registers:        (1...20)";
                Message_NoOfRegs_1_5 = "Number of Registers:        (1...5)";
                Message_NoOfRegs_1_17 = "Number of Registers:        (1...17)";
                Message_NoOfRegs_1_20 = "Number of Registers:        (1...20)";
                Message_NoOfRegs_1_320 = "Number of Registers:        (1...320)";
                Message_MappingAddress_0_4 = "Mapping Address:           (0...4)";
                Message_MappingAddress_0_17 = "Mapping Address:           (0...17)";
                Message_MappingAddress_0_19 = "Mapping Address:           (0...19)";
                Message_MappingAddress_0_199 = "Mapping Address:           (0...199)";
                Message_MappingAddress_0_3183 = "Mapping Address:           (0...3183)";
                Message_MasterOrder_StartingAddress_Help = "Registers/bits addressing starts from '0'.\nSome manufacturers use addressing that starts from '1'\nAddress '0' points to first register/bit.\n\nMore details in documentation.";
                Message_MasterOrder_MappingAddress_Help = "Starting address in module CAI-360 memory from which starts read/write for data used in this ModBus message. \nModule shares the same memory for registers and bits.\n\nMore details in documentation.";
                Message_MasterOrder_MemorySelection_Help = "Memory region selection for data used in this ModBus message.\n - Analog inputs values - inputs actual values\n - Data memory - data of registers/bits from devices in network collected by ModBus master\n - Master Diagnostic - error registers of ModBus Master messages. Reading this registers give information about communication errors with slaves\n\n\nMore details in documentation";
            }
        }

        private void groupBox24_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends one master command row built from the editor controls. Column 0 holds the
        /// 1-based sequence number, which is the row count plus one.
        /// </summary>
        private void button18_Click_1(object sender, EventArgs e)
        {
            int rowsCount;

            // Both combos must have a selection, because their SelectedItem values are
            // dereferenced below.
            if (comboBox22.SelectedItem == null || comboBox23.SelectedItem == null)
            {
                // MessageBox.Show blocks until it is dismissed, and no row is added.
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Example: with three commands in the grid, rowsCount is 3 and the new row is
                // numbered "4". That matches what the renumbering in button21 and button23 would
                // give.
                rowsCount = dataGridView2.RowCount;

                // Adding rows is enabled only for the duration of the insert, then disabled again.
                // This keeps the grid's editable new-row line from showing.
                dataGridView2.AllowUserToAddRows = true;

                // ArrayList gathers the seven cell values in column order. The same list-building
                // block appears in button21 and button22, so a new column must be added in all
                // three.
                ArrayList datagrid = new ArrayList();
                // The column order here (No, slave, function, start, count, mapping, memory) must
                // match dataGridView2's columns.
                datagrid.Add(Convert.ToString(rowsCount + 1));
                // Editor controls map to columns as follows: numericUpDown70 slave address,
                // comboBox22 function, numericUpDown69 starting address, numericUpDown71 register
                // count, numericUpDown72 mapping address, comboBox23 memory selection. Every value
                // is stored as a string.
                datagrid.Add(Convert.ToString(numericUpDown70.Value));
                datagrid.Add(comboBox22.SelectedItem.ToString());
                datagrid.Add(Convert.ToString(numericUpDown69.Value));
                datagrid.Add(Convert.ToString(numericUpDown71.Value));
                datagrid.Add(Convert.ToString(numericUpDown72.Value));
                datagrid.Add(comboBox23.SelectedItem.ToString());

                // ToArray turns the list into an object[], which Rows.Add takes as one value per
                // column, from left to right.
                dataGridView2.Rows.Add(datagrid.ToArray());
                
                // Switching adding off right after the append keeps later RowCount reads counting
                // only command rows.
                dataGridView2.AllowUserToAddRows = false;

                // label64 shows the command count and has to be updated by every add and delete
                // path.
                label64.Text = Convert.ToString(dataGridView2.RowCount);

                // Leaves no row selected, so the next insert, modify or delete acts only on rows
                // the user selects afterwards.
                dataGridView2.ClearSelection();
            }

        }

        /// <summary>
        /// Inserts the editor values at each selected row and shifts the rows below it down by one.
        /// With no selection nothing happens.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {            
            // Same guard as button18. Both combos need a selection before any row is shifted, so a
            // failed check leaves the grid unchanged.
            if (comboBox22.SelectedItem == null || comboBox23.SelectedItem == null)
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int i;

                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    dataGridView2.AllowUserToAddRows = true;
                    // A blank row is appended first. The loop then copies each row into the one
                    // after it, working from the bottom up so no data is overwritten before it has
                    // been moved.
                    dataGridView2.Rows.Add(1);
                    dataGridView2.AllowUserToAddRows = false;
                    // Worked example: rows 0 to 2 with row 1 selected. After the blank append
                    // RowCount is 4, so i starts at 3. The loop copies row 2 into 3 and row 1 into
                    // 2, then stops at i = 1. Row 1 is then overwritten with the editor values,
                    // and renumbering gives 1, 2, 3, 4.
                    i = dataGridView2.RowCount - 1;
                    for (; i > row.Index; --i)
                    {
                        // ToString() on a null cell value throws, so every row above the insertion
                        // point must have all seven cells filled.
                        dataGridView2.Rows[i].Cells[0].Value = dataGridView2.Rows[i - 1].Cells[0].Value.ToString();
                        dataGridView2.Rows[i].Cells[1].Value = dataGridView2.Rows[i - 1].Cells[1].Value.ToString();
                        dataGridView2.Rows[i].Cells[2].Value = dataGridView2.Rows[i - 1].Cells[2].Value.ToString();
                        dataGridView2.Rows[i].Cells[3].Value = dataGridView2.Rows[i - 1].Cells[3].Value.ToString();
                        dataGridView2.Rows[i].Cells[4].Value = dataGridView2.Rows[i - 1].Cells[4].Value.ToString();
                        dataGridView2.Rows[i].Cells[5].Value = dataGridView2.Rows[i - 1].Cells[5].Value.ToString();
                        dataGridView2.Rows[i].Cells[6].Value = dataGridView2.Rows[i - 1].Cells[6].Value.ToString();
                    }

                    ArrayList datagrid = new ArrayList();
                    // The number written here is provisional, because the renumbering loop below
                    // rewrites column 0 of every row.
                    datagrid.Add(Convert.ToString(row.Index + 1));
                    datagrid.Add(Convert.ToString(numericUpDown70.Value));
                    datagrid.Add(comboBox22.SelectedItem.ToString());
                    datagrid.Add(Convert.ToString(numericUpDown69.Value));
                    datagrid.Add(Convert.ToString(numericUpDown71.Value));
                    datagrid.Add(Convert.ToString(numericUpDown72.Value));
                    datagrid.Add(comboBox23.SelectedItem.ToString());
                    // The selected row, now duplicated one position lower, is overwritten with the
                    // new command.
                    dataGridView2.Rows[row.Index].SetValues(datagrid.ToArray());

                    i = 0;
                    // All numbers are recomputed after the shift, keeping column 0 as a contiguous
                    // 1-based index.
                    for (; i < dataGridView2.RowCount; ++i)
                    {
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);

                    }
                    // The count label is refreshed because the insert grew the grid by one row.
                    label64.Text = Convert.ToString(dataGridView2.RowCount);

                    // Clearing the selection inside the loop means a single insert per click in
                    // practice, because the selection is empty on the next pass.
                    dataGridView2.ClearSelection();                    
                }
            }
        }

        /// <summary>
        /// Overwrites each selected row in place with the editor values. The sequence number in
        /// column 0 is rebuilt from the row's position.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (comboBox22.SelectedItem == null || comboBox23.SelectedItem == null)
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Modify keeps the row count, so there is no shift, no renumbering pass and no
                // label64 update. row.Index + 1 already equals the number the other handlers would
                // assign.
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    ArrayList datagrid = new ArrayList();
                    datagrid.Add(Convert.ToString(row.Index + 1));
                    datagrid.Add(Convert.ToString(numericUpDown70.Value));
                    datagrid.Add(comboBox22.SelectedItem.ToString());
                    datagrid.Add(Convert.ToString(numericUpDown69.Value));
                    datagrid.Add(Convert.ToString(numericUpDown71.Value));
                    datagrid.Add(Convert.ToString(numericUpDown72.Value));
                    datagrid.Add(comboBox23.SelectedItem.ToString());
                    // SetValues fills the cells from the left in array order, replacing all seven
                    // values of the row.
                    dataGridView2.Rows[row.Index].SetValues(datagrid.ToArray());

                    dataGridView2.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Removes the selected commands, then renumbers the remaining rows and updates the count
        /// label.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {            
            // The flag is set even when the grid is empty, so its reader must tolerate a press
            // that removed nothing.
            DeleteButton_PressedFlag = 1;

            // With an empty grid the handler stops after setting the flag, and label64 and the
            // selection stay as they were.
            if (dataGridView2.RowCount > 0)
            {
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    // Rows are removed while iterating SelectedRows. Each removal shifts the
                    // indexes of the rows after it.
                    dataGridView2.Rows.RemoveAt(row.Index);
                }

                // The rows are renumbered so column 0 stays 1-based with no gaps after any
                // deletion.
                if (dataGridView2.RowCount > 0)
                    for (int i = 0; i < dataGridView2.RowCount; ++i)
                    {
                        // Example: deleting the second of rows numbered 1, 2, 3, 4 leaves 1, 3, 4
                        // in column 0, which this loop rewrites to 1, 2, 3.
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                    }

                // label64 shows the remaining count, which is zero when every row was removed.
                label64.Text = Convert.ToString(dataGridView2.RowCount);

                dataGridView2.ClearSelection();
            }
        }
    }
}
