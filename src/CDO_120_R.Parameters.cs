/*
 * Connects this form's buttons and refresh methods to the shared ModBus master object F1, for a
 * device with five outputs and RS485 settings. Read results arrive in F1.ModBusMaster_ReadData.
 * The refresh methods copy registers 0, 53 to 56 and 122 to 126 from there into checkboxes, labels
 * and enabled states. The click handlers work the other way: they switch communication on, fill
 * F1.ModBusMaster_WriteData, set OrderExecutionFlag on numbered entries of F1.ModBusMaster_Orders
 * and raise a sequencer flag to IN_PROGRESS. In every handler the write buffer is filled before
 * its order is flagged, and LanguageVersionHandle sets each caption and stored message text for
 * Polish or English.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace WindowsFormsApplication1
{
    public partial class CDO_120_R : Form
    {
        #region CYCLIC_DATA_REFRESH - ODCZYTYWANIE DANYCH W CYLU
        /// <summary>
        /// Every change of the address value, including one made in code, raises the refresh flag.
        /// Nothing here clears it.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The flag takes the same IN_PROGRESS value that the click handlers in this file use
            // for their sequencer flags, so code that tests one can test the other the same way.
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }
        
        /// <summary>
        /// This turns identification registers 53 to 56 into label text, sets the editable state
        /// from the mode, and copies the identity texts into the slave description fields.
        /// </summary>
        private void IdentificationDataRefresh()
        {
            //ZAPIS DANYCH IDENTYFIKACYJNYCH W FORMAT STRING
            label14.Text = String.Format("{0:d2}-{1:d2}-{2:d4}",
                (F1.ModBusMaster_ReadData[54] >> 8),
                (F1.ModBusMaster_ReadData[54] & 0xff),
                F1.ModBusMaster_ReadData[55]);
            // The high byte is printed unpadded and the low byte is padded to three digits. For
            // example, 0x0214 gives "2.020". button2_Click parses this text back, so the format
            // must stay reversible.
            label16.Text = String.Format("{0:d}.{1:d3}",
                (F1.ModBusMaster_ReadData[53] >> 8),
                (F1.ModBusMaster_ReadData[53] & 0xff));
            // RUN (0) and STOP (1) lock the output and RS485 parameter editors. CALIBRATION (6),
            // CONFIGURATION (8) and any unlisted value unlock them. The text set here is what
            // button2_Click compares against the requested mode.
            switch (F1.ModBusMaster_ReadData[56])
            {
                // Each case sets label18 and the locked state together, so the shown mode and the
                // editability of the parameter groups always come from the same read of register
                // 56.
                case 0:
                    label18.Text = "RUN";
                    OutputParameters_Disable();
                    RS485Parameters_Disable();
                    break;
                case 1:
                    label18.Text = "STOP";
                    OutputParameters_Disable();
                    RS485Parameters_Disable();
                    break;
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
                default:
                    label18.Text = "--------";
                    OutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;
            }
            // label10 and label12 are not written in this method. Their current text, whatever was
            // last shown, is copied as it stands.
            F1.ModBusMaster_SlaveDeviceName = label10.Text;
            // label12 is the text that button2_Click later splits into six numeric parts for
            // registers 50 to 52, so the product code kept in F1 and the one written back come
            // from the same label.
            F1.ModBusMaster_SlaveProductCode = label12.Text;
            // label14 and label16 were formatted at the top of this method, so these two copies
            // always hold the values from the current read of registers 53 to 55.
            F1.ModBusMaster_SlaveSerialNumber = label14.Text;
            F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;
            
        }
        #endregion
        #region SWITCH_DEVICE_MODE - PRZEŁĄCZENIE TRYBU PRACY URZĄDZENIA
        private void button2_Click(object sender, EventArgs e)
        {
            if (comboBox2.Text == null)
                return;
            // No write is made when the requested mode already matches the displayed one. RESET
            // never appears in label18, so a RESET request is always passed on.
            if (comboBox2.Text == label18.Text)
                return;
            // Communication is started first. If the port is still closed afterwards, nothing is
            // queued and no message is shown.
            ModBusMaster_ComunicationOn();
            // The open-port test runs after ModBusMaster_ComunicationOn, so a port that this call
            // opens counts as open and the orders are queued on the same click.
            if (F1.serialPort1.IsOpen)
            {
                //PRZEKAZANIE DANYCH IDENTYFIKACYJNYCH DO BUFORA ORDERS
                string[] SingleStringArray;
                // StringSplitOptions.None keeps empty entries, so a text such as "1--2-3-4-5"
                // yields an empty part. Convert.ToUInt16 throws FormatException on an empty
                // string, and it throws IndexOutOfRangeException when fewer than six parts exist.
                SingleStringArray = label12.Text.Split(new string[] { "-" }, StringSplitOptions.None);
                // Each pair of "-"-separated parts of the product code becomes one register, high
                // byte first. For example, "1-2-3-4-5-6" gives 0x0102, 0x0304 and 0x0506 in
                // registers 50 to 52. The label must split into at least six numeric parts. A
                // first part of 256 or more pushes the sum past 65535, and Convert.ToUInt16 then
                // throws OverflowException. A second part above 255 carries silently into the high
                // byte.
                F1.ModBusMaster_WriteData[50] = Convert.ToUInt16((Convert.ToUInt16(SingleStringArray[0]) * 0x100)
                                                                + Convert.ToUInt16(SingleStringArray[1]));
                // Parts two and three fill register 51 the same way. For example, parts "3" and
                // "4" give 3 * 256 + 4 = 772, which is 0x0304.
                F1.ModBusMaster_WriteData[51] = Convert.ToUInt16((Convert.ToUInt16(SingleStringArray[2]) * 0x100)
                                                                + Convert.ToUInt16(SingleStringArray[3]));
                // Parts four and five fill register 52. Any parts after the sixth are ignored.
                F1.ModBusMaster_WriteData[52] = Convert.ToUInt16((Convert.ToUInt16(SingleStringArray[4]) * 0x100)
                                                                + Convert.ToUInt16(SingleStringArray[5]));
                // "--------" is the placeholder text. When it is shown, the register is sent as 0
                // instead of being parsed.
                if (label16.Text != "--------")
                {
                    // This is the reverse of the format at the top of IdentificationDataRefresh.
                    // "2.020" gives 2 * 0x100 + 20 = 0x0214. The d3 padding parses back to the
                    // same low byte.
                    SingleStringArray = label16.Text.Split(new string[] { "." }, StringSplitOptions.None);
                    // A version text with no "." splits into a single part, and reading
                    // SingleStringArray[1] then throws IndexOutOfRangeException before register 53
                    // is written.
                    F1.ModBusMaster_WriteData[53] = Convert.ToUInt16((Convert.ToUInt16(SingleStringArray[0]) * 0x100)
                                                                    + Convert.ToUInt16(SingleStringArray[1]));
                }
                else
                {
                    // Register 53 is set explicitly to 0, so a value left in the write buffer by
                    // an earlier click is never sent with the placeholder.
                    F1.ModBusMaster_WriteData[53] = 0;
                }
                if (label14.Text != "--------")
                {
                    // This is the reverse of the serial-number format. "10-05-0042" gives 0x0A05
                    // in register 54 and 42 in register 55.
                    SingleStringArray = label14.Text.Split(new string[] { "-" }, StringSplitOptions.None);
                    F1.ModBusMaster_WriteData[54] = Convert.ToUInt16((Convert.ToUInt16(SingleStringArray[0]) * 0x100)
                                                                    + Convert.ToUInt16(SingleStringArray[1]));
                    // Register 55 takes the whole third part, so any value from 0 to 65535 fits.
                    // The d4 format used when reading sets only a minimum width, and a five-digit
                    // number parses back unchanged.
                    F1.ModBusMaster_WriteData[55] = Convert.ToUInt16(SingleStringArray[2]);
                }
                else
                {
                    // Both serial-number registers are cleared together, so a placeholder never
                    // sends half of an older serial number.
                    F1.ModBusMaster_WriteData[54] = 0;
                    F1.ModBusMaster_WriteData[55] = 0;
                }
                // The codes written here are not the mode values decoded in
                // IdentificationDataRefresh, so the two tables cannot be merged. RUN is read back
                // as 0 but requested with 3, and CONFIGURATION is read as 8 but requested with 2.
                // Only STOP uses 1 in both directions.
                switch (comboBox2.Text)
                {
                    case "RUN":
                        F1.ModBusMaster_WriteData[56] = 3;
                        // SwitchMode_Refresh_DelayTimeout is assigned in every branch, including
                        // default, so the delay from an earlier RESET never carries over into a
                        // later switch.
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
                        // RESET is given four times the delay of the other modes before the
                        // sequencer continues.
                        SwitchMode_Refresh_DelayTimeout = 400;
                        break;
                    // Any other selection, CALIBRATION included, gets code 0 and is then never
                    // sent.
                    default:
                        F1.ModBusMaster_WriteData[56] = 0;
                        SwitchMode_Refresh_DelayTimeout = 100;
                        break;
                }
                // Only a nonzero code queues order 20 and starts the switch sequencer. With code 0
                // the identity registers are refilled but nothing goes out.
                if (F1.ModBusMaster_WriteData[56] > 0)
                {
                    // The order flag is set before the sequencer flag, so order 20 is already
                    // pending when the sequencer is marked IN_PROGRESS. Registers 50 to 56 were
                    // all filled above on this same click.
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 1;
                    SwitchMode_SequencerFlag = IN_PROGRESS;
                }
            }
        }
        #endregion
        #region ALLPARAMETERSREAD - ODCZYT WSZYSTKICH PARAMETRÓW
        /// <summary>
        /// Communication is switched on first, and the open-port test then decides whether anything
        /// is queued. With the port closed the click does nothing and shows no message.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                //Kolejność odczytu polecen ModBus:
                //IDENTYFIKACJA
                //KONFIGURACJA WYJSCIA NO
                //KONFIGURACJA MASTERA RS485
                //KONFIGURACJA SLAVE RS485
                //Parametry polecen Mastera RS485
                AllParametersRead_NumberOfOreders = 6;
                // All six orders are flagged at once. The sequence array must hold at least six
                // entries.
                AllParametersRead_Sequence[0] = 0;
                // The entries follow the read order listed above: order 0 first, then 6, 14, 10,
                // 12 and 19. Orders 0 and 14 are the same pair that button5_Click reads, and order
                // 6 is the single order that button114_Click reads.
                AllParametersRead_Sequence[1] = 6;
                AllParametersRead_Sequence[2] = 14;
                AllParametersRead_Sequence[3] = 10;
                AllParametersRead_Sequence[4] = 12;
                AllParametersRead_Sequence[5] = 19;
                for (int i = 0; i < AllParametersRead_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 1;
                // Progress starts equal to the order count, and the stage is reset to 0 so a
                // previous run does not carry over.
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                // The stage goes back to 0 on every click, so a run started while another is still
                // in progress restarts from its first stage.
                AllParameters_Read_Stage = 0;
                AllParameters_ReadSequencerFlag = IN_PROGRESS;
            }
        }
        #endregion
        #region ALLPARAMETERSWRITE - ZAPIS WSZYSTKICH PARAMETRÓW
        /// <summary>
        /// Both write buffers are filled before any order is flagged. OutputParametersWriteRefresh
        /// packs the five checkbox panels into registers 122 to 126, and
        /// RS485Parameters_SlaveWritePack is called next, so orders 7 and 11 carry the values shown
        /// on the form at the moment of the click.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                //Kolejność wysyłania polecen ModBus:
                //KONFIGURACJA WYJSCIA NO
                //KONFIGURACJA MODBUS SLAVE
                OutputParametersWriteRefresh();
                RS485Parameters_SlaveWritePack();
                AllParametersWrite_NumberOfOreders = 2;
                // Order 7 is the same order that button115_Click writes on its own, so both
                // buttons send the output parameters the same way.
                AllParametersWrite_Sequence[0] = 7;
                AllParametersWrite_Sequence[1] = 11;
                for (int i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 1;
                // Unlike button6_Click, this handler resets no progress counter or stage. Only the
                // count, the sequence and the sequencer flag are set.
                AllParameters_WriteSequencerFlag = IN_PROGRESS;
            }
        }
        #endregion
        #region ACTUALVALUERWRITE - ODCZYT WARTOŚCI AKTUALNYCH
        private void button5_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            // Here the check is on the timer state, not on the open port.
            if (F1.timer1.Enabled)
            {
                //Kolejność odczytu polecen ModBus:
                //IDENTYFIKACJA
                //STATUS WYPROWADZEN FIZYCZNYCH 
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                // Orders 0 and 14 are the first and third orders of the full read in
                // button6_Click, so a single refresh updates the identification registers and the
                // output states without reading any configuration.
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                // The sequence repeats the two order numbers just flagged, in the same order, and
                // the count of 2 matches those two entries.
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }
        #endregion
        #region CYCLIC ACTUAL VALUE REFRESH WITH VISUALIZATION - CYKLICZNE ODŚWIEŻANIE WARTOŚCI AKTUALNYCH Z WIZUALIZACJĄ
        /// <summary>
        /// One button both starts and stops cyclic reading. F1.timer1.Enabled decides which of the
        /// two happens, and the button caption does not.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (F1.serialPort1.IsOpen)
            {
                // When the timer is off, communication is started, and the start branch runs only
                // if that call left the timer enabled. Otherwise the click changes nothing and
                // shows no message.
                if (!F1.timer1.Enabled)
                {
                    ModBusMaster_ComunicationOn();
                    if (F1.timer1.Enabled)
                    {
                        // The caption shows the stop text while the cycle runs. The next click
                        // still chooses its branch from F1.timer1.Enabled, so the caption and the
                        // branch can differ if the timer is stopped by other code.
                        button1.Text = Message_StopRefreshing;
                        progressBar2.Value = 0;
                        // The error counter and progress bar are cleared so that a new cyclic run
                        // does not inherit counts from the last one.
                        ActualValues_ReadSequenceErrorCounter = 0;
                        ActualParameters_CyclicRead = IN_PROGRESS;
                        // The refresh period is picked by list position. No selection (index -1)
                        // or an unlisted index falls back to 64, the same as index 1.
                        switch (comboBox1.SelectedIndex)
                        {
                            // The periods are 32, 64 and 128, then 320 and 640, which are 10 and
                            // 20 times the first entry. The order of comboBox1's items must match
                            // these indexes.
                            case 0:
                                ActualValues_CyclicRefreshTimeout = 32;
                                break;
                            case 1:
                                ActualValues_CyclicRefreshTimeout = 64;
                                break;
                            case 2:
                                ActualValues_CyclicRefreshTimeout = 128;
                                break;
                            case 3:
                                ActualValues_CyclicRefreshTimeout = 320;
                                break;
                            case 4:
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
                    // A second click while the timer runs stops the cycle, switches communication
                    // off and restores the start caption.
                    ModBusMaster_ComunicationOff();
                    // The cyclic flag goes back to IDLE after communication is switched off, and
                    // the progress bar is cleared so that the next start begins from zero.
                    ActualParameters_CyclicRead = IDLE;
                    button1.Text = Message_StartRefreshing;
                    progressBar2.Value = 0;
                }
            }
            else
            {
                // This warning text is fixed here and is not taken from Message_No_COM_Access, so
                // it does not change with LanguageVersionHandle.
                MessageBox.Show("NIE MA DOSTĘPU DO PORTU COM!", "UWAGA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Bits 0 to 4 of register 0 drive checkBox55 to checkBox59 and the switch buttons button21
        /// to button25. A set bit checks the box, colours it red and labels the button "OFF", so
        /// the next click of that button clears the bit, while a clear bit does the opposite. For
        /// example, register 0 = 0x0012 has bits 1 and 4 set, so only checkBox56 and checkBox59
        /// turn red.
        /// </summary>
        private void ActualDataRefresh()
        {
            //
            //WARTOŚCI WYJŚĆ
            //
            if ((F1.ModBusMaster_ReadData[0] & 0x0001) > 0)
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
            // Bit 1 drives the second output the same way as bit 0 does the first.
            if ((F1.ModBusMaster_ReadData[0] & 0x0002) > 0)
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
            // Bit 2, mask 0x0004, drives the third output.
            if ((F1.ModBusMaster_ReadData[0] & 0x0004) > 0)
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
            // Bit 3, mask 0x0008, drives the fourth output.
            if ((F1.ModBusMaster_ReadData[0] & 0x0008) > 0)
            {
                checkBox58.Checked = true;
                checkBox58.BackColor = Color.Red;
                button24.Text = "OFF";
            }
            else
            {
                checkBox58.Checked = false;
                checkBox58.BackColor = Color.White;
                button24.Text = "ON";
            }
            // Bit 4 is the highest bit shown. Bits 5 to 15 of register 0 are not displayed, but
            // they are copied into the write buffer below and written back as they were read.
            if ((F1.ModBusMaster_ReadData[0] & 0x0010) > 0)
            {
                checkBox59.Checked = true;
                checkBox59.BackColor = Color.Red;
                button25.Text = "OFF";
            }
            else
            {
                checkBox59.Checked = false;
                checkBox59.BackColor = Color.White;
                button25.Text = "ON";
            }
            // The read output state is copied into the write buffer so that a single-output click
            // changes only its own bit. The other four bits are written back as last read. For
            // example, a read value of 0x0005 (outputs 1 and 3 on) followed by a click on button22
            // showing "ON" writes 0x0007.
            F1.ModBusMaster_WriteData[0] = F1.ModBusMaster_ReadData[0];//WSTEPNE USTAWIENIE BUFORA ZAPISU WARTOŚCI WYJŚĆ

        }

        /// <summary>
        /// The decision follows the button text set by the last ActualDataRefresh, not the
        /// checkbox. Repeated clicks before the next refresh request the same change again.
        /// </summary>
        private void button21_Click_1(object sender, EventArgs e)
        {
            if (button21.Text == "ON")
            {
                // The OR sets only bit 0. The AND mask 0xFFFE below clears only bit 0 and keeps
                // the value within 16 bits.
                F1.ModBusMaster_WriteData[0] |= 0x0001;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0xFFFE;
            }
            // The write order is flagged before communication is switched on, so it is already
            // pending when communication starts.
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }

        /// <summary>
        /// Same steps as button21_Click_1, but for bit 1: the OR with 0x0002 sets it and the mask
        /// 0xFFFD clears only it. For example, 0x0007 with button22 showing "OFF" becomes 0x0005.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (button22.Text == "ON")
            {
                F1.ModBusMaster_WriteData[0] |= 0x0002;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0xFFFD;
            }
            // All five switch buttons queue the same order 2 from the same register. Two clicks on
            // different buttons before that order runs therefore leave both bit changes in
            // register 0 of the write buffer, and both go out together.
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }

        /// <summary>
        /// Bit 2 is set with 0x0004 and cleared with the mask 0xFFFB. For example, 0x0001 with
        /// button23 showing "ON" becomes 0x0005.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            if (button23.Text == "ON")
            {
                F1.ModBusMaster_WriteData[0] |= 0x0004;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0xFFFB;
            }
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }

        /// <summary>
        /// Bit 3 is set with 0x0008 and cleared with the mask 0xFFF7. For example, 0x000F with
        /// button24 showing "OFF" becomes 0x0007.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            if (button24.Text == "ON")
            {
                F1.ModBusMaster_WriteData[0] |= 0x0008;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0xFFF7;
            }
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }

        /// <summary>
        /// Bit 4 is set with 0x0010 and cleared with the mask 0xFFEF. For example, 0x0003 with
        /// button25 showing "ON" becomes 0x0013.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (button25.Text == "ON")
            {
                F1.ModBusMaster_WriteData[0] |= 0x0010;
            }
            else
            {
                F1.ModBusMaster_WriteData[0] &= 0xFFEF;
            }
            ActualValues_WriteOutputsFlag = IN_PROGRESS;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            ModBusMaster_ComunicationOn();
        }
        #endregion
        #region HANDLE_LANGUAGE_VERSION - OBSŁUGA WERSJI JĘZYKOWEJ
        /// <summary>
        /// Every text is assigned directly to a control or to a Message_ or Description_ field, so
        /// the method can run again at any time to change language. button1's own caption is not
        /// set here, so after a change it keeps the old text until the next start or stop click,
        /// which takes Message_StartRefreshing or Message_StopRefreshing.
        /// </summary>
        private void LanguageVersionHandle()
        {
            switch (F1.ModBusMaster_LanguageSelection)
            {
                // Every value other than 1, including 0, selects Polish. Both branches set the
                // same members, so switching language leaves no text from the other language.
                default:  //WERSJA POLSKA ==================================
                    {
                        //KOMUNIKATY INFORMACYJNE OGÓLNE
                        Message_Warning = "UWAGA";
                        Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";
                        Message_Info = "INFORMACJA";
                        Message_ReadParametersSuccseeded = "Odczyt parametrów zakończony powodzeniem";
                        Message_ReadParametersFailed = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";
                        Message_WriteParametersSuccseeded = "Zapis parametrów zakończony powodzeniem";
                        Message_WriteParametersFailed = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";
                        Message_NotAllParametersSet = "Nie zostały wybrane wszystkie parametry polecenia!";
                        // The Message_NoOfRegs and Message_MappingAddress texts hold only a label
                        // and a range in brackets. They are stored for display and set no limit on
                        // any value by themselves.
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

                        //ZAKŁADKA INFORMACJE
                        groupBox12.Text = "Opis modułu";
                        label9.Text = "Nazwa modułu:";
                        label11.Text = "Kod produktu:";
                        label13.Text = "Numer seryjny:";
                        label15.Text = "Wersja programu:";
                        label1.Text = "Opis:";
                        // textBox1 is made read-only in both branches, so the description can
                        // never be edited whichever language runs last.
                        textBox1.Text = "Moduł 5x wyjścia cyfrowe, RS485, ModBus Slave/Master.";
                        textBox1.ReadOnly = true;
                        linkLabel1.Text = "Dokumentacja";
                        //ZAKŁADKA PARAMETRY URZĄDZENIA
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
                        //ZAKŁADKA WARTOŚCI AKTUALNE
                        tabPage3.Text = "Wartości aktualne";
                        groupBox1.Text = "Wartości aktualne";
                        groupBox3.Text = "Odświeżanie wartości aktualnych";
                        groupBox11.Text = "Jednorazowo";
                        button5.Text = "Odśwież";
                        groupBox10.Text = "Cyklicznie";
                        label32.Text = "Okres odświeżania:";
                        // These two captions are kept in fields rather than set on button1,
                        // because button1_Click picks between them when cyclic reading starts or
                        // stops.
                        Message_StartRefreshing = "Rozpocznij odczyt";
                        Message_StopRefreshing = "Zakończ odczyt";

                        groupBox16.Text = "Wartości wyjść";
                        label121.Text = " ";
                        label122.Text = "Stan:";
                        // The "\n" splits this label into two lines in the Polish version, while
                        // the English branch uses a single word.
                        label66.Text = "Zmień \nstan:";
                        button10.Text = "Kasuj stan błędu";

                        //ZAKŁADKA PARAMETRY MODUŁU
                        tabPage1.Text = "Parametry wyjść NO";
                        groupBox49.Text = "Wyjście";
                        groupBox53.Text = "Stan początk.";
                        groupBox50.Text = "Zmiana polaryzacji";
                        groupBox51.Text = "Aktywuj tryb błędu";
                        groupBox52.Text = "Stan w trybie błędu";
                        groupBox30.Text = "Zapamiętaj stan błędu";
                        button114.Text = "Odczyt z modułu";
                        button115.Text = "Zapis do modułu";
                        //ZAKŁADKA PARAMETRY RS485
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
                        groupBox25.Text = "RS485: Parametry ModBus Master";
                        groupBox26.Text = "Parametry ModBus Master RS485";
                        label75.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
                        label76.Text = "Timeout polecenia [ms]           (0...65535)";
                        label77.Text = "Maksymalna liczba będów     (0...255)";
                        label74.Text = "Tryb ModBus:";
                        groupBox27.Text = "Polecenia ModBus Master";
                        //VERSION POLISH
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
                        // The items are rebuilt on every language change, and the selection is
                        // reset to the first entry.
                        comboBox12.Items.Clear();
                        comboBox12.Items.Add("Wartości wyjść");
                        comboBox12.Items.Add("Pamięć danych");
                        comboBox12.Items.Add("Rejestry diagnostyczne Master");
                        comboBox12.SelectedIndex = 0;

                        //KOMUNIKATY OPISU POLECEN
                        Description_MemorySelection_AnalogInputes = "Wartości wyjść";
                        Description_MemorySelection_DataMemory = "Pamięć danych";
                        Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";
                        Description_MemorySelection_DiagnosticModBusSlave = "Rejestry diagnostyczne Slave";

                        button14.Text = "Odczyt z modułu";
                        button13.Text = "Zapis do modułu";

                        // The help texts are only stored in fields here. Nothing in this method
                        // shows them.
                        Message_MasterOrder_StartingAddress_Help = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\n" +
                                                                    "Niektórzy producenci wykorzystują numeracje od '1'.\n" +
                                                                    "Adres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\n" +
                                                                    "Więcej informacji znajduje się dokumentacji.";

                        Message_MasterOrder_MappingAddress_Help = "Adres w pamięci modułu CDO-120 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\n" +
                                    "Moduł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\n" +
                                    "Więcej informacji znajduje się dokumentacji.";
                        Message_MasterOrder_MemorySelection_Help = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n" +
                                    "- Wartości wyjść - aktualne wartości wyjść\n" +
                                    "- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n" +
                                    " - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n\n" +
                                    "Więcej informacji znajduje się dokumentacji.";
                        break;
                    }
                // This branch sets the same members in the same groups as the Polish one. A member
                // added to one branch and not the other keeps the last language's text after a
                // switch.
                case 1:  //=1 - WERSJA ANGIELSKA ==================================
                    {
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

                        //ZAKŁADKA INFORMACJE
                        groupBox12.Text = "Device info";
                        label9.Text = "Device name:";
                        label11.Text = "Product code:";
                        label13.Text = "Serial number:";
                        label15.Text = "Firmware version:";
                        label1.Text = "Info:";
                        textBox1.Text = "5x digital outputs module. Device can work as: ModBus Slave, ModBus Master.";
                        textBox1.ReadOnly = true;
                        linkLabel1.Text = "Documentation";
                        //ZAKŁADKA PARAMETRY URZĄDZENIA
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
                        //ZAKŁADKA WARTOŚCI AKTUALNE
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
                        // Here label121 gets a caption, while the Polish branch sets it to a
                        // single space.
                        label121.Text = "Output:";
                        label122.Text = "State:";
                        label66.Text = "Switch:";
                        button10.Text = "Clear error state";

                        //ZAKŁADKA PARAMETRY MODUŁU
                        tabPage1.Text = "Outputs parameters NO";
                        groupBox49.Text = "Output";
                        groupBox53.Text = "Initial state";
                        groupBox50.Text = "Polarization change";
                        groupBox51.Text = "Error state enable";
                        groupBox52.Text = "Error state value";
                        groupBox30.Text = "Latch error state";
                        button114.Text = "Read from device";
                        button115.Text = "Write to device";
                        //ZAKŁADKA PARAMETRY RS485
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
                        groupBox25.Text = "RS485: ModBus Master parameters";
                        groupBox26.Text = "ModBus Master Parameters";
                        label75.Text = "Orders pooltime [ms]          (0...65535)";
                        label76.Text = "Orders timeout [ms]           (0...65535)";
                        label77.Text = "Max. number of order errors   (0...255)";
                        label74.Text = "ModBus mode:";
                        groupBox27.Text = "ModBus Master orders";
                        //VERSION ENGLISH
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
                        comboBox12.Items.Clear();
                        comboBox12.Items.Add("Outputs values");
                        comboBox12.Items.Add("Data memory");
                        comboBox12.Items.Add("Master Diagnostic");
                        comboBox12.SelectedIndex = 0;

                        //KOMUNIKATY OPISU POLECEN
                        Description_MemorySelection_AnalogInputes = "Outputs values";
                        Description_MemorySelection_DataMemory = "Data memory";
                        Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                        Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";
                        button14.Text = "Read from device";
                        button13.Text = "Write to device";

                        Message_MasterOrder_StartingAddress_Help = "Registers/bits addressing starts from '0'.\n" +
                                                                    "Some manufacturers use addressing that starts from '1'\n" +
                                                                    "Address '0' points to first register/bit.\n\n" +
                                                                    "More details in documentation.";

                        Message_MasterOrder_MappingAddress_Help = "Starting address in module CDO-120 memory from which starts read/write for data used in this ModBus message. \n" +
                                    "Module shares the same memory for registers and bits.\n\n" +
                                    "More details in documentation.";
                        Message_MasterOrder_MemorySelection_Help = "Memory region selection for data used in this ModBus message.\n" +
                                    " - Outputs values - outputs actual values\n" +
                                    " - Data memory - data of registers/bits from devices in network collected by ModBus master\n" +
                                    " - Master Diagnostic - error registers of ModBus Master messages. Reading this registers give information about communication errors with slaves\n" +
                                    "\n\nMore details in documentation";
                        break;
                    }
            }
        }

        /// <summary>
        /// LinkVisited is set before the process is started, so the link shows as visited even when
        /// opening the address fails.
        /// </summary>
        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabel1.LinkVisited = true;
            // This opens the documentation with the system's default handler for the address.
            Process.Start("http://www.device-docs.example");
        }

        /// <summary>
        /// Only the editing groups and the write button are locked. button114 stays enabled, so
        /// parameters can still be read in RUN and STOP.
        /// </summary>
        private void OutputParameters_Disable()
        {
            groupBox53.Enabled = false;
            groupBox50.Enabled = false;
            groupBox51.Enabled = false;
            groupBox52.Enabled = false;
            groupBox30.Enabled = false;
            button115.Enabled = false;
        }
        /// <summary>
        /// This reverses OutputParameters_Disable on the same five groups and the write button.
        /// IdentificationDataRefresh calls one or the other on every identification read, so any
        /// manual change to these Enabled states lasts only until the next read.
        /// </summary>
        private void OutputParameters_Enable()
        {
            groupBox53.Enabled = true;
            groupBox50.Enabled = true;
            groupBox51.Enabled = true;
            groupBox52.Enabled = true;
            groupBox30.Enabled = true;
            button115.Enabled = true;
        }
        #endregion
        #region OUTPUT CONFIGURATION PARAMETERS - PARAMETRY KONFIGURACYJNE
        /// <summary>
        /// Each of the five panels is loaded from its own register: panel36 from 122, panel33 from
        /// 125, panel34 from 124, panel35 from 123 and panel12 from 126.
        /// </summary>
        private void OutputParametersReadRefresh()
        {
            // The first-read flag is raised and button114's colour cleared on every call, not just
            // the first, before any checkbox is changed.
            OutputParameters_ReadFirstTimeFlag = IN_PROGRESS;
            button114.BackColor = Color.Transparent;
            uint singleBit;
            //KONFIGURACJA WYJSCIA NO
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel36.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    // The bit tested is chosen by the checkbox's TabIndex, not by its position in
                    // the panel. TabIndex 0 tests 0x0001 and TabIndex 4 tests 0x0010, so changing
                    // the tab order in the designer changes which bit a checkbox shows. A TabIndex
                    // of 16 or more overflows Convert.ToUInt16.
                    singleBit = Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                    // Register 122 feeds tableLayoutPanel36. The same TabIndex-to-bit rule repeats
                    // in the four loops below, each with its own register.
                    if ((F1.ModBusMaster_ReadData[122] & singleBit) != 0)
                    {
                        singleCheckBox.Checked = true;
                    }
                    else
                    {
                        singleCheckBox.Checked = false;
                    }
                }
            }
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel33.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    singleBit = Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                    // tableLayoutPanel33 reads register 125, not 123. The panel-to-register
                    // pairing here must match the one in OutputParametersWriteRefresh, or a read
                    // followed by a write moves bits between registers.
                    if ((F1.ModBusMaster_ReadData[125] & singleBit) != 0)
                    {
                        singleCheckBox.Checked = true;
                    }
                    else
                    {
                        singleCheckBox.Checked = false;
                    }
                }
            }
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel34.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    singleBit = Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                    // tableLayoutPanel34 is paired with register 124 in both the read and the
                    // write method.
                    if ((F1.ModBusMaster_ReadData[124] & singleBit) != 0)
                    {
                        singleCheckBox.Checked = true;
                    }
                    else
                    {
                        singleCheckBox.Checked = false;
                    }
                }
            }

            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel35.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    singleBit = Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                    // tableLayoutPanel35 is paired with register 123 in both methods.
                    if ((F1.ModBusMaster_ReadData[123] & singleBit) != 0)
                    {
                        singleCheckBox.Checked = true;
                    }
                    else
                    {
                        singleCheckBox.Checked = false;
                    }
                }
            }
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel12.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    singleBit = Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                    // tableLayoutPanel12 is paired with register 126, the last of the five.
                    if ((F1.ModBusMaster_ReadData[126] & singleBit) != 0)
                    {
                        singleCheckBox.Checked = true;
                    }
                    else
                    {
                        singleCheckBox.Checked = false;
                    }
                }
            }
            // The colour reset runs last, after every Checked assignment in the five loops.
            OutputParameters_BackColorReset();
        }

        /// <summary>
        /// Every checkbox in the five output panels is painted white. Other controls in those
        /// panels are skipped, and no Checked state is touched.
        /// </summary>
        private void OutputParameters_BackColorReset()
        {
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

        /// <summary>
        /// Inverse of OutputParametersReadRefresh: each checked box sets the bit of its TabIndex
        /// in the register of its panel (122, 125, 124, 123, 126).
        /// </summary>
        private void OutputParametersWriteRefresh()
        {
            // Each word starts at 0 for its panel, so an unchecked box leaves its bit clear. Bits
            // with no checkbox are sent as 0, not as the value last read.
            uint singleWord;
            //KONFIGURACJA WYJSCIA NO
            singleWord = 0;
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel36.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    // Each checked box ORs in 2 to the power of its TabIndex. For example, checked
                    // boxes with TabIndex 0, 2 and 3 give 1 | 4 | 8 = 13, which is 0x000D.
                    if (singleCheckBox.Checked) singleWord |= Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                }
            }
            // The word is reset to 0 right after being stored, so no bit from one panel leaks into
            // the next register.
            F1.ModBusMaster_WriteData[122] = Convert.ToUInt16(singleWord);
            singleWord = 0;
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel33.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    if (singleCheckBox.Checked) singleWord |= Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                }
            }
            F1.ModBusMaster_WriteData[125] = Convert.ToUInt16(singleWord);
            singleWord = 0;
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel34.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    if (singleCheckBox.Checked) singleWord |= Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                }
            }
            F1.ModBusMaster_WriteData[124] = Convert.ToUInt16(singleWord);
            singleWord = 0;
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel35.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    if (singleCheckBox.Checked) singleWord |= Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                }
            }
            F1.ModBusMaster_WriteData[123] = Convert.ToUInt16(singleWord);
            singleWord = 0;
            foreach (System.Windows.Forms.Control singleControl in tableLayoutPanel12.Controls)
            {
                if (singleControl is System.Windows.Forms.CheckBox)
                {
                    System.Windows.Forms.CheckBox singleCheckBox = (System.Windows.Forms.CheckBox)singleControl;
                    if (singleCheckBox.Checked) singleWord |= Convert.ToUInt16(Math.Pow(2, singleCheckBox.TabIndex));
                }
            }
            F1.ModBusMaster_WriteData[126] = Convert.ToUInt16(singleWord);
        }

        //Odczyt parametrów wyjść - order 6
        private void button114_Click(object sender, EventArgs e)
        {
            // Here too queuing depends on the timer being on after ModBusMaster_ComunicationOn,
            // not on the port state. If the timer stays off, the click does nothing.
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                OutputParameters_ReadSequenceFlag = IN_PROGRESS;
                OutputParametersRead_NumberOfOreders = 1;
                // The sequence holds a single entry, order 6, which is also the second order of
                // the full read in button6_Click.
                OutputParametersRead_Sequence[0] = 6;
                F1.ModBusMaster_Orders[6].OrderExecutionFlag = 1;
            }
        }

        //Zapis parametrów wyjść - order 7
        private void button115_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                // The buffer is refilled from the checkboxes before order 7 is flagged, so the
                // write carries the boxes as they are at the moment of the click.
                OutputParametersWriteRefresh();
                OutputParameters_WriteSequenceFlag = IN_PROGRESS;
                OutputParametersWrite_NumberOfOreders = 1;
                OutputParametersWrite_Sequence[0] = 7;
                F1.ModBusMaster_Orders[7].OrderExecutionFlag = 1;
            }
        }
        #endregion
  }
}
