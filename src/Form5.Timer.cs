/*
 * Drives every exchange the form starts. Each tick first lets F1.ModBusMaster_Handle run, then
 * checks, sequence by sequence, the OrderExecutionFlag of the orders that sequence armed. The form
 * sets a flag to 1 to start an order and treats 0 as done and 4 as failed; a flag of 3 is cleared
 * to 0 by the tick itself. A finished sequence copies data into the form and returns to IDLE,
 * sometimes after arming a follow-up sequence that a later region of the same tick picks up. A
 * failed sequence clears its orders' flags and warns the user.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;

using System.IO.Ports;

namespace WindowsFormsApplication1
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Runs as a WinForms timer event on the UI thread, so it changes controls directly. It
        /// calls F1.ModBusMaster_Handle before any flag is tested, so every region below sees the
        /// flags as that call left them. It then forces the interval to 1 every tick, so any
        /// designer value only affects the first tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //-------ModBus Master Operations Handle---------------------------------------------------
            F1.ModBusMaster_Handle();
            //-----------------------------------------------------------------------------------------
            timer1.Interval = 1;
            //-----------------------------------------------------------------------------------------
            if (button6.BackColor == Color.LightSkyBlue)
            {
                // button6 stays LightSkyBlue until all four read buttons (3, 12, 14, 20) have
                // turned Transparent; button7 does the same for the four write buttons (4, 11, 13,
                // 19). Either condition clears both buttons together.
                if (button3.BackColor == Color.Transparent &&
                button12.BackColor == Color.Transparent &&
                button14.BackColor == Color.Transparent &&
                button20.BackColor == Color.Transparent)
                {
                    button6.BackColor = Color.Transparent;
                    button7.BackColor = Color.Transparent;
                }
            }
            if (button7.BackColor == Color.LightSkyBlue)
            {
                if (button4.BackColor == Color.Transparent &&
                button11.BackColor == Color.Transparent &&
                button13.BackColor == Color.Transparent &&
                button19.BackColor == Color.Transparent)
                {
                    button6.BackColor = Color.Transparent;
                    button7.BackColor = Color.Transparent;
                }
            }
            //-----------------------------------------------------------------------------------------
            label111.Text = Convert.ToString(F1.PooledFramesCounter);
            // The frame counters live on F1 and are copied every tick, so the labels always show
            // the current totals.
            label103.Text = Convert.ToString(F1.ValidFramesCounter);
            label105.Text = Convert.ToString(F1.ErrorFramesCounter);
            label109.Text = Convert.ToString(F1.ModBusMaster_TimeoutsCounter);
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region Cyclic Read Handle with RTC Or Sequencer...
            if (InputParameters_CyclicRead == IN_PROGRESS)
            {
                // The refresh counter counts timer ticks, so the refresh period is
                // ActualValues_CyclicRefreshTimeout ticks of a 1 ms interval rather than a fixed
                // time.
                DiodeSwitchCounter++;
                if (DiodeSwitchCounter >= ActualValues_CyclicRefreshTimeout)
                {
                    DiodeSwitchCounter = 0;
                    // A new cyclic read is started only when the previous one has finished, so
                    // slow replies stretch the period instead of stacking requests.
                    if (ActualValues_ReadSequenceFlag == IDLE)
                    {
                        ActualValues_ReadSequenceFlag = IN_PROGRESS;
                                // Cyclic refresh always uses orders 0, 1 and 2; the sequence array
                                // and the count must be kept in step with the flags armed below.
                                ActualValuesRead_NumberOfOreders = 3;
                                ActualValueRead_Sequence[0] = 0;
                                ActualValueRead_Sequence[1] = 1;
                                ActualValueRead_Sequence[2] = 2;
                                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                                F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
                    }
                }
            }
            //-----------------------------------------------------------------------------------------
            for (int i = 0; i < F1.ModBusMaster_NumberOfOrders; i++)
            {
                // A flag of 3 is reset to 0 here together with ModBusMaster_Status. A flag of 4 is
                // deliberately left in place so the sequence regions below can detect the failure.
                if (F1.ModBusMaster_Orders[i].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[i].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }
                else if (F1.ModBusMaster_Orders[i].OrderExecutionFlag == 4)
                {

                }
            }
            //--------------------------------------------------
            if (ActualValues_SingleReadSequenceFlag == IN_PROGRESS)
            {
                // The single-read order list in ActualValueRead_SingleSequence and its count are
                // set outside this method. This region only watches them and refreshes the actual,
                // output, identification and address values once all of them are done.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < ActualValuesRead_SingleNumberOfOreders; iter++)
                {
                    // Shared completion check used by every sequence below: a flag above 0 means
                    // the order is still pending or has failed, 4 means failed. All flags at 0
                    // means the whole sequence succeeded.
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // Success is declared only when no order of the sequence is still pending, so one
                // slow order holds back the refresh of the whole set.
                if (orders_in_progress == 0)
                {
                    // The refresh calls run only after every order has finished, so they read a
                    // complete set. RS485_DipSwitchValuesRefrash is included here but not in the
                    // cyclic path below.
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    IdentificationDataRefresh();
                    RS485_DipSwitchValuesRefrash();
                }
                else 
                if (orders_with_error > 0)
                {
                    // A failure is handled as soon as any order reads 4, even while others are
                    // still pending. Resetting every flag in the list stops this region from
                    // watching the pending ones.
                    for (iter = 0; iter < ActualValuesRead_SingleNumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[iter]].OrderExecutionFlag = 0;
                    }
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                }
            }
            //--------------------------------------------------
            if (ActualValues_ReadSequenceFlag == IN_PROGRESS)
            {
                // The progress counter is reset for the all-parameters display even in cyclic
                // mode; this sequence itself does not advance it.
                AllParametersRead_SequeceProgress = 0;
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < ActualValuesRead_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // Each completed cyclic read updates the display and the progress indicator, then
                // measures the time since the previous one. Returning the flag to IDLE is what
                // allows the tick counter above to start the next cycle.
                if (orders_in_progress == 0)
                {
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    IdentificationDataRefresh();
                    // The second progress bar only wraps through 0 to 10 as a sign of life for
                    // each completed cyclic read.
                    if(progressBar2.Value >= 10)
                    progressBar2.Value = 0; else progressBar2.Value++;
                    // On the first completed read there is no earlier timestamp, so only the
                    // reference is stored; from the second read on, the elapsed milliseconds
                    // between reads are shown. Ticks are 100 ns, so dividing by 10000 gives
                    // milliseconds.
                    if (RTC_Flag == 0)
                    {
                        // RTC_ActualValue is first set on the second completed read, so label107
                        // shows 0 after the first one and the recording line copies that same
                        // label text.
                        RTC_Flag = 1; 
                        RTC_LastValue = (DateTime.UtcNow.Ticks/10000);
                    }
                    else
                    {
                        RTC_ActualValue = (DateTime.UtcNow.Ticks/10000) - RTC_LastValue; 
                        RTC_LastValue = (DateTime.UtcNow.Ticks/10000);
                    }
                    label107.Text = Convert.ToString(RTC_ActualValue);
                    // When recording is on, each completed read appends one line with the measured
                    // interval to the recording file; a file error here would throw from inside
                    // the timer tick.
                    if (ActualValues_RecordingFlag == IN_PROGRESS)
                    {
                        System.IO.File.AppendAllText(ActualValues_RecordingPath, "Saved: "+label107.Text+"\n");
                    }
                }
                else
                if(orders_with_error > 0 )
                {
                    // Clearing all three flags abandons the whole cyclic read, pending orders
                    // included, and the next trigger re-arms all three together.
                    for (iter = 0; iter < ActualValuesRead_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Failed cyclic reads are counted rather than reported one by one; the
                    // operator is warned only after ten failures, when communication is stopped.
                    ActualValues_ReadSequenceErrorCounter++;
                    // The counter is only increased here, so ten failures need not come in a row
                    // before communication is stopped.
                    if (ActualValues_ReadSequenceErrorCounter >= 10)
                    {
                        ModBusMaster_ComunicationOff();
                        // Cyclic reading is switched off together with the bus so the counter in
                        // the tick above does not restart reads on a closed port.
                        InputParameters_CyclicRead = IDLE; 
                        // The button caption goes back to the start text so it agrees with
                        // InputParameters_CyclicRead, which has just been set to IDLE.
                        button1.Text = Message_StartRefreshing;
                        progressBar2.Value = 0;
                        MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region InputParameters Read (From raw data to form)
            if (InputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                // The input parameter read armed its orders outside this method. On success the
                // received words are unpacked into the input tab and both input buttons lose their
                // colour.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < InputeParameters_ReadNumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // The received raw data is copied to the form before the colours are reset, so
                    // fields lose their "changed" highlight only once they show device values.
                    InputParametersReadRefresh();
                    InputParameters_BackColorReset();
                    button3.BackColor = Color.Transparent;
                    button4.BackColor = Color.Transparent;
                    InputParameters_ReadSequenceFlag = IDLE;
                    // The flag is IDLE before the message box opens. Because ticks keep arriving
                    // while the box is shown, they then find the sequence already finished instead
                    // of handling it again.
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                if(orders_with_error > 0 )
                {
                    // On failure every listed order is reset to 0 and ModBusMaster_Status is
                    // cleared. No read pack runs, so the form keeps the values it showed before.
                    for (iter = 0; iter < InputeParameters_ReadNumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_ReadSequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    InputParameters_ReadSequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region InputParameters Write (From form to raw data)
            if (InputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                // The input write packed its data before arming, so this region only waits for the
                // orders to finish.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < InputeParameters_WriteNumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // A write needs no unpacking. Success only resets the field colours and the
                    // two input buttons, then reports.
                    InputParameters_BackColorReset();
                    button3.BackColor = Color.Transparent;
                    button4.BackColor = Color.Transparent;
                    InputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < InputeParameters_WriteNumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_WriteSequence[iter]].OrderExecutionFlag = 0;
                    }
                    // InputParameters_BackColorReset is not called on failure, so the field
                    // colours stay as they were and the changed values remain visible for another
                    // attempt.
                    F1.ModBusMaster_Status = 0;
                    InputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region Program Parameters Read (From raw data to form)
            if (PROGParameters_Read_SequenceFlag == IN_PROGRESS)
            {
                // Same completion pattern for the program tab, driven by
                // PROGParameters_Read_Sequence and its count.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < PROGParameters_Read_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // PROGParameters_ReadPack copies the received words into the program tab
                    // before its colours are reset, in the same order the input tab uses.
                    PROGParameters_ReadPack();
                    PROGParameters_BackColorReset();
                    button12.BackColor = Color.Transparent;
                    button11.BackColor = Color.Transparent;
                    PROGParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < PROGParameters_Read_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    PROGParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region Program Parameters Write (From form to raw data)
            if (PROGParameters_Write_SequenceFlag == IN_PROGRESS)
            {
                // The program tab's write sequence, watched in the same way as the input write.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < PROGParameters_Write_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // Success clears the program tab's colours and both of its buttons. A failure
                    // below leaves them unchanged.
                    PROGParameters_BackColorReset();
                    button12.BackColor = Color.Transparent;
                    button11.BackColor = Color.Transparent;
                    PROGParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < PROGParameters_Write_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    PROGParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region RS485 Slave, Read...
            if (RS485Parameters_Read_SequenceFlag == IN_PROGRESS)
            {
                // The RS485 slave read watches order 21, which button14_Click armed.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < RS485Parameters_Read_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // The read pack sets comboBox20 from word 160 first, so the chaining test
                    // below uses the value just received, not the one shown before.
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    // In mode index 1 the slave also carries bus-master settings, so a successful
                    // slave read chains into the master configuration read (order 23) and the
                    // success message is left to that sequence.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // Stage 0 tells the master-read region that the next completion belongs to
                        // order 23, the general parameters, and not to a block of order rows.
                        RS485Parameters_ModBusMaster_Read_Stage = 0;
                        RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_Read_Sequence[0] = 23;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        // The master-read region comes later in this same tick, while order 23 is
                        // still at 1, so it simply waits for later ticks. The success message and
                        // the button colours are left to that sequence.
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;        
                    }
                    else
                    {
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < RS485Parameters_Read_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region RS485 Slave, Write...
            if (RS485Parameters_Write_SequenceFlag == IN_PROGRESS)
            {
                // The RS485 slave write watches order 22, whose data button13_Click packed before
                // arming.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < RS485Parameters_Write_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // comboBox20 is read here as the user left it, which is the same value that
                    // was written to word 160.
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    // The same chaining applies to writing: in mode index 1 the general master
                    // parameters are packed and written with order 24, after which the per-order
                    // blocks follow.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // Packing happens before order 24 is armed, so words 190 to 195 and the
                        // order rows from word 200 are in place both for order 24 and for the
                        // order 28 blocks that follow.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 24;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        button13.BackColor = Color.Transparent;
                        button14.BackColor = Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                if (orders_with_error > 0)
                {
                    // A failed slave write ends without starting any master-parameter transfer.
                    for (iter = 0; iter < RS485Parameters_Write_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion//
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            //-------------------------------------------------
            //RS485 ModBus configuration, READ
            #region RS485 ModBus configuration, READ
            if (RS485Parameters_ModBusMaster_Read_SequenceFlag == IN_PROGRESS)
            {
                // This region drives the bus-master configuration read, reusing its one-entry
                // sequence array first for order 23 and then for order 27.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < RS485Parameters_ModBusMaster_Read_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // Only stages 0, 2 and 3 have branches, and only those values are ever
                    // assigned.
                    if (RS485Parameters_ModBusMaster_Read_Stage == 0)
                    {
                        RS485_ModBusMaster_GeneralParametersPack();
                        // The number of slave orders comes from the label filled by the
                        // general-parameters pack just above, so the pack must run first or a
                        // stale count is used; non-numeric text throws here.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);
                        // With zero or a negative order count there is nothing more to read, so
                        // the sequence ends as a success without touching order 27.
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {

                            {
                                // Order 27 is reconfigured from scratch on each read, so the
                                // window left by an earlier run does not carry over.
                                F1.ModBusMaster_Orders[27].RegisterStartingAddres = 1210;
                                if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                                {
                                    // Each slave order occupies five registers, so up to five
                                    // orders fit in one request; for example 3 orders read 15
                                    // registers starting at 1210, and the stage jumps straight to
                                    // 3 because no further block is needed.
                                    F1.ModBusMaster_Orders[27].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                    RS485Parameters_ModBusMaster_Read_Stage = 3; 
                                }
                                else
                                {
                                    // More than five orders do not fit in one request, so only the
                                    // first 25 registers (five orders) are read now and stage 2
                                    // fetches the rest.
                                    F1.ModBusMaster_Orders[27].NoOfRegisters = 25;
                                    RS485Parameters_ModBusMaster_Read_Stage = 2; 
                                }
                                // Memory address 200 matches word 200, where
                                // RS485Parameters_MasterOrdersReadPack starts decoding, so the
                                // first block lands on the first row.
                                F1.ModBusMaster_Orders[27].MemoryAddress = 200;
                                F1.ModBusMaster_Orders[27].DataSourceSelection = 0;
                                // The error counter on the reused slot is cleared before each new
                                // read so failures from an earlier run do not count against this
                                // one.
                                F1.ModBusMaster_Orders[27].ErrorCounter = 0;
                                // The sequence is narrowed to order 27 alone, so the completion
                                // check stops looking at order 23.
                                RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                                RS485Parameters_ModBusMaster_Read_Sequence[0] = 27;
                                F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                            }
                        }
                        else
                        {
                            // With no orders, the grid is not rebuilt and keeps whatever rows it
                            // had.
                            button14.BackColor = Color.Transparent;
                            button13.BackColor = Color.Transparent;
                            RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                            MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 2)
                    {
                        // Stage 2 moves both the device register window and the local memory
                        // window forward by one block of 25, so consecutive blocks land next to
                        // each other; with 12 orders the reads cover 1210, 1235 and 1260 into
                        // memory 200, 225 and 250.
                        F1.ModBusMaster_Orders[27].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[27].MemoryAddress += 25;
                        // Five orders were covered by the previous block, so the remaining count
                        // drops by five; the last block then holds between one and five orders,
                        // e.g. 12 becomes 7, then 2, giving 10 registers.
                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;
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
                        // The same order slot is re-armed with the shifted window, so the
                        // completion check above keeps watching a single order across every block.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 3)
                    {
                        // Stage 3 is reached only after the last block has completed, so unpacking
                        // here sees every block already in memory.
                        RS485Parameters_MasterOrdersReadPack();
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    }
                }
                else
                if (orders_with_error > 0)
                {
                    // A failure in any block ends the whole transfer. Blocks already received are
                    // not unpacked into the grid, and the stage is reset only by the next start.
                    for (iter = 0; iter < RS485Parameters_ModBusMaster_Read_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            //RS485 ModBus configuration, WRITE
            #region RS485 ModBus configuration, Write
            if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag == IN_PROGRESS)
            {
                // This region drives the bus-master configuration write, starting with order 24
                // and continuing with order 28 blocks.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    if (RS485Parameters_ModBusMaster_Write_Stage == 0)
                    {
                        // Unlike the read path, the count is taken from the label as it stands, so
                        // whatever the form shows at this point decides how many blocks are
                        // written.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            // The write uses the same layout as the read in order 27: five
                            // registers per order starting at 1210, sent from memory address 200
                            // in blocks of at most 25.
                            F1.ModBusMaster_Orders[28].RegisterStartingAddres = 1210;
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                F1.ModBusMaster_Orders[28].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                // Five or fewer orders fit in a single block; for example, 4
                                // orders send 20 registers, and the next completion goes straight
                                // to stage 3.
                                RS485Parameters_ModBusMaster_Write_Stage = 3; 
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[28].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Write_Stage = 2; 
                            }
                            // Sending starts at memory address 200, the word where
                            // RS485Parameters_MasterOrdersWritePack put the first row.
                            F1.ModBusMaster_Orders[28].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[28].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[28].ErrorCounter = 0;
                            // Order 24 is dropped from the watched list and order 28 takes its
                            // place.
                            RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 28;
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
                        // Both windows advance by one 25-register block, and the remaining order
                        // count by five, mirroring the read stages so each block is written in
                        // turn.
                        F1.ModBusMaster_Orders[28].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[28].MemoryAddress += 25;
                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;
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
                        // Re-arming the single order slot sends the next block; the sequence stays
                        // in progress until stage 3 sees the final block complete.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 3)
                    {
                        // Stage 3 only finishes the sequence: by the time this branch runs, the
                        // last block has already completed.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    }

                }
                else
                if (orders_with_error > 0)
                {
                    // A failed block stops the write, so later blocks are not sent. The stage
                    // stays where it was until the next start sets it to 0.
                    for (iter = 0; iter < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region OUTParameters Read (From raw data to form)
            if (OUTParameters_Read_SequenceFlag == IN_PROGRESS)
            {
                // The OUT tab read watches order 25, which button20_Click armed.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < OUTParameters_Read_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // OUTParameters_TriggersCompilationRead turns words 180 to 184 back into
                    // checkbox states. It runs before the colours are reset, the same order the
                    // other tabs use.
                    OUTParameters_TriggersCompilationRead();
                    OUTParameters_BackColorReset();
                    button20.BackColor = Color.Transparent;
                    button19.BackColor = Color.Transparent;
                    OUTParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < OUTParameters_Read_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    OUTParameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            //-----------------------------------------------------------------------------------------
            #region OUTParameters Write (From form to raw data)
            if (OUTParameters_Write_SequenceFlag == IN_PROGRESS)
            {
                // The OUT write watches order 26; the trigger words were compiled before arming.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < OUTParameters_Write_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // Success resets the checkbox colours of the four trigger panels and the two
                    // OUT buttons; failure below leaves them unchanged.
                    OUTParameters_BackColorReset();
                    button20.BackColor = Color.Transparent;
                    button19.BackColor = Color.Transparent;
                    OUTParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < OUTParameters_Write_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    OUTParameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
        //#####################################################################################################
        //#####################################################################################################
            #region ALL Parameters Read From Slave
            if (AllParameters_ReadSequencerFlag == IN_PROGRESS)
            {
                // The counter restarts every tick and counts orders whose flag is 0, so the bar
                // shows the current state rather than a running total; for example, 15 of 20
                // orders done gives 75.
                AllParametersRead_SequeceProgress = 0;
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < AllParametersRead_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                    else AllParametersRead_SequeceProgress++;
                }
                // The cast to int truncates, so the bar reaches 100 only when every order has
                // completed.
                progressBar1.Value = (int)(((float)AllParametersRead_SequeceProgress / AllParametersRead_NumberOfOreders) * 100);
                if (orders_in_progress == 0)
                {
                    // Every tab is refreshed from the buffer at once. Each read pack is followed
                    // by its colour reset, the same pairs the single-tab reads use.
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
                    button3.BackColor = Color.Transparent;
                    button4.BackColor = Color.Transparent;
                    button12.BackColor = Color.Transparent;
                    button11.BackColor = Color.Transparent;
                    button20.BackColor = Color.Transparent;
                    button19.BackColor = Color.Transparent;
                    AllParameters_ReadSequencerFlag = IDLE;
                    //Load ModBus Master parameters...
                    RS485Parameters_ModBusMaster_Read_Stage = 0;
                    RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                    RS485Parameters_ModBusMaster_Read_Sequence[0] = 23;
                    F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;  
                }
                else
                if (orders_with_error > 0)
                {
                    for (iter = 0; iter < AllParametersRead_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    AllParameters_ReadSequencerFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
        //#####################################################################################################
            //-----------------------------------------------------------------------------------------
            #region ALL Parameters Write To Slave
            if (AllParameters_WriteSequencerFlag == IN_PROGRESS)
            {
                // Progress for the full write is computed from the pending count below, not from a
                // separate counter.
                int iter;
                int orders_in_progress = 0;
                int orders_with_error = 0;
                for (iter = 0; iter < AllParametersWrite_NumberOfOreders; iter++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[iter]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[iter]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // Write progress is the share of orders no longer pending; e.g. 40 orders with 10
                // pending shows 75 percent.
                progressBar1.Value = (int)((((float)AllParametersWrite_NumberOfOreders - orders_in_progress)/AllParametersWrite_NumberOfOreders) * 100);
                if (orders_in_progress == 0)
                {
                    InputParameters_BackColorReset();
                    PROGParameters_BackColorReset();
                    RS485Parameters_BackColorReset();
                    OUTParameters_BackColorReset();
                    button3.BackColor = Color.Transparent;
                    button4.BackColor = Color.Transparent;
                    button12.BackColor = Color.Transparent;
                    button11.BackColor = Color.Transparent;
                    button20.BackColor = Color.Transparent;
                    button19.BackColor = Color.Transparent;
                    AllParameters_WriteSequencerFlag = IDLE;
                    //Write ModBus Master parameters...
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // In functionality index 1 the general block is packed and order 24 starts
                        // the master write. Otherwise the success message is shown here and the
                        // sequence ends.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 24;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;   
                    }
                    else
                    {
                        button13.BackColor = Color.Transparent;
                        button14.BackColor = Color.Transparent;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    }
                }
                else
                if (orders_with_error > 0)
                {
                    // Every flag in the list goes to 0, pending ones included, so none of them is
                    // watched any longer.
                    for (iter = 0; iter < AllParametersWrite_NumberOfOreders; iter++)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[iter]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    AllParameters_WriteSequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            #region ////////////////////Read From File////////////////////
            if (F1.ModBusMaster_ReadFromFileFlag == IN_PROGRESS)
            {
                // A file load only fills raw data, so the form is refreshed here on the UI thread
                // and the flag returned to idle so it runs once.
                InputParametersReadRefresh();
                // F1's file flags are compared with this form's IN_PROGRESS and IN_PROGRESS_DONE,
                // so both forms must use the same flag values.
                InputParameters_BackColorReset();
                F1.ModBusMaster_ReadFromFileFlag = IDLE;
            }
            if (F1.ModBusMaster_WriteToFileFlag == IN_PROGRESS)
            {
                // The flag is advanced before the form is packed into raw data, so the file writer
                // waits for the done state rather than the request.
                F1.ModBusMaster_WriteToFileFlag = IN_PROGRESS_DONE;
                InputParametersWriteRefresh();
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            #region////////////////////After DeviceAddress change reinit...//////////////////////////////
            if (DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                // The new slave address is applied only while the bus master is idle, so an order
                // in flight is not re-addressed mid-exchange.
                if (F1.ModBusMaster_Status == 0)
                {
                    // The flag stays IN_PROGRESS across ticks until the status reads 0, so an
                    // address change made while the bus is busy is applied later rather than lost.
                    DeviceAddress_RefreshFlag = IDLE;
                    // Every order slot up to F1.ModBusMaster_NumberOfOrders gets the address from
                    // numericUpDown1. Convert.ToByte throws if the value is above 255.
                    for (int i = 0; i < F1.ModBusMaster_NumberOfOrders; i++)
                    {
                        F1.ModBusMaster_Orders[i].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            #region SwitchMode_SequencerFlag
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                // Order 29 carries the mode change; once it completes, a delayed re-read is
                // scheduled because the slave restarts after the change.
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
                    // A failed mode write skips the restart wait, and no re-read follows.
                    F1.ModBusMaster_Orders[29].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0; 
                    SwitchMode_SequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion
            #region SwitchMode_RefreshSequencerFlag - Slave restart after Mode change
            // The delay counter passes 100 on the 101st tick after order 29 completes.
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                SwitchMode_Refresh_DelayCounter++;
                // About 100 ticks are waited before talking to the slave again, giving it time to
                // restart.
                if (SwitchMode_Refresh_DelayCounter > 100)//Waiting for slave restart...
                {
                    // When the written mode byte is 2, the slave answers at address 0xFF
                    // afterwards, so both the order and the address field are switched before the
                    // identification read.
                    if (F1.ModBusMaster_WriteData[6] == 2)
                    {
                        F1.ModBusMaster_Orders[0].SlaveAddress = 0xFF;
                        numericUpDown1.Value = 0xFF;
                    }
                    // Order 0 is re-armed directly rather than through a sequence array, so only
                    // the IN_PROGRESS_DONE branch below watches it.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }
            }
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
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
                    // If the re-read fails, the sequence ends without a message and the
                    // identification fields keep their old values.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0; 
                    SwitchMode_RefreshSequencerFlag = IDLE;
                }
            }
            #endregion
            #region OUTState_RefreshSequencerFlag
            // Order 30 changes the output state; only after it completes is order 2 re-read so the
            // display shows the new state.
            if (OUTState_RefreshSequencerFlag == IN_PROGRESS)
            {
                // A flag of 0 is taken to mean order 30 is done, so order 30 must already be armed
                // when this flag is raised; otherwise the re-read of order 2 starts at once.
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
                // Order 2 is also one of the cyclic read's orders, so this branch and a running
                // cyclic read watch the same flag.
                if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 0)
                {
                    ActualValues_OUTStateRefresh();
                    OUTState_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }
                else if (F1.ModBusMaster_Orders[2].OrderExecutionFlag == 4)
                {
                    // A failed re-read ends without a message and leaves the output state display
                    // as it was.
                    OUTState_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0; 
                }
            }
            #endregion
            //-----------------------------------------------------------------------------------------
            #region ErasingCommand_RefreshSequencerFlag
            if (ErasingCommand_RefreshSequencerFlag == IN_PROGRESS)
            {
                // Order 31 is the erasing command; on success orders 1 and 2 are re-read so the
                // values shown reflect the erased device.
                if (F1.ModBusMaster_Orders[31].OrderExecutionFlag == 0)
                {
                    ErasingCommand_RefreshSequencerFlag = IN_PROGRESS_DONE;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
                }
                else if (F1.ModBusMaster_Orders[31].OrderExecutionFlag == 4)
                {
                    // A failed erase ends without a message, and orders 1 and 2 are not re-read.
                    F1.ModBusMaster_Orders[31].OrderExecutionFlag = 0;
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0; 
                }
            }
            if (ErasingCommand_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // Both re-reads must finish before the display refreshes; a failure in either
                // clears both orders.
                if (F1.ModBusMaster_Orders[1].OrderExecutionFlag == 0 &&
                   F1.ModBusMaster_Orders[2].OrderExecutionFlag == 0)
                {
                    ActualDataRefresh();
                    ActualValues_OUTStateRefresh();
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
                else if (F1.ModBusMaster_Orders[1].OrderExecutionFlag == 4 ||
                   F1.ModBusMaster_Orders[2].OrderExecutionFlag == 4)
                {
                    // Both re-read orders are reset, even the one that may still be pending, so
                    // neither is left armed for this sequence.
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0; 
                }
            }
            #endregion
                //-----------------------------------------------------------------------------------------
        }
    }
}
