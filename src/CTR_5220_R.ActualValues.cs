/*
 * Reads and writes a Modbus slave's parameters through the shared master object F1 and shows the
 * values on this form. Button handlers put order indexes into sequence arrays, set
 * OrderExecutionFlag on the matching F1.ModBusMaster_Orders entries, and raise IN_PROGRESS flags
 * for a sequencer to pick up. IdentificationDataRefresh and ActualDataRefresh decode words from
 * F1.ModBusMaster_ReadData into labels, text boxes and check boxes. Each handler first calls
 * ModBusMaster_ComunicationOn, then checks F1.timer1.Enabled or F1.serialPort1.IsOpen before it
 * queues any order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace WindowsFormsApplication1
{
    public partial class CTR_5220_R : Form
    {
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Only raises the flag; the new address is applied wherever DeviceAddress_RefreshFlag
            // is polled.
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }

        private void IdentificationDataRefresh()
        {
            // Word 4 holds two byte fields and word 5 a full word, e.g. word4 0x0C1F and word5 5
            // give "12-31-0005".
            label14.Text = String.Format("{0:d2}-{1:d2}-{2:d4}", F1.ModBusMaster_ReadData[4] >> 8, F1.ModBusMaster_ReadData[4]  & 255, F1.ModBusMaster_ReadData[5]);
            // High byte before the dot, low byte padded to three digits, e.g. 0x0205 gives
            // "2.005".
            label16.Text = String.Format("{0:d}.{1:d3}",F1.ModBusMaster_ReadData[3] >> 8, F1.ModBusMaster_ReadData[3]  & 255);
            // Word 6 is the device mode. RUN and STOP lock every parameter group. CALIBRATION,
            // CONFIGURATION and any unknown code unlock them.
            switch (F1.ModBusMaster_ReadData[6])
            {
                case 0:
                    label18.Text = "RUN";
                    InputParameters_Disable();
                    OutputParameters_Disable();
                    AnalogOutputParameters_Disable();
                    RS485Parameters_Disable();
                    break;
                case 1:
                    label18.Text = "STOP";
                    InputParameters_Disable();
                    OutputParameters_Disable();
                    AnalogOutputParameters_Disable();
                    RS485Parameters_Disable();
                   break;
                case 6:
                    label18.Text = "CALIBRATION";
                    InputParameters_Enable();
                    OutputParameters_Enable();
                    AnalogOutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;
                case 8:
                    label18.Text = "CONFIGURATION";
                    InputParameters_Enable();
                    OutputParameters_Enable();
                    AnalogOutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;
                default:
                    label18.Text = "--------";
                    InputParameters_Enable();
                    OutputParameters_Enable();
                    AnalogOutputParameters_Enable();
                    RS485Parameters_Enable();
                    break;              
            }

            // Copies the identification shown on screen into F1. label10 and label12 are not set
            // in this method, so they keep whatever text they already had.
            F1.ModBusMaster_SlaveDeviceName = label10.Text;
            F1.ModBusMaster_SlaveProductCode = label12.Text;
            F1.ModBusMaster_SlaveSerialNumber = label14.Text;
            F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Orders are queued only if the master's timer is running after this call.
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                // Orders 0 and 1 are read each time. Order 4 is added as a third entry only while
                // InputParameters_ReadFirstTimeFlag is IDLE.
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 1;
                if (InputParameters_ReadFirstTimeFlag == IDLE)
                {
                    F1.ModBusMaster_Orders[4].OrderExecutionFlag = 1;
                    ActualValueRead_SingleSequence[2] = 4;
                    ActualValuesRead_SingleNumberOfOreders = 3;
                }
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if(F1.serialPort1.IsOpen)
            {
                // Ten orders, read in the listed sequence. Changing the count requires changing
                // both the array entries and the loop bound together.
                AllParametersRead_NumberOfOreders = 10;
                AllParametersRead_Sequence[0] = 0;
                AllParametersRead_Sequence[1] = 1;
                AllParametersRead_Sequence[2] = 4;
                AllParametersRead_Sequence[3] = 6;
                AllParametersRead_Sequence[4] = 14;
                AllParametersRead_Sequence[5] = 10;
                AllParametersRead_Sequence[6] = 12;
                AllParametersRead_Sequence[7] = 19;
                AllParametersRead_Sequence[8] = 22;
                AllParametersRead_Sequence[9] = 24;
                for(Int32 a = 0; a < AllParametersRead_NumberOfOreders; a++)F1.ModBusMaster_Orders[AllParametersRead_Sequence[a]].OrderExecutionFlag = 1;
                // Progress starts at the full order count and stage 0, so the sequencer begins
                // from the first entry.
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                AllParameters_Read_Stage = 0;
                AllParameters_ReadSequencerFlag = IN_PROGRESS;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                // The write buffers are packed before the write orders are flagged, so the orders
                // send the current form values.
                InputParametersWriteRefresh();
                OutputParametersWriteRefresh();
                RS485Parameters_SlaveWritePack();
                RelayOutputParameters_WritePack();

                // Orders 5, 7, 11 and 23 are the write counterparts queued by this button. No
                // progress counter or stage is reset here, unlike the read-all path.
                AllParametersWrite_NumberOfOreders = 4;
                AllParametersWrite_Sequence[0] = 5;
                AllParametersWrite_Sequence[1] = 7;
                AllParametersWrite_Sequence[2] = 11;
                AllParametersWrite_Sequence[3] = 23;

                for (Int32 a = 0; a < AllParametersWrite_NumberOfOreders; a++) F1.ModBusMaster_Orders[AllParametersWrite_Sequence[a]].OrderExecutionFlag = 1;

                AllParameters_WriteSequencerFlag = IN_PROGRESS;            
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Toggles cyclic refresh: it starts when the timer is stopped and stops when the timer
            // is running.
            if (F1.serialPort1.IsOpen)
            {
                if (!F1.timer1.Enabled)
                {
                    ModBusMaster_ComunicationOn();
                    // Cyclic state is set up only if switching communication on actually started
                    // the timer.
                    if (F1.timer1.Enabled)
                    {
                        button1.Text = Message_StopRefreshing;
                        progressBar2.Value = 0;
                        ActualValues_ReadSequenceErrorCounter = 0;
                        ActualParameters_CyclicRead = IN_PROGRESS;
                        // Maps the refresh-rate combo index to a timeout count. Index 1 and any
                        // unlisted index, such as -1 with nothing selected, both give 64.
                        switch (comboBox1.SelectedIndex)
                        {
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
                    // Stopping clears the cyclic flag and resets the button text and progress bar
                    // to their start state.
                    ModBusMaster_ComunicationOff();
                    ActualParameters_CyclicRead = IDLE;
                    button1.Text = Message_StartRefreshing;
                    progressBar2.Value = 0;
                }
            }
            else
            {
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ActualDataRefresh()
        {
            // Temperatures are in tenths, e.g. 235 shows as 23.5.
            textBox6.Text = Convert.ToString(F1.ModBusMaster_ReadData[11] / 10.0f);     //Zona 1 temp.
            textBox5.Text = Convert.ToString(F1.ModBusMaster_ReadData[12] / 10.0f);     //Zona 2 temp.
            // Each 32-bit value is built from a word pair with the high word first, e.g. words 1
            // and 2 give 65538.
            textBox7.Text = Convert.ToString(Convert.ToInt32(F1.ModBusMaster_ReadData[19] * 65536 + F1.ModBusMaster_ReadData[20]));    //Caudal instant
            textBox8.Text = Convert.ToString(Convert.ToInt32(F1.ModBusMaster_ReadData[21] * 65536 + F1.ModBusMaster_ReadData[22]));    //Caudal diario
            textBox10.Text = Convert.ToString(F1.ModBusMaster_ReadData[23] * 65536 + F1.ModBusMaster_ReadData[24]);                    //conduct
            textBox11.Text = Convert.ToString(F1.ModBusMaster_ReadData[25] * 65536 + F1.ModBusMaster_ReadData[26]);                    //resistivity
            textBox4.Text = Convert.ToString(Convert.ToInt32(F1.ModBusMaster_ReadData[27] * 65536 + F1.ModBusMaster_ReadData[28]));    //TDS
            textBox3.Text = Convert.ToString(Convert.ToInt32(F1.ModBusMaster_ReadData[29] * 65536 + F1.ModBusMaster_ReadData[30]));    //salinity
            textBox2.Text = Convert.ToString(Convert.ToInt32(F1.ModBusMaster_ReadData[31] * 65536 + F1.ModBusMaster_ReadData[32]));    //caudal
            textBox9.Text = Convert.ToString(Convert.ToInt32(F1.ModBusMaster_ReadData[33] * 65536 + F1.ModBusMaster_ReadData[34]));    //caudal diario instant.

            //Digital Inputs state
            if ((F1.ModBusMaster_ReadData[10] & 0x0001) > 0) { checkBox47.Checked = true; checkBox47.BackColor = Color.Green; }
            else { checkBox47.Checked = false; checkBox47.BackColor = Color.White; }

            // Bit 0 of word 10 drives checkBox47 and bit 1 drives checkBox48. The other bits are
            // not shown.
            if ((F1.ModBusMaster_ReadData[10] & 0x0002) > 0) { checkBox48.Checked = true; checkBox48.BackColor = Color.Green; }
            else { checkBox48.Checked = false; checkBox48.BackColor = Color.White; }

            //output relay state
            if ((F1.ModBusMaster_ReadData[17] & 0x0001) > 0)
                {
                    // Bit 0 of word 17 is the relay. button21 is labelled with the opposite
                    // action, so it reads "OFF" while the relay is on.
                    checkBox55.Checked = true;
                    checkBox55.BackColor = Color.Green;
                    button21.Text = "OFF";
                }
            else
                {
                    checkBox55.Checked = false;
                    checkBox55.BackColor = Color.White;
                    button21.Text = "ON";
                }

            //analog output
            int analogOutput = F1.ModBusMaster_ReadData[18];
            // Word 18 is read as signed by subtracting from 65535, e.g. 65436 gives -99. This
            // matches the encoding in button19_Click, so written values read back unchanged.
            if ((analogOutput & 0x8000) > 0) analogOutput = (65535 - analogOutput) * -1;
            textBox12.Text = Convert.ToString(analogOutput);
            // The same value shown scaled by 1/100, e.g. -99 gives "-0.99".
            textBox13.Text = (analogOutput / 100.0f).ToString("0.00");

            // Copies the digital-input word into the write buffer at the same index 10.
            F1.ModBusMaster_WriteData[10] = F1.ModBusMaster_ReadData[10];
        }

        private void button19_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                // Negative values are stored as 65535 minus their magnitude, e.g. -150 becomes
                // 65385. ActualDataRefresh reverses this.
                if (numericUpDown3.Value < 0) F1.ModBusMaster_WriteData[18] = Convert.ToUInt16(65535 - (Convert.ToUInt16(numericUpDown3.Value * -1)));
                else F1.ModBusMaster_WriteData[18] = Convert.ToUInt16(numericUpDown3.Value);

                // Only order 2 is queued, as a one-entry sequence, for the actual-output write
                // sequencer.
                F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
                OutputParameters_ActualWriteSequenceFlag = IN_PROGRESS;
                OutputParametersWrite_ActualNumberOfOreders = 1;
                OutputParametersActualWrite_Sequence[0] = 2;
            }
        }
    }
}
