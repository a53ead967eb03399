/*
 * Drives the parameter and live-value pages of a device reached over a Modbus serial link through
 * the form F1. Button handlers call ModBusMaster_ComunicationOn and queue work only when
 * F1.serialPort1 is open afterwards. Where a write is involved they first fill
 * F1.ModBusMaster_WriteData, then set OrderExecutionFlag to 1 on chosen entries of
 * F1.ModBusMaster_Orders and mark a sequencer flag IN_PROGRESS, so buffers are always packed
 * before their orders are flagged. Refresh methods go the other way, decoding words of
 * F1.ModBusMaster_ReadData into labels, grid cells and input controls, and the identification
 * refresh locks or unlocks the editing groups from the device mode word. Change handlers paint an
 * edited control LightSkyBlue only while InputParameters_ReadSequenceFlag is IDLE, and the
 * BackColorReset methods paint the marked controls white again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPT_360_R : Form
    {
        /// <summary>
        /// Every change of the address box marks DeviceAddress_RefreshFlag IN_PROGRESS; this
        /// handler sends nothing itself.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            DeviceAddress_RefreshFlag = IN_PROGRESS;
        }

        /// <summary>
        /// Queues the full parameter read: orders 0, 1 and 2 (the same ones the single live-value
        /// read uses) plus 5, 6, 7, 8, 19, 21 and 25. Nothing is queued when the port could not be
        /// opened.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // Communication is switched on before the check, so the IsOpen test below sees the
            // result of that attempt; when the port stays closed this handler returns without
            // queuing anything and without a warning.
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // The count must equal the number of Sequence slots filled below (10), since both
                // the flagging loop and the progress value use it; adding an order means raising
                // the count and filling one more slot.
                AllParametersRead_NumberOfOreders = 10;
                AllParametersRead_Sequence[0] = 0;
                AllParametersRead_Sequence[1] = 1;
                AllParametersRead_Sequence[2] = 2;
                AllParametersRead_Sequence[3] = 5;
                AllParametersRead_Sequence[4] = 6;
                AllParametersRead_Sequence[5] = 7;
                AllParametersRead_Sequence[6] = 8;
                AllParametersRead_Sequence[7] = 19;
                AllParametersRead_Sequence[8] = 21;
                AllParametersRead_Sequence[9] = 25;

                // Each listed order is flagged for execution, while the Sequence array keeps the
                // list of orders that belong to this read.
                for (int i = 0; i < AllParametersRead_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 1;
                // Progress starts at the full order count and the stage at 0, both set before the
                // sequencer flag, so the sequence state is complete by the time the flag turns
                // IN_PROGRESS.
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                AllParameters_Read_Stage = 0;
                AllParameters_ReadSequencerFlag = IN_PROGRESS;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // Same open-then-check pattern as the full read; nothing is packed or queued when the
            // port is closed.
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                InputParametersWriteRefresh();   //Wpisanie parametrów sterowania+kompensacji do buforu zapisu
                PROGParameters_WritePack();      //Wpisanie parametrów programowych do buforu zapisu
                // Only the PROG fields lose their edit marks here; the input-parameter panels keep
                // any LightSkyBlue marks after this call.
                PROGParameters_BackColorReset();
                RS485Parameters_SlaveWritePack();//Wpisanie parametrów RS485 do buforu zapisu
                // This is the last packing step; all packing calls finish before any order below
                // is flagged.
                OUTParameters_TriggersCompilationWrite();

                // Orders 11 to 14 are the same input-parameter writes that button4 sends. This
                // list adds the program, bus and output writes to them.
                AllParametersWrite_NumberOfOreders = 7;
                // Order 20 is the same PROG-parameter write that button11 sends on its own, so its
                // buffer comes from PROGParameters_WritePack above.
                AllParametersWrite_Sequence[0] = 11;
                AllParametersWrite_Sequence[1] = 12;
                AllParametersWrite_Sequence[2] = 13;
                AllParametersWrite_Sequence[3] = 14;
                AllParametersWrite_Sequence[4] = 20;
                AllParametersWrite_Sequence[5] = 22;
                AllParametersWrite_Sequence[6] = 26;

                // The loop bound is the count set above, so it must match the seven slots filled.
                for (int i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 1;
                // Unlike the full read, no progress counter or stage is reset before this flag is
                // set.
                AllParameters_WriteSequencerFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Turns the identification words of F1.ModBusMaster_ReadData into label texts, enables or
        /// disables the editing groups by the mode word, then copies the label texts into F1's
        /// slave fields. button2 parses these same label texts back into words, so the formats here
        /// and the parsing there must stay in step.
        /// </summary>
        private void IdentificationDataRefresh()
        {
            // Word 4 is split into its high and low bytes and word 5 printed as four digits: word
            // 4 = 0x0C05 (3077) and word 5 = 123 give "12-05-0123".
            label14.Text = String.Format("{0:d2}-{1:d2}-{2:d4}", (Convert.ToUInt16(F1.ModBusMaster_ReadData[4] >> 8)), (Convert.ToUInt16(F1.ModBusMaster_ReadData[4] & 0x0FF)), F1.ModBusMaster_ReadData[5]);
            // Word 3 gives the version, high byte before the point and low byte as three digits:
            // 0x0102 gives "1.002".
            label16.Text = String.Format("{0:d}.{1:d3}", (Convert.ToUInt16(F1.ModBusMaster_ReadData[3] >> 8)), (Convert.ToUInt16(F1.ModBusMaster_ReadData[3] & 0x0FF)));
            // Mode word 6: 0 (RUN) and 1 (STOP) disable all four editing groups; 6 (CALIBRATION),
            // 8 (CONFIGURATION) and any other value enable them, an unknown value showing dashes
            // in label18.
            switch (F1.ModBusMaster_ReadData[6])
            {
                case 0:
                    {
                        label18.Text = "RUN";
                        InputParameters_Disable();
                        PROGParameters_Disable();
                        RS485Parameters_Disable();
                        OUTParameters_Disable();
                        break;
                    }
                case 1:
                    {
                        label18.Text = "STOP";
                        InputParameters_Disable();
                        PROGParameters_Disable();
                        RS485Parameters_Disable();
                        OUTParameters_Disable();
                        break;
                    }
                case 6:
                    {
                        label18.Text = "CALIBRATION";
                        InputParameters_Enable();
                        PROGParameters_Enable();
                        RS485Parameters_Enable();
                        OUTParameters_Enable();
                        break;
                    }
                case 8:
                    {
                        label18.Text = "CONFIGURATION";
                        InputParameters_Enable();
                        PROGParameters_Enable();
                        RS485Parameters_Enable();
                        OUTParameters_Enable();
                        break;
                    }
                default:
                    {
                        label18.Text = "--------";
                        InputParameters_Enable();
                        PROGParameters_Enable();
                        RS485Parameters_Enable();
                        OUTParameters_Enable();
                        break;
                    }
            }
            // The four label texts are copied into F1's slave fields; label10 and label12 are not
            // written in this method, so they pass on whatever text they already hold.
            F1.ModBusMaster_SlaveDeviceName = label10.Text;
            F1.ModBusMaster_SlaveProductCode = label12.Text;
            F1.ModBusMaster_SlaveSerialNumber = label14.Text;
            F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing happens when no mode is chosen or the chosen mode already matches the one
            // shown in label18; in that case communication is not even switched on.
            if (comboBox2.Text == null || comboBox2.Text == label18.Text)
                return;
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                string[] strNrKat;
                // label12 must hold at least six '-'-separated numbers; each pair is packed high
                // byte first as a*256+b, so "1-2-3-4-5-6" gives words 258, 772 and 1286. Fewer
                // parts or a part that is not a number makes this throw before anything is queued.
                strNrKat = label12.Text.Split('-');
                F1.ModBusMaster_WriteData[0] = Convert.ToUInt16(Convert.ToUInt16(strNrKat[0]) * 256 + Convert.ToUInt16(strNrKat[1]));
                F1.ModBusMaster_WriteData[1] = Convert.ToUInt16(Convert.ToUInt16(strNrKat[2]) * 256 + Convert.ToUInt16(strNrKat[3]));
                F1.ModBusMaster_WriteData[2] = Convert.ToUInt16(Convert.ToUInt16(strNrKat[4]) * 256 + Convert.ToUInt16(strNrKat[5]));
                // The version text is turned back into word 3 as IdentificationDataRefresh printed
                // it: "1.002" gives 1*256+2 = 258. The dash placeholder stands for no data and is
                // sent as 0.
                if (label16.Text != "--------")
                {
                    strNrKat = label16.Text.Split('.');
                    F1.ModBusMaster_WriteData[3] = Convert.ToUInt16(Convert.ToUInt16(strNrKat[0]) * 256 + Convert.ToUInt16(strNrKat[1]));
                }
                else
                    F1.ModBusMaster_WriteData[3] = 0;
                if (label14.Text != "--------")
                {
                    // Same inverse for the identification label: "12-05-0123" gives word 4 =
                    // 12*256+5 = 3077 and word 5 = 123; dashes send both words as 0.
                    strNrKat = label14.Text.Split('-');
                    F1.ModBusMaster_WriteData[4] = Convert.ToUInt16(Convert.ToUInt16(strNrKat[0]) * 256 + Convert.ToUInt16(strNrKat[1]));
                    F1.ModBusMaster_WriteData[5] = Convert.ToUInt16(strNrKat[2]);
                }
                else
                {
                    F1.ModBusMaster_WriteData[4] = 0;
                    F1.ModBusMaster_WriteData[5] = 0;
                }
                // The command code sent in word 6 differs from the mode code read back there: RUN
                // is sent as 3 but read as 0, CONFIGURATION sent as 2 but read as 8, while STOP is
                // 1 both ways. RESET sends 5 and any other text gives 0.
                switch (comboBox2.Text)
                {
                    case "RUN":
                        {
                            F1.ModBusMaster_WriteData[6] = 3;
                            break;
                        }
                    case "STOP":
                        {
                            F1.ModBusMaster_WriteData[6] = 1;
                            break;
                        }
                    case "CONFIGURATION":
                        {
                            F1.ModBusMaster_WriteData[6] = 2;
                            break;
                        }
                    case "RESET":
                        {
                            F1.ModBusMaster_WriteData[6] = 5;
                            break;
                        }
                    default:
                        {
                            F1.ModBusMaster_WriteData[6] = 0;
                            break;
                        }
                }
                // A zero code means the combo text matched none of the commands, so order 29 is
                // not flagged and the mode-switch sequencer flag is left as it was.
                if (F1.ModBusMaster_WriteData[6] > 0)
                {
                    F1.ModBusMaster_Orders[29].OrderExecutionFlag = 1;
                    SwitchMode_SequencerFlag = IN_PROGRESS;
                }
            }
        }

        /// <summary>
        /// Toggles cyclic reading of live values. The button text itself serves as the on/off
        /// state, so Message_StartRefreshing and Message_StopRefreshing must differ or the handler
        /// would always take the start branch.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen == true)
            {
                if (button1.Text == Message_StartRefreshing)
                {
                    button1.Text = Message_StopRefreshing;
                    progressBar2.Value = 0;
                    // A new run starts with the error counter and the progress bar at zero.
                    ActualValues_ReadSequenceErrorCounter = 0;
                    InputParameters_CyclicRead = IN_PROGRESS;

                    // The interval choice maps index 0 to 4 onto 32, 64, 128, 320 and 640; no
                    // selection (-1) or any other index falls back to 64.
                    switch (comboBox1.SelectedIndex)
                    {
                        case 0:
                            {
                                ActualValues_CyclicRefreshTimeout = 32;
                                break;
                            }
                        case 1:
                            {
                                ActualValues_CyclicRefreshTimeout = 64;
                                break;
                            }
                        case 2:
                            {
                                ActualValues_CyclicRefreshTimeout = 128;
                                break;
                            }
                        case 3:
                            {
                                ActualValues_CyclicRefreshTimeout = 320;
                                break;
                            }
                        case 4:
                            {
                                ActualValues_CyclicRefreshTimeout = 640;
                                break;
                            }
                        default:
                            {
                                ActualValues_CyclicRefreshTimeout = 64;
                                break;
                            }
                    }
                }
                else
                {
                    // Stopping also calls ModBusMaster_ComunicationOff; every button handler here
                    // calls ModBusMaster_ComunicationOn again before its port check.
                    ModBusMaster_ComunicationOff();

                    InputParameters_CyclicRead = IDLE;
                    button1.Text = Message_StartRefreshing;
                    progressBar2.Value = 0;
                }
            }
            else
            {
                // Of the button handlers here, only this one warns the user when the port is not
                // open; the others do nothing in that case.
                System.Windows.Forms.MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Fills dataGridView1 with one row per channel i (0 to 8), using bit i of each mask word;
        /// the grid needs at least nine rows and five columns.
        /// </summary>
        private void ActualDataRefresh()
        {
            int i;
            // The offset shifts all word numbers by 10: value i is word i+10 (10 to 18) and the
            // mask words are 22 (blank), 23 (red), 24 (cold), 25 (UNDER), 26 (OVER) and 27 (SBR).
            int offset = 10;
            for (i = 0; i < 9; i++)                                                     //odświeżenie wyników pomiarów
            {
                // A set bit in word 22 blanks the value to "---" and skips decoding, leaving only
                // the stripe color: AliceBlue on even rows, White on odd ones.
                if ((F1.ModBusMaster_ReadData[12 + offset] >> i & 0x01) > 0)            //sprawdzenie czy kanał jest aktywny
                {
                    dataGridView1.Rows[i].Cells[1].Value = "---";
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
                    // Words are 16-bit two's complement in tenths: 0xFFF1 (65521) gives
                    // (65536-65521)*-1 = -15, shown as -1.5, and 253 gives 25.3.
                    // IN_ActualValues_Int and _Float keep the last decoded value of a channel
                    // while it is blanked.
                    if ((F1.ModBusMaster_ReadData[i + offset] & 0x8000) > 0) // sprawdzeni znaku
                        IN_ActualValues_Int[i] = (65536 - F1.ModBusMaster_ReadData[i + offset]) * -1;
                    else
                        IN_ActualValues_Int[i] = F1.ModBusMaster_ReadData[i + offset];
                    IN_ActualValues_Float[i] = Convert.ToSingle(IN_ActualValues_Int[i]);
                    IN_ActualValues_Float[i] /= Convert.ToSingle(10);
                    dataGridView1.Rows[i].Cells[1].Value = IN_ActualValues_Float[i];

                    // Color precedence: a bit in word 23 paints red, otherwise a bit in word 24
                    // paints LightSkyBlue, otherwise the row stripe is restored.
                    if ((F1.ModBusMaster_ReadData[13 + offset] >> i & 0x01) > 0)
                    {
                        dataGridView1.Rows[i].Cells[0].Style.BackColor = Color.Red;
                        dataGridView1.Rows[i].Cells[1].Style.BackColor = Color.Red;
                    }
                    else
                    {
                        if ((F1.ModBusMaster_ReadData[14 + offset] >> i & 0x01) > 0)        //sprawdzenie czy kanał jest w trybie zimnego i odświeżenie koloru komórki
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
                }
                // The three alarm columns are colored from their own mask words even for a blanked
                // channel; a set bit paints that single cell red, a clear bit gives it the row
                // stripe.
                if ((F1.ModBusMaster_ReadData[16 + offset] >> i & 0x01) > 0)            //sprawdzenie czy kanał ma alarm OVER
                {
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
                if ((F1.ModBusMaster_ReadData[15 + offset] >> i & 0x01) > 0)            //sprawdzenie czy kanał ma alarm UNDER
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
                if ((F1.ModBusMaster_ReadData[17 + offset] >> i & 0x01) > 0)            //sprawdzenie czy kanał ma alarm SBR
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
            // The alarm mask words are also shown raw in decimal, so bits 0 and 2 set give "5".
            label37.Text = Convert.ToString(F1.ModBusMaster_ReadData[17 + offset]);
            label38.Text = Convert.ToString(F1.ModBusMaster_ReadData[16 + offset]);
            label39.Text = Convert.ToString(F1.ModBusMaster_ReadData[15 + offset]);
        }

        /// <summary>
        /// All three grid click handlers clear the selection on every click, so no cell keeps the
        /// selection highlight over its status color.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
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

        /// <summary>
        /// button8 shows the action it offers, as set by ActualValues_OUTStateRefresh: "OFF" when
        /// word 31 was read back non-zero, so pressing it writes 0 to word 31; any other text
        /// writes 1.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen == true)
            {
                if(button8.Text == "OFF")
                {
                    F1.ModBusMaster_WriteData[31] = 0;
                }
                else
                {
                    F1.ModBusMaster_WriteData[31] = 1;
                }
                // Order 30 sends word 31; this handler leaves the button text unchanged, which
                // changes only when the state is read back.
                F1.ModBusMaster_Orders[30].OrderExecutionFlag = 1;
                OUTState_RefreshSequencerFlag = IN_PROGRESS;
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // The single read lists orders 0, 1 and 2 and flags exactly those three; here the
                // sequence flag is set before the orders, where the other handlers set it last.
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 3;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 1;
                ActualValueRead_SingleSequence[2] = 2;
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // button9 writes 1 and this button writes 2 to the same word 40 through the same
                // order 31; the two differ only in that value.
                F1.ModBusMaster_WriteData[40] = 2;
                F1.ModBusMaster_Orders[31].OrderExecutionFlag = 1;
                ErasingCommand_RefreshSequencerFlag = IN_PROGRESS;
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                F1.ModBusMaster_WriteData[40] = 1;
                F1.ModBusMaster_Orders[31].OrderExecutionFlag = 1;
                ErasingCommand_RefreshSequencerFlag = IN_PROGRESS;
            }
        }
        /// <summary>
        /// Shows output state word 31: zero offers "ON" with an empty bar, non-zero offers "OFF"
        /// with a full red bar. Words 32 and 33 are shown raw in decimal.
        /// </summary>
        private void ActualValues_OUTStateRefresh()
        {
            if (F1.ModBusMaster_ReadData[31] == 0)
            {
                button8.Text = "ON";
                progressBar3.Value = 0;
            }
            else
            {
                button8.Text = "OFF";
                progressBar3.ForeColor = Color.Red;
                progressBar3.Value = 100;
            }
            label43.Text = Convert.ToString(F1.ModBusMaster_ReadData[32]);
            label44.Text = Convert.ToString(F1.ModBusMaster_ReadData[33]);
        }

        /// <summary>
        /// Orders 5 to 8 are the same input-parameter reads included in the full read of
        /// button6.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                // The four orders 5 to 8 fill the four slots; while the flag set after them is
                // IN_PROGRESS, value changes on the input controls do not paint them LightSkyBlue.
                InputeParameters_ReadNumberOfOreders = 4;
                InputeParameters_ReadSequence[0] = 5;
                InputeParameters_ReadSequence[1] = 6;
                InputeParameters_ReadSequence[2] = 7;
                InputeParameters_ReadSequence[3] = 8;

                for (int i = 0; i < InputeParameters_ReadNumberOfOreders; i++)
                    F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag = 1;
                InputParameters_ReadSequenceFlag = IN_PROGRESS;

            }
        }

        /// <summary>
        /// InputParametersWriteRefresh must run first so orders 11 to 14 send the current field
        /// values.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen == true)
            {
                InputParametersWriteRefresh();
                // The write list mirrors button3's read list with orders 11 to 14, four slots for
                // a count of four.
                InputeParameters_WriteNumberOfOreders = 4;
                InputeParameters_WriteSequence[0] = 11;
                InputeParameters_WriteSequence[1] = 12;
                InputeParameters_WriteSequence[2] = 13;
                InputeParameters_WriteSequence[3] = 14;

                for (int i = 0; i < InputeParameters_WriteNumberOfOreders; i++)
                    F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag = 1;
                InputParameters_WriteSequenceFlag = IN_PROGRESS;

            }
        }

        /// <summary>
        /// Clears every edit mark on the input panels: number boxes in panels 1, 6 and 7, check
        /// boxes in panels 6 and 7 and combo boxes in panel 5, the same controls the read and write
        /// refresh use. Controls of other types are left as they are.
        /// </summary>
        private void InputParameters_BackColorReset()
        {
            foreach (var item in tableLayoutPanel1.Controls)
            {
                if (item is NumericUpDown)
                {
                    NumericUpDown box = (NumericUpDown)item;
                    box.BackColor = Color.White;
                }
            }
            foreach (var item in tableLayoutPanel6.Controls)
            {
                if (item is NumericUpDown)
                {
                    NumericUpDown box = (NumericUpDown)item;
                    box.BackColor = Color.White;
                }
                if (item is CheckBox)
                {
                    CheckBox box = (CheckBox)item;
                    box.BackColor = Color.White;
                }
            }
            foreach (var item in tableLayoutPanel7.Controls)
            {
                if (item is NumericUpDown)
                {
                    NumericUpDown box = (NumericUpDown)item;
                    box.BackColor = Color.White;
                }
                if (item is CheckBox)
                {
                    CheckBox box = (CheckBox)item;
                    box.BackColor = Color.White;
                }
            }
            foreach (var item in tableLayoutPanel5.Controls)
            {
                if (item is ComboBox)
                {
                    ComboBox box = (ComboBox)item;
                    box.BackColor = Color.White;
                }
            }
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // Marks this box as edited only while InputParameters_ReadSequenceFlag is IDLE; all
            // the change handlers below repeat this test, so values set while that read is in
            // progress leave the color as it was.
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown2.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown3.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown4.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown5.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown6.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown7.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown8.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown9_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown9.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown10_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown10.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown38_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown38.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown39_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown39.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown40_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown40.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown41_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown41.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown42_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown42.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown43_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown43.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown44_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown44.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown45_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown45.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown46_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown46.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// The check boxes use the same test, so a box ticked by the user stays LightSkyBlue until
        /// InputParameters_BackColorReset paints it white.
        /// </summary>
        private void checkBox47_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox47.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox48_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox48.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox49_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox49.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox50_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox50.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox51_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox51.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox52_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox52.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox53_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox53.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox54_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox54.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox55_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox55.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// Boxes 50 to 58 follow the same rule as boxes 2 to 10 and 38 to 46.
        /// </summary>
        private void numericUpDown50_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown50.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown51_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown51.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown52_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown52.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown53_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown53.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown54_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown54.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown55_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown55.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown56_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown56.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown57_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown57.BackColor = Color.LightSkyBlue;
            }
        }

        private void numericUpDown58_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown58.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// Check boxes 59 to 67 follow the same rule as 47 to 55.
        /// </summary>
        private void checkBox59_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox59.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox60_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox60.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox61_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox61.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox62_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox62.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox63_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox63.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox64_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox64.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox65_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox65.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox66_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox66.BackColor = Color.LightSkyBlue;
            }
        }

        private void checkBox67_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox67.BackColor = Color.LightSkyBlue;
            }
        }
    

        /// <summary>
        /// Copies the input-parameter words into the panels. The TabIndex of each NumericUpDown is
        /// its word offset in its block: tableLayoutPanel6 (upper error values) from 80,
        /// tableLayoutPanel7 (lower error values) from 100 and tableLayoutPanel1 (offsets) from
        /// 120. The words are signed and decoded as ActualDataRefresh decodes the temperatures.
        /// Check boxes use TabIndex % 16 as their bit: tableLayoutPanel6 in word 141,
        /// tableLayoutPanel7 in word 142; combo boxes of tableLayoutPanel5 in word 140.
        /// </summary>
        private void InputParametersReadRefresh()
        {
            UInt32 _j;

            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;
                    // TabIndex picks the word, so panel 6's box with TabIndex 3 reads word 83; two
                    // boxes with the same TabIndex read the same word.
                    _j = Convert.ToUInt16(numericUpDowni.TabIndex);
                    // The decoded value must lie within the box's Minimum and Maximum, or setting
                    // Value throws ArgumentOutOfRangeException; 0xFFF1 becomes -15 here, whole
                    // units and not tenths as in the grid.
                    if ((F1.ModBusMaster_ReadData[80 + _j] & 0x8000) > 0)
                        numericUpDowni.Value = (65536 - F1.ModBusMaster_ReadData[80 + _j]) * -1;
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
                        numericUpDowni.Value = (65536 - F1.ModBusMaster_ReadData[100 + _j]) * -1;
                    else numericUpDowni.Value = F1.ModBusMaster_ReadData[100 + _j];
                }
            }

            foreach (Control controli in tableLayoutPanel1.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;
                    _j = Convert.ToUInt16(numericUpDowni.TabIndex);
                    if ((F1.ModBusMaster_ReadData[120 + _j] & 0x8000) > 0)
                        numericUpDowni.Value = (65536 - F1.ModBusMaster_ReadData[120 + _j]) * -1;
                    else numericUpDowni.Value = F1.ModBusMaster_ReadData[120 + _j];
                }
            }

            foreach (Control controli in tableLayoutPanel5.Controls)
            {
                if (controli is ComboBox)
                {
                    ComboBox comboBoxi = (ComboBox)controli;
                    // The bit number is TabIndex % 16, so TabIndex 18 gives 2^2 = 4. A set bit
                    // selects item 1 and a clear bit item 0, so each combo box needs at least two
                    // items.
                    _j = Convert.ToUInt16(Math.Pow(2, comboBoxi.TabIndex % 16));
                    if ((F1.ModBusMaster_ReadData[140] & _j) != 0) comboBoxi.SelectedIndex = 1;
                    else comboBoxi.SelectedIndex = 0;
                }
            }

            // Setting Checked raises CheckedChanged, whose handlers paint the box only when
            // InputParameters_ReadSequenceFlag is IDLE.
            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;
                    _j = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));
                    if ((F1.ModBusMaster_ReadData[141] & _j) != 0) checkBoxi.Checked = true;
                    else checkBoxi.Checked = false;
                }
            }

            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;
                    _j = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));
                    if ((F1.ModBusMaster_ReadData[142] & _j) != 0) checkBoxi.Checked = true;
                    else checkBoxi.Checked = false;
                }
            }
        }

        /// <summary>
        /// Fills the write buffer from the panels with the same offsets and bits as
        /// InputParametersReadRefresh; a negative value is sent as its 16-bit two's complement
        /// (-15 gives 65521), the inverse of the read.
        /// </summary>
        private void InputParametersWriteRefresh()
        {
            UInt32 _i;

            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;
                    // The same TabIndex-to-word mapping as the read, so a box written here lands
                    // in the word it was loaded from.
                    _i = Convert.ToUInt16(numericUpDowni.TabIndex);
                    if (numericUpDowni.Value < 0)
                        F1.ModBusMaster_WriteData[80 + _i] = Convert.ToUInt16(65536 + numericUpDowni.Value);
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
                        F1.ModBusMaster_WriteData[100 + _i] = Convert.ToUInt16(65536 + numericUpDowni.Value);
                    else F1.ModBusMaster_WriteData[100 + _i] = Convert.ToUInt16(numericUpDowni.Value);
                }
            }

            foreach (Control controli in tableLayoutPanel1.Controls)
            {
                if (controli is NumericUpDown)
                {
                    NumericUpDown numericUpDowni = (NumericUpDown)controli;
                    _i = Convert.ToUInt16(numericUpDowni.TabIndex);
                    if (numericUpDowni.Value < 0)
                        F1.ModBusMaster_WriteData[120 + _i] = Convert.ToUInt16(65536 + numericUpDowni.Value);
                    else F1.ModBusMaster_WriteData[120 + _i] = Convert.ToUInt16(numericUpDowni.Value);
                }
            }

            // Each bit word is cleared first, so an unchecked box clears its bit.
            F1.ModBusMaster_WriteData[140] = 0;
            foreach (Control controli in tableLayoutPanel5.Controls)
            {
                if (controli is ComboBox)
                {
                    ComboBox comboBoxi = (ComboBox)controli;
                    // Only item index 1 sets the bit, matching the read; item 0 or no selection
                    // leaves it clear.
                    _i = Convert.ToUInt16(Math.Pow(2, comboBoxi.TabIndex % 16));
                    if (comboBoxi.SelectedIndex == 1) F1.ModBusMaster_WriteData[140] |= Convert.ToUInt16(_i);
                }
            }

            F1.ModBusMaster_WriteData[141] = 0;
            foreach (Control controli in tableLayoutPanel6.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;
                    _i = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));
                    if (checkBoxi.Checked) F1.ModBusMaster_WriteData[141] |= Convert.ToUInt16(_i);
                }
            }

            F1.ModBusMaster_WriteData[142] = 0;
            foreach (Control controli in tableLayoutPanel7.Controls)
            {
                if (controli is CheckBox)
                {
                    CheckBox checkBoxi = (CheckBox)controli;
                    _i = Convert.ToUInt16(Math.Pow(2, checkBoxi.TabIndex % 16));
                    if (checkBoxi.Checked) F1.ModBusMaster_WriteData[142] |= Convert.ToUInt16(_i);
                }
            }
        }

        /// <summary>
        /// Unlocks the four input-parameter groups together with both the read and write buttons;
        /// IdentificationDataRefresh calls it for every mode except 0 and 1.
        /// </summary>
        private void InputParameters_Enable()
        {
            groupBox4.Enabled = true;
            groupBox18.Enabled = true;
            groupBox19.Enabled = true;
            groupBox8.Enabled = true;
            button3.Enabled = true;
            button4.Enabled = true;
        }

        /// <summary>
        /// button3 stays enabled, so the parameters can still be read while editing is locked.
        /// </summary>
        private void InputParameters_Disable()
        {
            groupBox4.Enabled = false;
            groupBox18.Enabled = false;
            groupBox19.Enabled = false;
            groupBox8.Enabled = false;
            button4.Enabled = false;
        }

        /// <summary>
        /// Paints white the five PROG controls that PROGParameters_WritePack and
        /// PROGParameters_ReadPack use.
        /// </summary>
        private void PROGParameters_BackColorReset()
        {
            comboBox15.BackColor = Color.White;
            numericUpDown62.BackColor = Color.White;
            comboBox16.BackColor = Color.White;
            comboBox17.BackColor = Color.White;
            numericUpDown63.BackColor = Color.White;
        }

        /// <summary>
        /// Queues a read of the PROG parameters (order 19, registers 410.. into memory 150..).
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                // A one-order list, kept in the same count-plus-sequence form as the larger reads
                // so more orders can be added the same way.
                PROGParameters_Read_NumberOfOreders = 1;
                PROGParameters_Read_Sequence[0] = 19;
                for (int i = 0; i < PROGParameters_Read_NumberOfOreders; i++) F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[i]].OrderExecutionFlag = 1;
                PROGParameters_Read_SequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// The buffer is packed before order 20 is flagged, so it sends the values on screen.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                PROGParameters_WritePack();
                PROGParameters_Write_NumberOfOreders = 1;
                PROGParameters_Write_Sequence[0] = 20;
                for (int i = 0; i < PROGParameters_Write_NumberOfOreders; i++) F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[i]].OrderExecutionFlag = 1;
                PROGParameters_Write_SequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Unlocks both PROG groups and both buttons; IdentificationDataRefresh pairs it with
        /// PROGParameters_Disable by mode.
        /// </summary>
        private void PROGParameters_Enable()
        {
            groupBox20.Enabled = true;
            groupBox21.Enabled = true;
            button12.Enabled = true;
            button11.Enabled = true;
        }

        /// <summary>
        /// button12 (read) stays enabled while button11 (write) is disabled.
        /// </summary>
        private void PROGParameters_Disable()
        {
            groupBox20.Enabled = false;
            groupBox21.Enabled = false;
            button11.Enabled = false;
        }

        /// <summary>
        /// Registers 151 and 155 are skipped. A combo box is written as its item index.
        /// </summary>
        private void PROGParameters_WritePack()
        {
            // Each word gets the control's value or item index, at the same positions
            // PROGParameters_ReadPack reads, so the two stay in step.
            F1.ModBusMaster_WriteData[150] = (UInt16)comboBox15.SelectedIndex;
            F1.ModBusMaster_WriteData[152] = (UInt16)numericUpDown62.Value;
            F1.ModBusMaster_WriteData[153] = (UInt16)comboBox16.SelectedIndex;
            F1.ModBusMaster_WriteData[154] = (UInt16)comboBox17.SelectedIndex;
            F1.ModBusMaster_WriteData[156] = (UInt16)numericUpDown63.Value;
        }

        /// <summary>
        /// Out-of-range register values are replaced before they reach the controls (and in
        /// ReadData), because a SelectedIndex past the item list throws.
        /// </summary>
        private void PROGParameters_ReadPack()
        {
            // comboBox15 holds one item only ("ModBus RTU Slave"), so any other value falls back to 0.
            if (F1.ModBusMaster_ReadData[150] > 0) F1.ModBusMaster_ReadData[150] = 0;
            comboBox15.SelectedIndex = F1.ModBusMaster_ReadData[150];

            // Word 152 is raised to at least 1, so a device value of 0 is shown and kept as 1.
            if (F1.ModBusMaster_ReadData[152] < 1) F1.ModBusMaster_ReadData[152] = 1;
            numericUpDown62.Value = F1.ModBusMaster_ReadData[152];

            // A value above 7 is replaced by 3, not clamped to 7: 9 gives 3.
            if (F1.ModBusMaster_ReadData[153] > 7) F1.ModBusMaster_ReadData[153] = 3;
            comboBox16.SelectedIndex = F1.ModBusMaster_ReadData[153];

            // A value above 6 falls back to 0: 7 gives 0.
            if (F1.ModBusMaster_ReadData[154] > 6) F1.ModBusMaster_ReadData[154] = 0;
            comboBox17.SelectedIndex = F1.ModBusMaster_ReadData[154];

            // Word 156 has no check here, so its value must already lie within numericUpDown63's
            // range or setting Value throws.
            numericUpDown63.Value = F1.ModBusMaster_ReadData[156];
            // The marks are cleared after loading, so values just read are not left marked as
            // edits.
            PROGParameters_BackColorReset();
        }
    }
}
