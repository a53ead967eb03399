using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace WindowsFormsApplication1
{
    public partial class CTR_5220_R : System.Windows.Forms.Form
    {
        /// <summary>
        /// Called on every tick of timer1 to advance every queued Modbus job. A job is a list of
        /// indexes into F1.ModBusMaster_Orders, plus a flag that is either IDLE or IN_PROGRESS.
        /// This handler reads an order's OrderExecutionFlag like this: 1 is set here to queue the
        /// order, 3 means finished and is reset to 0, 4 means failed, and any other nonzero value
        /// means still outstanding. A job succeeds on the tick when all its orders read 0. It fails
        /// as soon as any of them reads 4. Several jobs can be in progress at once, and they are
        /// checked in the fixed order below within one tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The order flags are inspected only after this call, so any change it makes to them
            // is acted on within the same tick.
            this.F1.ModBusMaster_Handle();
            // Interval is forced back to 1 on every tick, so the tick counters below, such as
            // DiodeSwitchCounter and SwitchMode_Refresh_DelayCounter, count ticks rather than
            // milliseconds.
            this.timer1.Interval = 1;

            // Cyclic polling of live values. Every ActualValues_CyclicRefreshTimeout ticks, a new
            // read of orders 0 and 1 is queued, but only if the previous one has ended. Otherwise
            // that period is skipped and the counter starts over.
            if (this.ActualParameters_CyclicRead == IN_PROGRESS)
            {
                // Counts ticks since the last period boundary. ModBusMaster_ComunicationOn also
                // sets it to 0, so a restart of polling begins a fresh period.
                DiodeSwitchCounter++;
                // Compared with >=, so with a timeout of 5 the read is queued on the 5th tick
                // after a reset. A timeout of 0 or below queues a read check on every tick.
                if (DiodeSwitchCounter >= ActualValues_CyclicRefreshTimeout)
                {

                    DiodeSwitchCounter = 0;
                    // At most one cyclic read is in flight. The flag goes back to IDLE only in the
                    // success or failure branch of the cyclic check further down.
                    if (ActualValues_ReadSequenceFlag == IDLE)
                    {
                        // A flag of 1 queues the order for F1.ModBusMaster_Handle, which first
                        // sees it on the next tick. At load, order 0 runs function 35 on table
                        // memory 0..6, and order 1 reads holding registers 0..17 into memory
                        // 10..27.
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                        // This count must match the number of entries filled in
                        // ActualValueRead_Sequence, because the check loop walks exactly that
                        // many.
                        ActualValuesRead_NumberOfOreders = 2;
                        // The check loop looks up the flags through these entries, so each entry
                        // must be a valid order index.
                        ActualValueRead_Sequence[0] = 0;
                        ActualValueRead_Sequence[1] = 1;

                        // Order 4 is included only until the input parameters have been read once.
                        // InputParameters_ReadFirstTimeFlag is set to IN_PROGRESS after that first
                        // successful read, which drops order 4 from later cycles.
                        if (InputParameters_ReadFirstTimeFlag == IDLE)
                        {
                            // At load, order 4 reads holding registers 450..485 into memory
                            // 130..165.
                            F1.ModBusMaster_Orders[4].OrderExecutionFlag = 1;
                            ActualValueRead_Sequence[2] = 4;
                            // The count is raised only after entry 2 is filled, so the sequence
                            // array must hold at least 3 entries.
                            ActualValuesRead_NumberOfOreders = 3;
                        }
                        // The cyclic check below runs in this same tick. The orders still read 1
                        // there, so the job counts as outstanding and cannot complete before
                        // F1.ModBusMaster_Handle has worked on them.
                        this.ActualValues_ReadSequenceFlag = IN_PROGRESS;
                    }
                }
            }

            // These locals are shared by every job check below. Each block sets all three back to
            // 0 before its own loop, so no count leaks from one job into the next.
            Int32 i, orders_in_progress, orders_with_error;

            // One-shot read of orders 0 and 1, queued after the writes below so the screen shows
            // what the device now holds. Unlike the cyclic read, it also refreshes the RS-485 DIP
            // switch values. A failure warns at once and is not retried.
            if (ActualValues_SingleReadSequenceFlag == IN_PROGRESS)
            {
                // Starts this job's tally from zero on every tick, because the counts are rebuilt
                // from the order flags each time.
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                // Only the first ActualValuesRead_SingleNumberOfOreders entries of
                // ActualValueRead_SingleSequence are inspected. Stale entries beyond the count are
                // ignored.
                for (; i < ActualValuesRead_SingleNumberOfOreders; i++)
                {
                    // An order at 3 is reset to 0 here and then counts as done. The later jobs use
                    // a separate if for this check, which gives the same result because the flag
                    // is already 0 by then.
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 3)
                    {
                        // The reset to 0 acknowledges the finished order, so the same order can be
                        // queued again later with a flag of 1.
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                        // The Modbus status is cleared after each finished order. The
                        // device-address update at the end of this handler waits for exactly this
                        // 0.
                        F1.ModBusMaster_Status = 0;
                    }
                    else if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag > 0)
                    {
                        // Any nonzero flag other than 3 counts as outstanding, including 4, so a
                        // failed order also keeps orders_in_progress above 0.
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 4)
                        {
                            // With two orders, one failed at 4 and one still pending, the tally is
                            // 2 outstanding and 1 failed. Success is ruled out and the failure
                            // branch runs without waiting for the other order.
                            orders_with_error++;
                        }
                    }
                }

                // With orders at 0 and 3, the 3 is reset to 0 in the loop and neither is counted,
                // so the job completes on this very tick.
                if (orders_in_progress == 0)
                {
                    this.ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // The screen is refreshed only after both orders are back at 0, so the data
                    // shown comes from one complete exchange.
                    this.ActualDataRefresh();
                    this.IdentificationDataRefresh();
                    // Besides this branch, only the RS-485 read and the all-parameters read
                    // refresh the DIP switch values.
                    this.RS485_DipSwitchValuesRefresh();
                    // The first-time unpacking of input parameters happens here only when the
                    // single read carried three orders and the flag is still IDLE.
                    if (this.InputParameters_ReadFirstTimeFlag == IDLE && ActualValuesRead_SingleNumberOfOreders == 3)
                    {
                        // IN_PROGRESS is set before the refresh, which also stops the cyclic read
                        // from queuing order 4 again.
                        this.InputParameters_ReadFirstTimeFlag = IN_PROGRESS;
                        this.InputParametersReadRefresh();
                    }
                }
                else if (orders_with_error > 0)
                {
                    // Any failure abandons the whole job. Every order in it, including ones still
                    // pending, is set back to 0, so no later check counts them as outstanding.
                    i = 0;
                    // Only the orders listed in this job are cleared. Orders queued by other jobs
                    // keep their flags.
                    for (; i < ActualValuesRead_SingleNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                    }
                    // The job returns to IDLE after the clean-up, so a later write can queue a new
                    // single read.
                    this.ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // MessageBox.Show returns only when the box is closed, so the rest of this
                    // tick waits for the user.
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }

            if (ActualValues_ReadSequenceFlag == IN_PROGRESS)
            {
                AllParametersRead_SequeceProgress = 0;
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < ActualValuesRead_NumberOfOreders; i++)
                {
                    // This is a separate if and not else-if, so an order reset from 3 to 0 here
                    // fails the > 0 test just below and is not counted.
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // With both orders at 0, or three when order 4 is included, the cyclic job
                // completes and the next period may queue a new one.
                if (orders_in_progress == 0)
                {
                    this.ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Live values and identification data are unpacked from what orders 0 and 1
                    // have just read.
                    this.ActualDataRefresh();
                    this.IdentificationDataRefresh();
                    if (this.InputParameters_ReadFirstTimeFlag == IDLE)
                    {
                        this.InputParameters_ReadFirstTimeFlag = IN_PROGRESS;
                        this.InputParametersReadRefresh();
                    }
                    // progressBar2 works as a heartbeat. Each completed cycle advances it by one,
                    // and after 10 it wraps to 0, so it runs 0, 1, …, 10, 0.
                    if (progressBar2.Value >= 10) progressBar2.Value = 0;
                    else progressBar2.Value++;
                }
                else if (orders_with_error > 0)
                {
                    // Every order of the failed cycle goes back to 0, so the next period's queuing
                    // starts from a clean state.
                    i = 0;
                    for (; i < ActualValuesRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    this.ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // A single failed cycle is silent, and the next period retries. This handler
                    // only ever increments the counter. Once its total reaches 10, communication
                    // is switched off, cyclic reading stops, and button1 goes back to its start
                    // label.
                    this.ActualValues_ReadSequenceErrorCounter++;
                    if (this.ActualValues_ReadSequenceErrorCounter >= 10)
                    {
                        // ModBusMaster_ComunicationOff stops both timers only while the port is
                        // open and F1.timer1 runs. The rest of this tick still executes after the
                        // call.
                        this.ModBusMaster_ComunicationOff();
                        // With the cyclic flag at IDLE, no new periods are queued even if the
                        // timers are started again later.
                        this.ActualParameters_CyclicRead = IDLE;
                        this.button1.Text = Message_StartRefreshing;
                        // The heartbeat bar returns to 0 so that a stopped refresh is visible.
                        progressBar2.Value = 0;
                        System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // The counters/events write uses order 3 alone, so its flag is checked directly rather
            // than through a sequence list.
            if (ActualValues_WriteCountersEventsFlag == IN_PROGRESS)
            {
                // At load, order 3 writes holding registers 40..44 with function 16, which matches
                // the five words 40 to 44 zeroed below.
                if (F1.ModBusMaster_Orders[3].OrderExecutionFlag == 3)
                {
                    // Completion is acknowledged before the follow-on read is queued, so order 3
                    // is free for the next write.
                    F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    // Setting the flag back to IDLE here stops this block from running again on
                    // later ticks.
                    ActualValues_WriteCountersEventsFlag = IDLE;
                    // Words 40 to 44 of the write buffer are zeroed only after the write has
                    // completed. On failure they are left as they were.
                    F1.ModBusMaster_WriteData[40] = 0;
                    F1.ModBusMaster_WriteData[41] = 0;
                    F1.ModBusMaster_WriteData[42] = 0;
                    F1.ModBusMaster_WriteData[43] = 0;
                    F1.ModBusMaster_WriteData[44] = 0;

                    // A single read of orders 0 and 1 follows, so the effect of the write appears
                    // on screen.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                    // The single-read block sits earlier in this handler, so it first checks this
                    // read on the next tick.
                    ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                    ActualValuesRead_SingleNumberOfOreders = 2;
                    ActualValueRead_SingleSequence[0] = 0;
                    ActualValueRead_SingleSequence[1] = 1;
                }
                else if (F1.ModBusMaster_Orders[3].OrderExecutionFlag == 4)
                {
                    // On failure the write buffer words 40 to 44 keep their values, and no
                    // read-back is queued.
                    F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    ActualValues_WriteCountersEventsFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // A failure in this job, and in the next one, clears the orders without showing any
            // message.
            if (this.DigitalOutputParameters_ActualWriteSequenceFlag == IN_PROGRESS)
            {
                // DigitalOutputParametersActualWrite_Sequence and its count are filled before this
                // flag is set to IN_PROGRESS.
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < DigitalOutputParametersWrite_ActualNumberOfOreders; i++)
                {
                    // Same three-state handling as in the other jobs: 3 is acknowledged to 0, 4 is
                    // counted as failed, any other nonzero value is pending.
                    if (F1.ModBusMaster_Orders[this.DigitalOutputParametersActualWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[this.DigitalOutputParametersActualWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[this.DigitalOutputParametersActualWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[this.DigitalOutputParametersActualWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // Success needs every listed order back at 0. A pending order, even with others
                // failed, keeps this branch from running.
                if (orders_in_progress == 0)
                {
                    // Success chains into the single read of orders 0 and 1, which is checked from
                    // the next tick.
                    DigitalOutputParameters_ActualWriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Queues the read-back of orders 0 and 1 so the new output state appears on
                    // screen.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                    ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                    ActualValuesRead_SingleNumberOfOreders = 2;
                    ActualValueRead_SingleSequence[0] = 0;
                    ActualValueRead_SingleSequence[1] = 1;
                }
                else if (orders_with_error > 0)
                {
                    // All orders of this job are set back to 0. The job flag goes to IDLE, and the
                    // user sees no message.
                    i = 0;
                    for (; i < this.DigitalOutputParametersWrite_ActualNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[this.DigitalOutputParametersActualWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    this.DigitalOutputParameters_ActualWriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
            }

            if (this.OutputParameters_ActualWriteSequenceFlag == IN_PROGRESS)
            {
                // OutputParametersActualWrite_Sequence and
                // OutputParametersWrite_ActualNumberOfOreders must describe the same list, or
                // orders are skipped or stale indexes are read.
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < OutputParametersWrite_ActualNumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[this.OutputParametersActualWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[this.OutputParametersActualWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[this.OutputParametersActualWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[this.OutputParametersActualWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // Same follow-on as the digital output write: a single read of orders 0 and 1
                    // starts, and it is checked from the next tick.
                    OutputParameters_ActualWriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                    ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                    ActualValuesRead_SingleNumberOfOreders = 2;
                    ActualValueRead_SingleSequence[0] = 0;
                    ActualValueRead_SingleSequence[1] = 1;
                }
                else if (orders_with_error > 0)
                {
                    // The loop clears only the orders of this job, then the job flag goes to IDLE
                    // without a message.
                    i = 0;
                    for (; i < OutputParametersWrite_ActualNumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OutputParametersActualWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    OutputParameters_ActualWriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
            }

            // The input parameters read completes only when every order in
            // InputParametersRead_Sequence is back at 0.
            if (InputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                // InputParametersRead_NumberOfOreders bounds the loop. It must not exceed the
                // entries filled in InputParametersRead_Sequence.
                for (; i < InputParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[InputParametersRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[InputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[InputParametersRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputParametersRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // The data is unpacked before the message box opens, so the screen is already
                    // current while it is shown.
                    this.InputParametersReadRefresh();
                    // The flag is cleared after the refresh, so a refresh that throws leaves the
                    // job flagged and the check runs again on the next tick.
                    InputParameters_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Every order of the failed read goes back to 0, including orders that were
                    // still pending.
                    i = 0;
                    for (; i < InputParametersRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[InputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    InputParameters_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // The input parameters write checks each order of InputParametersWrite_Sequence with
            // the same tally as the reads.
            if (InputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < InputParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[InputParametersWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[InputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[InputParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    InputParameters_WriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Background colours are reset only on success, so fields edited before a
                    // failed write keep their colour.
                    InputParameters_BackColorReset();
                    // On success button3 turns white, while the other completed jobs set their
                    // buttons to Transparent.
                    button3.BackColor = Color.White;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // A failed write leaves the edited values on screen, so the user can send them
                    // again.
                    i = 0;
                    for (; i < InputParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[InputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    InputParameters_WriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The output parameters read completes when every order in
            // OutputParametersRead_Sequence is back at 0.
            if (OutputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < OutputParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // RelayOutputParameters_ReadPack runs before the flag goes to IDLE, so the
                    // relay fields already hold the new values when the success box appears.
                    RelayOutputParameters_ReadPack();
                    OutputParameters_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // button114 was given LightSkyBlue at load. Transparent marks a successful
                    // read.
                    button114.BackColor = Color.Transparent;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Clears this job's orders only. The button colour stays as it was, so no
                    // successful read is marked.
                    i = 0;
                    for (; i < OutputParametersRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OutputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    OutputParameters_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The output parameters write checks each order of OutputParametersWrite_Sequence.
            if (OutputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < OutputParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    OutputParameters_WriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Output field colours are reset only after every order of the write has come
                    // back at 0.
                    OutputParameters_BackColorReset();
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // The orders go back to 0 and the edited fields keep their colours for another
                    // attempt.
                    i = 0;
                    for (; i < OutputParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[OutputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    OutputParameters_WriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The analog output parameters read uses the same tally on
            // AnalogOutputParametersRead_Sequence.
            if (AnalogOutputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < AnalogOutputParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AnalogOutputParametersRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AnalogOutputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[AnalogOutputParametersRead_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AnalogOutputParametersRead_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    // The received analog output data is unpacked before button11 turns
                    // Transparent and the success box appears.
                    this.AnalogOutputParameters_ReadPack();
                    this.AnalogOutputParameters_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    button11.BackColor = Color.Transparent;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // A failed read leaves the analog fields unchanged, and button11 keeps its
                    // colour.
                    i = 0;
                    for (; i < AnalogOutputParametersRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AnalogOutputParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    AnalogOutputParameters_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The analog write job, unlike the analog read, calls no pack method on success. Only
            // button11 and the message change.
            if (AnalogOutputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < AnalogOutputParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AnalogOutputParametersWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AnalogOutputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[AnalogOutputParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AnalogOutputParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                if (orders_in_progress == 0)
                {
                    this.AnalogOutputParameters_WriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    button11.BackColor = Color.Transparent;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    // Every order of this write goes back to 0, and a warning follows.
                    i = 0;
                    for (; i < AnalogOutputParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AnalogOutputParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    AnalogOutputParameters_WriteSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // RS-485 slave settings read. When started by the all-parameters read, this uses
            // orders 10 and 14. With comboBox20 at index 1, the job continues into the master
            // chain and the success message is deferred to the end of that chain.
            if (RS485Parameters_Read_SequenceFlag == IN_PROGRESS)
            {
                // When the all-parameters read has queued this job, the list holds orders 10 and
                // 14, and only those two are checked.
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < RS485Parameters_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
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
                    // The slave settings are unpacked first, so the functionality selection and
                    // DIP switch refresh that follow work on the new values.
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485_DipSwitchValuesRefresh();
                    RS485Parameters_BackColorReset();
                    // The job flag goes to IDLE whichever way comboBox20 is set. The master chain
                    // then runs under its own flag.
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    // comboBox20 index 1 is the "ModBus RTU Master" entry added at load.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485Parameters_ModBusMaster_Read_Stage = 0;
                        // Order 12 is put back to 650, 190 and 6 because the chunk stages of the
                        // master read leave it at 665 or higher and at memory 200 or higher.
                        RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_Read_Sequence[0] = 12;
                        // The flag is set before the address fields, but F1.ModBusMaster_Handle
                        // has already run this tick. The order is first handled on the next tick,
                        // when all three fields hold their new values.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        // The master chain starts with order 12 reading from register 650 into
                        // memory address 190. The number of master orders is taken from label64 at
                        // the next stage.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].NoOfRegisters = 6;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        // Without the master chain, the success message is shown here and both
                        // RS-485 buttons are marked Transparent.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        System.Windows.Forms.MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (orders_with_error > 0)
                {
                    // A failure ends the RS-485 read, and the master chain is not started.
                    i = 0;
                    for (; i < RS485Parameters_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The RS-485 write checks each order of RS485Parameters_Write_Sequence the same way.
            if (RS485Parameters_Write_SequenceFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < RS485Parameters_Write_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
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
                    // Field colours are reset before the master chain starts, so a failure in that
                    // chain leaves the slave fields looking written.
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    // RS485_ModBusMaster_GeneralParametersWritePack runs before order 13 is queued
                    // at register 650, memory 190.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // The general master parameters are packed into the buffer before order 13
                        // is queued, so its first write carries current values.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        // Order 13 returns to 650, 190 and 6 because the chunk stages of the
                        // master write leave it moved on.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].NoOfRegisters = 6;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        // Without the master chain, the write ends here with the success message.
                        button13.BackColor = Color.Transparent;
                        button14.BackColor = Color.Transparent;
                        System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (orders_with_error > 0)
                {
                    // The slave write's orders go back to 0, and no master write is attempted.
                    i = 0;
                    for (; i < RS485Parameters_Write_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Reads the master-side settings in steps through order 12. Stage 0 means the general
            // block at register 650 has arrived. Stage 2 means a full 25-register chunk has
            // arrived and more remain. Stage 3 means the last chunk has arrived. Each master order
            // takes 5 registers, and at most 5 orders (25 registers) are read per request.
            if (RS485Parameters_ModBusMaster_Read_SequenceFlag == IN_PROGRESS)
            {
                // The chain's sequence holds only one order, so this loop looks at order 12 alone.
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < RS485Parameters_ModBusMaster_Read_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // The stage decides what the completed order 12 just read and what happens next.
                if (orders_in_progress == 0)
                {
                    if (RS485Parameters_ModBusMaster_Read_Stage == 0)
                    {
                        // RS485_ModBusMaster_GeneralParametersPack unpacks the general block just
                        // read at 650 into the form.
                        RS485_ModBusMaster_GeneralParametersPack();
                        // The count comes from the text of label64, read after the pack call
                        // above. Convert.ToInt16 throws FormatException if that text is not a
                        // number. A count of 0 or less ends the job here with success and no chunk
                        // reads.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            // Example with 12 master orders: request 1 reads 25 registers at 665
                            // into memory 200, and request 2 reads 25 at 690 into 225. Request 3
                            // reads 10 at 715 into 250 and sets the stage to 3. That is 25 + 25 +
                            // 10 = 60 = 12 × 5. Register and memory addresses move by the same 25,
                            // so memory address minus 200 always equals register address minus
                            // 665.
                            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 665;
                            // With 3 master orders, 15 registers are read in one request and the
                            // stage goes straight to 3.
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                // The count here is at most 5, so the result is at most 25 and the
                                // byte cast cannot truncate.
                                F1.ModBusMaster_Orders[12].NoOfRegisters = (byte)(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Read_Stage = 3;
                            }
                            else
                            {
                                // 25 registers hold 5 master orders of 5 registers each.
                                F1.ModBusMaster_Orders[12].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Read_Stage = 2;
                            }
                            // The chunks start at memory 200, above the 190..195 block of the
                            // general read, so they do not overwrite it.
                            F1.ModBusMaster_Orders[12].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;            // 0 - modbus general registers - read
                            // The error counter is cleared once for the whole chain, not before
                            // each chunk.
                            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
                            RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_Read_Sequence[0] = 12;
                            // The flag is set last, after the start register, size and memory
                            // address of the first chunk are in place.
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;


                        }
                        else
                        {
                            // A count of 0 means there are no master orders to fetch, so the chain
                            // ends here as a success.
                            button14.BackColor = Color.Transparent;
                            button13.BackColor = Color.Transparent;
                            RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                            System.Windows.Forms.MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 2)
                    {
                        // Step past the chunk just read before sizing the next one. The count
                        // drops by the 5 orders that chunk held.
                        F1.ModBusMaster_Orders[12].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[12].MemoryAddress += 25;
                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;
                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            // Stage 2 is entered only with more than 5 orders, so after
                            // subtracting 5 the count is between 1 and 5 here and the chunk holds
                            // 5 to 25 registers.
                            F1.ModBusMaster_Orders[12].NoOfRegisters = (byte)(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Read_Stage = 3;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[12].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Read_Stage = 2;
                        }
                        // The same order 12 is requeued with the moved fields, so each chunk is a
                        // separate exchange on a later tick.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Read_Stage == 3)
                    {
                        // Unpacking happens once, after the last chunk has arrived.
                        RS485Parameters_MasterOrdersReadPack();
                        // Both RS-485 buttons are marked Transparent only after all chunks have
                        // arrived and been unpacked.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                        System.Windows.Forms.MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (orders_with_error > 0)
                {
                    // A failure at any chunk ends the chain. RS485Parameters_MasterOrdersReadPack
                    // is not called, so chunks that did arrive are not unpacked.
                    i = 0;
                    for (; i < RS485Parameters_ModBusMaster_Read_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Mirror of the read chain for writes, through order 13. Stage 0 follows the general
            // block at 650. Stages 2 and 3 write chunks of up to 25 registers from 665 until the
            // count from label64 is used up.
            if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag == IN_PROGRESS)
            {
                // As in the read chain, the sequence holds only order 13.
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                for (; i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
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
                    // Stage 0 means the general block at register 650, taken from memory 190, has
                    // been written.
                    if (RS485Parameters_ModBusMaster_Write_Stage == 0)
                    {
                        // No pack call runs here before label64 is read, so its text must already
                        // hold the order count when this stage is reached.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            // The layout matches the read chain: register 665 and up from memory
                            // 200 and up, so master orders go back from the same memory cells the
                            // read chain filled.
                            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 665;
                            if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                            {
                                // The count here is between 1 and 5, so the byte holds at most 25
                                // registers.
                                F1.ModBusMaster_Orders[13].NoOfRegisters = (byte)(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Write_Stage = 3;
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[13].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Write_Stage = 2;
                            }
                            // Memory and register addresses start together and move by the same 25
                            // per chunk, as in the read chain.
                            F1.ModBusMaster_Orders[13].MemoryAddress = 200;
                            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
                            RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                            // The flag is set last, after the size and addresses of the first
                            // chunk are in place.
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        }
                        else
                        {
                            // A count of 0 means the general block was the whole write, so success
                            // is reported at once.
                            button14.BackColor = Color.Transparent;
                            button13.BackColor = Color.Transparent;
                            RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                            System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 2)
                    {
                        // Steps order 13 past the 25 registers just written.
                        F1.ModBusMaster_Orders[13].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[13].MemoryAddress += 25;
                        // The count drops by the 5 master orders that chunk carried.
                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;
                        if (RS485Parameters_ModBusMaster_NumberOfOrders <= 5)
                        {
                            // Entered only after a count above 5, so the remaining count is 1 to 5
                            // here and the chunk holds 5 to 25 registers.
                            F1.ModBusMaster_Orders[13].NoOfRegisters = (byte)(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Write_Stage = 3;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[13].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Write_Stage = 2;
                        }
                        // Requeues order 13 with the moved fields for the next chunk.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 3)
                    {
                        // The last chunk has been written. No pack call is needed, so only the
                        // buttons and the message remain.
                        button14.BackColor = Color.Transparent;
                        button13.BackColor = Color.Transparent;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                        System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (orders_with_error > 0)
                {
                    // A failure at any chunk ends the write, and later chunks are not sent.
                    i = 0;
                    for (; i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // All-parameters read. Progress is the share of orders already back at 0. With 10
            // orders of which 7 have finished, progressBar1 shows 70.
            // AllParametersRead_NumberOfOreders must be positive, otherwise the ratio is not a
            // number.
            if (this.AllParameters_ReadSequencerFlag == IN_PROGRESS)
            {
                // The progress count is rebuilt from zero on every tick, from the current order
                // flags.
                AllParametersRead_SequeceProgress = 0;
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                // At load this walks the 10 orders 0, 1, 4, 6, 14, 10, 12, 19, 22 and 24.
                for (; i < AllParametersRead_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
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
                // The cast truncates, so 2 of 3 finished orders gives 66.67 and then 66.
                progressBar1.Value = (int)((float)AllParametersRead_SequeceProgress / AllParametersRead_NumberOfOreders * 100);

                // All orders are back at 0, so every block of memory the sequence filled is
                // unpacked into the form in one pass.
                if (orders_in_progress == 0)
                {
                    this.IdentificationDataRefresh();
                    this.ActualDataRefresh();
                    this.InputParametersReadRefresh();
                    this.InputParameters_BackColorReset();
                    this.OutputParametersReadRefresh();
                    this.OutputParameters_BackColorReset();
                    this.AnalogOutputParameters_ReadPack();
                    RS485_DipSwitchValuesRefresh();
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();
                    this.RelayOutputParameters_ReadPack();
                    this.IdentificationDataRefresh();
                    // The flag goes to IDLE before the RS-485 read is queued, so this block stops
                    // running while the follow-on job runs.
                    AllParameters_ReadSequencerFlag = IDLE;

                    // This job does not report success itself. It chains into the RS-485 read of
                    // orders 10 and 14. Because that branch sits earlier in this handler, it picks
                    // the job up from the next tick and shows the message, after the master chain
                    // if comboBox20 is at index 1.
                    button6.BackColor = Color.Transparent;
                    button114.BackColor = Color.Transparent;
                    // At load, order 10 reads registers 420..426 into memory 170..176, and order
                    // 14 reads input registers 70..78 into 70..78. Both were already in the
                    // all-parameters sequence and are read once more here.
                    RS485Parameters_Read_NumberOfOreders = 2;
                    RS485Parameters_Read_Sequence[0] = 10;
                    RS485Parameters_Read_Sequence[1] = 14;
                    i = 0;
                    if (i < RS485Parameters_Read_NumberOfOreders)
                        for (; i < RS485Parameters_Read_NumberOfOreders; i++)
                            F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 1;
                    // From the next tick the RS-485 read block sees orders 10 and 14 at 1 and
                    // waits for them.
                    RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
                }
                else if (orders_with_error > 0)
                {
                    // A failure stops the whole read. Nothing is unpacked, and the RS-485 read is
                    // not started.
                    i = 0;
                    for (; i < AllParametersRead_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    AllParameters_ReadSequencerFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The all-parameters write checks each order of AllParametersWrite_Sequence.
            if (AllParameters_WriteSequencerFlag == IN_PROGRESS)
            {
                i = 0; orders_in_progress = 0; orders_with_error = 0;
                // AllParametersWrite_NumberOfOreders must be positive for the progress ratio
                // below, and must not exceed the filled entries of AllParametersWrite_Sequence.
                for (; i < AllParametersWrite_NumberOfOreders; i++)
                {
                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                }
                // Every order not yet at 0 counts as outstanding, failed ones included. With 10
                // orders and 3 outstanding, progressBar1 shows 70.
                progressBar1.Value = (int)((float)(AllParametersWrite_NumberOfOreders - orders_in_progress) / AllParametersWrite_NumberOfOreders * 100);

                // Success needs every order of the write back at 0. A failed order keeps the bar
                // below 100.
                if (orders_in_progress == 0)
                {
                    OutputParameters_BackColorReset();
                    RS485Parameters_BackColorReset();
                    AllParameters_WriteSequencerFlag = IDLE;
                    // With comboBox20 at index 1, the write continues into the master chain
                    // through order 13, which reports success at its end. Otherwise success is
                    // reported here.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        // Packs the general master parameters before order 13 is queued, as in the
                        // RS-485 write.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        // Order 13 goes back to 650, 190 and 6 because the chunk stages leave it
                        // moved on.
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].NoOfRegisters = 6;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IN_PROGRESS;
                    }
                    else
                    {
                        button13.BackColor = Color.Transparent;
                        button14.BackColor = Color.Transparent;
                        System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (orders_with_error > 0)
                {
                    // All orders of the write go back to 0. Progress stays at the last value
                    // shown, and a warning follows.
                    i = 0;
                    for (; i < AllParametersWrite_NumberOfOreders; i++)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                    }
                    F1.ModBusMaster_Status = 0;
                    AllParameters_WriteSequencerFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Mode change through order 20. Success is not reported here. After a delay, order 0
            // is read back, and the message appears only if that read succeeds.
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                // At load, order 20 is function 36 on table memory 0..6, from slave 1.
                if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }
                // Reaching 0 counts as done, whether the flag came from 3 just above or was
                // already 0.
                if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    // The read-back does not start at once. The refresh stage counts ticks first.
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS;
                    // The counter is compared with >, so with a timeout of 50 the read-back is
                    // queued on the 51st tick.
                    SwitchMode_Refresh_DelayCounter = 0;
                }
                else if (F1.ModBusMaster_Orders[20].OrderExecutionFlag == 4)
                {
                    // A failed mode change starts no read-back.
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // This block and the next one run in the same tick, in this order.
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                SwitchMode_Refresh_DelayCounter++;
                if (SwitchMode_Refresh_DelayCounter > SwitchMode_Refresh_DelayTimeout)
                {
                    // When word 6 of the write buffer holds 2, order 0 is readdressed to slave 255
                    // before the read-back, and numericUpDown1 is set to match. No other order is
                    // readdressed here.
                    if (F1.ModBusMaster_WriteData[6] == 2)
                    {
                        F1.ModBusMaster_Orders[0].SlaveAddress = 255;
                        // Setting Value raises ValueChanged when the new value differs from the
                        // current one.
                        numericUpDown1.Value = 255;
                    }
                    // Only order 0 is queued for the read-back.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    // IN_PROGRESS_DONE separates the delay from the wait for the reply. The next
                    // block runs in this same tick but finds order 0 at 1 and waits.
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }
            }
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // Acknowledging 3 to 0 lets the check just below treat the read-back as done.
                if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }

                // If the read-back fails, the sequence ends with no message at all.
                if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 0)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_RefreshSequencerFlag = IDLE;

                    // The identification data is refreshed from the answer to order 0 before the
                    // success box appears.
                    IdentificationDataRefresh();
                    System.Windows.Forms.MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4)
                {
                    // The flag goes back to 0 and the sequence ends.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_RefreshSequencerFlag = IDLE;
                }
            }

            // Applies the address from numericUpDown1 to every order, but only on a tick when
            // ModBusMaster_Status reads 0. Until then the flag stays set and the check repeats.
            // Every completion and failure path above writes 0 to ModBusMaster_Status.
            if (this.DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Status == 0)
                {
                    // The flag goes to IDLE before the loop, so a Convert.ToByte exception inside
                    // the loop still leaves the request ended.
                    this.DeviceAddress_RefreshFlag = IDLE;
                    i = 0;
                    // The loop covers all F1.ModBusMaster_NumberOfOrders orders, 26 at load, so it
                    // also overwrites the slave 255 that the mode-change read-back set on order 0.
                    for (; i < F1.ModBusMaster_NumberOfOrders; i++)
                    {
                        // Convert.ToByte rounds a fractional decimal to the nearest integer, with
                        // ties to even, and throws OverflowException outside 0 to 255.
                        F1.ModBusMaster_Orders[i].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }
        }

    }
}
