/*
 * Runs every Modbus exchange of the form from one timer. Each tick first lets F1 run its master,
 * then walks a fixed list of sequences, each guarded by its own IDLE/IN_PROGRESS flag. A sequence
 * requests numbered orders in F1.ModBusMaster_Orders by setting OrderExecutionFlag to 1, treats 3
 * as finished and clears it to 0, and treats 4 as failed. When none of its orders is still above
 * 0, it copies the received data onto the form or chains into the next sequence; on any failure it
 * clears all its orders and shows a warning. Blocks run in source order, so a sequence started by
 * a later block is first checked on the next tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace WindowsFormsApplication1
{
    public partial class CDO_120_R : Form
    {
        /// <summary>
        /// Runs on the UI thread and never waits for the bus; it only inspects and advances state,
        /// so each multi-order job spans many ticks. The cyclic refresh and the mode-switch delay
        /// are measured in tick counts, not elapsed time. MessageBox.Show runs its own message loop
        /// in which this timer keeps ticking, so every block that shows a box sets its flag to IDLE
        /// first; otherwise the next tick would enter the same branch again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The master runs before any check below, so results seen in this tick come from this
            // poll, and orders queued below are first picked up on the next call.
            F1.ModBusMaster_Handle();

            // Setting the shortest interval on every tick keeps the timer as fast as it can go,
            // which makes the counters below count ticks rather than a chosen period.
            timer1.Interval = 1;

            // Periodic polling while cyclic reading is on: DiodeSwitchCounter counts ticks and, on
            // reaching ActualValues_CyclicRefreshTimeout, starts one read of orders 0 and 14. With
            // a timeout of 50, a read is started on the 50th tick, then the 100th, and so on.
            if (ActualParameters_CyclicRead == IN_PROGRESS)
            {
                DiodeSwitchCounter++;

                if (DiodeSwitchCounter >= ActualValues_CyclicRefreshTimeout)
                {
                    // The counter is reset even when the previous cycle is still running, so a
                    // busy cycle is skipped and the next attempt comes a full timeout later rather
                    // than on the very next tick.
                    DiodeSwitchCounter = 0;
                    if (ActualValues_ReadSequenceFlag == IDLE)
                    {
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;     //Actual Values Refresh
                        F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;    //Input Diode Refresh
                        // The count and the sequence array tell the cyclic-read block below which
                        // orders to watch, so they must match the two orders just requested.
                        ActualValuesRead_NumberOfOreders = 2;
                        ActualValueRead_Sequence[0] = 0;
                        ActualValueRead_Sequence[1] = 14;
                        ActualValues_ReadSequenceFlag = IN_PROGRESS;
                    }
                }
            }

            //Aktualna Wartość po wciśnięciu kantalki Status Map i Status Onld
            int StatusMapAndOldStatusCounter = 0;
            int StatusMapAndOldStatusError = 0;
            // One-shot read whose orders and count are set elsewhere. It has no retry budget: a
            // single failed order ends it with a warning, unlike the cyclic read below.
            if (ActualValues_SingleReadSequenceFlag == IN_PROGRESS)
            {
                // The acknowledge-and-count scan shared by all sequences. A finished order (3) is
                // cleared to 0 and F1.ModBusMaster_Status reset. Every order still above 0 counts
                // as pending, and a failed one (4) also counts as an error. A failed order
                // therefore keeps the pending count above 0, so the success branch runs only when
                // every order has reached 0.
                for (int i = 0; i < ActualValuesRead_SingleNumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag > 0)
                    {
                        StatusMapAndOldStatusCounter++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 4)
                        {
                            StatusMapAndOldStatusError++;
                        }
                    }
                }

                // Zero pending means every order came back, so the new values are drawn onto the
                // form and the RS485 dip-switch view is refreshed from them.
                if (StatusMapAndOldStatusCounter == 0)
                {
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    ActualDataRefresh();
                    //Odswiezenie kanalek formy na podstawie adresow Mastera
                    RS485_DipSwitchValuesRefresh();
                }
                else if (StatusMapAndOldStatusError > 0)
                {
                    // On failure, every order of the sequence is cleared, including ones still
                    // waiting, so none is left in a requested state after the sequence has been
                    // given up.
                    for (int i = 0; i < ActualValuesRead_SingleNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                    }
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Odczyt Cykliczny Wyjscia Digitalne oraz Analogowe
            if (ActualValues_ReadSequenceFlag == IN_PROGRESS)
            {
                // AllParametersRead_SequeceProgress is shared with the full-read block further
                // down, which also zeroes it at the start of each pass.
                AllParametersRead_SequeceProgress = 0;
                int Counter = 0;
                int Error = 0;
                // Same scan as above, over orders 0 and 14 as queued by the cyclic trigger.
                for (int i = 0; i < ActualValuesRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                if (Counter == 0)
                {
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    ActualDataRefresh();
                    // progressBar2 acts as a heartbeat: each completed cycle steps it through 0,
                    // 1, … 10, and the cycle after 10 puts it back to 0.
                    if (progressBar2.Value >= 10)
                        progressBar2.Value = 0;
                    else
                        progressBar2.Value++;
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < ActualValuesRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // A failed cycle just goes idle, and the trigger above queues a fresh one
                    // after the next timeout. The counter is only incremented here, so failures
                    // add up across cycles.
                    ActualValues_ReadSequenceErrorCounter++;

                    // At 10 failures cyclic reading is stopped as a whole: communication is
                    // switched off, the cyclic flag goes idle, the start button text is restored
                    // and the heartbeat bar is cleared, all before the warning.
                    if (ActualValues_ReadSequenceErrorCounter >= 10)
                    {
                        ModBusMaster_ComunicationOff();
                        ActualParameters_CyclicRead = IDLE;
                        button1.Text = Message_StartRefreshing;
                        progressBar2.Value = 0;
                        MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }

            //Zapis wyjść
            if (ActualValues_WriteOutputsFlag == IN_PROGRESS)
            {
                // Output write is two steps: order 2 writes, then order 0 reads the values back.
                // The else-if chain means only one step is handled per tick. The cyclic read above
                // may already have turned order 0's 3 into 0, so 0 after order 2 also ends the job.
                if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    // Order 0 is queued only after order 2 is acknowledged, so the read-back
                    // reflects the outputs just written.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                }
                else if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 3
                    || (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 0 && F1.ModBusMaster_Orders[2].OrderExecutionFlag == 0))
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    ActualValues_WriteOutputsFlag = IDLE;
                    // Copying read-back register 0 into write register 0 makes the write buffer
                    // match what the device reported, so the next output write starts from the
                    // device's actual state.
                    F1.ModBusMaster_WriteData[0] = F1.ModBusMaster_ReadData[0];
                    //Odswiezenie kanalek formy na podstawie adresow Mastera
                    ActualDataRefresh();
                }
                else if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 4 || F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4)
                {
                    // A failure of either step ends the job, and both orders are cleared so
                    // neither the write nor the read-back stays requested.
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    ActualValues_WriteOutputsFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Odczyt parametrów wyjść
            if (OutputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // Output-parameter read: the same scan over OutputParametersRead_Sequence. On
                // success the values are drawn and the field highlights reset; on failure all its
                // orders are cleared.
                for (int i = 0; i < OutputParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };
                
                if (Counter == 0)
                {
                    //Odswiezenie kanalek formy na podstawie adresow Mastera
                    OutputParametersReadRefresh();
                    // Idle before the field-colour reset and the modal confirmation, so ticks that
                    // arrive while the box is open skip this block.
                    OutputParameters_ReadSequenceFlag = IDLE;
                    OutputParameters_BackColorReset();
                    
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < OutputParametersRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    OutputParameters_ReadSequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Zapis parametrów wyjść
            if (OutputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // Output-parameter write: same scan over OutputParametersWrite_Sequence. Nothing
                // is read back, so success only resets the highlights and confirms.
                for (int i = 0; i < OutputParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                if (Counter == 0)
                {
                    OutputParameters_WriteSequenceFlag = IDLE;
                    OutputParameters_BackColorReset();

                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < OutputParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    OutputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Odczyt parametrów RS485
            if (RS485Parameters_Read_SequenceFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // RS485 read: same scan over RS485Parameters_Read_Sequence. It is started directly
                // or by the full read further down, which queues orders 10 and 14.
                for (int i = 0; i < RS485Parameters_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                if (Counter == 0)
                {
                    //Przepisanie odczytanych danych do strony formy
                    RS485Parameters_SlaveReadPack();

                    //Odswiezenie kanalek formy na podstawie adresow Mastera
                    RS485_FunctionalitySelection();
                    // The functionality selection runs before the dip-switch refresh, and both run
                    // after the slave data has been copied to the page.
                    RS485_DipSwitchValuesRefresh();

                    //Reset kolorow kanalek
                    RS485Parameters_BackColorReset();

                    RS485Parameters_Read_SequenceFlag = IDLE;


                    //Master
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // In master mode the read continues with the master's own settings. Stage
                        // 0 means the general block is requested first, and the staged block
                        // further down takes over from the next tick.
                        RS485Parameters_ModBusMaster_Read_Stage = 0;
                        RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_Read_Sequence[0] = 12;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        // The chunked stages leave order 12 pointing past 665 with a chunk's count, so
                        // it has to be set back to the general block, 6 registers at 650/190, before
                        // every new run.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].NoOfRegisters = 6;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].MemoryAddress = 190;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        // Without master mode the RS485 read ends here, so both buttons lose their
                        // highlight now; in master mode that happens when the staged master read
                        // finishes.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < RS485Parameters_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Zapis wszystkich Parametrów Konfiguracyjnych
            if (RS485Parameters_Write_SequenceFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // Write of all configuration: same scan over RS485Parameters_Write_Sequence. In
                // master mode it is followed by the staged master write.
                for (int i = 0; i < RS485Parameters_Write_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                if (Counter == 0)
                {
                    //Reset kolorow kanalek
                    RS485Parameters_BackColorReset();

                    RS485Parameters_Write_SequenceFlag = IDLE;

                    //Master
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // The master general parameters are packed into the write buffer before
                        // order 13 is queued with the same 6-register block at 650/190 that the
                        // read uses.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        // Order 13 is re-pointed each time, as order 12 is on the read side,
                        // because the chunked write stages leave it at a later address and a
                        // chunk's length.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].NoOfRegisters = 6;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].MemoryAddress = 190;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        button13.BackColor = Color.Transparent;
                        button14.BackColor = Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < RS485Parameters_Write_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Odczyt Parametrów Konfiguracyjnych ModBus MASTER General Parameters
            if (RS485Parameters_ModBusMaster_Read_SequenceFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // Staged master read, one request at a time on order 12. The stage says what the
                // request that just finished was: 0 the general block, 2 a full chunk with more to
                // follow, 3 the last chunk.
                for (int i = 0; i < RS485Parameters_ModBusMaster_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                if (Counter == 0)
                {
                    if (RS485Parameters_ModBusMaster_Read_Stage == 0)
                    {
                        RS485_ModBusMaster_GeneralParametersPack();
                        RS485Parameters_BackColorReset();
                        // The order count is parsed from label64's text after the general block
                        // has been unpacked. Convert.ToInt16 throws FormatException if that text
                        // is not a whole number.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);

                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            // Each master order takes 5 registers, read from register 665 into
                            // memory 200, and one request carries at most 25 registers, which is 5
                            // orders. With 12 orders: 25 registers at 665 (stage 2), then 25 at
                            // 690 into 225 (stage 2), then 10 at 715 into 250 (stage 3), 60
                            // registers in all.
                            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 665;
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                // With at most 5 orders the product is at most 25, so the byte
                                // conversion cannot overflow. Stage 3 marks the chunk being read
                                // as the last one.
                                F1.ModBusMaster_Orders[12].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Read_Stage = 3;
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[12].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Read_Stage = 2;
                            }

                            F1.ModBusMaster_Orders[12].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;
                            // Both fields of order 12 are zeroed once before the first chunk; the
                            // later stages leave them as they are.
                            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
                            RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_Read_Sequence[0] = 12;
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        }
                        else
                        {
                            // A count of 0 leaves nothing to read beyond the general block, so the
                            // sequence ends here with the confirmation.
                            button14.BackColor = Color.Transparent;
                            button13.BackColor = Color.Transparent;
                            RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                            MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 2)
                    {
                        // Stage 2 means the chunk just read was full. Register and memory
                        // addresses move by the same 25 so consecutive chunks land back to back in
                        // memory, and the remaining count drops by the 5 orders already read.
                        F1.ModBusMaster_Orders[12].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[12].MemoryAddress += 25;

                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;

                        // Reaching stage 2 required more than 5 orders remaining, so after
                        // subtracting at least 1 is left and NoOfRegisters stays within 5 to 25.
                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            F1.ModBusMaster_Orders[12].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Read_Stage = 3;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[12].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Read_Stage = 2;
                        }
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 3)
                    {
                        //Przepisanie odczytanych danych do strony formy
                        RS485Parameters_MasterOrdersReadPack();
                        // Only after the last chunk is the whole order table unpacked onto the
                        // form, then the buttons are cleared and the read confirmed.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < RS485Parameters_ModBusMaster_Read_NumberOfOreders; i++)
                    {
                        // A failure at any stage abandons the rest of the chunks; the data already
                        // read is not unpacked.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Zapis Parametrów Konfiguracyjnych ModBus MASTER General Parameters
            if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // Staged master write on order 13, mirroring the staged read: stage 0 follows the
                // general block, 2 a full chunk, 3 the last chunk.
                for (int i = 0; i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                if (Counter == 0)
                {
                    if (RS485Parameters_ModBusMaster_Write_Stage == 0)
                    {
                        // The write uses the same count parsed from label64, so it sends as many
                        // 5-register orders as the form shows.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);

                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            // The order table is written from memory 200 to register 665 in the
                            // same 25-register chunks as the read; with 7 orders that is 25
                            // registers (stage 2), then 10 at 690 from 225 (stage 3).
                            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 665;
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                F1.ModBusMaster_Orders[13].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Write_Stage = 3;
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[13].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Write_Stage = 2;
                            }

                            F1.ModBusMaster_Orders[13].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
                            RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        }
                        else
                        {
                            button14.BackColor = Color.Transparent;
                            button13.BackColor = Color.Transparent;
                            RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                            MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 2)
                    {
                        // Addresses and remaining count advance exactly as on the read side, so
                        // each chunk continues where the previous one ended.
                        F1.ModBusMaster_Orders[13].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[13].MemoryAddress += 25;

                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;

                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            F1.ModBusMaster_Orders[13].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Write_Stage = 3;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[13].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Write_Stage = 2;
                        }
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 3)
                    {
                        // Nothing is unpacked after the last chunk because this side only writes;
                        // the sequence just clears the buttons and confirms.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; i++)
                    {
                        // Clearing order 13 on failure stops the chunk chain, since further chunks
                        // are only queued from the success branch.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Odczyt wszystkich Parametrów Aktualnych
            if (AllParameters_ReadSequencerFlag == IN_PROGRESS)
            {
                // Progress is recounted from zero on every pass by the else branch of the scan,
                // which counts orders already back at 0.
                AllParametersRead_SequeceProgress = 0;
                int Counter = 0;
                int Error = 0;
                for (int i = 0; i < AllParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                    else AllParametersRead_SequeceProgress++;
                };

                // The float cast avoids integer division, which would give 0 until the very end.
                // With 8 orders of which 6 are done: 6 / 8 * 100 = 75.
                progressBar1.Value = (int)((float)AllParametersRead_SequeceProgress / AllParametersRead_NumberOfOreders * 100);

                if (Counter == 0)
                {
                    //Przepisanie odczytanych danych do strony formy
                    IdentificationDataRefresh();
                    // On success every page is redrawn from the read data: identification, actual
                    // values, output parameters and slave RS485 settings.
                    ActualDataRefresh();
                    OutputParametersReadRefresh();
                    

                    //Odswiezenie kanalek formy na podstawie adresow Mastera
                    OutputParameters_BackColorReset();
                    RS485_DipSwitchValuesRefresh();
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();
                    AllParameters_ReadSequencerFlag = IDLE;

                    // The full read continues with the RS485 read of orders 10 and 14. That block
                    // sits earlier in this method, so it first checks them on the next tick, and
                    // in master mode it can go on to start the staged master read.
                    RS485Parameters_Read_NumberOfOreders = 2;
                    RS485Parameters_Read_Sequence[0] = 10;
                    RS485Parameters_Read_Sequence[1] = 14;
                    for (int i = 0; i < RS485Parameters_Read_NumberOfOreders; i++) F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 1;
                    RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < AllParametersRead_NumberOfOreders; i++)
                    {
                        // A failure clears every order of the full read, and no RS485 or master
                        // read is started.
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    AllParameters_ReadSequencerFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Zapis wszystkich Parametrów Aktualnych, wyjść, refresh
            if (AllParameters_WriteSequencerFlag == IN_PROGRESS)
            {
                int Counter = 0;
                int Error = 0;
                // Full write: same scan over AllParametersWrite_Sequence, with progress shown in
                // progressBar1.
                for (int i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        Counter++;
                        if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            Error++;
                        }
                    }
                };

                // Progress is the share of orders no longer pending. With 8 orders and 2 pending:
                // (8 − 2) / 8 * 100 = 75. The float cast keeps the fraction from truncating to 0.
                progressBar1.Value = (int)(((float)AllParametersWrite_NumberOfOreders - Counter) / AllParametersWrite_NumberOfOreders * 100);

                if (Counter == 0)
                {
                    //Odswiezenie kanalek formy na podstawie adresow Mastera
                    OutputParameters_BackColorReset();
                    RS485Parameters_BackColorReset();
                    AllParameters_WriteSequencerFlag = IDLE;


                    //Master
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // In master mode the full write goes on to the general block and then the
                        // staged order-table write, like the configuration write above.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].NoOfRegisters = 6;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        // Without master mode the full write ends here with the confirmation.
                        button13.BackColor = Color.Transparent;
                        button14.BackColor = Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (Error > 0)
                {
                    for (int i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    AllParameters_WriteSequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Sekwencja zmiany trybu na 1 lub 2
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                // Mode switch on order 20. A finished flag is cleared first, so the check below
                // sees 0 in the same tick and moves on without waiting another tick.
                if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }

                //Zapis OK
                if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    // Success hands over to the refresh sequencer with its delay at 0. That block
                    // runs later in this same tick, and its first increment makes the counter 1.
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS;
                    SwitchMode_Refresh_DelayCounter = 0;
                }
                //Bład zapisi
                else if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 4)
                {
                    // A failed mode write ends the switch with a warning, and no refresh is
                    // started.
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //Sekwencja zmiany trybu na !, Refeash Sequencer!!!
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                SwitchMode_Refresh_DelayCounter++;
                // The counter must exceed SwitchMode_Refresh_DelayTimeout, so the delay is timeout
                // + 1 passes. With a timeout of 20, order 19 is queued on the 21st pass.
                if (SwitchMode_Refresh_DelayCounter > SwitchMode_Refresh_DelayTimeout)
                {
                    // When write register 56 holds 2, order 19 and the address box are both set to
                    // 255 before the refresh, so the read goes to slave 255 instead of the address
                    // used until now.
                    if (F1.ModBusMaster_WriteData[56] == 2)
                    {
                        F1.ModBusMaster_Orders[19].SlaveAddress = 255;
                        numericUpDown1.Value = 255;
                    }
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 1;
                    // IN_PROGRESS_DONE hands over to the next block, which in this same tick finds
                    // order 19 at 1 and keeps waiting.
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }
            }

            //Sekwencja zmiany trybu na 1 lub 2 - Refresh Done
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                if (F1.ModBusMaster_Orders[19].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }

                //Zapis OK
                if (F1.ModBusMaster_Orders[19].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    // On success the identification page is redrawn from the refresh before the
                    // confirmation.
                    SwitchMode_RefreshSequencerFlag = IDLE;

                    IdentificationDataRefresh();
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                //Bład zapisi
                else if (F1.ModBusMaster_Orders[19].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    // A failed refresh ends without a message; only the mode write itself reports
                    // failure.
                    SwitchMode_RefreshSequencerFlag = IDLE;
                }
            }

            //Sekwencja zmiany SlaveAddress
            if (DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                // Waits, tick after tick, until F1.ModBusMaster_Status is 0, the value the
                // sequences write back after each finished or failed order. Then every order up to
                // F1.ModBusMaster_NumberOfOrders gets the address from numericUpDown1.
                if (F1.ModBusMaster_Status == 0)
                {
                    DeviceAddress_RefreshFlag = IDLE;
                    for (int i = 0; i < F1.ModBusMaster_NumberOfOrders; i++)
                    {
                        // Convert.ToByte rounds the decimal value and throws OverflowException
                        // outside 0 to 255.
                        F1.ModBusMaster_Orders[i].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }
            
            
            //Odczyt parametrów z pliku
            if (F1.ModBusMaster_ReadFromFileFlag == IN_PROGRESS)
            {
                //Przepisanie odczytanych danych do strony formy
                OutputParametersReadRefresh();

                //Odswiezenie kanalek formy na podstawie adresow Mastera
                OutputParameters_BackColorReset();
                RS485_DipSwitchValuesRefresh();
                RS485Parameters_SlaveReadPack();
                RS485_FunctionalitySelection();

                // Unlike the RS485 read path, which unpacks the master table only after the
                // chunked read, a file load unpacks the master general block and order table at
                // once.
                RS485_ModBusMaster_GeneralParametersPack();
                RS485Parameters_MasterOrdersReadPack();
                RS485Parameters_BackColorReset();
                // Runs once per request: the flag goes back to IDLE right after all pages have
                // been redrawn.
                F1.ModBusMaster_ReadFromFileFlag = IDLE;
            }

            if (F1.ModBusMaster_WriteToFileFlag == IN_PROGRESS)
            {
                // The flag is advanced before packing so this block runs once per request, and all
                // packing below completes within this tick.
                F1.ModBusMaster_WriteToFileFlag = IN_PROGRESS_DONE;
                if (radioButton1.Checked)
                {
                    // radioButton1 decides whether numericUpDown65's value goes to register 77 or
                    // 172; the other register keeps its previous content.
                    F1.ModBusMaster_WriteData[77] = Convert.ToUInt16(numericUpDown65.Value);
                }
                else
                {
                    F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
                }
                // comboBox18's selected index is stored as a number in register 78.
                F1.ModBusMaster_WriteData[78] = Convert.ToUInt16(comboBox18.SelectedIndex);

                // Then each page's values are packed into the write buffer: output parameters,
                // slave RS485 settings, the master general block and the master order table.
                OutputParametersWriteRefresh();
                RS485Parameters_SlaveWritePack();
                RS485_ModBusMaster_GeneralParametersWritePack();
                RS485Parameters_MasterOrdersWritePack();
            }
        }
    }
}
