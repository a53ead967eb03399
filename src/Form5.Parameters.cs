/*
 * Runs the device-parameters page of Form5. Its buttons mark Modbus orders as pending in the
 * shared F1.ModBusMaster_Orders table by setting each order's OrderExecutionFlag to 1, fill
 * F1.ModBusMaster_WriteData with the values to send, and set one of several sequencer flags to
 * IN_PROGRESS. The refresh methods work the other way: they turn words of F1.ModBusMaster_ReadData
 * into label text, grid colors and button state, and the identification refresh also locks or
 * unlocks the parameter editors according to the device mode. Every send action first calls
 * ModBusMaster_ComunicationOn and queues nothing unless F1.serialPort1 is open. The edit handlers
 * paint changed controls LightSkyBlue, and InputParameters_BackColorReset paints the listed panels
 * white again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form5 : System.Windows.Forms.Form
    {
        // Parameters page
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Pri zmene slave ID vynuluj Flag pre novy RFID nacitaj IDENTIFICATION
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }

        //-----------------------------------------------------------------------------------
        // AKCIA na PARAMETROCH tlacidlo READ PARAMETERS nacitaj vsetko
        private void button6_Click(object sender, EventArgs e)
        {
            // The port check below runs after this call, so it sees whatever state
            // ModBusMaster_ComunicationOn leaves F1.serialPort1 in. Every send action on this page
            // follows the same two steps: try to turn communication on, then test IsOpen.
            ModBusMaster_ComunicationOn();

            // If the port is still closed, the click ends here. No order is marked, no flag
            // changes, and, unlike button1_Click, no warning is shown.
            if (F1.serialPort1.IsOpen)
            {
                // Spusti krokovanie postupnosti AllParamRead
                AllParametersRead_NumberOfOreders = 12;
                // The sequence holds indexes into F1.ModBusMaster_Orders. Entries 0-2 are the
                // actual-values reads and 3-8 the input-parameter reads (the same six that
                // button3_Click queues). Then come 19, 21 and 25 for the PROG, RS485 and OUT/IN
                // pages. The count of 12 set above must match the number of entries filled here,
                // because both the loop and the progress counter use it.
                AllParametersRead_Sequence[0] = 0;  // Actual values Page
                AllParametersRead_Sequence[1] = 1;
                AllParametersRead_Sequence[2] = 2;
                AllParametersRead_Sequence[3] = 3;  // Input parameters page
                AllParametersRead_Sequence[4] = 4;
                AllParametersRead_Sequence[5] = 5;
                AllParametersRead_Sequence[6] = 6;
                AllParametersRead_Sequence[7] = 7;
                AllParametersRead_Sequence[8] = 8;
                AllParametersRead_Sequence[9] = 19; // PROG
                AllParametersRead_Sequence[10] = 21; // RS485
                AllParametersRead_Sequence[11] = 25;  // OUT/IN
                // Marks every listed order as pending at once by setting its OrderExecutionFlag to
                // 1. This loop only flags the orders; it does not run them.
                for (int i = 0; i < AllParametersRead_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 1;
                // The progress counter starts at the full order count, 12, and the stage at 0.
                // Because both are reset on every click, the read sequence always starts from its
                // first step, whatever state an earlier run left behind.
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                AllParameters_Read_Stage = 0; // prvy krok citaj action values
                // The sequencer flag is set only after all orders are marked and the counters are
                // reset, so any check of this flag finds the sequence state already in place.
                AllParameters_ReadSequencerFlag = IN_PROGRESS;
            }
        }

        //-----------------------------------------------------------------------------------
        // AKCIA na PARAMETROCH tlacidlo WRITE PARAMETERS zapis vsetko
        private void button7_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            // This is the same port gate as the read button: nothing is packed or queued when the
            // port stays closed.
            if (F1.serialPort1.IsOpen)
            {
                // These five calls pack the editor values into the outgoing data before any write
                // order is marked pending. PROGParameters_BackColorReset also clears the PROG-page
                // highlighting as part of this step.
                InputParametersWriteRefresh();
                PROGParameters_WritePack();
                PROGParameters_BackColorReset();
                RS485Parameters_SlaveWritePack();
                // The OUT/IN packing runs last, just before the order list is built; all five
                // packing calls finish before the loop below marks anything.
                OUTParameters_TriggersCompilationWrite();
                // Spusti krokovanie postupnosti

                AllParametersWrite_NumberOfOreders = 9;
                // Write orders 9-14 carry the input parameters, and 20, 22 and 26 carry the PROG,
                // RS485 and OUT/IN pages. Orders 15-17 are left out, so a full write does not send
                // the OUT state or the soft command.
                AllParametersWrite_Sequence[0] = 9; // Input parameters page
                AllParametersWrite_Sequence[1] = 10;
                AllParametersWrite_Sequence[2] = 11;
                AllParametersWrite_Sequence[3] = 12;
                AllParametersWrite_Sequence[4] = 13;
                AllParametersWrite_Sequence[5] = 14;
                // 15,16 - OUT stav
                // 17 - SoftCommand
                AllParametersWrite_Sequence[6] = 20;  // PROG
                // These are the last three of the nine entries, matching
                // AllParametersWrite_NumberOfOreders; adding an entry means raising that count
                // too.
                AllParametersWrite_Sequence[7] = 22; // RS485
                AllParametersWrite_Sequence[8] = 26; // OUT/IN

                // Unlike the full read, no progress counter or stage is reset here. Only the nine
                // order flags and the write sequencer flag are set.
                for (int i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 1;
                AllParameters_WriteSequencerFlag = IN_PROGRESS;
            }
        }

        // Refresh Slave Identification page
        private void IdentificationDataRefresh()
        {
            // Two bytes are packed in each register. The high and low bytes of ReadData[4] become
            // two-digit fields, and ReadData[5] becomes a four-digit field. Example: ReadData[4] =
            // 0x0102 and ReadData[5] = 345 give "01-02-0345". button2_Click splits this text back
            // on the dashes.
            label14.Text = String.Format("{0:d2}-{1:d2}-{2:d4}", ((F1.ModBusMaster_ReadData[4]) >> 8), ((F1.ModBusMaster_ReadData[4]) & 0xff), F1.ModBusMaster_ReadData[5]);
            // The firmware text is the high byte, a dot, then the low byte padded to three digits.
            // ReadData[3] = 0x0207 (519) gives "2.007". button2_Click parses this text back into a
            // word, so the format must stay reversible.
            label16.Text = String.Format("{0:d}.{1:d3}", ((F1.ModBusMaster_ReadData[3]) >> 8), ((F1.ModBusMaster_ReadData[3]) & 0xff));
            
            // ReadData[6] holds the device mode code. Codes 0 (RUN) and 1 (STOP) lock all four
            // parameter groups. Codes 6 and 8, and any other code, unlock them.
            switch (F1.ModBusMaster_ReadData[6])
            {
                case 0:
                    label18.Text = "RUN";
                    // Zakaz zapisu PARAMETROV
                    InputParameters_Disable();
                    PROGParameters_Disable();
                    RS485Parameters_Disable();
                    OUTParameters_Disable();
                    break;
                case 1:
                    label18.Text = "STOP";
                    // Zakaz zapisu PARAMETROV
                    InputParameters_Disable();
                    PROGParameters_Disable();
                    RS485Parameters_Disable();
                    OUTParameters_Disable();
                    break;
                case 6:
                    label18.Text = "CALIBRATION";
                    // Povol zapisu PARAMETROV
                    InputParameters_Enable();
                    PROGParameters_Enable();
                    RS485Parameters_Enable();
                    OUTParameters_Enable();
                    break;
                case 8:
                    label18.Text = "CONFIGURATION";
                    // Povol zapisu PARAMETROV
                    InputParameters_Enable();
                    PROGParameters_Enable();
                    RS485Parameters_Enable();
                    OUTParameters_Enable();
                    break;
                default:
                    // An unknown code still unlocks all editors; only the label shows the dash
                    // placeholder instead of a mode name.
                    label18.Text = "--------";
                    // Povol zapisu PARAMETROV
                    InputParameters_Enable();
                    PROGParameters_Enable();
                    RS485Parameters_Enable();
                    OUTParameters_Enable();
                    break;
            }

            // Predaj ziskane identifikacne udaje do glob premennych celkca programu
            // Identifikacne udaje slave zariadenia pre zobrazenia v celom programe
            F1.ModBusMaster_SlaveDeviceName = label10.Text;
            // label10 and label12 are copied as they stand, because this method does not set them.
            // label14 and label16 were rebuilt above, so those two globals reflect the latest
            // identification read.
            F1.ModBusMaster_SlaveProductCode = label12.Text;
            F1.ModBusMaster_SlaveSerialNumber = label14.Text;
            F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;
        }

        // Switch device mode (AKCIA na parametroch)
        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing is sent when there is no mode text or when the chosen mode equals the text
            // label18 already shows. The check compares display strings, so the combo entries must
            // match the names IdentificationDataRefresh writes to label18.
            if (comboBox2.Text == null || comboBox2.Text == label18.Text)
            {
                // Vyber niektory z modov / nevyber nic
            }
            else
            {
                ModBusMaster_ComunicationOn();

                if (F1.serialPort1.IsOpen)
                {
                    // nacitaj aktualne identifikacne udaje a vloz spat do array aby ich odoslalo koli 
                    // nezmeneniu aktualne stavu stat mode, bez tohto sa nemody preplú 
                    // (nesedeli by udaje s realitou)"
                    string[] parts = label12.Text.Split(new string[] { "-" }, StringSplitOptions.None);
                    // Words 0-5 are rebuilt from the displayed identification so they go out again
                    // alongside the mode word. label12 must hold at least six dash-separated
                    // numbers. Each pair becomes one word as first*256+second, so "1-2" gives 258.
                    // A non-numeric part throws FormatException, and a pair above 65535 throws
                    // OverflowException from Convert.ToUInt16.
                    F1.ModBusMaster_WriteData[0] = Convert.ToUInt16(Convert.ToUInt16(parts[0]) * 256 + Convert.ToUInt16(parts[1]));
                    F1.ModBusMaster_WriteData[1] = Convert.ToUInt16(Convert.ToUInt16(parts[2]) * 256 + Convert.ToUInt16(parts[3]));
                    F1.ModBusMaster_WriteData[2] = Convert.ToUInt16(Convert.ToUInt16(parts[4]) * 256 + Convert.ToUInt16(parts[5]));

                    // The eight-dash placeholder means no version is shown, so zero is written
                    // instead of parsing. Otherwise "2.007" splits into 2 and 007 and becomes
                    // 2*256+7 = 519, undoing the formatting in IdentificationDataRefresh.
                    if (label16.Text != "--------")
                    {
                        parts = label16.Text.Split(new string[] { "." }, StringSplitOptions.None);
                        F1.ModBusMaster_WriteData[3] = Convert.ToUInt16(Convert.ToUInt16(parts[0]) * 256 + Convert.ToUInt16(parts[1]));
                    }
                    else
                    {
                        F1.ModBusMaster_WriteData[3] = 0;
                    }
                    // The same placeholder rule applies to the three-field text. "01-02-0345"
                    // gives word 4 = 1*256+2 = 258 and word 5 = 345, undoing the format built from
                    // ReadData[4] and ReadData[5].
                    if (label14.Text != "--------")
                    {
                        parts = label14.Text.Split(new string[] { "-" }, StringSplitOptions.None);
                        F1.ModBusMaster_WriteData[4] = Convert.ToUInt16(Convert.ToUInt16(parts[0]) * 256 + Convert.ToUInt16(parts[1]));
                        F1.ModBusMaster_WriteData[5] = Convert.ToUInt16(parts[2]);
                    }
                    else
                    {
                        F1.ModBusMaster_WriteData[4] = 0;
                        F1.ModBusMaster_WriteData[5] = 0;
                    }
                    // The mode codes written here differ from the codes read back in ReadData[6].
                    // RUN is sent as 3 but reported as 0, and CONFIGURATION is sent as 2 but
                    // reported as 8. RESET exists only on the write side, and any other text maps
                    // to 0.
                    switch (comboBox2.Text)
                    {
                        case "RUN":
                            F1.ModBusMaster_WriteData[6] = 3;
                            break;
                        case "STOP":
                            F1.ModBusMaster_WriteData[6] = 1;
                            break;
                        case "CONFIGURATION":
                            F1.ModBusMaster_WriteData[6] = 2;
                            break;
                        case "RESET":
                            F1.ModBusMaster_WriteData[6] = 5;
                            break;
                        default:
                            F1.ModBusMaster_WriteData[6] = 0;
                            break;
                    }

                    // Zero means the combo text matched none of the known modes. In that case
                    // nothing is queued, although words 0-5 and word 6 have already been
                    // overwritten.
                    if (F1.ModBusMaster_WriteData[6] > 0)
                    {
                        // Order 29 is marked on its own, and SwitchMode_SequencerFlag is set only
                        // after it, following the same order as the other actions.
                        F1.ModBusMaster_Orders[29].OrderExecutionFlag = 1;
                        SwitchMode_SequencerFlag = IN_PROGRESS;
                    }
                }
            }
        }
		
		// Static buttons read
		private void button3_Click(object sender, EventArgs e)
        {
            // Read input parameters
            ModBusMaster_ComunicationOn();

            // Marks only the six input-parameter read orders 3-8, the same ones the full read
            // includes, and tracks them with their own sequence array and flag.
            if (F1.serialPort1.IsOpen)
            {
                // Spusti krokovanie postupnosti
                InputeParameters_ReadNumberOfOreders = 6;
                InputeParameters_ReadSequence[0] = 3;
                InputeParameters_ReadSequence[1] = 4;
                InputeParameters_ReadSequence[2] = 5;
                InputeParameters_ReadSequence[3] = 6;
                InputeParameters_ReadSequence[4] = 7;
                InputeParameters_ReadSequence[5] = 8;
                // Six entries are filled to match InputeParameters_ReadNumberOfOreders; the loop
                // reads only that many.
                for (int i = 0; i < InputeParameters_ReadNumberOfOreders; i++)
                    F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag = 1;
                InputParameters_ReadSequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Writes only the input-parameter page. InputParametersWriteRefresh packs the editor
        /// values first, then write orders 9-14 are marked, the same six that button7_Click sends
        /// first.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Write input parameters
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                InputParametersWriteRefresh();
                // Spusti krokovanie postupnosti
                InputeParameters_WriteNumberOfOreders = 6;
                InputeParameters_WriteSequence[0] = 9;
                InputeParameters_WriteSequence[1] = 10;
                InputeParameters_WriteSequence[2] = 11;
                InputeParameters_WriteSequence[3] = 12;
                InputeParameters_WriteSequence[4] = 13;
                InputeParameters_WriteSequence[5] = 14;
                // The loop count comes from InputeParameters_WriteNumberOfOreders, so the six
                // sequence entries above must all be filled before it runs.
                for (int i = 0; i < InputeParameters_WriteNumberOfOreders; i++)
                    F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag = 1;
                InputParameters_WriteSequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Paints edit highlighting white again across five panels. Each panel resets only the
        /// types checked for it: NumericUpDown in panels 1 and 2, NumericUpDown and CheckBox in 6
        /// and 7, and ComboBox in 5. Other controls keep their color. Only the direct children of
        /// each panel are visited.
        /// </summary>
        private void InputParameters_BackColorReset()
        {
            foreach (Control c in tableLayoutPanel1.Controls)
            {
                if (c is NumericUpDown)
                {
                    var numericUpDown = (NumericUpDown)c;
                    numericUpDown.BackColor = Color.White;
                }
            }

            foreach (Control c in tableLayoutPanel2.Controls)
            {
                if (c is NumericUpDown)
                {
                    var numericUpDown = (NumericUpDown)c;
                    numericUpDown.BackColor = Color.White;
                }
            }
            foreach (Control c in tableLayoutPanel6.Controls)
            {
                if (c is NumericUpDown)
                {
                    var numericUpDown = (NumericUpDown)c;
                    numericUpDown.BackColor = Color.White;
                }
                else if (c is CheckBox)
                {
                    var checkBox = (CheckBox)c;
                    checkBox.BackColor = Color.White;
                }
            }
            foreach (Control c in tableLayoutPanel7.Controls)
            {
                if (c is NumericUpDown)
                {
                    var numericUpDown = (NumericUpDown)c;
                    numericUpDown.BackColor = Color.White;
                }
                else if (c is CheckBox)
                {
                    var checkBox = (CheckBox)c;
                    checkBox.BackColor = Color.White;
                }
            }
            // Panel 5 resets combo boxes only; numeric editors or check boxes placed in it are not
            // reset here.
            foreach (Control c in tableLayoutPanel5.Controls)
            {
                if (c is ComboBox)
                {
                    var comboBox = (ComboBox)c;
                    comboBox.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Marks an edited value LightSkyBlue so it stands out until InputParameters_BackColorReset
        /// paints it white. The color is set only while InputParameters_ReadSequenceFlag is IDLE,
        /// so a value that changes while the input-parameter read sequence runs keeps its current
        /// color. The handlers for numericUpDown2-25, checkBox47-58 and numericUpDown50-59 follow
        /// this same pattern.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown2.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown3.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown4.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown5.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown6.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown7.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown8.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown9_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown9.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown10_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown10.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown11_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown11.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown12_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown12.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown13_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown13.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown14_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown14.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown15_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown15.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown16_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown16.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown17_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown17.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown18_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown18.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown19_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown19.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown20_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown20.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown21_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown21.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown22_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown22.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown23_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown23.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown24_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown24.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown25_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown25.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// numericUpDown38 through 49 are painted on every change, with no check of the
        /// read-sequence flag. Because ValueChanged also fires when code sets Value, values set by
        /// code get highlighted as well as user edits.
        /// </summary>
        private void numericUpDown38_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown38.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown39_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown39.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown40_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown40.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown41_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown41.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown42_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown42.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown43_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown43.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown44_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown44.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown45_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown45.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown46_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown46.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown47_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown47.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown48_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown48.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown49_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown49.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Check boxes 47-58 use the same IDLE gate as the gated numeric editors, reacting to
        /// CheckedChanged instead of ValueChanged.
        /// </summary>
        private void checkBox47_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox47.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox48_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox48.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox49_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox49.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox50_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox50.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox51_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox51.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox52_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox52.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox53_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox53.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox54_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox54.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox55_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox55.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox56_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox56.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox57_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox57.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox58_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox58.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// numericUpDown50-59 go back to the gated pattern, highlighting only while the
        /// input-parameter read is IDLE.
        /// </summary>
        private void numericUpDown50_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown50.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown51_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown51.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown52_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown52.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown53_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown53.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown54_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown54.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown55_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown55.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown56_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown56.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown57_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown57.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown58_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown58.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown59_ValueChanged(object sender, EventArgs e)
        {
            // Refresh regulatora len vtedy (když je kontrolour offline)
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown59.BackColor = Color.LightSkyBlue;
            }
        }

        //-----------------------------------------------------------------------------------
        // Refresh Actual values page -----------------------------
        private void ActualDataRefresh()
        {
            // j is the base offset of the actual-values block in ReadData. The twelve channel
            // values are in words 10-21 and the status bitmasks in words 22-27, and bit i of each
            // mask belongs to grid row i. Shift binds tighter than &, so each test reads (word >>
            // i) & 1.
            int i, j;
            j = 10;

            // The grid must have at least twelve rows and five columns. Column 1 shows the value,
            // and columns 0-4 carry the status colors.
            for (i = 0; i < 12; i++)
            {
                //---------------------------------------------------------------
                if (((F1.ModBusMaster_ReadData[12 + j]) >> i & 0x01) > 0)
                {
                    // When bit i of word 22 is set, the value is replaced by "---" and columns 0-1
                    // get only the even/odd striping. For example, word 22 = 0x0005 hides channels
                    // 0 and 2.
                    dataGridView1.Rows[i].Cells[1].Value = "---";
                    // Even rows stripe AliceBlue and odd rows white. This default is repeated in
                    // every branch because a cell style keeps its last color until it is assigned
                    // again.
                    if (i % 2 == 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.AliceBlue;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.White;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.White;
                    }
                }
                else
                {
                    // Otherwise the raw word is shown, and the row color follows a priority: bit i
                    // of word 23 gives red, then bit i of word 24 gives LightSkyBlue, else the
                    // striping. With word 23 = 0x0008 and word 24 = 0x0009, row 3 is red and row 0
                    // is light blue.
                    dataGridView1.Rows[i].Cells[1].Value = F1.ModBusMaster_ReadData[i + j];
                    if (((F1.ModBusMaster_ReadData[13 + j]) >> i & 0x01) > 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.Red;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.Red;
                    }
                    else if (((F1.ModBusMaster_ReadData[14 + j]) >> i & 0x01) > 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.LightSkyBlue;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.LightSkyBlue;
                    }
                    else
                    {
                        if (i % 2 == 0)
                        {
                            dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.AliceBlue;
                            dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.AliceBlue;
                        }
                        else
                        {
                            dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.White;
                            dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.White;
                        }
                    }
                }
                //---------------------------------------------------------------
                // Alarm active
                if (((F1.ModBusMaster_ReadData[17 + j]) >> i & 0x01) > 0)
                {
                    // Columns 2, 3 and 4 each follow one mask, independent of the value columns:
                    // word 27 for alarm active, word 26 for alarm flag and word 25 for input
                    // saturated. A cell turns red when its row's bit is set.
                    dataGridView1.Rows[i].Cells[2].Style.BackColor = Color.Red;
                }
                else
                {
                    if (i % 2 == 0)
                    {
                        dataGridView1.Rows[i].Cells[2].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[2].Style.BackColor = Color.White;
                    }
                }
                //---------------------------------------------------------------
                // Alarm flag
                if (((F1.ModBusMaster_ReadData[16 + j]) >> i & 0x01) > 0)
                {
                    dataGridView1.Rows[i].Cells[3].Style.BackColor = Color.Red;
                }
                else
                {
                    if (i % 2 == 0)
                    {
                        dataGridView1.Rows[i].Cells[3].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[3].Style.BackColor = Color.White;
                    }
                }
                //---------------------------------------------------------------
                // Input saturated
                if (((F1.ModBusMaster_ReadData[15 + j]) >> i & 0x01) > 0)
                {
                    dataGridView1.Rows[i].Cells[4].Style.BackColor = Color.Red;
                }
                else
                {
                    if (i % 2 == 0)
                    {
                        dataGridView1.Rows[i].Cells[4].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[4].Style.BackColor = Color.White;
                    }
                }
            }
            // Error signaling
            //---------------------------------------------------------------

            label37.Text = Convert.ToString(F1.ModBusMaster_ReadData[17 + j]);
            // Like label37, these labels show masks 26 and 25 as plain decimal numbers, so 0x0009
            // reads "9". Individual bits are visible only through the grid colors.
            label38.Text = Convert.ToString(F1.ModBusMaster_ReadData[16 + j]);
            label39.Text = Convert.ToString(F1.ModBusMaster_ReadData[15 + j]);
        }

        /// <summary>
        /// These three grid handlers clear the selection on any click, so no row stays selected
        /// over the status colors that ActualDataRefresh sets.
        /// </summary>
        private void dataGridView1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView1.ClearSelection();
        }

        private void dataGridView1_Click(object sender, EventArgs e)
        {
            dataGridView1.ClearSelection();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView1.ClearSelection();
        }

        //------------------------------------------------------
        // Pri stlaceni tlacidla sa okamzite vykona dany prikaz = INSTANT COMMAND
        private void button8_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // The button text names the action to perform, as ActualValues_OUTStateRefresh
                // sets it. "OFF" is shown when the output reads as on, so clicking then writes 0.
                // Any other text, "ON" included, writes 1.
                if (button8.Text == "OFF")
                {
                    F1.ModBusMaster_WriteData[31] = 0;
                }
                else
                {
                    F1.ModBusMaster_WriteData[31] = 1;
                }

                // Order 30 is marked on its own together with OUTState_RefreshSequencerFlag; the
                // full write in button7_Click does not include it.
                F1.ModBusMaster_Orders[30].OrderExecutionFlag = 1;
                OUTState_RefreshSequencerFlag = IN_PROGRESS;
            }
        }

        //--------------------------------------------------------------------------------------
        // Reakcie na tlacidla Actual Values READ SINGLE
        private void button5_Click_2(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // Here the sequencer flag is set before the sequence and orders, unlike the other
                // actions. Orders 0-2 are marked directly rather than by looping over the sequence
                // array, so the array and these three lines must be kept in step.
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 3;
                ActualValueRead_SingleSequence[0] = 0;  // Actual values Page
                ActualValueRead_SingleSequence[1] = 1;
                ActualValueRead_SingleSequence[2] = 2;
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            }
        }
        //------------------------------------------------------
        private void button10_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // Word 40 carries the command value for order 31: 2 from this button and 1 from
                // button9. Both buttons use the same order and the same sequencer flag.
                F1.ModBusMaster_WriteData[40] = 2;
                F1.ModBusMaster_Orders[31].OrderExecutionFlag = 1;
                ErasingCommand_RefreshSequencerFlag = IN_PROGRESS;
            }
        }

        //------------------------------------------------------
        private void button9_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // This differs from button10_Click only in the value 1 written to word 40.
                F1.ModBusMaster_WriteData[40] = 1;
                F1.ModBusMaster_Orders[31].OrderExecutionFlag = 1;
                ErasingCommand_RefreshSequencerFlag = IN_PROGRESS;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // The button text doubles as the cyclic-read state: it equals
                // Message_StartRefreshing while cyclic reading is off. Stopping also needs the
                // port to be open, because this whole branch sits inside the IsOpen check.
                if (button1.Text == Message_StartRefreshing)
                {
                    button1.Text = Message_StopRefreshing;
                    progressBar2.Value = 0;
                    // The error counter and the progress bar restart from zero on each start.
                    ActualValues_ReadSequenceErrorCounter = 0;
                    InputParameters_CyclicRead = IN_PROGRESS;
                    // The selected speed sets ActualValues_CyclicRefreshTimeout: index 0 gives 32,
                    // 1 gives 64, 2 gives 128, 3 gives 320 and 4 gives 640. No selection (index
                    // -1) or any other index falls to the default of 64, the same as index 1.
                    switch (comboBox1.SelectedIndex)
                    {
                        case 0:     // Minimal cyclic refresh
                            ActualValues_CyclicRefreshTimeout = 32;
                            break;
                        case 1:     // Minimal cyclic refresh
                            ActualValues_CyclicRefreshTimeout = 64;
                            break;
                        case 2:     // Medium cyclic refresh
                            ActualValues_CyclicRefreshTimeout = 128;
                            break;
                        case 3:     // Medium cyclic refresh
                            ActualValues_CyclicRefreshTimeout = 320;
                            break;
                        case 4:     // Maximal cyclic referesh
                            ActualValues_CyclicRefreshTimeout = 640;
                            break;
                        default:
                            ActualValues_CyclicRefreshTimeout = 64;
                            break;
                    }
                }
                else
                {
                    // Stopping turns communication off before clearing the cyclic-read flag and
                    // restoring the start text.
                    ModBusMaster_ComunicationOff();
                    InputParameters_CyclicRead = IDLE;
                    button1.Text = Message_StartRefreshing;
                    progressBar2.Value = 0;
                }
            }
            else
            {
                // This is the only action on this page that tells the user the port could not be
                // opened.
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows the output state from ReadData[31] and the raw input words 32 and 33. The button
        /// text is the opposite of the state, so button8_Click sends the inverse of the last
        /// reading: a zero reading shows "ON", and clicking then writes 1.
        /// </summary>
        private void ActualValues_OUTStateRefresh()
        {
            // OUT State
            if (F1.ModBusMaster_ReadData[31] == 0)
            {
                button8.Text = "ON";
                // When the output reads as off, the bar is only emptied; its color stays as a
                // previous on reading set it.
                progressBar3.Value = 0;
            }
            else
            {
                button8.Text = "OFF";
                // Any nonzero reading counts as on, not just 1.
                progressBar3.ForeColor = System.Drawing.Color.Red;
                progressBar3.Value = 100;
            }
            // IN State
            label43.Text = Convert.ToString(F1.ModBusMaster_ReadData[32]);
            // The input words are shown as plain decimal numbers with no decoding.
            label44.Text = Convert.ToString(F1.ModBusMaster_ReadData[33]);
        }
        //------------------------------------------------------
    }
}
