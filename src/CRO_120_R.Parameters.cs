/*
 * Runs the device parameter tabs of the CRO_120_R form through the shared F1 Modbus master.
 * Register words in F1.ModBusMaster_ReadData become labels, check boxes and button captions, and
 * user input is packed back into F1.ModBusMaster_WriteData. The button handlers follow one
 * pattern: call ModBusMaster_ComunicationOn, check that the serial port is open or that F1.timer1
 * is running, fill the write words, then raise OrderExecutionFlag on chosen F1.ModBusMaster_Orders
 * slots. They also set an IN_PROGRESS flag and store the slot indices in a sequence array so a
 * sequencer can follow them. LanguageVersionHandle fills the captions and message strings used
 * here with Polish or English text.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CRO_120_R : Form
    {
        //*****************************************************************************
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Only marks the address for refresh by leaving DeviceAddress_RefreshFlag at
            // IN_PROGRESS; nothing is sent from this handler.
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }
        //*****************************************************************************
        // Refresh data
        //*****************************************************************************
        private void IdentificationDataRefresh()
        {
            // Refresh device identification window

            label14.Text = (F1.ModBusMaster_ReadData[54] >> 8).ToString("D2") + "-" + (F1.ModBusMaster_ReadData[54] & 0xff).ToString("D2") + "-" + F1.ModBusMaster_ReadData[55].ToString("D4");
            // Register 53 holds the firmware version as two bytes: the high byte is printed
            // plainly and the low byte is padded to three digits, so 0x0207 becomes "2.007". The
            // serial number above uses register 54 as two two-digit bytes and register 55 as a
            // four-digit number, so 0x0C05 and 42 give "12-05-0042". button2_Click splits both
            // strings back into the same words.
            label16.Text = (F1.ModBusMaster_ReadData[53] >> 8).ToString("D") + "." + (F1.ModBusMaster_ReadData[53] & 0xff).ToString("D3");
            // module state
            switch (F1.ModBusMaster_ReadData[56])
            {
                // The state codes read here are 0, 1, 6 and 8. The codes button2_Click writes into
                // word 56 differ (RUN is sent as 3), so these values are not reused as commands.
                case 0:
                    label18.Text = "RUN";
                    // In RUN and STOP the output and RS485 parameter controls are greyed out.
                    // CALIBRATION, CONFIGURATION and unknown codes leave them editable.
                    OutputParameters_Disable();
                    RS485Parameters_Disable();
                    break;
                case 1:
                    label18.Text = "STOP";
                    OutputParameters_Disable();
                    RS485Parameters_Disable();
                    break;
                // CALIBRATION can be displayed, but button2_Click's switch has no case that
                // requests it.
                case 6:
                    label18.Text = "CALIBRATION";
                    OutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;
                case 8:
                    label18.Text = "CONFIGURATION";
                    OutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;
                // Unknown state codes show dashes and still unlock both parameter groups.
                default:
                    label18.Text = "--------";
                    OutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;
            }
            // Copies the four identification labels into F1 so code reading these F1 fields sees
            // the same text. label10 and label12 are not set in this method, so they carry
            // whatever was put there earlier.
            F1.ModBusMaster_SlaveDeviceName = label10.Text;
            F1.ModBusMaster_SlaveProductCode = label12.Text;
            F1.ModBusMaster_SlaveSerialNumber = label14.Text;
            F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;
        }
        //*****************************************************************************
        private void button2_Click(object sender, EventArgs e)
        {
            string[] str;
            // Nothing is sent when the chosen mode text equals the displayed state, for example
            // choosing RUN while label18 shows RUN.
            if ((comboBox2.Text == null) || (comboBox2.Text == label18.Text))
            {
                // do not switch mode if same mode selected
            }
            else
            {
                // ComunicationOn comes first because the port-open check right after it decides
                // whether anything is queued.
                ModBusMaster_ComunicationOn();
                if (F1.serialPort1.IsOpen == true)
                {
                    // preparing order
                    str = label12.Text.Split('-');
                    // The product code label must hold six dash-separated numbers. Each pair is
                    // packed as high*256+low, so "1-2-3-4-5-6" fills words 50, 51 and 52 with 258,
                    // 772 and 1286. Fewer than six parts or a non-numeric part makes the indexer
                    // or Convert throw.
                    F1.ModBusMaster_WriteData[50] = Convert.ToUInt16(Convert.ToUInt16(str[0]) * 256 + Convert.ToUInt16(str[1]));
                    F1.ModBusMaster_WriteData[51] = Convert.ToUInt16(Convert.ToUInt16(str[2]) * 256 + Convert.ToUInt16(str[3]));
                    F1.ModBusMaster_WriteData[52] = Convert.ToUInt16(Convert.ToUInt16(str[4]) * 256 + Convert.ToUInt16(str[5]));
                    // The dash placeholder means no version was read, so word 53 is sent as 0
                    // instead of being parsed.
                    if (label16.Text != "--------")
                    {
                        str = label16.Text.Split('.');
                        F1.ModBusMaster_WriteData[53] = Convert.ToUInt16(Convert.ToUInt16(str[0]) * 256 + Convert.ToUInt16(str[1]));
                    }
                    else F1.ModBusMaster_WriteData[53] = 0;
                    if (label14.Text != "--------")
                    {
                        // Reverses the serial formatting: "12-05-0042" gives 12*256+5 = 3077 in
                        // word 54 and 42 in word 55.
                        str = label14.Text.Split('-');
                        F1.ModBusMaster_WriteData[54] = Convert.ToUInt16(Convert.ToUInt16(str[0]) * 256 + Convert.ToUInt16(str[1]));
                        F1.ModBusMaster_WriteData[55] = Convert.ToUInt16(str[2]);
                    }
                    else
                    {
                        F1.ModBusMaster_WriteData[54] = 0;
                        F1.ModBusMaster_WriteData[55] = 0;
                    }
                    // order function code - there are different function codes for different expected order
                    switch (comboBox2.Text)
                    {
                        case "RUN":
                            F1.ModBusMaster_WriteData[56] = 3;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        case "STOP":
                            F1.ModBusMaster_WriteData[56] = 1;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        case "CONFIGURATION":
                            F1.ModBusMaster_WriteData[56] = 2;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        case "RESET":
                            F1.ModBusMaster_WriteData[56] = 5;
                            SwitchMode_Refresh_DelayTimeout = 400;
                            break;
                        // Any other text, such as an empty selection, writes 0, which the check
                        // below treats as no request.
                        default:
                            F1.ModBusMaster_WriteData[56] = 0;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                    }
                    // Only a nonzero code raises the flag on order slot 20 and starts the
                    // mode-switch sequencer. With 0, words 50 to 56 are filled but no order is
                    // flagged.
                    if (F1.ModBusMaster_WriteData[56] > 0)
                    {
                        F1.ModBusMaster_Orders[20].OrderExecutionFlag = 1;
                        SwitchMode_SequencerFlag = IN_PROGRESS;
                    }
                }
            }
        }
        //*****************************************************************************
        private void button6_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // Six order slots are flagged in one pass. The same indices are kept in
                // AllParametersRead_Sequence so the read sequencer can follow them, and the array
                // must be long enough for six entries.
                AllParametersRead_NumberOfOreders = 6;
                AllParametersRead_Sequence[0] = 0;
                AllParametersRead_Sequence[1] = 6;
                AllParametersRead_Sequence[2] = 14;
                AllParametersRead_Sequence[3] = 10;
                AllParametersRead_Sequence[4] = 12;
                AllParametersRead_Sequence[5] = 19;
                for (int i = 0; i < AllParametersRead_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 1;
                // Progress is set to the full count and the stage to 0 before the flag goes
                // IN_PROGRESS, so the sequencer begins with all six orders outstanding.
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                AllParameters_Read_Stage = 0;
                AllParameters_ReadSequencerFlag = IN_PROGRESS;
            }
        }
        //*****************************************************************************
        private void button7_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // The write words must be packed before orders 7 and 11 are flagged.
                // OutputParametersWriteRefresh fills words 122 to 126 from the check boxes and
                // RS485Parameters_SlaveWritePack fills the RS485 words, so the orders carry the
                // values now on screen.
                OutputParametersWriteRefresh();
                RS485Parameters_SlaveWritePack();
                // Only slots 7 and 11 are written; unlike the read path, no progress counter or
                // stage is reset here.
                AllParametersWrite_NumberOfOreders = 2;
                AllParametersWrite_Sequence[0] = 7;
                AllParametersWrite_Sequence[1] = 11;
                for (int i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 1;
                AllParameters_WriteSequencerFlag = IN_PROGRESS;
            }
        }
        //*****************************************************************************
        private void button5_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            // This handler checks F1.timer1 rather than the serial port. If ComunicationOn did not
            // leave the timer running, nothing is flagged.
            if (F1.timer1.Enabled == true) //if software is not refreshing
            {
                // Flags slots 0 and 14 and records them in ActualValueRead_SingleSequence so the
                // single-read sequence can track both. The same two slots also start the full read
                // in button6_Click.
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }
        //*****************************************************************************
        private void button1_Click(object sender, EventArgs e)
        {
            // A closed port only shows the localized warning; the caption and refresh state stay
            // unchanged.
            if (F1.serialPort1.IsOpen == true)
            {
                // F1.timer1 serves as the refresh state: stopped means start cyclic reading,
                // running means stop it.
                if (F1.timer1.Enabled == false)
                {
                    ModBusMaster_ComunicationOn();
                    // Checked again because ComunicationOn may leave the timer stopped. Only when
                    // it runs do the caption, progress bar and error counter switch to refreshing.
                    if (F1.timer1.Enabled == true)
                    {
                        button1.Text = Message_StopRefreshing;
                        progressBar2.Value = 0;
                        ActualValues_ReadSequenceErrorCounter = 0;
                        ActualParameters_CyclicRead = IN_PROGRESS;
                        // The timeout scales at 64 per second of the chosen period, so index 3 (5
                        // s) gives 320. Any index outside 0..4, including -1 for no selection,
                        // falls back to the 1 s value 64.
                        switch (comboBox1.SelectedIndex)
                        {
                            case 0: //0,5s => 32400/F1.timer1.Interval
                                ActualValues_CyclicRefreshTimeout = 32;
                                break;
                            case 1: //1s => 64800/F1.timer1.Interval
                                ActualValues_CyclicRefreshTimeout = 64;
                                break;
                            case 2://2s => 129600/F1.timer1.Interval
                                ActualValues_CyclicRefreshTimeout = 128;
                                break;
                            case 3://5s => 324000/F1.timer1.Interval
                                ActualValues_CyclicRefreshTimeout = 320;
                                break;
                            case 4://10s => 648000/F1.timer1.Interval
                                ActualValues_CyclicRefreshTimeout = 640;
                                break;
                            default:
                                ActualValues_CyclicRefreshTimeout = 64;
                                break;
                        }
                    }
                }
                else
                {
                    // Stopping clears ActualParameters_CyclicRead and restores the start caption
                    // and an empty progress bar, ready for the next start click.
                    ModBusMaster_ComunicationOff();
                    ActualParameters_CyclicRead = IDLE; //stop sequence
                    button1.Text = Message_StartRefreshing;
                    progressBar2.Value = 0;
                }
            }
            else
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        //*****************************************************************************
        private void ActualDataRefresh()
        {
            // Bits 0, 1 and 2 of register 0 each drive one output row. A set bit ticks the box and
            // turns it red, and the button caption offers the opposite action. ReadData[0] = 5
            // shows outputs one and three on, with buttons reading OFF, ON, OFF.
            if ((F1.ModBusMaster_ReadData[0] & 1) > 0)
            {
                checkBox55.Checked = true;
                checkBox55.BackColor = Color.Red;
                button21.Text = "OFF";

            }
            else
            {
                checkBox55.Checked = false;
                checkBox55.BackColor = Color.White;
                button21.Text = "ON";
            }
            if ((F1.ModBusMaster_ReadData[0] & 2) > 0)
            {
                checkBox56.Checked = true;
                checkBox56.BackColor = Color.Red;
                button22.Text = "OFF";
            }
            else
            {
                checkBox56.Checked = false;
                checkBox56.BackColor = Color.White;
                button22.Text = "ON";
            }
            if ((F1.ModBusMaster_ReadData[0] & 4) > 0)
            {
                checkBox57.Checked = true;
                checkBox57.BackColor = Color.Red;
                button23.Text = "OFF";
            }
            else
            {
                checkBox57.Checked = false;
                checkBox57.BackColor = Color.White;
                button23.Text = "ON";
            }
            // The read word is copied into the write word so the toggle buttons change one bit of
            // the state last read, not an older written value.
            F1.ModBusMaster_WriteData[0] = F1.ModBusMaster_ReadData[0];
        }
        //*****************************************************************************
        private void button21_Click(object sender, EventArgs e)
        {
            // Caption ON means the output is currently off, so bit 0 is set. Otherwise it is
            // cleared with a mask that keeps the other 15 bits, so 0b101 becomes 0b100.
            if (button21.Text == "ON")
            {
                F1.ModBusMaster_WriteData[0] |= 0b0000000000000001;

            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0b1111111111111110;
            }
            // The word is changed before order 2 is flagged and communication switched on, so the
            // queued write carries the new bit.
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }
        //*****************************************************************************
        private void button22_Click(object sender, EventArgs e)
        {
            if (button22.Text == "ON")
            {
                // Same pattern for bit 1: WriteData[0] = 0b101 becomes 0b111 when the second
                // output is switched on.
                F1.ModBusMaster_WriteData[0] |= 0b0000000000000010;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0b1111111111111101;
            }
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }
        //*****************************************************************************
        private void button23_Click(object sender, EventArgs e)
        {
            if (button23.Text == "ON")
            {
                // Bit 2 belongs to the third output. Turning it off ANDs with 0b1111111111111011,
                // so 0b111 becomes 0b011.
                F1.ModBusMaster_WriteData[0] |= 0b0000000000000100;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0b1111111111111011;
            }
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }
        //*****************************************************************************
        //*****************************************************************************
        private void LanguageVersionHandle()
        {
            // Any value other than 1 falls into the default branch, so Polish text is used for 0
            // and for unknown selections alike.
            switch (F1.ModBusMaster_LanguageSelection)
            {
                default: //polish
                    // The Message_ fields set here feed later dialogs and captions. button1_Click
                    // shows Message_No_COM_Access and switches its caption between
                    // Message_StartRefreshing and Message_StopRefreshing.
                    Message_Warning = "UWAGA";
                    Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";
                    Message_Info = "INFORMACJA";
                    Message_ReadParametersSuccseeded = "Odczyt parametrów zakończony powodzeniem";
                    Message_ReadParametersFailed = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";
                    Message_WriteParametersSuccseeded = "Zapis parametrów zakończony powodzeniem";
                    Message_WriteParametersFailed = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";
                    Message_NotAllParametersSet = "Nie zostały wybrane wszystkie parametry polecenia!";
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
                    Message_MappingAddress_0_17 = "Adres mapowania:              (0)";
                    Message_MappingAddress_0_19 = "Adres mapowania:           (0...19)";
                    Message_MappingAddress_0_199 = "Adres mapowania:           (0...199)";
                    Message_MappingAddress_0_3183 = "Adres mapowania:           (0...3183)";

                    //Device Configuration Tab Strings
                    groupBox12.Text = "Opis modułu";
                    label9.Text = "Nazwa modułu:";
                    label11.Text = "Kod produktu:";
                    label13.Text = "Numer seryjny:";
                    label15.Text = "Wersja programu:";
                    label1.Text = "Opis:";
                    textBox1.Text = "Moduł 3x wyjścia przekaźnikowe, RS485, ModBus Slave/Master.";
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


                    //Actual values Tab strings
                    tabPage3.Text = "Wartości aktualne";
                    groupBox1.Text = "Wartości aktualne";

                    groupBox3.Text = "Odświeżanie wartości aktualnych";
                    groupBox11.Text = "Jednorazowo";
                    button5.Text = "Odśwież";
                    groupBox10.Text = "Cyklicznie";
                    label32.Text = "Okres odświeżania:";
                    Message_StartRefreshing = "Rozpocznij odczyt";
                    Message_StopRefreshing = "Zakończ odczyt";

                    groupBox16.Text = "Wartości wyjść";
                    label121.Text = " ";
                    label122.Text = "Stan:";
                    label66.Text = "Zmień \nstan:";
                    button10.Text = "Kasuj stan błędu";

                    //Parameters tab text
                    tabPage1.Text = "Parametry wyjść NO";
                    groupBox49.Text = "Wyjście";
                    groupBox53.Text = "Stan początk.";
                    groupBox50.Text = "Zmiana polaryzacji";
                    groupBox51.Text = "Aktywuj tryb błędu";
                    groupBox52.Text = "Stan w trybie błędu";
                    groupBox30.Text = "Zapamiętaj stan błędu";
                    button114.Text = "Odczyt z modułu";
                    button115.Text = "Zapis do modułu";

                    //RS485 Tab Strings
                    tabPage6.Text = "Parametry RS485";
                    groupBox23.Text = "RS485: Funkcjonalność";
                    label54.Text = "Funkcjonalność:";

                    groupBox22.Text = "RS485: Parametry komunikacji";
                    label53.Text = "Prędkość [kbit/s]:";
                    label52.Text = "Parzystość:";

                    groupBox24.Text = "RS485: Parametry ModBus Slave";
                    label50.Text = "Adres slave:";
                    radioButton1.Text = "Adres z SW3 i SW4";
                    radioButton2.Text = "Adres software-owy";

                    label51.Text = "Tryb ModBus:";
                    label55.Text = "Timeout komunikacji [ms]:      (0...65535)";
                    label56.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";

                    //RS485 Master Tab Strings
                    groupBox25.Text = "RS485: Parametry ModBus Master";
                    groupBox26.Text = "Parametry ModBus Master RS485";
                    label75.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
                    label76.Text = "Timeout polecenia [ms]           (0...65535)";
                    label77.Text = "Maksymalna liczba będów     (0...255)";
                    label74.Text = "Tryb ModBus:";

                    //Master Orders group box control 
                    groupBox27.Text = "Polecenia ModBus Master";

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
                    label59.Text = "Adres mapowania:       (0...94)";
                    label63.Text = "Wybór pamięci:";
                    label57.Text = "Liczba poleceń:           (0...50)";

                    button30.Text = "Dodaj";
                    button31.Text = "Wstaw";
                    button32.Text = "Modyfikuj";
                    button33.Text = "Usuń";

                    // The memory selection list is cleared before adding, so repeated calls do not
                    // duplicate items. SelectedIndex returns to the first entry after every
                    // refill.
                    comboBox12.Items.Clear();
                    comboBox12.Items.Add("Wartości wyjść");
                    comboBox12.Items.Add("Pamięć danych");
                    comboBox12.Items.Add("Rejestry diagnostyczne Master");
                    comboBox12.SelectedIndex = 0;

                    // These descriptions match the combo box items added just above, except the
                    // Slave diagnostic text, which is not one of the three items.
                    Description_MemorySelection_AnalogInputes = "Wartości wyjść";
                    Description_MemorySelection_DataMemory = "Pamięć danych"; //not used for master mode
                    Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";
                    Description_MemorySelection_DiagnosticModBusSlave = "Rejestry diagnostyczne Slave";

                    button14.Text = "Odczyt z modułu";
                    button13.Text = "Zapis do modułu";

                    //Modbus Master tab funkcja - opisy w oknie Pomoc
                    Message_MasterOrder_StartingAddress_Help = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.";
                    Message_MasterOrder_MappingAddress_Help = "Adres w pamięci modułu CRO-120 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.";
                    Message_MasterOrder_MemorySelection_Help = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n- Wartości wyjść - aktualne wartości wyjść\n- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n\nWięcej informacji znajduje się dokumentacji.";

                    break;

                // The English branch sets the same members as the Polish one. A member added to
                // only one branch keeps the other language's text after switching.
                case 1: //english
                    Message_Warning = "WARNING";
                    Message_No_COM_Access = "NO ACCESS TO COM PORT!";
                    Message_Info = "INFO";
                    Message_ReadParametersSuccseeded = "Read parameters succeeded";
                    Message_ReadParametersFailed = "Read parameters failed. Check settings and connections and try again!";
                    Message_WriteParametersSuccseeded = "Write parameters succeeded";
                    Message_WriteParametersFailed = "Write parameters failed. Check settings and connections and try again!";
                    Message_NotAllParametersSet = "Not all order parameters are set!";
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
                    Message_MappingAddress_0_17 = "Mapping Address:              (0)";
                    Message_MappingAddress_0_19 = "Mapping Address:           (0...19)";
                    Message_MappingAddress_0_199 = "Mapping Address:           (0...199)";
                    Message_MappingAddress_0_3183 = "Mapping Address:           (0...3183)";

                    //Device Configuration Tab Strings
                    groupBox12.Text = "Device info";
                    label9.Text = "Device name:";
                    label11.Text = "Product code:";
                    label13.Text = "Serial number:";
                    label15.Text = "Firmware version:";
                    label1.Text = "Info:";
                    textBox1.Text = "3x relay outputs module. Device can work as: ModBus Slave, ModBus Master.";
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


                    //Actual values Tab strings
                    tabPage3.Text = "Actual values";
                    groupBox1.Text = "Actual values";

                    groupBox3.Text = "Actual values refresh";
                    groupBox11.Text = "Single";
                    button5.Text = "Refresh";
                    groupBox10.Text = "Cyclic";
                    label32.Text = "Refresh period:";
                    Message_StartRefreshing = "Start refreshing";
                    Message_StopRefreshing = "Stop refreshing";

                    groupBox16.Text = "Output values";
                    label121.Text = "Output:";
                    label122.Text = "State:";
                    label66.Text = "Switch:";
                    button10.Text = "Clear error state";

                    //Parameters tab text
                    tabPage1.Text = "Outputs parameters NO";
                    groupBox49.Text = "Output";
                    groupBox53.Text = "Initial state";
                    groupBox50.Text = "Polarization change";
                    groupBox51.Text = "Error state enable";
                    groupBox52.Text = "Error state value";
                    groupBox30.Text = "Latch error state";
                    button114.Text = "Read from device";
                    button115.Text = "Write to device";

                    //RS485 Tab Strings
                    tabPage6.Text = "RS485 Parameters";
                    groupBox23.Text = "RS485: Functionality";
                    label54.Text = "Functionality:";

                    groupBox22.Text = "RS485: Communication parameters";
                    label53.Text = "Baud rate [kbit/s]:";
                    label52.Text = "Paity:";
                    groupBox24.Text = "RS485: ModBus Slave parameters";
                    label50.Text = "Slave address:";
                    radioButton1.Text = "Address from SW3, SW4";
                    radioButton2.Text = "Software address";
                    label51.Text = "ModBus mode:";
                    label55.Text = "Communication timeout [ms]:  (0...65535)";
                    label56.Text = "Response delay [ms]:            (0...65535)";

                    //RS485 Master Tab Strings
                    groupBox25.Text = "RS485: ModBus Master parameters";
                    groupBox26.Text = "ModBus Master Parameters";
                    label75.Text = "Orders pooltime [ms]          (0...65535)";
                    label76.Text = "Orders timeout [ms]           (0...65535)";
                    label77.Text = "Max. number of order errors   (0...255)";
                    label74.Text = "ModBus mode:";

                    //Master Orders group box control 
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
                    label57.Text = "Number of orders:        (0...50)";

                    button30.Text = "Add";
                    button31.Text = "Insert";
                    button32.Text = "Modify";
                    button33.Text = "Delete";

                    // Same refill as in the Polish branch; the selection again returns to index 0,
                    // whatever was chosen before the language change.
                    comboBox12.Items.Clear();
                    comboBox12.Items.Add("Outputs values");
                    comboBox12.Items.Add("Data memory");
                    comboBox12.Items.Add("Master Diagnostic");
                    comboBox12.SelectedIndex = 0;

                    Description_MemorySelection_AnalogInputes = "Outputs values";
                    Description_MemorySelection_DataMemory = "Data memory"; //not used for master mode
                    Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                    Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";

                    button14.Text = "Read from device";
                    button13.Text = "Write to device";

                    //Modbus Master tab funkcja - opisy w oknie Pomoc
                    Message_MasterOrder_StartingAddress_Help = "Registers/bits addressing starts from '0'.\nSome manufacturers use addressing that starts from '1'\nAddress '0' points to first register/bit.\n\nMore details in documentation.";
                    Message_MasterOrder_MappingAddress_Help = "Starting address in module CRO-120 memory from which starts read/write for data used in this ModBus message. \nModule shares the same memory for registers and bits.\n\nMore details in documentation.";
                    Message_MasterOrder_MemorySelection_Help = "Memory region selection for data used in this ModBus message.\n - Outputs values - outputs actual values\n - Data memory - data of registers/bits from devices in network collected by ModBus master\n - Master Diagnostic - error registers of ModBus Master messages. Reading this registers give information about communication errors with slaves\n\n\nMore details in documentation";
                    break;
            }
        }
        //*****************************************************************************
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks the link as visited, then hands the documentation address to Process.Start,
            // which opens it with the system's default handler.
            linkLabel1.LinkVisited = true;
            // Navigate to a URL.
            System.Diagnostics.Process.Start("http://www.device-maker.example");

        }
        //*****************************************************************************
        //*****************************************************************************
        private void OutputParameters_Disable()
        {
            // Locks the five setting groups and the write button but leaves button114 enabled, so
            // output parameters can still be read in RUN or STOP.
            groupBox53.Enabled = false;
            groupBox50.Enabled = false;
            groupBox51.Enabled = false;
            groupBox52.Enabled = false;
            groupBox30.Enabled = false;
            button115.Enabled = false;
        }
        //*****************************************************************************
        private void OutputParameters_Enable()
        {
            // Exact counterpart of OutputParameters_Disable, turning the same six controls back
            // on.
            groupBox53.Enabled = true;
            groupBox50.Enabled = true;
            groupBox51.Enabled = true;
            groupBox52.Enabled = true;
            groupBox30.Enabled = true;
            button115.Enabled = true;
        }
        //*****************************************************************************
        private void OutputParametersReadRefresh()
        {
            UInt32 power;

            OutputParameters_ReadFirstTimeFlag = IN_PROGRESS;

            button114.BackColor = Color.Transparent;

            //Ouput start state 
            foreach (Control ctrl in tableLayoutPanel36.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    // Each check box's TabIndex is its bit number in the register: TabIndex 2
                    // gives 2^2 = 4, so ReadData[122] = 6 ticks the boxes with TabIndex 1 and 2.
                    // TabIndex must stay below 16, or Convert.ToUInt16 throws an
                    // OverflowException.
                    power = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));
                    if ((F1.ModBusMaster_ReadData[122] & power) != 0)
                        chkbox.Checked = true;
                    else
                        chkbox.Checked = false;
                }
            }
            //Output polarity change
            foreach (Control ctrl in tableLayoutPanel33.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    // Panels and registers are not in matching order: panel 36 uses word 122, 33
                    // uses 125, 34 uses 124, 35 uses 123 and 12 uses 126.
                    // OutputParametersWriteRefresh keeps the same pairing.
                    power = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));
                    if ((F1.ModBusMaster_ReadData[125] & power) != 0)
                        chkbox.Checked = true;
                    else
                        chkbox.Checked = false;
                }
            }
            //Enable error state
            foreach (Control ctrl in tableLayoutPanel34.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    power = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));
                    if ((F1.ModBusMaster_ReadData[124] & power) != 0)
                        chkbox.Checked = true;
                    else
                        chkbox.Checked = false;
                }
            }
            //error state value
            foreach (Control ctrl in tableLayoutPanel35.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    power = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));
                    if ((F1.ModBusMaster_ReadData[123] & power) != 0)
                        chkbox.Checked = true;
                    else
                        chkbox.Checked = false;
                }
            }
            //Latch error state
            foreach (Control ctrl in tableLayoutPanel12.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    power = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));
                    if ((F1.ModBusMaster_ReadData[126] & power) != 0)
                        chkbox.Checked = true;
                    else
                        chkbox.Checked = false;
                }
            }
            //backcolor reset
            OutputParameters_BackColorReset();
        }
        //*****************************************************************************
        private void OutputParameters_BackColorReset()
        {
            // Walks the same five panels as the read and write methods and returns each check box
            // to white. Other controls in the panels are skipped.
            foreach (Control ctrl in tableLayoutPanel36.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel33.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel34.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel35.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel12.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
        }
        //*****************************************************************************
        private void OutputParametersWriteRefresh()
        {
            UInt16 value;

            // The inverse of OutputParametersReadRefresh: each check box sets the bit given by its
            // TabIndex in the word of its panel.
            value = 0;
            // Boxes with TabIndex 0 and 2 checked give 1 | 4 = 5 in word 122. Unchecked boxes and
            // other controls add nothing, so a panel with nothing ticked writes 0.
            foreach (Control ctrl in tableLayoutPanel36.Controls)
                if ((ctrl is CheckBox) && ((CheckBox)ctrl).Checked) value |= Convert.ToUInt16(Math.Pow(2, ctrl.TabIndex));
            F1.ModBusMaster_WriteData[122] = value;

            value = 0;
            foreach (Control ctrl in tableLayoutPanel35.Controls)
                if ((ctrl is CheckBox) && ((CheckBox)ctrl).Checked) value |= Convert.ToUInt16(Math.Pow(2, ctrl.TabIndex));
            F1.ModBusMaster_WriteData[123] = value;

            value = 0;
            foreach (Control ctrl in tableLayoutPanel34.Controls)
                if ((ctrl is CheckBox) && ((CheckBox)ctrl).Checked) value |= Convert.ToUInt16(Math.Pow(2, ctrl.TabIndex));
            F1.ModBusMaster_WriteData[124] = value;

            value = 0;
            foreach (Control ctrl in tableLayoutPanel33.Controls)
                if ((ctrl is CheckBox) && ((CheckBox)ctrl).Checked) value |= Convert.ToUInt16(Math.Pow(2, ctrl.TabIndex));
            F1.ModBusMaster_WriteData[125] = value;

            value = 0;
            foreach (Control ctrl in tableLayoutPanel12.Controls)
                if ((ctrl is CheckBox) && ((CheckBox)ctrl).Checked) value |= Convert.ToUInt16(Math.Pow(2, ctrl.TabIndex));
            F1.ModBusMaster_WriteData[126] = value;
        }
        //*****************************************************************************
        private void button114_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            // Proceeds only if ComunicationOn left F1.timer1 running; otherwise the click does
            // nothing.
            if (F1.timer1.Enabled)
            {
                // Reading output parameters uses only order slot 6, which is also part of the full
                // read in button6_Click. The one-entry sequence lets the read sequencer match that
                // single order.
                OutputParameters_ReadSequenceFlag = IN_PROGRESS;
                OutputParametersRead_NumberOfOreders = 1;
                OutputParametersRead_Sequence[0] = 6;
                F1.ModBusMaster_Orders[6].OrderExecutionFlag = 1;
            }
        }
        //*****************************************************************************
        private void button115_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                // Packs the check boxes into words 122 to 126 before order 7 is flagged.
                // button7_Click does the same before flagging orders 7 and 11.
                OutputParametersWriteRefresh();
                OutputParameters_WriteSequenceFlag = IN_PROGRESS;
                OutputParametersWrite_NumberOfOreders = 1;
                OutputParametersWrite_Sequence[0] = 7;
                F1.ModBusMaster_Orders[7].OrderExecutionFlag = 1;
            }
        }
        //*****************************************************************************
    }
}
