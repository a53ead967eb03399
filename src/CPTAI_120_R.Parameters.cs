/*
 * Mirrors a device's register words onto the controls of the CPTAI_120_R form and back. The
 * refresh methods decode words from F1.ModBusMaster_ReadData into labels, the actual-values grid
 * and the input-parameter controls, and they treat any word with bit 15 set as negative.
 * InputParametersWriteRefresh reverses that, encoding the controls into F1.ModBusMaster_WriteData.
 * Each button handler calls ModBusMaster_ComunicationOn, checks that F1.serialPort1 is open (or
 * that F1.timer1 runs), sets OrderExecutionFlag on chosen entries of F1.ModBusMaster_Orders,
 * records those indexes and sets a sequence flag to IN_PROGRESS. The mode read from word 6 decides
 * which parameter groups can be edited, and edited controls are tinted LightSkyBlue until
 * InputParameters_BackColorReset turns them white.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;


namespace WindowsFormsApplication1
{
    public partial class CPTAI_120_R : Form
    {
        /// <summary>
        /// Only raises DeviceAddress_RefreshFlag; nothing is sent to the device from this handler.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }
        /// <summary>
        /// Builds the identification labels from read words 3 to 6, sets which groups are editable
        /// from the mode, and copies the label texts into the F1.ModBusMaster_Slave* fields.
        /// </summary>
        private void IdentificationDataRefresh()
        {
            // Serial number: the high byte of word 4, its low byte, then word 5 padded to four
            // digits. For example, word 4 = 0x0C05 and word 5 = 123 give "12-05-0123".
            label14.Text = String.Format("{0:d2}-{1:d2}-{2:d4}", F1.ModBusMaster_ReadData[4] >> 8, F1.ModBusMaster_ReadData[4] & 0x00ff, F1.ModBusMaster_ReadData[5]);
            // Firmware version: the high byte of word 3 is the major part and its low byte is
            // printed with three digits. For example, 0x0214 gives "2.020".
            label16.Text = String.Format("{0:d}.{1:d3}", F1.ModBusMaster_ReadData[3] >> 8, F1.ModBusMaster_ReadData[3] & 0x00ff);


            // Word 6 holds the mode code. Codes 0 and 1 lock both the input and the RS485 groups,
            // while 6, 8 and any unlisted code unlock them.
            switch (F1.ModBusMaster_ReadData[6])
            {
                case 0: label18.Text = "RUN"; InputParameters_Disable(); RS485Parameters_Disable(); break;
                case 1: label18.Text = "STOP"; InputParameters_Disable(); RS485Parameters_Disable(); break;
                case 6: label18.Text = "CALIBRATION"; InputParameters_Enable(); RS485Parameters_Enable(); break;
                case 8: label18.Text = "CONFIGURATION"; InputParameters_Enable(); RS485Parameters_Enable(); break;
                default: label18.Text = "--------"; InputParameters_Enable(); RS485Parameters_Enable(); break;
            }

            // label10 and label12 are not written in this method, so whatever text they already
            // hold is what gets copied here.
            F1.ModBusMaster_SlaveDeviceName = label10.Text;
            F1.ModBusMaster_SlaveProductCode = label12.Text;
            F1.ModBusMaster_SlaveSerialNumber = label14.Text;
            F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;
        }
        /// <summary>
        /// Sends a mode-change request. It repacks the identification labels into write words 0 to
        /// 5, puts the chosen mode command in word 6 and queues order 25.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing is sent when the selected mode already matches the mode shown in label18.
            if ((comboBox2.Text == null) || (comboBox2.Text == label18.Text)) return;
            
            ModBusMaster_ComunicationOn();

            // All writes below depend on the port having opened in the call above.
            if (F1.serialPort1.IsOpen)
            {


                // The product code must be six numeric fields joined by '-'. Fewer fields raise
                // IndexOutOfRangeException and non-numeric fields make Convert throw. The fields
                // are packed in pairs, high byte first: "1-2-3-4-5-6" gives words 0x0102, 0x0304
                // and 0x0506.
                string[] _string = label12.Text.Split('-');
                F1.ModBusMaster_WriteData[0] = Convert.ToUInt16(Convert.ToUInt16(_string[0]) * 256 + Convert.ToUInt16(_string[1]));
                F1.ModBusMaster_WriteData[1] = Convert.ToUInt16(Convert.ToUInt16(_string[2]) * 256 + Convert.ToUInt16(_string[3]));
                F1.ModBusMaster_WriteData[2] = Convert.ToUInt16(Convert.ToUInt16(_string[4]) * 256 + Convert.ToUInt16(_string[5]));


                // Reverses the version format used by IdentificationDataRefresh: "2.020" becomes
                // 2*256+20 = 532 = 0x0214. The placeholder text writes 0 instead.
                if (label16.Text != "--------")
                {
                    _string = label16.Text.Split('.');
                    F1.ModBusMaster_WriteData[3] = Convert.ToUInt16(Convert.ToUInt16(_string[0]) * 256 + Convert.ToUInt16(_string[1]));
                }
                else { F1.ModBusMaster_WriteData[3] = 0x000; }

                // Reverses the serial format: "12-05-0123" gives word 4 = 12*256+5 = 3077 and word
                // 5 = 123. The placeholder writes 0 to both words.
                if (label14.Text != "--------")
                {
                    _string = label14.Text.Split('-');
                    F1.ModBusMaster_WriteData[4] = Convert.ToUInt16(Convert.ToUInt16(_string[0]) * 256 + Convert.ToUInt16(_string[1]));
                    F1.ModBusMaster_WriteData[5] = Convert.ToUInt16(_string[2]);
                }
                else { F1.ModBusMaster_WriteData[4] = 0x000; F1.ModBusMaster_WriteData[5] = 0x000; }


                // Turns the selected text into a mode command word. RESET gets a refresh delay of
                // 400 instead of 100. Unlisted text gives 0, which the check below treats as no
                // request.
                switch (comboBox2.Text)
                {
                    case "RUN": F1.ModBusMaster_WriteData[6] = 0x003; SwitchMode_Refresh_DelayTimeout = 100; break;
                    case "STOP": F1.ModBusMaster_WriteData[6] = 0x001; SwitchMode_Refresh_DelayTimeout = 100; break;
                    case "CONFIGURATION": F1.ModBusMaster_WriteData[6] = 0x002; SwitchMode_Refresh_DelayTimeout = 100; break;
                    case "RESET": F1.ModBusMaster_WriteData[6] = 0x005; SwitchMode_Refresh_DelayTimeout = 400; break;
                    default: F1.ModBusMaster_WriteData[6] = 0x000; SwitchMode_Refresh_DelayTimeout = 100; break;
                }

                // The order and the sequencer are started only for a non-zero command.
                if (F1.ModBusMaster_WriteData[6] > 0)
                {
                    F1.ModBusMaster_Orders[25].OrderExecutionFlag = 1;
                    SwitchMode_SequencerFlag = IN_PROGRESS;
                }
            }
        }
        /// <summary>
        /// Refreshes the three grid rows of actual values. Word 13 masks a channel, words 10 to 12
        /// hold the values, and words 14 to 18 carry per-channel status bits, where bit i belongs
        /// to row i.
        /// </summary>
        private void ActualDataRefresh()
        {
            for (int i = 0; i < 3; i++)
            {
                // When bit i of word 13 is set, the row shows "---" with its stripe colour and the
                // value is not decoded.
                if (((F1.ModBusMaster_ReadData[13] >> i) & 0x0001) > 0)
                {
                    dataGridView1.Rows[i].Cells[1].Value = "---";

                    // Even rows are AliceBlue and odd rows are white. The same stripe rule is used
                    // for every uncoloured cell below.
                    if ((i % 2) == 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.AliceBlue;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.AliceBlue;
                    }
                    else { dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.White; 
                         dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.White; }
                }
                else
                {
                    // A word with bit 15 set is shown as -(65535 - word). For example, 0xFFF6
                    // (65526) gives -9.
                    if ((F1.ModBusMaster_ReadData[i + 10] & 0x8000) > 0) IN_ActualValues_Int[i] = (UInt16)(0xffff - F1.ModBusMaster_ReadData[i + 10]) * -1;
                    else IN_ActualValues_Int[i] = F1.ModBusMaster_ReadData[i + 10];

                    // Row 2 is stored in tenths, so a raw 253 is shown as 25.3.
                    if (i == 2) 
                    { 
                        IN_ActualValues_Float[i] = Convert.ToSingle(IN_ActualValues_Int[i]); 
                        IN_ActualValues_Float[i] /= 10; 
                        dataGridView1.Rows[i].Cells[1].Value = IN_ActualValues_Float[i]; 
                    }
                    else { dataGridView1.Rows[i].Cells[1].Value = IN_ActualValues_Int[i]; }

                    // Bit i of word 14 colours both cells red. This takes precedence over bit i of
                    // word 15, which colours them LightSkyBlue.
                    if (((F1.ModBusMaster_ReadData[14] >> i) & 0x0001) > 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.Red;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.Red;
                    }
                    else if (((F1.ModBusMaster_ReadData[15] >> i) & 0x0001) > 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.LightSkyBlue;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.LightSkyBlue;
                    }
                    else
                    {
                        if ((i % 2) == 0)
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

                // Columns 2, 3 and 4 take their red flag from words 17, 18 and 16 in that order.
                // They are coloured even when the value is masked.
                if (((F1.ModBusMaster_ReadData[17] >> i) & 0x0001) > 0)
                {
                    dataGridView1.Rows[i].Cells[2].Style.BackColor = Color.Red;
                }
                else
                {
                    if ((i % 2) == 0)
                    {
                        dataGridView1.Rows[i].Cells[2].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[2].Style.BackColor = Color.White;
                    }
                }

                if (((F1.ModBusMaster_ReadData[18] >> i) & 0x0001) > 0)
                {
                    dataGridView1.Rows[i].Cells[3].Style.BackColor = Color.Red;
                }
                else
                {
                    if ((i % 2) == 0)
                    {
                        dataGridView1.Rows[i].Cells[3].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[3].Style.BackColor = Color.White;
                    }
                }

                if (((F1.ModBusMaster_ReadData[16] >> i) & 0x0001) > 0)
                {
                    dataGridView1.Rows[i].Cells[4].Style.BackColor = Color.Red;
                }
                else
                {
                    if ((i % 2) == 0)
                    {
                        dataGridView1.Rows[i].Cells[4].Style.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[4].Style.BackColor = Color.White;
                    }
                }

            }
        }

        /// <summary>
        /// Requests one read of orders 0 and 1. This happens only if F1.timer1 is running after the
        /// communication call, and both indexes are recorded in ActualValueRead_SingleSequence.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {

            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;

                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;

                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 1;
            }
        }

        /// <summary>
        /// Toggles cyclic refreshing. If no port is open it only shows a warning. Otherwise it
        /// starts communication when F1.timer1 is stopped, or stops communication and sets the
        /// cyclic read IDLE when the timer is running.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (F1.serialPort1.IsOpen)
            {
                if (!F1.timer1.Enabled)
                {


                    ModBusMaster_ComunicationOn();


                    // Setup happens only if the timer actually started. This resets the progress
                    // bar and the error counter before the cycle is marked IN_PROGRESS.
                    if (F1.timer1.Enabled)
                    {
                        button1.Text = Message_StopRefreshing;
                        progressBar2.Value = 0;
                        ActualValues_ReadSequenceErrorCounter = 0;
                        ActualParameters_CyclicRead = IN_PROGRESS;

                        // Maps the period choice to a timeout: indexes 0 to 4 give 32, 64, 128,
                        // 320 and 640. Any other index, including -1 when nothing is selected,
                        // gives 64.
                        switch (comboBox1.SelectedIndex)
                        {
                            case 0: ActualValues_CyclicRefreshTimeout = 32; break;
                            case 1: ActualValues_CyclicRefreshTimeout = 64; break;
                            case 2: ActualValues_CyclicRefreshTimeout = 128; break;
                            case 3: ActualValues_CyclicRefreshTimeout = 320; break;
                            case 4: ActualValues_CyclicRefreshTimeout = 640; break;
                            default: ActualValues_CyclicRefreshTimeout = 64; break;
                        }
                    }
                }
                else
                {
                    ModBusMaster_ComunicationOff();

                    ActualParameters_CyclicRead = IDLE;
                    button1.Text = Message_StartRefreshing;
                    progressBar2.Value = 0;
                }
            }
            else { MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }


        /// <summary>
        /// Unlocks the input-parameter groups and both buttons.
        /// </summary>
        private void InputParameters_Enable()
        {
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
            groupBox18.Enabled = true;
            groupBox19.Enabled = true;
            groupBox8.Enabled = true;
            groupBox28.Enabled = true;
            groupBox17.Enabled = true;
            groupBox16.Enabled = true;

            button3.Enabled = true;
            button4.Enabled = true;
        }
        /// <summary>
        /// Locks the groups and the write button4. button3 is left as it was, so once it has been
        /// enabled the parameters can still be read.
        /// </summary>
        private void InputParameters_Disable()
        {
            groupBox4.Enabled = false;
            groupBox5.Enabled = false;
            groupBox18.Enabled = false;
            groupBox19.Enabled = false;
            groupBox8.Enabled = false;
            groupBox28.Enabled = false;
            groupBox17.Enabled = false;
            groupBox16.Enabled = false;

            button4.Enabled = false;
        }

        /// <summary>
        /// Loads the input-parameter controls from read words. In each panel a NumericUpDown's
        /// TabIndex is its offset into a word block: panel 1 maps to 40+, panel 2 to 60+, panel 6
        /// to 80+ and panel 7 to 100+. Changing tab order in the designer therefore changes which
        /// word a control shows.
        /// </summary>
        private void InputParametersReadRefresh()
        {
            UInt32 _j;

            foreach (Control controli in tableLayoutPanel1.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _j = Convert.ToUInt16(numericUpDowni.TabIndex);

                    if ((F1.ModBusMaster_ReadData[40 + _j] & 0x8000) > 0)
                    {
                        // Same sign rule as the grid: 0xFFF6 becomes -9. A decoded value outside
                        // the control's Minimum or Maximum makes the Value setter throw
                        // ArgumentOutOfRangeException.
                        numericUpDowni.Value = ((65535 - F1.ModBusMaster_ReadData[40 + _j]) * -1);
                    }
                    else numericUpDowni.Value = F1.ModBusMaster_ReadData[40 + _j];
                }
            }

            foreach (Control controli in tableLayoutPanel2.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _j = Convert.ToUInt16(numericUpDowni.TabIndex);

                    if ((F1.ModBusMaster_ReadData[60 + _j] & 0x8000) > 0)
                    {
                        numericUpDowni.Value = ((65535 - F1.ModBusMaster_ReadData[60 + _j]) * -1);
                    }
                    else numericUpDowni.Value = F1.ModBusMaster_ReadData[60 + _j];
                }
            }

            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _j = Convert.ToUInt16(numericUpDowni.TabIndex);

                    if ((F1.ModBusMaster_ReadData[80 + _j] & 0x8000) > 0)
                    {
                        numericUpDowni.Value = ((65535 - F1.ModBusMaster_ReadData[80 + _j]) * -1);
                    }
                    else numericUpDowni.Value = F1.ModBusMaster_ReadData[80 + _j];
                }
            }

            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _j = Convert.ToUInt16(numericUpDowni.TabIndex);

                    if ((F1.ModBusMaster_ReadData[100 + _j] & 0x8000) > 0)
                    {
                        numericUpDowni.Value = ((65535 - F1.ModBusMaster_ReadData[100 + _j]) * -1);
                    }
                    else numericUpDowni.Value = F1.ModBusMaster_ReadData[100 + _j];
                }
            }


            foreach (Control controli in tableLayoutPanel5.Controls)
            {
                if (controli is ComboBox)
                {
                    ComboBox comboBoxi = (ComboBox)controli;

                    // Combo boxes in panel 5 reflect bits of word 140. The bit number is TabIndex
                    // % 16, so TabIndex 18 tests mask 4, and a set bit selects index 1 while a
                    // clear bit selects index 0.
                    _j = Convert.ToUInt16(Math.Pow(2, comboBoxi.TabIndex % 16));

                    if ((F1.ModBusMaster_ReadData[140] & _j) != 0) { comboBoxi.SelectedIndex = 1; }
                    else { comboBoxi.SelectedIndex = 0; }
                }
            }

            // Check boxes in panels 6 and 7 map to bits of words 141 and 142 with the same
            // TabIndex % 16 rule.
            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;

                    _j = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));

                    if ((F1.ModBusMaster_ReadData[141] & _j) != 0) { checkBoxi.Checked = true; }
                    else { checkBoxi.Checked = false; }
                }


            }

            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;

                    _j = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));

                    if ((F1.ModBusMaster_ReadData[142] & _j) != 0) { checkBoxi.Checked = true; }
                    else { checkBoxi.Checked = false; }
                }
            }


            // These three controls are decoded by name after the loops, from words 122, 82 and
            // 102, using the same sign rule.
            if ((F1.ModBusMaster_ReadData[122] & 0x8000) > 0)
            {
                numericUpDown9.Value = ((65535 - F1.ModBusMaster_ReadData[122]) * -1);
            }
            else numericUpDown9.Value = F1.ModBusMaster_ReadData[122];

            if ((F1.ModBusMaster_ReadData[82] & 0x8000) > 0)
            {
                numericUpDown6.Value = ((65535 - F1.ModBusMaster_ReadData[82]) * -1);
            }
            else numericUpDown6.Value = F1.ModBusMaster_ReadData[82];

            if ((F1.ModBusMaster_ReadData[102] & 0x8000) > 0)
            {
                numericUpDown4.Value = ((65535 - F1.ModBusMaster_ReadData[102]) * -1);
            }
            else numericUpDown4.Value = F1.ModBusMaster_ReadData[102];


        }

        /// <summary>
        /// Encodes the input-parameter controls into write words. It uses the same TabIndex offsets
        /// and bit rules as InputParametersReadRefresh, so a value read and then written unchanged
        /// keeps its word.
        /// </summary>
        private void InputParametersWriteRefresh()
        {
            UInt32 _i;

            foreach (Control controli in tableLayoutPanel1.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _i = Convert.ToUInt16(numericUpDowni.TabIndex);


                    // A negative value is stored as 0xFFFF minus its magnitude: -9 becomes 65526
                    // (0xFFF6), which the read path decodes back to -9. Convert.ToUInt16 rounds
                    // any fraction to the nearest integer and throws OverflowException above
                    // 65535.
                    if (numericUpDowni.Value < 0)
                    {
                        F1.ModBusMaster_WriteData[40 + _i] = Convert.ToUInt16(numericUpDowni.Value * (-1));
                        F1.ModBusMaster_WriteData[40 + _i] = Convert.ToUInt16(0xffff - F1.ModBusMaster_WriteData[40 + _i]);
                    }
                    else F1.ModBusMaster_WriteData[40 + _i] = Convert.ToUInt16(numericUpDowni.Value);
                }
            }

            foreach (Control controli in tableLayoutPanel2.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _i = Convert.ToUInt16(numericUpDowni.TabIndex);


                    if (numericUpDowni.Value < 0)
                    {
                        F1.ModBusMaster_WriteData[60 + _i] = Convert.ToUInt16(numericUpDowni.Value * (-1));
                        F1.ModBusMaster_WriteData[60 + _i] = Convert.ToUInt16(0xffff - F1.ModBusMaster_WriteData[60 + _i]);
                    }
                    else F1.ModBusMaster_WriteData[60 + _i] = Convert.ToUInt16(numericUpDowni.Value);
                }
            }


            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _i = Convert.ToUInt16(numericUpDowni.TabIndex);


                    if (numericUpDowni.Value < 0)
                    {
                        F1.ModBusMaster_WriteData[80 + _i] = Convert.ToUInt16(numericUpDowni.Value * (-1));
                        F1.ModBusMaster_WriteData[80 + _i] = Convert.ToUInt16(0xffff - F1.ModBusMaster_WriteData[80 + _i]);
                    }
                    else F1.ModBusMaster_WriteData[80 + _i] = Convert.ToUInt16(numericUpDowni.Value);
                }
            }

            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    _i = Convert.ToUInt16(numericUpDowni.TabIndex);


                    if (numericUpDowni.Value < 0)
                    {
                        F1.ModBusMaster_WriteData[100 + _i] = Convert.ToUInt16(numericUpDowni.Value * (-1));
                        F1.ModBusMaster_WriteData[100 + _i] = Convert.ToUInt16(0xffff - F1.ModBusMaster_WriteData[100 + _i]);
                    }
                    else F1.ModBusMaster_WriteData[100 + _i] = Convert.ToUInt16(numericUpDowni.Value);
                }
            }

            // The bit words are cleared first because bits are only ORed in. Without this, a bit
            // from an earlier write would stay set after its control was cleared. Controls whose
            // TabIndex differs by 16 share one bit.
            F1.ModBusMaster_WriteData[140] = 0;
            foreach (Control controli in tableLayoutPanel5.Controls)
            {
                if (controli is ComboBox)
                {
                    ComboBox comboBoxi = (ComboBox)controli;

                    _i = Convert.ToUInt16(Math.Pow(2, comboBoxi.TabIndex % 16));

                    if (comboBoxi.SelectedIndex == 1)
                    {
                        F1.ModBusMaster_WriteData[140] |= Convert.ToUInt16(_i);
                    }
                }
            }

            F1.ModBusMaster_WriteData[141] = 0;
            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;

                    _i = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));

                    if (checkBoxi.Checked)
                    {
                        F1.ModBusMaster_WriteData[141] |= Convert.ToUInt16(_i);
                    }
                }
            }

            F1.ModBusMaster_WriteData[142] = 0;
            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;

                    _i = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));

                    if (checkBoxi.Checked)
                    {
                        F1.ModBusMaster_WriteData[142] |= Convert.ToUInt16(_i);
                    }
                }
            }


            // These are encoded after the panel loops, so they overwrite whatever a loop wrote to
            // words 122, 82 and 102.
            if (numericUpDown9.Value < 0) F1.ModBusMaster_WriteData[122] = Convert.ToUInt16(0xffff - Convert.ToUInt16(numericUpDown9.Value * (-1))); else F1.ModBusMaster_WriteData[122] = Convert.ToUInt16(numericUpDown9.Value);
            if (numericUpDown6.Value < 0) F1.ModBusMaster_WriteData[82] = Convert.ToUInt16(0xffff - Convert.ToUInt16(numericUpDown6.Value * (-1))); else F1.ModBusMaster_WriteData[82] = Convert.ToUInt16(numericUpDown6.Value);

            if (numericUpDown4.Value < 0) F1.ModBusMaster_WriteData[102] = Convert.ToUInt16(0xffff - Convert.ToUInt16(numericUpDown4.Value * (-1))); else F1.ModBusMaster_WriteData[102] = Convert.ToUInt16(numericUpDown4.Value);


        }
        /// <summary>
        /// Each of these change handlers tints its own control LightSkyBlue to mark an edit.
        /// InputParameters_BackColorReset turns them white again.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown2.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown3.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown14_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown14.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown15_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown15.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown38_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown38.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown39_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown39.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown50_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown50.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown51_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown51.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Combo boxes are marked the same way as the numeric inputs.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox3.BackColor = Color.LightSkyBlue;
        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox4.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown9_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown9.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown6.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown4.BackColor = Color.LightSkyBlue;
        }
        /// <summary>
        /// Clears the edit marks by setting back colours to white. It covers NumericUpDowns in
        /// panels 1, 2, 6, 7, 14, 8 and 3, CheckBoxes in panels 6 and 7, and ComboBoxes in panel 5.
        /// Panels 14, 8 and 3 are not touched by the read or write refresh methods.
        /// </summary>
        private void InputParameters_BackColorReset()
        {
            foreach (Control controli in tableLayoutPanel1.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }
            }

            foreach (Control controli in tableLayoutPanel2.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }
            }

            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }

                else if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;

                    checkBoxi.BackColor = Color.White;
                }
            }

            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }
                else if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;

                    checkBoxi.BackColor = Color.White;
                }
            }

            foreach (Control controli in tableLayoutPanel5.Controls)
            {
                if (controli is ComboBox)
                {
                    ComboBox comboBoxi = (ComboBox)controli;

                    comboBoxi.BackColor = Color.White;

                }
            }

            foreach (Control controli in tableLayoutPanel14.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }
            }

            foreach (Control controli in tableLayoutPanel8.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }
            }

            foreach (Control controli in tableLayoutPanel3.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;

                    numericUpDowni.BackColor = Color.White;
                }
            }
        }


        /// <summary>
        /// Requests a read of the input parameters by flagging orders 3 to 8. The indexes and their
        /// count of 6 are stored so the IN_PROGRESS sequence can be followed.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                InputeParameters_ReadNumberOfOreders = 6;
                InputeParameters_ReadSequence[0] = 3;
                InputeParameters_ReadSequence[1] = 4;
                InputeParameters_ReadSequence[2] = 5;
                InputeParameters_ReadSequence[3] = 6;
                InputeParameters_ReadSequence[4] = 7;
                InputeParameters_ReadSequence[5] = 8;

                for (int i = 0; i < InputeParameters_ReadNumberOfOreders; i++)
                    F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag = 1;


                InputParameters_ReadSequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Writes the input parameters by flagging orders 9 to 14.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // The controls are encoded before any order is flagged, so the write words already
                // hold the new values when the orders are marked.
                InputParametersWriteRefresh();

                InputeParameters_WriteNumberOfOreders = 6;
                InputeParameters_WriteSequence[0] = 9;
                InputeParameters_WriteSequence[1] = 10;
                InputeParameters_WriteSequence[2] = 11;
                InputeParameters_WriteSequence[3] = 12;
                InputeParameters_WriteSequence[4] = 13;
                InputeParameters_WriteSequence[5] = 14;

                for (int i = 0; i < InputeParameters_WriteNumberOfOreders; i++)
                    F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag = 1;


                InputParameters_WriteSequenceFlag = IN_PROGRESS;
            }
        }


        /// <summary>
        /// Unlocks the RS485 groups together with button14 and button13.
        /// </summary>
        private void RS485Parameters_Enable()
        {
            groupBox23.Enabled = true;
            groupBox22.Enabled = true;
            groupBox24.Enabled = true;
            groupBox25.Enabled = true;

            button14.Enabled = true;
            button13.Enabled = true;
        }
        /// <summary>
        /// Locks the RS485 groups and button13. As with button3, button14 is left as it was, so
        /// reading stays available.
        /// </summary>
        private void RS485Parameters_Disable()
        {
            groupBox23.Enabled = false;
            groupBox22.Enabled = false;
            groupBox24.Enabled = false;
            groupBox25.Enabled = false;

            button13.Enabled = false;
        }

        /// <summary>
        /// Requests a read of the RS485 parameters through orders 15 and 19. These two indexes are
        /// not adjacent, which is why they are listed in RS485Parameters_Read_Sequence.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                RS485Parameters_Read_NumberOfOreders = 2;
                RS485Parameters_Read_Sequence[0] = 15;
                RS485Parameters_Read_Sequence[1] = 19;

                for (int i = 0; i < RS485Parameters_Read_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 1;


                RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
            }

        }


    }
}
