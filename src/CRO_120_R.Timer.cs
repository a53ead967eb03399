/*
 * Runs as the form's timer handler and drives every Modbus exchange the form starts. Each tick
 * first lets F1.ModBusMaster_Handle advance the transfer, then checks a row of independent
 * sequencer flags. Each active sequencer watches the OrderExecutionFlag of its own list of entries
 * in F1.ModBusMaster_Orders. When all of its orders have settled, it refreshes the form from the
 * shared read buffer or starts the next sequence in a chain; if any order reports an error, it
 * shows a warning. Several sequencers hand over to one another by setting another flag to
 * IN_PROGRESS. A block earlier in the method therefore first reacts on the following tick.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CRO_120_R : Form
    {

        #region Timer methodes
        /// <summary>
        /// Order flag values as this method treats them: it sets 1 to request an order, treats 3 as
        /// finished and clears it to 0, and treats 4 as failed. Any other nonzero value counts as
        /// still running. A sequence is complete only when every order in its list reads 0.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            // Called before any flag is examined, so the checks below see the state after this
            // tick's step of the Modbus master.
            F1.ModBusMaster_Handle();

            // Sets the interval to one millisecond so the next tick comes as soon as the Windows
            // Forms timer allows. The sequencers advance only one step per tick.
            timer1.Interval = 1;
            
            // Periodic live-value polling, active while the user has cyclic refreshing switched
            // on.
            if (ActualParameters_CyclicRead == IN_PROGRESS)
            {
                // DiodeSwitchCounter counts ticks. With ActualValues_CyclicRefreshTimeout at 50, a
                // new read is considered on every 50th tick.
                DiodeSwitchCounter++;

                if (DiodeSwitchCounter >= ActualValues_CyclicRefreshTimeout)
                {

                    // The counter restarts even when the previous read is still busy. In that case
                    // the poll is skipped, not queued, and the next chance comes a full timeout
                    // later.
                    DiodeSwitchCounter = 0;

                    // Actual parameters read

                    if(ActualValues_ReadSequenceFlag == IDLE)
                    {
                        // Actual values
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                        // Orders 0 and 14 are requested together. The completion check further
                        // down waits until both are back at 0.
                        F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                        // Set registers counter and sequence for the actual values read out
                        ActualValuesRead_NumberOfOreders = 2;
                        // The sequence list tells the completion check which order indices to
                        // scan. It must match the orders flagged just above.
                        ActualValueRead_Sequence[0] = 0;
                        ActualValueRead_Sequence[1] = 14;
                        // Start actual value read out
                        ActualValues_ReadSequenceFlag = IN_PROGRESS;
                    }
                }
            }




            // Shared scratch counters, reset at the start of each sequencer block. counter_exec
            // counts orders not yet at 0, and counter_error counts those at 4.
            int counter, counter_exec, counter_error;

            // One-shot read of the actual values, separate from the cyclic read. It has its own
            // sequence list and order count.
            if (ActualValues_SingleReadSequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                // Scans only the first ActualValuesRead_SingleNumberOfOreders entries of the
                // sequence array, so stale entries beyond that count are ignored.
                for (; counter < ActualValuesRead_SingleNumberOfOreders; counter++)
                {
                    // A finished order is acknowledged by clearing its flag and resetting
                    // ModBusMaster_Status. The same pass then sees 0 and does not count it as
                    // pending.
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    // A freshly requested order with flag 1 counts as pending here, just like one
                    // in transfer.
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                // Completion wins over errors. Only when nothing is pending is the data pushed
                // into the form, first the actual values and then the DIP switch display.
                if (counter_exec == 0)
                {
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    ActualDataRefresh();
                    RS485_DipSwitchValuesRefresh();
                }

                else if (counter_error > 0)
                {
                    // On any failure every order of the sequence is cleared, including ones still
                    // pending. No half-finished request stays queued after the sequence is
                    // abandoned.
                    counter = 0;

                    for (; counter < ActualValuesRead_SingleNumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[counter]].OrderExecutionFlag = 0;
                    }

                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Completion check for the cyclic read started at the top of this method. It uses
            // ActualValueRead_Sequence, filled when the poll was launched.
            if (ActualValues_ReadSequenceFlag == IN_PROGRESS)
            {
                AllParametersRead_SequeceProgress = 0;

                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < ActualValuesRead_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)
                {
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Refreshes the displayed actual values only after both orders of the poll
                    // have finished.
                    ActualDataRefresh();

                    // progressBar2 acts as a heartbeat. It steps 0, 1, … 10 on successive
                    // completed polls, then wraps back to 0.
                    if(progressBar2.Value >= 10) progressBar2.Value = 0;
                    else progressBar2.Value++;
                }

                else if (counter_error > 0)
                {
                    counter = 0;

                    for (; counter < ActualValuesRead_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;

                    // Failures accumulate in ActualValues_ReadSequenceErrorCounter. A single
                    // failed poll only abandons that round, and the next timeout starts a new one.
                    ActualValues_ReadSequenceErrorCounter++;
                    if (ActualValues_ReadSequenceErrorCounter >= 10)
                    {
                        // At 10 counted failures, communication is switched off and cyclic reading
                        // is stopped. The button text and heartbeat bar are reset, so the user
                        // must restart refreshing by hand.
                        ModBusMaster_ComunicationOff();

                        ActualParameters_CyclicRead = IDLE;
                        button1.Text = Message_StartRefreshing;
                        progressBar2.Value = 0;
                        MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }




            if (ActualValues_WriteOutputsFlag == IN_PROGRESS)
            {
                // The write (order 2) and its read-back (order 0) run one after the other. Order 0
                // is requested only once the write has finished. The cyclic read above may already
                // have turned order 0's 3 into 0, so 0 after order 2 also ends the job.
                if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 3)
                {
                    // The write has finished. Its read-back (order 0) is requested only now, so
                    // the two orders never run at the same time.
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                }

                else if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 3
                    || (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 0 && F1.ModBusMaster_Orders[2].OrderExecutionFlag == 0))
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    // Stop ActualValues_WriteOutputFlag processing
                    ActualValues_WriteOutputsFlag = IDLE;

                    // Copies the read-back first word into the write buffer. The next output write
                    // then starts from the value the device actually holds.
                    F1.ModBusMaster_WriteData[0] = F1.ModBusMaster_ReadData[0];

                    ActualDataRefresh();
                }

                else if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 4 ||
                          F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4)
                {
                    // A failure of either the write or its read-back ends the job. Both orders are
                    // cleared so neither stays requested.
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    // Stop ActualValues_WriteOutputFlag processing
                    ActualValues_WriteOutputsFlag = IDLE;

                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Read of the output parameters, using OutputParametersRead_Sequence and its count.
            if (OutputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < OutputParametersRead_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[OutputParametersRead_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)
                {
                    // Loads the read buffer into the output controls before the flag goes idle.
                    // The background colors are then reset, presumably to clear any edit marks.
                    OutputParametersReadRefresh();
                    OutputParameters_ReadSequenceFlag = IDLE;

                    OutputParameters_BackColorReset();
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else if (counter_error > 0)
                {
                    // On failure this block only clears its own flag and warns. It does not touch
                    // the order flags or ModBusMaster_Status.
                    OutputParameters_ReadSequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Write of the output parameters. It has the same pattern as the read, and on success
            // only the background colors change, since nothing is read back.
            if (OutputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < OutputParametersWrite_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)
                {
                    OutputParameters_WriteSequenceFlag = IDLE;
                    OutputParameters_BackColorReset();
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else if (counter_error > 0)
                {
                    OutputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Read of the RS485 slave parameters. The all-parameters read starts it with orders 10
            // and 14.
            if (RS485Parameters_Read_SequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < RS485Parameters_Read_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)
                {
                    // Unpacks the slave parameters first. The functionality selection and DIP
                    // switch display depend on the unpacked values.
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485_DipSwitchValuesRefresh();

                    RS485Parameters_BackColorReset();
                    RS485Parameters_Read_SequenceFlag = IDLE;

                    // With comboBox20 at index 1 the read continues into the Modbus master
                    // settings, and the success message waits until that chain ends. Any other
                    // index finishes here.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485Parameters_ModBusMaster_Read_Stage = 0;
                        RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_Read_Sequence[0] = 12;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;

                        // Stage 0 of the master read reuses order 12 for a 6-register block
                        // starting at device register 650, placed at buffer address 190. The
                        // general master settings are unpacked from there.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].NoOfRegisters = 6;

                        // The master read block further down runs in this same tick. It sees order
                        // 12 at flag 1, counts it as pending and does nothing until a later tick.
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;
                    }

                    else
                    { 
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                else if (counter_error > 0)
                {
                    counter = 0;

                    for (; counter < RS485Parameters_Read_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Write of the RS485 slave parameters, using RS485Parameters_Write_Sequence.
            if (RS485Parameters_Write_SequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < RS485Parameters_Write_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)
                {
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Write_SequenceFlag = IDLE;


                    if (comboBox20.SelectedIndex == 1)
                    {
                        // Packs the general master settings into the write buffer before order 13
                        // is requested. The write then sends the current form values.
                        RS485_ModBusMaster_GeneralParametersWritePack();

                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;

                        // Same 6-register block at 650/190 as the stage 0 read, written through
                        // order 13 instead of order 12.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].NoOfRegisters = 6;

                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }

                    else
                    {
                        button13.BackColor = System.Drawing.Color.Transparent;
                        button14.BackColor = System.Drawing.Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }

                else if (counter_error > 0)
                {
                    counter = 0;

                    for (; counter < RS485Parameters_Write_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Staged state machine for reading the master order table. Stage 0 is the 6-register
            // general block. Stage 2 means more 25-register chunks are to follow, and stage 3
            // means the chunk now in flight is the last one.
            if (RS485Parameters_ModBusMaster_Read_SequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < RS485Parameters_ModBusMaster_Read_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)

                {
                    // The general block has arrived. It is unpacked so that label64 shows how many
                    // master orders the device holds, and that count sizes the table read.
                    if (RS485Parameters_ModBusMaster_Read_Stage == 0)
                    {
                        RS485_ModBusMaster_GeneralParametersPack();
                        // The count is parsed from the label text. Convert.ToInt16 throws a
                        // FormatException if the text is not an integer.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);

                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 665;
                            // Each master order takes 5 registers, and a chunk holds at most 5
                            // orders, which is 25 registers. For example, 3 orders give one
                            // 15-register read and go straight to stage 3.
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

                            // Table chunks start at register 665 and buffer address 200. Both then
                            // advance in step, so each chunk lands at the same offset in the
                            // buffer as in the device.
                            F1.ModBusMaster_Orders[12].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;
                            // Clears the order's error count and data source selection, because
                            // order 12 was just used for the general block with other settings.
                            F1.ModBusMaster_Orders[12].ErrorCounter = 0;

                            RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_Read_Sequence[0] = 12;
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        }
                        else
                        {
                            // No master orders are configured, so the table read is skipped and
                            // the read ends successfully here.
                            button14.BackColor = System.Drawing.Color.Transparent;
                            button13.BackColor = System.Drawing.Color.Transparent;
                            RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                            MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                    else if(RS485Parameters_ModBusMaster_Read_Stage == 2)
                    {
                        // The previous 25-register chunk finished, so the window moves past it in
                        // the device and in the buffer.
                        F1.ModBusMaster_Orders[12].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[12].MemoryAddress += 25;

                        // Worked example for 12 orders. The first chunk covers 665–689 and leaves
                        // 12. This step gives 690 with 7 left, which is another 25 registers. The
                        // next gives 715 with 2 left, which is 10 registers and stage 3. That
                        // totals 60 registers, or 12 × 5.
                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;
                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            // Here the remaining count is 1–5, so the product is at most 25 and
                            // fits in a byte.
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

                    else if(RS485Parameters_ModBusMaster_Read_Stage == 3)
                    {
                        // All chunks are in the buffer, so the master order table is unpacked into
                        // the form once, after the last chunk.
                        RS485Parameters_MasterOrdersReadPack();

                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                else if (counter_error > 0)
                {
                    // Any failed chunk abandons the whole table read. Order 12 is cleared and
                    // stages already unpacked stay in the form.
                    counter = 0;

                    for (; counter < RS485Parameters_ModBusMaster_Read_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Staged write of the master order table through order 13. It mirrors the read, with
            // the same 665/200 start and 25-register chunks.
            if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                if (counter_exec == 0)

                {
                    // The general block has been written. The table size comes from label64, which
                    // must already hold the count to send.
                    if (RS485Parameters_ModBusMaster_Write_Stage == 0)
                    {
                        // Convert.ToInt16 throws a FormatException if label64 does not hold an
                        // integer.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);

                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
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
                            button14.BackColor = System.Drawing.Color.Transparent;
                            button13.BackColor = System.Drawing.Color.Transparent;
                            RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                            MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                    else if (RS485Parameters_ModBusMaster_Write_Stage == 2)
                    {
                        // Moves the write window past the chunk just sent. The remaining count
                        // drops by 5, as in the staged read.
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
                        // The last chunk has been written. Nothing is unpacked, since the buffer
                        // was packed before the write started.
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                else if (counter_error > 0)
                {
                    counter = 0;

                    for (; counter < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Full read of all parameters. It drives progressBar1 and, on success, chains into the
            // RS485 read.
            if (AllParameters_ReadSequencerFlag == IN_PROGRESS)
            {
                AllParametersRead_SequeceProgress = 0;

                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < AllParametersRead_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                    else AllParametersRead_SequeceProgress++;
                }

                // Progress counts orders already back at 0. For example, 6 finished out of 8
                // orders gives (6/8)×100 = 75.
                progressBar1.Value = (int)(((float)AllParametersRead_SequeceProgress / AllParametersRead_NumberOfOreders) * 100);


                if (counter_exec == 0)
                {
                    // Everything read is pushed into the form at once: identification, actual
                    // values, output parameters and RS485 slave settings.
                    IdentificationDataRefresh();
                    
                    ActualDataRefresh();
                    OutputParametersReadRefresh();
                    OutputParameters_BackColorReset();

                    RS485_DipSwitchValuesRefresh();
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();

                    AllParameters_ReadSequencerFlag = IDLE;

                    // Set registers counter and sequence for the RS485 parameters read
                    RS485Parameters_Read_NumberOfOreders = 2;
                    // Starts the RS485 read with orders 10 and 14. Its completion block sits
                    // earlier in this method, so it is first checked on the next tick. It may go
                    // on into the master read.
                    RS485Parameters_Read_Sequence[0] = 10;
                    RS485Parameters_Read_Sequence[1] = 14;

                    for (counter = 0; counter < RS485Parameters_Read_NumberOfOreders; counter++)
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[counter]].OrderExecutionFlag = 1;

                    // Start RS485 parameters read out
                    RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
                }

                else if (counter_error > 0)
                {
                    counter = 0;

                    for (; counter < AllParametersRead_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    AllParameters_ReadSequencerFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Full write of all parameters. On success it may chain into the master order write.
            if (AllParameters_WriteSequencerFlag == IN_PROGRESS)
            {
                counter = 0;

                counter_exec = 0;
                counter_error = 0;

                for (; counter < AllParametersWrite_NumberOfOreders; counter++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[counter]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[counter]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }

                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[counter]].OrderExecutionFlag > 0)
                    {
                        counter_exec++;

                        if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[counter]].OrderExecutionFlag == 4)
                        {
                            counter_error++;
                        }
                    }
                }

                // Progress is the share of orders no longer pending. For example, 10 orders with 4
                // still running gives (10−4)/10×100 = 60.
                progressBar1.Value = (int)((((float)AllParametersWrite_NumberOfOreders - counter_exec) / AllParametersWrite_NumberOfOreders) * 100);


                if (counter_exec == 0)
                {
                    OutputParameters_BackColorReset();
                    RS485Parameters_BackColorReset();

                    AllParameters_WriteSequencerFlag = IDLE;

                    // Same hand-over as the RS485 write. With comboBox20 at index 1 the general
                    // master block and then the order table are written through order 13.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485_ModBusMaster_GeneralParametersWritePack();

                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;

                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].NoOfRegisters = 6;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;

                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }

                    else
                    {
                        button13.BackColor = System.Drawing.Color.Transparent;
                        button14.BackColor = System.Drawing.Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                else if (counter_error > 0)
                {
                    counter = 0;

                    for (; counter < AllParametersWrite_NumberOfOreders; counter++)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[counter]].OrderExecutionFlag = 0;
                    }

                    F1.ModBusMaster_Status = 0;
                    AllParameters_WriteSequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Switch mode sequencer
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                // Mode switch write through order 20. A finished order is acknowledged first, so
                // the 0 check below catches it in the same tick.
                if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }

                // Order 20 is back at 0, so the post-switch refresh starts with its delay counter
                // at zero.
                if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    SwitchMode_SequencerFlag = IDLE;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS;
                    SwitchMode_Refresh_DelayCounter = 0;
                }

                else if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    SwitchMode_SequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




            // Switch mode refresh sequencer
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                // Waits a number of ticks before reading back. With
                // SwitchMode_Refresh_DelayTimeout at 100, order 19 is requested on the 101st tick,
                // because the test is strictly greater.
                SwitchMode_Refresh_DelayCounter++;
                if (SwitchMode_Refresh_DelayCounter > SwitchMode_Refresh_DelayTimeout)
                {
                    // When word 56 of the write buffer is 2, order 19 and the address control are
                    // set to slave address 255 before the read-back.
                    if (F1.ModBusMaster_WriteData[56] == 2)
                    {
                        F1.ModBusMaster_Orders[19].SlaveAddress = 255;
                        numericUpDown1.Value = 255;
                    }

                    // Requests the read-back. The state then moves to IN_PROGRESS_DONE, so the
                    // delay branch is not re-entered.
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 1;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }
            }




            // Switch mode refresh sequencer
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // Waits for order 19 to finish. A 3 is acknowledged first so that the 0 check
                // below completes it in the same tick.
                if (F1.ModBusMaster_Orders[19].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }

                if (F1.ModBusMaster_Orders[19].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    SwitchMode_RefreshSequencerFlag = IDLE;

                    // The identification data is refreshed only after order 19 completes, and
                    // success is reported only then.
                    IdentificationDataRefresh();

                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else if (F1.ModBusMaster_Orders[19].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    // A failed read-back ends the refresh without any message to the user.
                    SwitchMode_RefreshSequencerFlag = IDLE;

                }
            }




            // Applies the address from numericUpDown1 only while ModBusMaster_Status is 0. That
            // status is reset above whenever an order is acknowledged.
            if (DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Status == 0)
                {
                    DeviceAddress_RefreshFlag = IDLE;

                    // Applies the address to every order up to F1.ModBusMaster_NumberOfOrders, so
                    // all later requests go to the same slave.
                    for (counter = 0; counter < F1.ModBusMaster_NumberOfOrders; counter++)
                    {
                        // Convert.ToByte throws an OverflowException for values outside 0–255.
                        F1.ModBusMaster_Orders[counter].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }




            // After data has been loaded from a file into the read buffer, every parameter view is
            // refreshed from it once. The flag is then cleared so this happens only once per load.
            if (F1.ModBusMaster_ReadFromFileFlag == IN_PROGRESS)
            {
                OutputParametersReadRefresh();
                OutputParameters_BackColorReset();

                RS485_DipSwitchValuesRefresh();
                RS485Parameters_SlaveReadPack();
                RS485_FunctionalitySelection();
                RS485Parameters_BackColorReset();



                // The general master block is unpacked before the order table. The table unpack
                // may rely on the order count shown in label64.
                RS485_ModBusMaster_GeneralParametersPack();

                RS485Parameters_MasterOrdersReadPack();
                
                F1.ModBusMaster_ReadFromFileFlag = IDLE;
            }




            if (F1.ModBusMaster_WriteToFileFlag == IN_PROGRESS)
            {
                // The flag moves on to IN_PROGRESS_DONE first, so this block packs the write
                // buffer only once per request.
                F1.ModBusMaster_WriteToFileFlag = IN_PROGRESS_DONE;
                
                // numericUpDown65 goes to word 77 or to word 172 of the write buffer, depending on
                // radioButton1. Only one of the two words is updated.
                if (radioButton1.Checked)
                {
                    F1.ModBusMaster_WriteData[77] = Convert.ToUInt16(numericUpDown65.Value);
                }
                else
                {
                    F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
                }

                // Stores comboBox18's selected index as word 78.
                F1.ModBusMaster_WriteData[78] = Convert.ToUInt16(comboBox18.SelectedIndex);



                // The remaining form values are packed into the write buffer: output parameters,
                // RS485 slave settings, the general master block and the master order table.
                OutputParametersWriteRefresh();

                RS485Parameters_SlaveWritePack();

                RS485_ModBusMaster_GeneralParametersWritePack();
                RS485Parameters_MasterOrdersWritePack();
            }
        }

        #endregion
    }
}
