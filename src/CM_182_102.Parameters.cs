/*
 * Moves device settings between the register buffers F1.ModBusMaster_ReadData /
 * F1.ModBusMaster_WriteData and the controls of this form, and starts Modbus exchanges by setting
 * OrderExecutionFlag to 1 on numbered entries of F1.ModBusMaster_Orders. Going one way,
 * ActualDataRefresh and the *_ReadParametersRefresh methods copy register values into combo boxes,
 * numeric fields, labels and the dataGridView2 order table. Going the other way, button7 calls the
 * *_WriteParametersRefresh helpers to pack the controls back into WriteData and then starts order
 * 9 plus two port-specific orders. Register numbers tie the two directions together: 20–41 and
 * 50–71 hold the COM1 and COM2 slave blocks, 80–84 the COM1 master settings, and the COM1 master
 * table starts at word 90 with five words per row. Flags such as ActualValues_Read,
 * ActualValues_Write and SwitchMode_SequencerFlag are set to IN_PROGRESS here so that later stages
 * of the exchange can be followed.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Collections;

namespace WindowsFormsApplication1
{
    public partial class CM_182_102 : Form
    {
        //----------

        void SwitchesValuesRefresh()
        {
            //various parameters
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[16];
            // SelectedIndex throws ArgumentOutOfRangeException if the register holds a value at or
            // beyond the combo box's item count.
            comboBox5.SelectedIndex = F1.ModBusMaster_ReadData[18];
            

            //COM1 Slave parameters
            if (radioButton1.Checked)
            {
                // This runs only while radioButton1 is checked. With radioButton2 checked,
                // numericUpDown64 shows the redirection address from register 21 instead, so
                // register 15 must not overwrite it.
                numericUpDown64.Value = F1.ModBusMaster_ReadData[15];
            }

            //COM2 Slave parameters
            if (radioButton3.Checked)
            {
                // This is the COM2 counterpart of the step above. Register 17 is shown only while
                // radioButton3 is checked; otherwise numericUpDown6 holds the redirection address
                // from register 51.
                numericUpDown6.Value = F1.ModBusMaster_ReadData[17];
            }
        }

        /// <summary>
        /// Any edit of numericUpDown1 does nothing here except raise the flag.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // No frame is sent from this handler; it only marks the device address refresh as
            // pending.
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }

        //-------------switch device mode (as the sibling windows: order 16, 0x24 on words 0..6)
        private void button2_Click(object sender, EventArgs e)
        {
            // One array is reused for three labels that are split on different separators ('-' and
            // '.').
            string[] str;
            // label18 holds the mode last decoded from register 6 by IdentificationDataRefresh.
            // Picking the mode the device already reports therefore sends nothing.
            if ((comboBox2.Text == null) || (comboBox2.Text == label18.Text))
            {
                // do not switch mode if same mode selected
            }
            else
            {
                // All of the packing below depends on the port being open after this call. If it
                // stays closed, no order is started and the flags are left unchanged.
                ModBusMaster_ComunicationOn();
                if (F1.serialPort1.IsOpen == true)
                {
                    // label12 must hold six dash-separated decimal fields, which are packed in
                    // pairs as first*256+second. For example, "1-2-3-4-5-6" gives words 258, 772
                    // and 1286. With fewer than six fields the array indexing throws, and a field
                    // above 65535 makes Convert.ToUInt16 throw.
                    str = label12.Text.Split('-');
                    F1.ModBusMaster_WriteData[0] = Convert.ToUInt16(Convert.ToUInt16(str[0]) * 256 + Convert.ToUInt16(str[1]));
                    F1.ModBusMaster_WriteData[1] = Convert.ToUInt16(Convert.ToUInt16(str[2]) * 256 + Convert.ToUInt16(str[3]));
                    F1.ModBusMaster_WriteData[2] = Convert.ToUInt16(Convert.ToUInt16(str[4]) * 256 + Convert.ToUInt16(str[5]));
                    // "--------" is the placeholder that marks no identification data; in that
                    // case word 3 is sent as 0.
                    if (label16.Text != "--------")
                    {
                        str = label16.Text.Split('.');
                        F1.ModBusMaster_WriteData[3] = Convert.ToUInt16(Convert.ToUInt16(str[0]) * 256 + Convert.ToUInt16(str[1]));
                    }
                    else F1.ModBusMaster_WriteData[3] = 0;
                    // label14 is written by IdentificationDataRefresh as "dd-dd-dddd".
                    if (label14.Text != "--------")
                    {
                        str = label14.Text.Split('-');
                        F1.ModBusMaster_WriteData[4] = Convert.ToUInt16(Convert.ToUInt16(str[0]) * 256 + Convert.ToUInt16(str[1]));
                        F1.ModBusMaster_WriteData[5] = Convert.ToUInt16(str[2]);
                    }
                    else
                    {
                        F1.ModBusMaster_WriteData[4] = 0;
                        F1.ModBusMaster_WriteData[5] = 0;
                    }
                    // order function code - there are different function codes for different expected order
                    switch (comboBox2.Text)
                    {
                        // The requested codes (RUN 3, STOP 1, CONFIGURATION 2, RESET 5) are not
                        // the same numbers that register 6 reports, which are 0, 1, 6 and 8. RESET
                        // alone gets a 400 delay; every other choice gets 100.
                        case "RUN": F1.ModBusMaster_WriteData[6] = 3; SwitchMode_Refresh_DelayTimeout = 100; break;
                        case "STOP": F1.ModBusMaster_WriteData[6] = 1; SwitchMode_Refresh_DelayTimeout = 100; break;
                        case "CONFIGURATION": F1.ModBusMaster_WriteData[6] = 2; SwitchMode_Refresh_DelayTimeout = 100; break;
                        case "RESET": F1.ModBusMaster_WriteData[6] = 5; SwitchMode_Refresh_DelayTimeout = 400; break;
                        // An unlisted text such as "CALIBRATION" leaves word 6 at 0, so the check
                        // below starts nothing.
                        default: F1.ModBusMaster_WriteData[6] = 0; SwitchMode_Refresh_DelayTimeout = 100; break;
                    }
                    if (F1.ModBusMaster_WriteData[6] > 0)
                    {
                        // Order 16 is started only after words 0–6 are fully filled, so the order
                        // is sent with the complete block.
                        F1.ModBusMaster_Orders[16].OrderExecutionFlag = 1;
                        SwitchMode_SequencerFlag = IN_PROGRESS;
                    }
                }
            }
        }

        //-------------
        private void button6_Click(object sender, EventArgs e)
        {
            // Starts a read of the actual values; it needs an open serial port.
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {


                // Device_CheckWorkMode and the read counters are reset before any order is
                // started, so a previous read's progress cannot carry over.
                Device_CheckWorkMode = 0;

                //---------zmienna odpowiadajaca za ilosci zapytan read-----
                ActualValuesRead_NumberOfOrders = 1;

                //--------zmienna odpowiadajaca za numery requestow read-----
                ActualValueRead_Sequence[0] = 0;
                // Entries 1 and 2 are filled, but the loop below starts only the first
                // ActualValuesRead_NumberOfOrders entries, which is just order 0 with the count at
                // 1.
                ActualValueRead_Sequence[1] = 1;
                ActualValueRead_Sequence[2] = 2;

                // The read flag is raised before the orders are started.
                ActualValues_Read = IN_PROGRESS;

                ActualValuesRead_FirstPartDone = 0;

                // Each listed order number is used as an index into F1.ModBusMaster_Orders, and
                // its execution flag is set.
                for (var i = 0; i < ActualValuesRead_NumberOfOrders; i++)
                {
                    F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 1;
                }
            }
        }

        //-------------------------------
        private void button7_Click(object sender, EventArgs e)
        {
            //COM1 Slave Parameters
            //COM2 Slave Parameters

            ModBusMaster_ComunicationOn();

            // Writing configuration requires the port to be open after
            // ModBusMaster_ComunicationOn.
            if (F1.serialPort1.IsOpen)
            {
                //---SET ARGUMENTS---
                if (F1.ModBusMaster_ReadData[6] == 8)
                {
                    //COM1 Slave Parameters
                    //COM2 Slave Parameters
                    F1.ModBusMaster_WriteData[10] = Convert.ToUInt16(comboBox1.SelectedIndex);
                    // Words 10, 12 and 13 take the indices of comboBox1, comboBox19 and comboBox6.
                    // These are the same registers ActualDataRefresh reads back into those combo
                    // boxes.
                    F1.ModBusMaster_WriteData[12] = Convert.ToUInt16(comboBox19.SelectedIndex);
                    F1.ModBusMaster_WriteData[13] = Convert.ToUInt16(comboBox6.SelectedIndex);

                    //---------zmienna odpowiadajaca za ilosci zapytan write-----
                    ActualValuesWrite_NumberOfOrders = 1;

                    //--------zmienna odpowiadajaca za numery requestow write-----
                    ActualValueWrite_Sequence[0] = 9;

                    // The functionality index chooses which helpers fill WriteData and which two
                    // orders follow order 9. Index 0 uses orders 10 and 11, index 1 uses 10 and
                    // 14, index 2 uses 11 and 12, and index 3 uses 12 and 14. A port in the master
                    // role has its BlockHandleFlag set to IN_PROGRESS.
                    switch (comboBox1.SelectedIndex)
                    {
                        // In Slave + Slave both slave blocks are filled (words 20–25 and 50–55),
                        // and no port is in the master role, so both block flags stay IDLE.
                        case 0:  //Slave + Slave/Slave modes
                            //COM1 Slave Parameters
                            //COM2 Slave Parameters
                            COM1_Slave_WriteParametersRefresh(); //powoduje wypelnienie ModBusMaster_WriteData[21]

                            // The COM2 slave helper fills words 50–55, while the COM1 helper above
                            // fills words 20–25.
                            COM2_Slave_WriteParametersRefresh();


                            ActualValueWrite_Sequence[1] = 10;
                            ActualValueWrite_Sequence[2] = 11;
                            // Three orders are started: 9, then the two chosen port orders.
                            ActualValuesWrite_NumberOfOrders = 3;
                            COM1_MasterOrders_BlockHandleFlag = IDLE;
                            COM2_MasterOrders_BlockHandleFlag = IDLE;
                            // Slave + Slave sets FirstPartDone to 4, while every mode with a
                            // master port sets it to 1.
                            ActualValuesWrite_FirstPartDone = 4;
                            break;
                        case 1:  //Slave + Master mode
                            //COM1 Slave Parameters
                            //COM2 Master Parameters
                            COM1_Slave_WriteParametersRefresh();
                            // COM2 is in the master role here, so its master helper runs instead
                            // of the slave one.
                            COM2_Master_WriteParametersRefresh();
                            ActualValueWrite_Sequence[1] = 10;
                            ActualValueWrite_Sequence[2] = 14;
                            ActualValuesWrite_NumberOfOrders = 3;
                            COM1_MasterOrders_BlockHandleFlag = IDLE;
                            // Only the port in the master role has its block flag set to
                            // IN_PROGRESS.
                            COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS;
                            ActualValuesWrite_FirstPartDone = 1;
                            break;
                        case 2:  //Master + Slave mode
                            //COM1 Master Parameters
                            //COM2 Slave Parameters
                            COM1_Master_WriteParametersRefresh();
                            // This mirrors case 1 with the roles swapped: COM1 is the master and
                            // COM2 the slave.
                            COM2_Slave_WriteParametersRefresh();
                            ActualValueWrite_Sequence[1] = 11;
                            ActualValueWrite_Sequence[2] = 12;
                            ActualValuesWrite_NumberOfOrders = 3;
                            COM1_MasterOrders_BlockHandleFlag = IN_PROGRESS;
                            COM2_MasterOrders_BlockHandleFlag = IDLE;
                            ActualValuesWrite_FirstPartDone = 1;
                            break;
                        case 3: //Master + Master mode
                            //COM1 Master Parameters
                            //COM2 Master Parameters
                            COM1_Master_WriteParametersRefresh();
                            // Both ports are masters, so neither slave helper runs and words 20–25
                            // and 50–55 keep their previous contents.
                            COM2_Master_WriteParametersRefresh();
                            ActualValueWrite_Sequence[1] = 12;
                            ActualValueWrite_Sequence[2] = 14;
                            ActualValuesWrite_NumberOfOrders = 3;
                            COM1_MasterOrders_BlockHandleFlag = IN_PROGRESS;
                            COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS;
                            ActualValuesWrite_FirstPartDone = 1;
                            break;
                        // For indices 4, 5 or -1, NumberOfOrders stays at 1, so only order 9 is
                        // started.
                        default:
                            ActualValuesWrite_FirstPartDone = 4;
                            break;
                    }

                    // The write flag is raised before the orders are started.
                    ActualValues_Write = IN_PROGRESS;

                    //------------WLACZENIE ZAPYTAN---------
                    for (var i = 0; i < ActualValuesWrite_NumberOfOrders; i++)
                    {
                        // ActualValueWrite_Sequence[i] is used as an index into the order table;
                        // only the first NumberOfOrders entries are started.
                        F1.ModBusMaster_Orders[ActualValueWrite_Sequence[i]].OrderExecutionFlag = 1;
                    }

                }
                else
                {

                    // When the device is not in configuration mode, nothing is written; the read
                    // flag is cleared and a warning is shown.
                    ActualValues_Read = IDLE;

                    MessageBox.Show(Message_DeviceNotInConfigurationMode, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        //--------------
        void IdentificationDataRefresh()
        {

            // The high and low bytes of register 4 and the whole of register 5 are formatted with
            // zero padding. For example, register 4 = 0x0C03 and register 5 = 42 give
            // "12-03-0042". button2 parses this text back.
            label14.Text = String.Format("{0:d2}-{1:d2}-{2:d4}", (F1.ModBusMaster_ReadData[4] >> 8), (F1.ModBusMaster_ReadData[4] & 0xFF), F1.ModBusMaster_ReadData[5]);
            // The high byte becomes the whole part and the low byte is padded to three digits. For
            // example, 0x0205 gives "2.005".
            label16.Text = String.Format("{0:d}.{1:d3}", (F1.ModBusMaster_ReadData[3] >> 8), (F1.ModBusMaster_ReadData[3] & 0xFF));

            // Register 6 codes 0, 1, 6 and 8 are shown as mode names. button7 writes only while
            // the code is 8.
            switch (F1.ModBusMaster_ReadData[6])
            {
                case 0:
                    label18.Text = "RUN";
                    break;
                case 1:
                    label18.Text = "STOP";
                    break;
                case 6:
                    label18.Text = "CALIBRATION";
                    break;
                case 8:
                    label18.Text = "CONFIGURATION";
                    break;
                default:
                    // For an unlisted code the label shows the placeholder, which never equals a
                    // mode name selectable in comboBox2.
                    label18.Text = "--------";
                    break;
            }
        }

        /// <summary>
        /// This is the full refresh after a read: identification labels, then the functionality
        /// combo and its dependent panels, then the remaining combo boxes.
        /// </summary>
        void ActualDataRefresh()
        {
            // The labels are filled first, because button2 later parses label14 and label16 when
            // it sends a mode switch.
            IdentificationDataRefresh();

            //COM1 Slave Parameters
            //COM2 Slave Parameters
            comboBox1.SelectedIndex = F1.ModBusMaster_ReadData[10];
            // This is called explicitly because setting SelectedIndex to the value it already has
            // raises no SelectedIndexChanged event, so the panels would otherwise not be updated.
            CM_182_102_FunctionalityRefresh();
            // Register 16 goes to comboBox18, 12 to comboBox19, 18 to comboBox5 and 13 to
            // comboBox6. Any index out of range throws.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[16];
            comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[12];
            comboBox5.SelectedIndex = F1.ModBusMaster_ReadData[18];
            comboBox6.SelectedIndex = F1.ModBusMaster_ReadData[13];
        }


        //---------------------------
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the functionality in the UI only changes which panels are shown; nothing is
            // sent until button7 is pressed.
            CM_182_102_FunctionalityRefresh();
            // Focus moves to button6, the read button.
            button6.Focus();
        }

        //---------------------------CM_182_102_FunctionalityRefresh()
        void CM_182_102_FunctionalityRefresh()
        {
            // The panels follow the port roles: groupBox1 and groupBox4 are the COM1 and COM2
            // slave panels, and groupBox25 and groupBox3 are the COM1 and COM2 master panels. This
            // matches which helpers button7 calls for each index.
            switch (comboBox1.SelectedIndex)
            {
                case 0:  //Slave + Slave/Slave modes
                    //--------------COM2-----------
                    groupBox25.Visible = false;
                    groupBox25.Enabled = false;
                    groupBox3.Visible = false;
                    groupBox3.Enabled = false;

                    //--------------COM1-----------
                    groupBox1.Visible = true;
                    groupBox1.Enabled = true;
                    // In Slave + Slave, the COM1 slave's comboBox3 and its address filter button
                    // are disabled. They are enabled only when COM2 is the master (case 1).
                    comboBox3.Enabled = false;
                    button4.Enabled = false;

                    groupBox4.Visible = true;
                    groupBox4.Enabled = true;
                    comboBox7.Enabled = false;
                    button8.Enabled = false;
                    break;
                case 1:  //Slave + Master mode
                    //------------COM2-----------
                    groupBox25.Visible = false;
                    groupBox25.Enabled = false;
                    groupBox3.Visible = true;
                    groupBox3.Enabled = true;

                    //------------COM1-----------
                    groupBox1.Visible = true;
                    groupBox1.Enabled = true;
                    // With COM2 acting as master, the COM1 slave's comboBox3 and filter button
                    // become usable.
                    comboBox3.Enabled = true;
                    button4.Enabled = true;
                    groupBox4.Visible = false;
                    groupBox4.Enabled = false;
                    break;
                case 2:  //Master + Slave mode
                    //------------COM2-----------
                    groupBox25.Visible = true;
                    groupBox25.Enabled = true;
                    groupBox3.Visible = false;
                    groupBox3.Enabled = false;

                    //------------COM1-----------
                    groupBox1.Visible = false;
                    groupBox1.Enabled = false;

                    groupBox4.Visible = true;
                    groupBox4.Enabled = true;
                    // This is the mirror of case 1: with COM1 as master, the COM2 slave's
                    // comboBox7 and filter button are enabled.
                    comboBox7.Enabled = true;
                    button8.Enabled = true;
                    break;
                case 3: //Master + Master mode
                    //------------COM2-----------
                    groupBox25.Visible = true;
                    groupBox25.Enabled = true;
                    groupBox3.Visible = true;
                    groupBox3.Enabled = true;

                    //------------COM1-----------
                    groupBox1.Visible = false;
                    groupBox1.Enabled = false;
                    groupBox4.Visible = false;
                    groupBox4.Enabled = false;
                    break;
                // Indices 4 and 5 hide all four panels. Any other index, such as -1, leaves the
                // current visibility unchanged.
                case 4:
                case 5:
                    //------------COM1-----------
                    //------------COM2-----------
                    groupBox25.Visible = false;
                    groupBox25.Enabled = false;
                    groupBox3.Visible = false;
                    groupBox3.Enabled = false;
                    groupBox1.Visible = false;
                    groupBox1.Enabled = false;
                    groupBox4.Visible = false;
                    groupBox4.Enabled = false;
                    break;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // button1, button3, button5 and button9 all lead to the same SwitchesRefreshTrigger.
            SwitchesRefreshTrigger();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            SwitchesRefreshTrigger();
        }

        /// <summary>
        /// Loads the COM1 slave block (words 20–41) into the controls and copies the parts that the
        /// write helper does not touch into WriteData.
        /// </summary>
        void COM1_Slave_ReadParametersRefresh()
        {
            // A nonzero register 20 means redirection is on, and the address field then shows
            // register 21.
            if (F1.ModBusMaster_ReadData[20] > 0)
            {
                radioButton2.Checked = true;
                numericUpDown64.Enabled = true;

                // An address of 0 or above 255 is replaced by 1 in ReadData itself. For example,
                // 300 becomes 1.
                if ((F1.ModBusMaster_ReadData[21] == 0) || (F1.ModBusMaster_ReadData[21] > 255)) F1.ModBusMaster_ReadData[21] = 1;
                numericUpDown64.Value = F1.ModBusMaster_ReadData[21];
            }
            else
            {
                radioButton1.Checked = true;
                numericUpDown64.Enabled = true;

                // Without redirection the field shows register 15, clamped the same way, and is
                // then locked.
                if ((F1.ModBusMaster_ReadData[15] == 0) || (F1.ModBusMaster_ReadData[15] > 255)) F1.ModBusMaster_ReadData[15] = 1;
                numericUpDown64.Value = F1.ModBusMaster_ReadData[15];
                numericUpDown64.Enabled = false;
            }

            // Register 21 is clamped and copied to WriteData whichever branch ran.
            // COM1_Slave_WriteParametersRefresh overwrites word 21 only while radioButton2 is
            // checked, so otherwise the last address read is sent back unchanged.
            if ((F1.ModBusMaster_ReadData[21] == 0) || (F1.ModBusMaster_ReadData[21] > 255)) F1.ModBusMaster_ReadData[21] = 1;
            F1.ModBusMaster_WriteData[21] = F1.ModBusMaster_ReadData[21];
            // Words 22–25 go to comboBox4, numericUpDown2, numericUpDown3 and comboBox3. Values
            // outside each control's range throw.
            comboBox4.SelectedIndex = (F1.ModBusMaster_ReadData[22]);
            numericUpDown2.Value = F1.ModBusMaster_ReadData[23];
            numericUpDown3.Value = F1.ModBusMaster_ReadData[24];
            comboBox3.SelectedIndex = (F1.ModBusMaster_ReadData[25]);

            // The 16 address-filter words 26–41 are passed straight from ReadData to WriteData.
            // COM1_Slave_WriteParametersRefresh does not set them.
            for (var i = 0; i < 16; i++)
            {
                F1.ModBusMaster_WriteData[26 + i] = F1.ModBusMaster_ReadData[26 + i];
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            SwitchesRefreshTrigger();
        }

        /// <summary>
        /// This fires both when radioButton2 is checked and when it is unchecked. The field then
        /// shows register 21 or register 15 respectively, with 0 replaced by 1.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                numericUpDown64.Enabled = true;
                if (F1.ModBusMaster_ReadData[21] > 0) numericUpDown64.Value = F1.ModBusMaster_ReadData[21]; else numericUpDown64.Value = 1;
            }
            else
            {
                if (F1.ModBusMaster_ReadData[15] > 0) numericUpDown64.Value = F1.ModBusMaster_ReadData[15]; else numericUpDown64.Value = 1;
                numericUpDown64.Enabled = false;
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // The current COM1 filter words 26–41 are loaded into F1.ModBusMaster_AddressesFilter,
            // and its refresh flag is reset to 0 before the editor opens.
            for (var i = 0; i < 16; i++) F1.ModBusMaster_AddressesFilter[i] = F1.ModBusMaster_ReadData[26 + i];
            F1.ModBusMaster_AddressesFilterRefreshFlag = 0;
            // The editor opens without blocking, owned by this form. The second argument is 1
            // here, while button8 passes 2 for the COM2 block.
            new AddressesFilter(F1, 1).Show(this);
        }

        private void button25_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_ModBusSlave_RedirectionMode_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fills WriteData words 20–25 for COM1 from the controls. button7 calls it before starting
        /// the write orders.
        /// </summary>
        void COM1_Slave_WriteParametersRefresh()
        {
            // Word 20 starts at 0 and is set to 1 only when redirection is checked. Word 21 is
            // replaced only in that case.
            F1.ModBusMaster_WriteData[20] = 0;  //brak przekierowania

            if (radioButton2.Checked)
            {
                F1.ModBusMaster_WriteData[20] = 1; //wlaczenie redirection mode
                F1.ModBusMaster_WriteData[21] = Convert.ToUInt16(numericUpDown64.Value); //Slave address z ktorego zapytanie beda przekierowane
            }

            // ReadData[21] is updated to what will be sent, so radioButton2_CheckedChanged shows
            // the new address afterwards.
            F1.ModBusMaster_ReadData[21] = F1.ModBusMaster_WriteData[21];

            F1.ModBusMaster_WriteData[22] = Convert.ToUInt16(comboBox4.SelectedIndex);
            F1.ModBusMaster_WriteData[23] = Convert.ToUInt16(numericUpDown2.Value);
            F1.ModBusMaster_WriteData[24] = Convert.ToUInt16(numericUpDown3.Value);
            F1.ModBusMaster_WriteData[25] = Convert.ToUInt16(comboBox3.SelectedIndex);

        }



        /// <summary>
        /// The COM2 version of the COM1 read method, using words 50–71, register 17 for the plain
        /// address and radioButton3/radioButton4.
        /// </summary>
        void COM2_Slave_ReadParametersRefresh()
        {
            if (F1.ModBusMaster_ReadData[50] > 0)
            {
                radioButton4.Checked = true;
                numericUpDown6.Enabled = true;

                if ((F1.ModBusMaster_ReadData[51] == 0) || (F1.ModBusMaster_ReadData[51] > 255)) F1.ModBusMaster_ReadData[51] = 1;
                numericUpDown6.Value = F1.ModBusMaster_ReadData[51];
            }
            else
            {
                radioButton3.Checked = true;
                numericUpDown6.Enabled = true;
                if (F1.ModBusMaster_ReadData[17] == 0) F1.ModBusMaster_ReadData[17] = 1;
                numericUpDown6.Value = F1.ModBusMaster_ReadData[17];
                numericUpDown6.Enabled = false;
            }

            // As for COM1, register 51 is clamped to 1..255 and copied to WriteData whatever the
            // redirection state.
            if ((F1.ModBusMaster_ReadData[51] == 0) || (F1.ModBusMaster_ReadData[51] > 255)) F1.ModBusMaster_ReadData[51] = 1;
            F1.ModBusMaster_WriteData[51] = F1.ModBusMaster_ReadData[51];

            comboBox8.SelectedIndex = (F1.ModBusMaster_ReadData[52]);
            numericUpDown5.Value = F1.ModBusMaster_ReadData[53];
            numericUpDown4.Value = F1.ModBusMaster_ReadData[54];
            comboBox7.SelectedIndex = (F1.ModBusMaster_ReadData[55]);


            // The 16 COM2 address-filter words 56–71 are passed straight to WriteData.
            for (var i = 0; i < 16; i++)
            {
                F1.ModBusMaster_WriteData[56 + i] = F1.ModBusMaster_ReadData[56 + i];
            }
        }



        private void button9_Click(object sender, EventArgs e)
        {
            SwitchesRefreshTrigger();
        }

        /// <summary>
        /// This fires on both check and uncheck, and shows register 51 or register 17 with 0
        /// replaced by 1.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
            {
                numericUpDown6.Enabled = true;
                if (F1.ModBusMaster_ReadData[51] > 0) numericUpDown6.Value = F1.ModBusMaster_ReadData[51]; else numericUpDown6.Value = 1;
            }
            else
            {
                if (F1.ModBusMaster_ReadData[17] > 0) numericUpDown6.Value = F1.ModBusMaster_ReadData[17]; else numericUpDown6.Value = 1;
                numericUpDown6.Enabled = false;
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // This loads the COM2 filter words 56–71 for the editor; button4 does the same for
            // COM1 with words 26–41.
            for (var i = 0; i < 16; i++) F1.ModBusMaster_AddressesFilter[i] = F1.ModBusMaster_ReadData[56 + i];
            F1.ModBusMaster_AddressesFilterRefreshFlag = 0;
            new AddressesFilter(F1, 2).Show(this);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_ModBusSlave_RedirectionMode_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fills WriteData words 50–55 for COM2. Word 51 changes only when radioButton4 is checked.
        /// </summary>
        void COM2_Slave_WriteParametersRefresh()
        {
            F1.ModBusMaster_WriteData[50] = 0;  //brak przekierowania

            if (radioButton4.Checked)
            {
                F1.ModBusMaster_WriteData[50] = 1; //wlaczenie redirection mode
                F1.ModBusMaster_WriteData[51] = Convert.ToUInt16(numericUpDown6.Value); //Slave address z ktorego zapytanie beda przekierowane
            }
            // ReadData[51] mirrors the value about to be sent, so radioButton4_CheckedChanged
            // shows it afterwards.
            F1.ModBusMaster_ReadData[51] = F1.ModBusMaster_WriteData[51];
            F1.ModBusMaster_WriteData[52] = Convert.ToUInt16(comboBox8.SelectedIndex);
            F1.ModBusMaster_WriteData[53] = Convert.ToUInt16(numericUpDown5.Value);
            F1.ModBusMaster_WriteData[54] = Convert.ToUInt16(numericUpDown4.Value);
            F1.ModBusMaster_WriteData[55] = Convert.ToUInt16(comboBox7.SelectedIndex);

        }

        //---------blok COM1_Master_ReadParametersRefresh()----------
        void COM1_Master_ReadParametersRefresh()
        {
            // Registers 82–84 fill the three numeric fields, 81 (the row count) fills label64, and
            // 80 fills comboBox10. The order table is rebuilt last.
            numericUpDown66.Value = F1.ModBusMaster_ReadData[82];
            numericUpDown67.Value = F1.ModBusMaster_ReadData[83];
            numericUpDown68.Value = F1.ModBusMaster_ReadData[84];
            label64.Text = Convert.ToString(F1.ModBusMaster_ReadData[81]);
            comboBox10.SelectedIndex = F1.ModBusMaster_ReadData[80];
            COM1_Master_MasterOrdersReadPack();

        }

        //-----------------------------------------blok COM1_Master_MasterOrdersReadPack()
        void COM1_Master_MasterOrdersReadPack()
        {
            // The grid is cleared and rebuilt from ReadData.
            dataGridView2.AllowUserToAddRows = true;
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();

            // Each row takes five words starting at 90, and register 81 gives the number of rows.
            // For example, row 2 uses words 95–99.
            for (int j = 0, k = 90; j < F1.ModBusMaster_ReadData[81]; j++)
            {
                // GetBytes puts the low byte in l[0] on little-endian machines. The high byte goes
                // into column 1, and the low byte is the Modbus function code. For example, 0x0503
                // shows "5" and "3: Read holding register".
                byte[] l = BitConverter.GetBytes(F1.ModBusMaster_ReadData[k++]);

                ArrayList m = new ArrayList();
                m.Add(Convert.ToString(j + 1));
                m.Add(Convert.ToString(l[1]));
                // A code outside the eight listed adds no cell, so every later value in that row
                // moves one column to the left.
                if (l[0] == 1) m.Add("1: Read coil status");
                else
                    if (l[0] == 2) m.Add("2: Read input status");
                else
                        if (l[0] == 3) m.Add("3: Read holding register");
                else
                            if (l[0] == 4) m.Add("4: Read input register");
                else
                                if (l[0] == 5) m.Add("5: Write coil");
                else
                                    if (l[0] == 6) m.Add("6: Write register");
                else
                                        if (l[0] == 15) m.Add("15: Write coils");
                else
                                            if (l[0] == 16) m.Add("16: Write registers");
                // Words 2–4 of the row go unchanged into columns 3–5.
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                // Word 5 selects the memory description for values 0–2. Any other value adds no
                // cell.
                var memorySelection = F1.ModBusMaster_ReadData[k++];
                if (memorySelection == 0) m.Add(Description_MemorySelection_DataMemory);
                else
                    if (memorySelection == 1) m.Add(Description_MemorySelection_DiagnosticModBusMaster);
                else
                        if (memorySelection == 2) m.Add(Description_MemorySelection_DiagnosticModBusSlave);

                dataGridView2.Rows.Add(m.ToArray());
            }
            dataGridView2.ClearSelection();
            // Turning AllowUserToAddRows off removes the empty new-row placeholder, so RowCount
            // counts only real orders. label64 and the write-back rely on that count.
            dataGridView2.AllowUserToAddRows = false;


        }

        /// <summary>
        /// Appends one order row built from the editor controls. Both combo boxes must have a
        /// selection.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox9.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                int rowsCount;
                // With the placeholder row off, RowCount+1 is the number of the new row.
                rowsCount = dataGridView2.RowCount;
                dataGridView2.AllowUserToAddRows = true;
                ArrayList m = new ArrayList();
                m.Add(Convert.ToString(rowsCount + 1));
                // The column order must match COM1_Master_WriteParametersRefresh: the
                // numericUpDown70 byte, the function text, numericUpDown69, numericUpDown71,
                // numericUpDown72, then the memory text.
                m.Add(Convert.ToString(numericUpDown70.Value));
                m.Add(comboBox22.SelectedItem.ToString());
                m.Add(Convert.ToString(numericUpDown69.Value));
                m.Add(Convert.ToString(numericUpDown71.Value));
                m.Add(Convert.ToString(numericUpDown72.Value));
                m.Add(comboBox9.SelectedItem.ToString());
                dataGridView2.Rows.Add(m.ToArray());
                dataGridView2.AllowUserToAddRows = false;
                // label64 carries the row count that the write-back sends as register 81.
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        /// <summary>
        /// Inserts the editor values at each selected row and pushes the rows below it down by one.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox9.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                int i;
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    dataGridView2.AllowUserToAddRows = true;
                    // A blank row is appended, and the loop below copies each row into the one
                    // after it, from the end up to the selected index. For example, with three
                    // rows and row 2 selected, row 3 goes to 4 and row 2 to 3, and the new values
                    // go into row 2.
                    dataGridView2.Rows.Add(1);
                    dataGridView2.AllowUserToAddRows = false;
                    i = dataGridView2.RowCount - 1;
                    for (; i > selectedRow.Index; i--)
                    {
                        dataGridView2.Rows[i].Cells[0].Value = dataGridView2.Rows[i - 1].Cells[0].Value.ToString();
                        dataGridView2.Rows[i].Cells[1].Value = dataGridView2.Rows[i - 1].Cells[1].Value.ToString();
                        dataGridView2.Rows[i].Cells[2].Value = dataGridView2.Rows[i - 1].Cells[2].Value.ToString();
                        dataGridView2.Rows[i].Cells[3].Value = dataGridView2.Rows[i - 1].Cells[3].Value.ToString();
                        dataGridView2.Rows[i].Cells[4].Value = dataGridView2.Rows[i - 1].Cells[4].Value.ToString();
                        dataGridView2.Rows[i].Cells[5].Value = dataGridView2.Rows[i - 1].Cells[5].Value.ToString();
                        dataGridView2.Rows[i].Cells[6].Value = dataGridView2.Rows[i - 1].Cells[6].Value.ToString();

                    }
                    ArrayList m = new ArrayList();
                    m.Add(Convert.ToString(selectedRow.Index + 1));
                    m.Add(Convert.ToString(numericUpDown70.Value));
                    m.Add(comboBox22.SelectedItem.ToString());
                    m.Add(Convert.ToString(numericUpDown69.Value));
                    m.Add(Convert.ToString(numericUpDown71.Value));
                    m.Add(Convert.ToString(numericUpDown72.Value));
                    m.Add(comboBox9.SelectedItem.ToString());
                    dataGridView2.Rows[selectedRow.Index].SetValues(m.ToArray());
                    // After the shift, every row is renumbered from 1.
                    for (i = 0; i < dataGridView2.RowCount; i++)
                    {
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                    }
                    label64.Text = Convert.ToString(dataGridView2.RowCount);
                    dataGridView2.ClearSelection();
                }
            }
        }


        /// <summary>
        /// Overwrites each selected row with the editor values, keeping its position number. The
        /// row count does not change.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox9.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    ArrayList row = new ArrayList();
                    row.Add(Convert.ToString(selectedRow.Index + 1));
                    row.Add(Convert.ToString(numericUpDown70.Value));
                    row.Add(comboBox22.SelectedItem.ToString());
                    row.Add(Convert.ToString(numericUpDown69.Value));
                    row.Add(Convert.ToString(numericUpDown71.Value));
                    row.Add(Convert.ToString(numericUpDown72.Value));
                    row.Add(comboBox9.SelectedItem.ToString());
                    dataGridView2.Rows[selectedRow.Index].SetValues(row.ToArray());
                    dataGridView2.ClearSelection();
                }
            }
        }

        //---------------------------------
        private void button18_Click(object sender, EventArgs e)
        {
            // The flag is raised before any row is removed.
            DeleteButton_PressedFlag = 1;

            if (dataGridView2.RowCount > 0)
            {
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    // Each selected row is removed by its current index.
                    dataGridView2.Rows.RemoveAt(selectedRow.Index);
                }
                if (dataGridView2.RowCount > 0)
                {
                    for (int j = 0; j < dataGridView2.RowCount; j++)
                    {

                        // The remaining rows are renumbered from 1, so numbering stays continuous
                        // after deletions.
                        dataGridView2.Rows[j].Cells[0].Value = Convert.ToString(j + 1);


                    }

                }
                // The new count goes to label64, which becomes register 81 on the next write.
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        //------------
        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change of memory selection also limits which functions and offsets can be chosen.
            COM1_Master_OrderMemorySelectionFunctionRestriction();
        }
        //--------
        void COM1_Master_OrderMemorySelectionFunctionRestriction()
        {
            // Data memory allows all eight function codes and offsets up to 1999. Both diagnostic
            // areas allow only codes 6 and 16, with maximums of 39 and 19.
            switch (comboBox9.SelectedIndex)
            {
                case 0: //Data mamory --> wszystkie funkcje moga być użyte
                    //--------wyczyszczenie combobox  z jednoczesnym czyszczeniem listy zaznaczen, mozna sprawdzic oba przypadki po wyczyszczeniu combo box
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
                    numericUpDown72.Maximum = 1999;
                    break;
                case 1: //Diagnostic ModBusMaster --> tylko 6 i 16 moga być uzyte
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;
                    // The value is reset to 0 before the Maximum is lowered. Otherwise
                    // NumericUpDown would clamp it to the new Maximum.
                    if (numericUpDown72.Value > 39) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 39;
                    break;
                case 2: //Diagnostic ModBusSlave --> tylko 6 i 16 moga być uzyte
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;
                    if (numericUpDown72.Value > 19) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 19;
                    break;
            }
        }

        //------------blok COM1_Master_WriteParametersRefresh()
        void COM1_Master_WriteParametersRefresh()
        {
            // Packs the COM1 master settings and order table back into WriteData using the layout
            // that COM1_Master_MasterOrdersReadPack decodes.
            int j, k;

            byte[] m = new byte[2];

            F1.ModBusMaster_WriteData[82] = Convert.ToUInt16(numericUpDown66.Value);
            F1.ModBusMaster_WriteData[83] = Convert.ToUInt16(numericUpDown67.Value);
            F1.ModBusMaster_WriteData[84] = Convert.ToUInt16(numericUpDown68.Value);
            // Register 81 is taken from the label text. button15, button16 and button18 keep it
            // equal to the grid's row count.
            F1.ModBusMaster_WriteData[81] = Convert.ToUInt16(label64.Text);
            F1.ModBusMaster_WriteData[80] = Convert.ToUInt16(comboBox10.SelectedIndex);

            if (dataGridView2.RowCount > 0)
            {
                j = 0;
                // Row words start at 90 and advance five per row, matching the read side.
                k = 90;
                for (; j < dataGridView2.RowCount; j++)
                {
                    // Column 1 goes into the high byte and the function code into the low byte.
                    // BitConverter.ToUInt16 then gives m[1]*256+m[0] on little-endian machines.
                    // For example, "5" with function 3 gives 1283 (0x0503).
                    m[1] = Convert.ToByte(dataGridView2.Rows[j].Cells[1].Value);
                    if (dataGridView2.Rows[j].Cells[2].Value == "1: Read coil status") m[0] = 1;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "2: Read input status") m[0] = 2;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "3: Read holding register") m[0] = 3;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "4: Read input register") m[0] = 4;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "5: Write coil") m[0] = 5;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "6: Write register") m[0] = 6;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "15: Write coils") m[0] = 15;
                    else if (dataGridView2.Rows[j].Cells[2].Value == "16: Write registers") m[0] = 16;
                    F1.ModBusMaster_WriteData[k++] = BitConverter.ToUInt16(m, 0);
                    // Columns 3–5 are parsed back into words 2–4 of the row.
                    F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[3].Value);
                    F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[4].Value);
                    F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[5].Value);
                    // The high byte is cleared so that word 5 carries only the memory selection
                    // code, 0–2.
                    m[1] = 0;
                    if (dataGridView2.Rows[j].Cells[6].Value == Description_MemorySelection_DataMemory) m[0] = 0;
                    else
                        if (dataGridView2.Rows[j].Cells[6].Value == Description_MemorySelection_DiagnosticModBusMaster) m[0] = 1;
                    else
                            if (dataGridView2.Rows[j].Cells[6].Value == Description_MemorySelection_DiagnosticModBusSlave) m[0] = 2;
                    // The code is read as a signed 16-bit value and converted to unsigned. Codes
                    // 0–2 keep the same value.
                    F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(BitConverter.ToInt16(m, 0));


                }
            }

        }

        private void dataGridView2_SelectionChanged(object sender, EventArgs e)
        {
        }

    }
}
