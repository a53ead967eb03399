/*
 * Runs a Modbus master from a Windows Forms timer. Each tick first lets F1 process its order
 * table, then updates the frame and timeout counters and polls every sequence block whose flag is
 * set. A sequence is a list of indices into F1.ModBusMaster_Orders: the orders are queued by
 * setting OrderExecutionFlag to 1, and this method later waits until all of them are back at 0
 * (success) or any has reached 4 (failure). On success it fills the form's controls from the
 * received data. On failure it zeroes the queued orders and resets F1.ModBusMaster_Status. In most
 * cases it then returns the sequence flag to IDLE and shows a message box. Some sequences start
 * another sequence in the same tick, so the order of the blocks matters, and the RS485
 * master-order transfers move through registers in windows of up to 25.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPT_360_R : Form
    {
        /// <summary>
        /// Runs on the UI thread at every tick, so it changes controls directly. Each block below
        /// acts only when its own flag is IN_PROGRESS or IN_PROGRESS_DONE, so several sequences can
        /// be polled in the same tick without affecting each other's flags.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The master's order processing runs before any flag is checked. An order that F1
            // finishes during this call is therefore already visible to the completion checks
            // further down in the same tick.
            F1.ModBusMaster_Handle();

            // Sets the interval back to 1 ms on every tick to ask for the fastest polling. The
            // real gap between ticks is limited by the resolution of the Windows Forms timer, so
            // tick counts used as delays below are longer than the same number of milliseconds.
            timer1.Interval = 1;

            // When button6 is LightSkyBlue and button3, button12, button14 and button20 are all
            // back to Transparent, both button6 and button7 return to Transparent. The sequence
            // handlers below set those four buttons back to Transparent when their transfers end.
            if (button6.BackColor == System.Drawing.Color.LightSkyBlue)
            {
                if (button3.BackColor == System.Drawing.Color.Transparent && button12.BackColor == System.Drawing.Color.Transparent && button14.BackColor == System.Drawing.Color.Transparent && button20.BackColor == System.Drawing.Color.Transparent)
                {
                    button6.BackColor = System.Drawing.Color.Transparent;
                    button7.BackColor = System.Drawing.Color.Transparent;
                }
            }
            // The same rule for button7, checked against button4, button11, button13 and button19.
            // Both branches clear both buttons, so whichever group becomes all Transparent first
            // removes the highlight from the pair.
            if (button7.BackColor == System.Drawing.Color.LightSkyBlue)
            {
                if (button4.BackColor == System.Drawing.Color.Transparent && button11.BackColor == System.Drawing.Color.Transparent && button13.BackColor == System.Drawing.Color.Transparent && button19.BackColor == System.Drawing.Color.Transparent)
                {
                    button6.BackColor = System.Drawing.Color.Transparent;
                    button7.BackColor = System.Drawing.Color.Transparent;
                }
            }

            // PooledFrames refresh
            label111.Text = Convert.ToString(F1.PooledFramesCounter);

            // ValidFramesCounter refresh
            label103.Text = Convert.ToString(F1.ValidFramesCounter);

            // ErrorFramesCounter refresh
            label105.Text = Convert.ToString(F1.ErrorFramesCounter);

            // Timeouts counter refresh
            label109.Text = Convert.ToString(F1.ModBusMaster_TimeoutsCounter);

            // Actualvalues cyclic read flag handle
            if (InputParameters_CyclicRead == IN_PROGRESS)
            {
                // DiodeSwitchCounter counts ticks only while cyclic reading is on. With a timeout
                // of 50, for example, a new read is attempted on every 50th tick, since the check
                // is >= and the counter restarts from 0.
                DiodeSwitchCounter++;
                if (DiodeSwitchCounter >= ActualValues_CyclicRefreshTimeout)
                {
                    DiodeSwitchCounter = 0;

                    // If the previous cyclic read is still in progress, this trigger is skipped,
                    // but the counter has already restarted. A slow device is therefore polled
                    // less often instead of having reads pile up.
                    if (ActualValues_ReadSequenceFlag == IDLE)
                    {
                        ActualValues_ReadSequenceFlag = IN_PROGRESS;
                        // Orders 0, 1 and 2 make up the cyclic read. The sequence array and its
                        // count must list exactly the orders queued below, because the ValuesRead
                        // handler only looks at the indices stored here.
                        ActualValuesRead_NumberOfOreders = 3;
                        ActualValueRead_Sequence[0] = 0;
                        ActualValueRead_Sequence[1] = 1;
                        ActualValueRead_Sequence[2] = 2;
                        // Setting OrderExecutionFlag to 1 queues an order. Every handler below
                        // treats any value above 0 as pending until the order returns to 0 or
                        // reaches the failure value 4.
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
                    }

                }
            }

            // ModBus master handler
            for (int i = 0; i < F1.ModBusMaster_NumberOfOrders; i++)
            {
                // Any order whose flag reaches 3 is set back to 0 here and the master status is
                // reset. This loop runs before the sequence handlers, so such an order already
                // counts as finished when they count pending orders below.
                if (F1.ModBusMaster_Orders[i].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[i].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }
            }

            // ValuesReadSingle Sequence handler
            if (ActualValues_SingleReadSequenceFlag == IN_PROGRESS)
            {
                // Every sequence handler in this method counts the same way: an order with a flag
                // above 0 is pending, and one at exactly 4 is also failed. A failed order still
                // counts as pending, so the success branch needs every listed order back at 0. A
                // failure is only handled by the else-branch. With neither case, the handler waits
                // for the next tick.
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < ActualValuesRead_SingleNumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // The flag goes to IDLE and the status is reset before the display is rebuilt.
                    // This single read also refreshes the RS485 DIP switch values, which the
                    // cyclic read further down does not.
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;

                    // Update GUI
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    IdentificationDataRefresh();
                    RS485_DipSwitchValuesRefrash();

                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    // Every order in the list is zeroed, not only the one at 4. No order is left
                    // pending after its sequence has already been marked IDLE.
                    for (; i < ActualValuesRead_SingleNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                    }
                    // The flag is set to IDLE before MessageBox.Show. The modal box keeps
                    // processing messages, so this timer can tick again while the box is open, and
                    // an IDLE flag keeps those ticks from reporting the same failure a second
                    // time. The other handlers follow the same order.
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // ValuesRead Sequence handler
            if (ActualValues_ReadSequenceFlag == IN_PROGRESS)
            {
                AllParametersRead_SequeceProgress = 0;

                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < ActualValuesRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // A completed cyclic read updates the live values, output states and
                    // identification data every cycle. The next read is started only by the cyclic
                    // trigger above.
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Update GUI
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    IdentificationDataRefresh();

                    // progressBar2 moves one step per completed cycle and wraps from 10 back to 0,
                    // so its value runs 0, 1, …, 10, 0, 1 and shows that cycles are still
                    // completing.
                    if (progressBar2.Value >= 10)
                    {
                        progressBar2.Value = 0;
                    }
                    else
                    {
                        progressBar2.Value++;
                    }

                    // RTC_Flag records whether an earlier completion time has been stored. The
                    // first completed cycle only stores the time; each later one measures the gap
                    // since the previous completion.
                    if (RTC_Flag == 0)
                    {
                        RTC_Flag = 1;
                        RTC_LastValue = DateTime.UtcNow.Ticks / 10000; // ms
                    }
                    else
                    {
                        // Example: a stored time of 1,000,000 ms and a current time of 1,000,250
                        // ms give 250, the time between two completed cycles. UtcNow is read again
                        // on the next line, so the stored time can be a little later than the one
                        // used in this subtraction.
                        RTC_ActualValue = DateTime.UtcNow.Ticks / 10000 - RTC_LastValue;
                        RTC_LastValue = DateTime.UtcNow.Ticks / 10000; // ms
                    }
                    // On the first completed cycle RTC_ActualValue is not recalculated, so the
                    // label shows whatever value it held before.
                    label107.Text = Convert.ToString(RTC_ActualValue);

                    // RecordingFlag
                    if (ActualValues_RecordingFlag == IN_PROGRESS)
                    {
                        // While recording is on, each completed cycle adds one line with the
                        // measured cycle time. File.AppendAllText opens the file, appends and
                        // closes it on every call, and creates the file if it does not exist.
                        System.IO.File.AppendAllText(ActualValues_RecordingPath, String.Format("Saved:  {0} \n", label107.Text));
                    }

                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < ActualValuesRead_NumberOfOreders; i++)
                    {
                        // A failed cyclic read is abandoned with all three orders zeroed. The next
                        // timeout of the cyclic trigger starts a new read, so one failure costs
                        // only one cycle.
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // This method never clears the failure counter, so failures add up across
                    // cycles. Once the count reaches 10, communication is switched off, cyclic
                    // reading stops, button1 is relabelled with the start text and the activity
                    // bar returns to 0.
                    ActualValues_ReadSequenceErrorCounter++;
                    if (ActualValues_ReadSequenceErrorCounter >= 10)
                    {
                        ModBusMaster_ComunicationOff();
                        InputParameters_CyclicRead = IDLE;
                        button1.Text = Message_StartRefreshing;
                        progressBar2.Value = 0;
                        MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }

            }

            // InpuParameters Read Sequence handler
            if (InputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                // The input, PROG, RS485 and OUT read and write handlers below use the same count
                // as above. They differ in which method unpacks the received data and which
                // buttons are set back to Transparent.
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < InputeParameters_ReadNumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // The received input parameters are copied into the controls before their
                    // background colours are reset. Setting button3 and button4 to Transparent
                    // also lets the button6/button7 check at the top of a later tick remove the
                    // pair's highlight.
                    InputParametersReadRefresh();
                    InputParameters_BackColorReset();
                    button3.BackColor = System.Drawing.Color.Transparent;
                    button4.BackColor = System.Drawing.Color.Transparent;

                    InputParameters_ReadSequenceFlag = IDLE;
                    // Unlike the cyclic read, a one-off read always ends with a modal message box,
                    // for both success and failure.
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < InputeParameters_ReadNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    InputParameters_ReadSequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // InpuParameters Write Sequence handler
            if (InputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < InputeParameters_WriteNumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // A write brings back no data, so on success only the highlighting is reset
                    // and no controls are refilled.
                    InputParameters_BackColorReset();
                    button3.BackColor = System.Drawing.Color.Transparent;
                    button4.BackColor = System.Drawing.Color.Transparent;
                    InputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < InputeParameters_WriteNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    InputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // PROGParameters Read Sequence handler
            if (PROGParameters_Read_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < PROGParameters_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // PROGParameters_ReadPack runs before PROGParameters_BackColorReset, the same
                    // order the input-parameter read uses.
                    PROGParameters_ReadPack();
                    PROGParameters_BackColorReset();
                    button12.BackColor = System.Drawing.Color.Transparent;
                    button11.BackColor = System.Drawing.Color.Transparent;
                    PROGParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < PROGParameters_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    PROGParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // PROGParameters Write Sequence handler
            if (PROGParameters_Write_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < PROGParameters_Write_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    PROGParameters_BackColorReset();
                    button12.BackColor = System.Drawing.Color.Transparent;
                    button11.BackColor = System.Drawing.Color.Transparent;
                    PROGParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < PROGParameters_Write_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    PROGParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // RS485Parameters Read Sequence handler
            if (RS485Parameters_Read_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < RS485Parameters_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // RS485_FunctionalitySelection runs before the comboBox20 test below, so the
                    // test sees whatever selection that call leaves behind.
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    // When comboBox20's index is 1, the read continues with the RS485 master
                    // settings through order 23. The success message then comes from the
                    // master-read handler, and button13 and button14 stay highlighted until that
                    // chain ends.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485Parameters_ModBusMaster_Read_Stage = 0;
                        RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_Read_Sequence[0] = 23;
                        // Only the flags are set here. The master-read handler further down in
                        // this same tick finds order 23 at 1 and waits, so the chain advances on a
                        // later tick.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        // Without the master stage the RS485 read ends here, and button13 and
                        // button14 are set back to Transparent.
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < RS485Parameters_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // RS485Parameters Write Sequence handler
            if (RS485Parameters_Write_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < RS485Parameters_Write_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    // In master mode, RS485_ModBusMaster_GeneralParametersWritePack runs before
                    // order 24 is queued. After order 24 completes, the master-write handler goes
                    // on to write the order table through order 28.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 24;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        // Without the master stage the RS485 write ends here, with its success
                        // message.
                        button13.BackColor = System.Drawing.Color.Transparent;
                        button14.BackColor = System.Drawing.Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }                 
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < RS485Parameters_Write_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // RS485Parameters_ModBusMaster Read Sequence handler
            if (RS485Parameters_ModBusMaster_Read_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < RS485Parameters_ModBusMaster_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // Stage 0 means order 23 has just completed. The general master parameters are
                    // unpacked first, and then the number of master orders is parsed from
                    // label64.Text. Convert.ToInt16 throws FormatException if the label does not
                    // hold a number.
                    if (RS485Parameters_ModBusMaster_Read_Stage == 0)
                    {
                        RS485_ModBusMaster_GeneralParametersPack();
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            // The order table is read through order 27, starting at register 1210
                            // and memory address 200. Each master order takes five registers, so
                            // one window of at most 25 registers covers five orders.
                            F1.ModBusMaster_Orders[27].RegisterStartingAddres = 1210;
                            // Up to five orders fit in one request, and that request is the last
                            // one (stage 3). More orders take a full 25-register window and
                            // continue at stage 2. Example: 12 orders are read as 25 registers at
                            // 1210, 25 at 1235, then 10 at 1260, 60 registers in all.
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                F1.ModBusMaster_Orders[27].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Read_Stage = 3;
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[27].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Read_Stage = 2;
                            }
                            
                            F1.ModBusMaster_Orders[27].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[27].DataSourceSelection = 0; // Data will be read from physical device
                            // Order 27's ErrorCounter is zeroed once, at the start of the
                            // transfer, and not between windows.
                            F1.ModBusMaster_Orders[27].ErrorCounter = 0;
                            // From here on the sequence watches only order 27. Order 23 has
                            // already finished and is no longer listed.
                            RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_Read_Sequence[0] = 27;
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        }
                        else
                        {
                            // With no master orders configured there is nothing left to read, so
                            // the chain ends here with the success message.
                            button14.BackColor = System.Drawing.Color.Transparent;
                            button13.BackColor = System.Drawing.Color.Transparent;
                            RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                            MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 2)
                    {
                        // Stage 2 means the previous window is complete. Both the register address
                        // and the memory address move on by 25, five orders are taken off the
                        // remaining count, and the same order 27 is queued again.
                        F1.ModBusMaster_Orders[27].RegisterStartingAddres = F1.ModBusMaster_Orders[27].RegisterStartingAddres + 25;
                        F1.ModBusMaster_Orders[27].MemoryAddress = F1.ModBusMaster_Orders[27].MemoryAddress + 25;
                        RS485Parameters_ModBusMaster_NumberOfOrders = RS485Parameters_ModBusMaster_NumberOfOrders - 5;
                        // Example: with 7 orders left before this step, 7 − 5 = 2 remain, so the
                        // next window is 10 registers and the stage becomes 3.
                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            F1.ModBusMaster_Orders[27].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Read_Stage = 3;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[27].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Read_Stage = 2;
                        }
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 3)
                    {
                        // RS485Parameters_MasterOrdersReadPack runs only after the last window has
                        // arrived. It is called once per read, after every window has been
                        // received.
                        RS485Parameters_MasterOrdersReadPack();
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < RS485Parameters_ModBusMaster_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // RS485Parameters_ModBusMaster Write Sequence handler
            if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // The write chain mirrors the read. Order 24 has finished, and order 28 now
                    // writes the table in the same windows of at most 25 registers from register
                    // 1210 and memory address 200. Stage 0 here unpacks nothing and uses label64
                    // as it currently reads.
                    if (RS485Parameters_ModBusMaster_Write_Stage == 0)
                    {
                        // Number of slave orders
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);
                        // If no master orders are configured, only the general parameters were
                        // written, so success is reported at once.
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            F1.ModBusMaster_Orders[28].RegisterStartingAddres = 1210;
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                F1.ModBusMaster_Orders[28].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Write_Stage = 3;
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[28].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Write_Stage = 2;
                            }
                            F1.ModBusMaster_Orders[28].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[28].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[28].ErrorCounter = 0;
                            RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 28;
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
                        // The same step as on the read side: both addresses move on by 25 and five
                        // fewer orders remain. Example: 8 left becomes 3, giving a final window of
                        // 15 registers.
                        F1.ModBusMaster_Orders[28].RegisterStartingAddres = F1.ModBusMaster_Orders[28].RegisterStartingAddres + 25;
                        F1.ModBusMaster_Orders[28].MemoryAddress = F1.ModBusMaster_Orders[28].MemoryAddress + 25;
                        RS485Parameters_ModBusMaster_NumberOfOrders = RS485Parameters_ModBusMaster_NumberOfOrders - 5;
                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            F1.ModBusMaster_Orders[28].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Write_Stage = 3;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[28].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Write_Stage = 2;
                        }
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 3)
                    {
                        // The write side has no unpack step. Stage 3 only ends the chain once the
                        // last window has been written.
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            // OUTParameters Read Sequence handler
            if (OUTParameters_Read_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < OUTParameters_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // OUTParameters_TriggersCompilationRead fills the OUT controls from the
                    // received data before their colours are reset.
                    OUTParameters_TriggersCompilationRead();
                    OUTParameters_BackColorReset();
                    button20.BackColor = System.Drawing.Color.Transparent;
                    button19.BackColor = System.Drawing.Color.Transparent;
                    OUTParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < OUTParameters_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    OUTParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // OUTParameters Write Sequence handler
            if (OUTParameters_Write_SequenceFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < OUTParameters_Write_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    OUTParameters_BackColorReset();
                    button20.BackColor = System.Drawing.Color.Transparent;
                    button19.BackColor = System.Drawing.Color.Transparent;
                    OUTParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < OUTParameters_Write_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    OUTParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // Read all parameters Sequence handler
            if (AllParameters_ReadSequencerFlag == IN_PROGRESS)
            {
                // Progress is counted again from zero on every tick, and only orders already back
                // at 0 add to it.
                AllParametersRead_SequeceProgress = 0;

                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < AllParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                    else AllParametersRead_SequeceProgress++;
                }
                // The float cast keeps the division from being cut down to 0 before the
                // multiplication. For example, 8 of 10 orders finished gives (int)(8 / 10f × 100)
                // = 80.
                progressBar1.Value =(int) (AllParametersRead_SequeceProgress / (float)AllParametersRead_NumberOfOreders*100);
                if (orders_in_progress == 0)
                {
                    // Every parameter group is refreshed as its own read handler would do it,
                    // starting with identification and live values. All six group buttons are then
                    // set back to Transparent.
                    IdentificationDataRefresh();
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    InputParametersReadRefresh();
                    InputParameters_BackColorReset();
                    PROGParameters_ReadPack();
                    PROGParameters_BackColorReset();
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();
                    OUTParameters_TriggersCompilationRead();
                    OUTParameters_BackColorReset();

                    button3.BackColor = System.Drawing.Color.Transparent;
                    button4.BackColor = System.Drawing.Color.Transparent;
                    button12.BackColor = System.Drawing.Color.Transparent;
                    button11.BackColor = System.Drawing.Color.Transparent;
                    button20.BackColor = System.Drawing.Color.Transparent;
                    button19.BackColor = System.Drawing.Color.Transparent;
                    AllParameters_ReadSequencerFlag = IDLE;

                    // After a full read, the master order table is always read next through order
                    // 23, without the comboBox20 test the RS485 read uses. No success message is
                    // shown here, because the master-read handler shows it when its chain ends.
                    RS485Parameters_ModBusMaster_Read_Stage = 0;
                    RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                    RS485Parameters_ModBusMaster_Read_Sequence[0] = 23;
                    F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;
                }
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < AllParametersRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    AllParameters_ReadSequencerFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // Write all parameters Sequence handler
            if (AllParameters_WriteSequencerFlag == IN_PROGRESS)
            {
                int i = 0;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (; i < AllParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }

                // Write progress counts every order that is no longer pending. Example: 10 orders
                // with 3 still pending give (10 − 3) / 10 × 100 = 70. An order that failed still
                // counts as pending.
                progressBar1.Value =(int) ((AllParametersWrite_NumberOfOreders -  orders_in_progress) / (float)AllParametersWrite_NumberOfOreders * 100);

                if (orders_in_progress == 0)
                {

                    InputParameters_BackColorReset();
                    PROGParameters_BackColorReset();
                    RS485Parameters_BackColorReset();
                    OUTParameters_BackColorReset();

                    button3.BackColor = System.Drawing.Color.Transparent;
                    button4.BackColor = System.Drawing.Color.Transparent;
                    button12.BackColor = System.Drawing.Color.Transparent;
                    button11.BackColor = System.Drawing.Color.Transparent;
                    button20.BackColor = System.Drawing.Color.Transparent;
                    button19.BackColor = System.Drawing.Color.Transparent;
                    AllParameters_WriteSequencerFlag = IDLE;
                    // As with the RS485 write, master mode continues with order 24 and then the
                    // table write in windows. That chain's handler shows the final message.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 24;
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
                else if (orders_with_error > 0)
                {
                    // Clear orders queue
                    i = 0;
                    for (; i < AllParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    AllParameters_WriteSequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // Read parameters from file control
            if (F1.ModBusMaster_ReadFromFileFlag == IN_PROGRESS)
            {
                // When F1.ModBusMaster_ReadFromFileFlag is IN_PROGRESS, the input-parameter
                // controls are refilled once and the flag is set back to IDLE, so the refresh runs
                // only once per request.
                InputParametersReadRefresh();
                InputParameters_BackColorReset();
                F1.ModBusMaster_ReadFromFileFlag = IDLE;
            }

            // Write parameters to file control
            if (F1.ModBusMaster_WriteToFileFlag == IN_PROGRESS)
            {
                // The flag is moved to IN_PROGRESS_DONE before InputParametersWriteRefresh runs,
                // so the refresh happens once per request. This handler does not return the flag
                // to IDLE.
                F1.ModBusMaster_WriteToFileFlag = IN_PROGRESS_DONE;
                InputParametersWriteRefresh();
            }

            // Refresh device address 
            if (DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                // The new slave address is applied only when the master status is 0, the value
                // each handler here sets when a transfer ends. A pending address change waits
                // until then.
                if (F1.ModBusMaster_Status == 0)
                {
                    DeviceAddress_RefreshFlag = IDLE;
                    for (int i = 0; i < F1.ModBusMaster_NumberOfOrders; i++)
                    {
                        // Every order in the table gets the same address. Convert.ToByte throws
                        // OverflowException for a value above 255.
                        F1.ModBusMaster_Orders[i].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }

            // Switch mode sequencer
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                // When order 29 is back at 0, the refresh stage is started with its delay counter
                // at 0. That stage's block below is reached in this same tick and makes its first
                // count at once.
                if (F1.ModBusMaster_Orders[29].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[29].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS;
                    SwitchMode_Refresh_DelayCounter = 0;
                }
                else if (F1.ModBusMaster_Orders[29].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[29].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // Switch mode refresh sequencer
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                // The re-read waits until the counter exceeds 100, which is its 101st increment.
                // With the 1 ms interval this is at least about a tenth of a second and usually
                // longer.
                SwitchMode_Refresh_DelayCounter++;
                if (SwitchMode_Refresh_DelayCounter > 100)
                {

                    // When F1.ModBusMaster_WriteData[6] equals 2, both order 0's slave address and
                    // numericUpDown1 are set to 0xFF before the re-read is queued.
                    if (F1.ModBusMaster_WriteData[6] == 2)
                    {
                        F1.ModBusMaster_Orders[0].SlaveAddress = 0xFF; // Broadcasting address
                        numericUpDown1.Value = Convert.ToDecimal(0xFF);
                    }
                    // Only order 0 is read again. The IN_PROGRESS_DONE block below waits for its
                    // result.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }


            }

            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // On success the identification data is refreshed before the write is reported as
                // succeeded. If this re-read fails, the flags are cleared without any message.
                if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_RefreshSequencerFlag = IDLE;
                    IdentificationDataRefresh();
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_RefreshSequencerFlag = IDLE;
                }
            }

            // OUTState refresh sequencer
            if (OUTState_RefreshSequencerFlag == IN_PROGRESS)
            {
                // After order 30 completes, order 2 is queued to read the states back. The
                // IN_PROGRESS_DONE block below is reached in this same tick and finds order 2
                // still pending.
                if (F1.ModBusMaster_Orders[30].OrderExecutionFlag == 0)
                {
                    OUTState_RefreshSequencerFlag = IN_PROGRESS_DONE;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
                }
                else if (F1.ModBusMaster_Orders[30].OrderExecutionFlag == 4)
                {
                    OUTState_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Orders[30].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (OUTState_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // The read-back through order 2 ends the sequence. Its failure is cleared without
                // a message, while a failure of order 30 above shows a warning.
                if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 0)
                {
                    ActualValues_OUTStateRefresh();
                    OUTState_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }
                else if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 4)
                {
                    OUTState_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }
            }
            // Erasing command refresh sequencer
            if (ErasingCommand_RefreshSequencerFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Orders[31].OrderExecutionFlag == 0)
                {
                    // After order 31 succeeds, orders 1 and 2 are both queued, so the live values
                    // and output states are read back together.
                    ErasingCommand_RefreshSequencerFlag = IN_PROGRESS_DONE;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;                    
                }
                else if (F1.ModBusMaster_Orders[31].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[31].OrderExecutionFlag = 0;
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (ErasingCommand_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // Both read-backs must be at 0 before the display is refreshed. If only one has
                // finished, nothing happens and the check repeats on the next tick.
                if (F1.ModBusMaster_Orders[1].OrderExecutionFlag == 0 && F1.ModBusMaster_Orders[2].OrderExecutionFlag == 0)
                {
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
                else if (F1.ModBusMaster_Orders[1].OrderExecutionFlag == 4 || F1.ModBusMaster_Orders[2].OrderExecutionFlag == 4)
                {
                    // If either read-back has failed, both orders are zeroed, including one that
                    // may still be pending. The sequence then ends with no refresh and no message.
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
            }


        }
    }
}
