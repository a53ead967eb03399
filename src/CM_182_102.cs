/*
 * Drives this device form's Modbus exchanges from a timer. Each tick first lets F1 run its order
 * handler, then moves several separate state machines forward. Each state machine queues numbered
 * entries of F1.ModBusMaster_Orders by setting their OrderExecutionFlag to 1, then polls those
 * flags for 3 (done) or 4 (error). Data passes through the shared F1.ModBusMaster_ReadData and
 * ModBusMaster_WriteData arrays, which the form copies to and from its combo boxes and labels. The
 * staged read and write of actual values keep their stage number, block flags and chunk counters
 * in fields between ticks, so a stage starts only after every order of the previous batch has
 * cleared.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CM_182_102 : Form
    {
        /// <summary>
        /// Timer handler that serves as the form's polling loop. The blocks below each test their
        /// own flag and run in this order within one tick, so a state set by one block can be seen
        /// by a later block in the same tick.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // Runs first, so every check below sees the order flags as this call left them. Flags
            // set to 1 further down reach this call no sooner than the next tick.
            F1.ModBusMaster_Handle();
            // The interval is forced back to 1 ms on every tick, so the loop runs as often as the
            // timer allows.
            timer1.Interval = 1;

            // Shared loop index for every block below; each block assigns it before using it.
            int TempCalc1;

            // The new address from numericUpDown1 is applied to every order only once
            // F1.ModBusMaster_Status reads 0. Until then the flag stays IN_PROGRESS and this test
            // repeats on each tick. Status 0 is the value that each finished sequence below writes
            // back.
            if (DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Status == 0)
                {
                    DeviceAddress_RefreshFlag = IDLE;

                    for (TempCalc1 = 0; TempCalc1 < F1.ModBusMaster_NumberOfOrders; TempCalc1++)
                    {
                        // Convert.ToByte rounds a fractional decimal and throws OverflowException
                        // outside 0–255, so the spinner's range must fit in a byte.
                        F1.ModBusMaster_Orders[TempCalc1].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }

            // Loads the parameters that F1 read from a file into the form. comboBox1 is set before
            // CM_182_102_FunctionalityRefresh runs, and comboBox19 and comboBox6 are set only
            // after it. Setting SelectedIndex below -1 or past the last item throws
            // ArgumentOutOfRangeException, so ReadData[10], [12] and [13] must hold valid item
            // indexes.
            if (F1.ModBusMaster_ReadFromFileFlag == IN_PROGRESS)
            {
                label12.Text = F1.ModBusMaster_SlaveProductCode;
                label14.Text = F1.ModBusMaster_SlaveSerialNumber;
                label16.Text = F1.ModBusMaster_SlaveFirmwareVersion;

                comboBox1.SelectedIndex = F1.ModBusMaster_ReadData[10];
                CM_182_102_FunctionalityRefresh();
                comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[12];
                comboBox6.SelectedIndex = F1.ModBusMaster_ReadData[13];

                // The index of comboBox1 picks each port's role: 0 makes both ports slaves, 1
                // makes COM1 slave and COM2 master, 2 makes COM1 master and COM2 slave, 3 makes
                // both masters. Any other index refreshes neither port. The same mapping recurs in
                // the save block and in the last read stage.
                switch (comboBox1.SelectedIndex)
                {
                    case 0:
                        COM1_Slave_ReadParametersRefresh();
                        COM2_Slave_ReadParametersRefresh();
                        break;
                    case 1:
                        COM1_Slave_ReadParametersRefresh();
                        COM2_Master_ReadParametersRefresh();
                        break;
                    case 2:
                        COM1_Master_ReadParametersRefresh();
                        COM2_Slave_ReadParametersRefresh();
                        break;
                    case 3:
                        COM1_Master_ReadParametersRefresh();
                        COM2_Master_ReadParametersRefresh();
                        break;
                }

                // Reset only after every copy is made, so the load is applied once per request.
                F1.ModBusMaster_ReadFromFileFlag = IDLE;
            }

            // Reverse direction: gathers labels and combo indexes into F1 for saving. The flag
            // moves to IN_PROGRESS_DONE at once, so the gather runs once per request; this block
            // does not return the flag to IDLE.
            if (F1.ModBusMaster_WriteToFileFlag == IN_PROGRESS)
            {
                F1.ModBusMaster_WriteToFileFlag = IN_PROGRESS_DONE;

                F1.ModBusMaster_SlaveDeviceName = label10.Text;
                F1.ModBusMaster_SlaveProductCode = label12.Text;
                F1.ModBusMaster_SlaveSerialNumber = label14.Text;
                F1.ModBusMaster_SlaveFirmwareVersion = label16.Text;

                // Convert.ToUInt16 throws OverflowException on -1, so each of these three combos
                // needs a selected item when a save is requested.
                F1.ModBusMaster_WriteData[10] = Convert.ToUInt16(comboBox1.SelectedIndex);
                F1.ModBusMaster_WriteData[12] = Convert.ToUInt16(comboBox19.SelectedIndex);
                F1.ModBusMaster_WriteData[13] = Convert.ToUInt16(comboBox6.SelectedIndex);

                switch (comboBox1.SelectedIndex)
                {
                    case 0:
                        COM1_Slave_WriteParametersRefresh();
                        COM2_Slave_WriteParametersRefresh();
                        break;
                    case 1:
                        COM1_Slave_WriteParametersRefresh();
                        COM2_Master_WriteParametersRefresh();
                        break;
                    case 2:
                        COM1_Master_WriteParametersRefresh();
                        COM2_Slave_WriteParametersRefresh();
                        break;
                    case 3:
                        COM1_Master_WriteParametersRefresh();
                        COM2_Master_WriteParametersRefresh();
                        break;
                }
            }

            // Mirrors the 16-entry address filter into both ReadData and WriteData, so later reads
            // and writes start from the same values. Flag 1 targets indexes 26–41. The flag is
            // zeroed after the copy, so the flag-2 test just below does not also fire in the same
            // tick.
            if (F1.ModBusMaster_AddressesFilterRefreshFlag == 1)
            {
                for (TempCalc1 = 0; TempCalc1 < 16; TempCalc1++)
                {
                    F1.ModBusMaster_ReadData[26 + TempCalc1] = F1.ModBusMaster_AddressesFilter[TempCalc1];
                    F1.ModBusMaster_WriteData[26 + TempCalc1] = F1.ModBusMaster_AddressesFilter[TempCalc1];
                }

                F1.ModBusMaster_AddressesFilterRefreshFlag = 0;
            }

            // Flag 2 targets indexes 56–71, with the same 16 entries.
            if (F1.ModBusMaster_AddressesFilterRefreshFlag == 2)
            {
                for (TempCalc1 = 0; TempCalc1 < 16; TempCalc1++)
                {
                    F1.ModBusMaster_ReadData[56 + TempCalc1] = F1.ModBusMaster_AddressesFilter[TempCalc1];
                    F1.ModBusMaster_WriteData[56 + TempCalc1] = F1.ModBusMaster_AddressesFilter[TempCalc1];
                }

                F1.ModBusMaster_AddressesFilterRefreshFlag = 0;
            }

            // Switch mode sequencer: order 16 writes the mode, then after the delay order 0
            // reads the identification back (at 255 once switched to CONFIGURATION).
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                // Order 16 is polled. A 3 ends the write and starts the readback delay with its
                // counter at zero; a 4 ends the sequence and warns. Any other value keeps the
                // sequencer waiting.
                if (F1.ModBusMaster_Orders[16].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS;
                    SwitchMode_Refresh_DelayCounter = 0;
                }
                else if (F1.ModBusMaster_Orders[16].OrderExecutionFlag == 4)
                {
                    // On failure no readback is started, and SwitchMode_RefreshSequencerFlag keeps
                    // its value.
                    F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_SequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            // The delay is counted in ticks, not milliseconds. Order 0 is queued on the first tick
            // where the counter exceeds SwitchMode_Refresh_DelayTimeout. For example, a timeout of
            // 100 queues it on the 101st tick, so the real delay depends on how fast the timer
            // fires.
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                SwitchMode_Refresh_DelayCounter++;
                if (SwitchMode_Refresh_DelayCounter > SwitchMode_Refresh_DelayTimeout)
                {
                    // When the mode written to WriteData[6] was 2, the readback goes to address
                    // 255. Only order 0 is moved there; the other orders keep their slave address.
                    // numericUpDown1 must allow 255, or setting Value throws
                    // ArgumentOutOfRangeException.
                    if (F1.ModBusMaster_WriteData[6] == 2)
                    {
                        F1.ModBusMaster_Orders[0].SlaveAddress = 255;
                        numericUpDown1.Value = 255;
                    }
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    // The wait block below runs in this same tick but sees the flag still at 1, so
                    // it waits for later ticks.
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }
            }

            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // On success the mode read back in ReadData[6] is shown: 0 as RUN, 1 as STOP, 8 as
                // CONFIGURATION, and anything else as dashes. The written code 2 and the displayed
                // code 8 are different values. On error the sequence ends without a message.
                if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_RefreshSequencerFlag = IDLE;
                    switch (F1.ModBusMaster_ReadData[6])
                    {
                        case 0: label18.Text = "RUN"; break;
                        case 1: label18.Text = "STOP"; break;
                        case 8: label18.Text = "CONFIGURATION"; break;
                        default: label18.Text = "--------"; break;
                    }
                    // MessageBox.Show runs a modal message loop, so timer ticks keep arriving
                    // while the box is open. Each branch here updates its state flags before
                    // showing a box, so those ticks do not repeat the branch.
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    SwitchMode_RefreshSequencerFlag = IDLE;
                }
            }

            //read values
            int orders_in_progress;
            // The counts are rebuilt from zero in each polling block below.
            int orders_with_error;

            // Polls the current read batch, whose order indexes are ActualValueRead_Sequence[0] up
            // to ActualValuesRead_NumberOfOrders-1. A flag of 3 is consumed (set to 0) and not
            // counted; any other nonzero flag counts as pending, and a 4 also counts as an error.
            // For example, flags {3,1} give pending 1 and error 0, while {4,0} give pending 1 and
            // error 1.
            if (ActualValues_Read == IN_PROGRESS)
            {
                TempCalc1 = 0;
                orders_in_progress = 0;
                orders_with_error = 0;
                for (; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    else if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress = orders_in_progress + 1;

                        if (F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag == 4)
                        {
                            orders_with_error = orders_with_error + 1;
                        }
                    }
                }

                // The batch moves on only when nothing is pending. An error in any order aborts at
                // once, even while other orders of the batch are still at 1.
                if (orders_in_progress == 0)
                {
                    // The first completed batch is a mode check. ReadData[6] must equal 8, the
                    // code shown as CONFIGURATION above, before any parameter is read; otherwise
                    // the read stops, identification data is shown and a notice appears.
                    // Device_CheckWorkMode is set to 1 first, so the following completion goes to
                    // the staged read.
                    if (Device_CheckWorkMode == 0)
                    {
                        Device_CheckWorkMode = 1;

                        if (F1.ModBusMaster_ReadData[6] == 8)
                        {
                            // Orders 0, 1 and 2 are queued together as one batch; stage 0 waits
                            // for all three to clear.
                            ActualValuesRead_NumberOfOrders = 3;
                            ActualValueRead_Sequence[0] = 0;
                            ActualValueRead_Sequence[1] = 1;
                            ActualValueRead_Sequence[2] = 2;
                            ActualValues_Read = IN_PROGRESS;
                            ActualValuesRead_FirstPartDone = 0;

                            for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                            {
                                F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                            }
                        }

                        else
                        {
                            ActualValues_Read = IDLE;
                            IdentificationDataRefresh();

                            MessageBox.Show(Message_DeviceNotInConfigurationMode,
                                    Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }

                    else
                    {
                        // Stage 0 refreshes the actual data, then queues the per-port orders for
                        // the selected functionality. A port acting as master gets its block flag
                        // set to IN_PROGRESS, which tells stages 1–3 to fetch that port's block
                        // list as well. For example, index 2 queues orders 4 and 5, marks COM1 and
                        // moves to stage 1.
                        if (ActualValuesRead_FirstPartDone == 0)
                        {
                            ActualDataRefresh();

                            switch (comboBox1.SelectedIndex)
                            {
                                case 0:
                                    ActualValuesRead_NumberOfOrders = 2;
                                    // With both ports as slaves there are no block lists, so once
                                    // orders 3 and 4 clear the read jumps straight to stage 4.
                                    ActualValueRead_Sequence[0] = 3; ActualValueRead_Sequence[1] = 4; ActualValues_Read = IN_PROGRESS;
                                    COM1_MasterOrders_BlockHandleFlag = IDLE; COM2_MasterOrders_BlockHandleFlag = IDLE;
                                    for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                    {
                                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                    }
                                    ActualValuesRead_FirstPartDone = 4;
                                    break;
                                case 1:
                                    ActualValuesRead_NumberOfOrders = 2;
                                    // COM2 is the only master, so only its block flag is raised.
                                    ActualValueRead_Sequence[0] = 3; ActualValueRead_Sequence[1] = 7;
                                    COM1_MasterOrders_BlockHandleFlag = IDLE; COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS;
                                    ActualValuesRead_FirstPartDone = 1; ActualValues_Read = IN_PROGRESS;
                                    for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                    {
                                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                    }
                                    break;
                                case 2:
                                    ActualValuesRead_NumberOfOrders = 2;
                                    // COM1 is the only master; orders 4 and 5 are queued.
                                    ActualValueRead_Sequence[0] = 4; ActualValueRead_Sequence[1] = 5; ActualValues_Read = IN_PROGRESS;
                                    COM1_MasterOrders_BlockHandleFlag = IN_PROGRESS; COM2_MasterOrders_BlockHandleFlag = IDLE;
                                    ActualValuesRead_FirstPartDone = 1;
                                    for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                    {
                                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                    }
                                    break;
                                case 3:
                                    ActualValuesRead_NumberOfOrders = 2;
                                    // Both ports are masters; both block flags are raised and
                                    // orders 5 and 7 are queued.
                                    ActualValueRead_Sequence[0] = 5; ActualValueRead_Sequence[1] = 7; ActualValues_Read = IN_PROGRESS;
                                    COM1_MasterOrders_BlockHandleFlag = IN_PROGRESS; COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS;
                                    ActualValuesRead_FirstPartDone = 1;
                                    for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                    {
                                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                    }
                                    break;
                                default:
                                    // Index -1 or an unknown index queues nothing, and the read
                                    // ends here with the success message.
                                    ActualValues_Read = IDLE;
                                    COM1_MasterOrders_BlockHandleFlag = IDLE;
                                    COM2_MasterOrders_BlockHandleFlag = IDLE;
                                    F1.ModBusMaster_Status = 0;
                                    ActualValuesRead_FirstPartDone = 0;
                                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info,
                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                            }
                        }

                        else if (ActualValuesRead_FirstPartDone == 1)
                        {
                            // Stage 1. ReadData[81] gives a count n for COM1, and each unit spans
                            // 5 registers, so one request covers at most 10 units (50 registers).
                            // If n is above 10, the first 50 registers are read from 110 into
                            // memory 90, and stage 2 continues from register 160 and memory 140
                            // with n-10 units left. Otherwise a single request of 5·n registers
                            // ends COM1 and the read moves to stage 3.
                            if (COM1_MasterOrders_BlockHandleFlag == IN_PROGRESS && F1.ModBusMaster_ReadData[81] > 0)
                            {
                                if (F1.ModBusMaster_ReadData[81] > 10)
                                {
                                    F1.ModBusMaster_Orders[6].NoOfRegisters = 50;
                                    COM1_MasterOrders_BlockActualAddress = 160;
                                    // Reached only when n > 10, so the subtraction cannot go below
                                    // zero.
                                    COM1_MasterOrders_BlockActualLenght = Convert.ToUInt16(F1.ModBusMaster_ReadData[81] - 10);
                                    COM1_MasterOrders_BlockActualMappingAddress = 140;
                                    ActualValuesRead_FirstPartDone = 2;
                                }

                                else
                                {
                                    // n is at most 10 here, so 5·n is at most 50 and fits in a
                                    // byte. For example, n = 4 reads 20 registers.
                                    F1.ModBusMaster_Orders[6].NoOfRegisters = Convert.ToByte(5 * F1.ModBusMaster_ReadData[81]);
                                    ActualValuesRead_FirstPartDone = 3;
                                }

                                // Order 6 alone forms the next batch. Stage 2 reuses this count
                                // and sequence without setting them again. The order's error
                                // counter and flag are cleared before the loop sets the flag to 1.
                                ActualValuesRead_NumberOfOrders = 1; ActualValueRead_Sequence[0] = 6;
                                F1.ModBusMaster_Orders[6].RegisterStartingAddres = 110;
                                F1.ModBusMaster_Orders[6].MemoryAddress = 90;
                                F1.ModBusMaster_Orders[6].DataSourceSelection = 0;
                                F1.ModBusMaster_Orders[6].ErrorCounter = 0; F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;
                                ActualValues_Read = IN_PROGRESS;
                                for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                {
                                    F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                }
                            }

                            else if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS && F1.ModBusMaster_ReadData[351] > 0)
                            {
                                // COM2 is tried only when COM1 has nothing to read, either because
                                // its flag is not IN_PROGRESS or because its count is 0. Order 8
                                // reads from register 510 into memory 360, and continuation starts
                                // at register 560 and memory 410. If neither port has a nonzero
                                // count, stage 4 is set with no request, and because nothing is
                                // pending it runs on the next tick.
                                if (F1.ModBusMaster_ReadData[351] > 10)
                                {
                                    F1.ModBusMaster_Orders[8].NoOfRegisters = 50;
                                    COM2_MasterOrders_BlockActualAddress = 560;
                                    COM2_MasterOrders_BlockActualLenght = Convert.ToUInt16(F1.ModBusMaster_ReadData[351] - 10);
                                    COM2_MasterOrders_BlockActualMappingAddress = 410;
                                    ActualValuesRead_FirstPartDone = 3;
                                }

                                else
                                {
                                    F1.ModBusMaster_Orders[8].NoOfRegisters = Convert.ToByte(5 * F1.ModBusMaster_ReadData[351]);
                                    ActualValuesRead_FirstPartDone = 4;
                                }

                                // Marks the first COM2 request as sent, so stage 3 continues with
                                // chunks instead of starting over.
                                COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS_DONE;
                                ActualValuesRead_NumberOfOrders = 1; ActualValueRead_Sequence[0] = 8;
                                F1.ModBusMaster_Orders[8].RegisterStartingAddres = 510;
                                F1.ModBusMaster_Orders[8].MemoryAddress = 360;
                                F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
                                F1.ModBusMaster_Orders[8].ErrorCounter = 0; F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;
                                ActualValues_Read = IN_PROGRESS;
                                for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                {
                                    F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                }
                            }

                            else ActualValuesRead_FirstPartDone = 4;
                        }

                        else if (ActualValuesRead_FirstPartDone == 2)
                        {
                            // Stage 2 sends one more COM1 chunk each time order 6 completes. A
                            // full chunk moves the register and memory addresses up by 50 and the
                            // count down by 10. For n = 23: stage 1 reads 110–159 with 13 units
                            // left, this stage reads 160–209 into 140 with 3 left, and then 15
                            // registers from 210 into 190. A remainder of exactly 10 is sent as a
                            // final chunk of 50.
                            if (COM1_MasterOrders_BlockActualLenght > 10)
                            {
                                F1.ModBusMaster_Orders[6].NoOfRegisters = 50;
                                F1.ModBusMaster_Orders[6].RegisterStartingAddres = COM1_MasterOrders_BlockActualAddress;
                                F1.ModBusMaster_Orders[6].MemoryAddress = COM1_MasterOrders_BlockActualMappingAddress;
                                COM1_MasterOrders_BlockActualAddress += 50;
                                COM1_MasterOrders_BlockActualLenght -= 10;
                                COM1_MasterOrders_BlockActualMappingAddress += 50;
                            }

                            else
                            {
                                F1.ModBusMaster_Orders[6].NoOfRegisters = Convert.ToByte(5 * COM1_MasterOrders_BlockActualLenght);
                                F1.ModBusMaster_Orders[6].RegisterStartingAddres = COM1_MasterOrders_BlockActualAddress;
                                F1.ModBusMaster_Orders[6].MemoryAddress = COM1_MasterOrders_BlockActualMappingAddress;
                                // Stage 3 follows only if COM2 still waits for its first request;
                                // otherwise the read moves to stage 4.
                                if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS) ActualValuesRead_FirstPartDone = 3;
                                else ActualValuesRead_FirstPartDone = 4;
                            }

                            // The batch count and sequence are still 1 and order 6, as stage 1 set
                            // them.
                            F1.ModBusMaster_Orders[6].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[6].ErrorCounter = 0; F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;
                            ActualValues_Read = IN_PROGRESS;
                            for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                            {
                                F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                            }
                        }

                        else if (ActualValuesRead_FirstPartDone == 3)
                        {
                            // The first COM2 request has not been sent yet in this branch. An
                            // empty COM2 list is skipped, as in stage 1.
                            if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS && F1.ModBusMaster_ReadData[351] > 0)
                            {
                                // Here a count above 10 leaves the stage at 3, so the next
                                // completion lands in the IN_PROGRESS_DONE branch below, which
                                // sends the continuation chunks. A count of 10 or less ends at
                                // stage 4.
                                if (F1.ModBusMaster_ReadData[351] > 10)
                                {
                                    F1.ModBusMaster_Orders[8].NoOfRegisters = 50;
                                    COM2_MasterOrders_BlockActualAddress = 560;
                                    COM2_MasterOrders_BlockActualLenght = Convert.ToUInt16(F1.ModBusMaster_ReadData[351] - 10);
                                    COM2_MasterOrders_BlockActualMappingAddress = 410;
                                }

                                else
                                {
                                    F1.ModBusMaster_Orders[8].NoOfRegisters = Convert.ToByte(5 * F1.ModBusMaster_ReadData[351]);
                                    ActualValuesRead_FirstPartDone = 4;
                                }

                                COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS_DONE;
                                ActualValuesRead_NumberOfOrders = 1; ActualValueRead_Sequence[0] = 8;
                                F1.ModBusMaster_Orders[8].RegisterStartingAddres = 510;
                                F1.ModBusMaster_Orders[8].MemoryAddress = 360;
                                F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
                                F1.ModBusMaster_Orders[8].ErrorCounter = 0; F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;
                                ActualValues_Read = IN_PROGRESS;
                                for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                {
                                    F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                }
                            }

                            else if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS_DONE)
                            {
                                // COM2 continuation chunks on order 8 use the same arithmetic as
                                // stage 2 does for COM1, starting at register 560 and memory 410.
                                if (COM2_MasterOrders_BlockActualLenght > 10)
                                {
                                    F1.ModBusMaster_Orders[8].NoOfRegisters = 50;
                                    F1.ModBusMaster_Orders[8].RegisterStartingAddres = COM2_MasterOrders_BlockActualAddress;
                                    F1.ModBusMaster_Orders[8].MemoryAddress = COM2_MasterOrders_BlockActualMappingAddress;
                                    COM2_MasterOrders_BlockActualAddress += 50;
                                    COM2_MasterOrders_BlockActualLenght -= 10;
                                    COM2_MasterOrders_BlockActualMappingAddress += 50;
                                }

                                else
                                {
                                    F1.ModBusMaster_Orders[8].NoOfRegisters = Convert.ToByte(5 * COM2_MasterOrders_BlockActualLenght);
                                    F1.ModBusMaster_Orders[8].RegisterStartingAddres = COM2_MasterOrders_BlockActualAddress;
                                    F1.ModBusMaster_Orders[8].MemoryAddress = COM2_MasterOrders_BlockActualMappingAddress;
                                    ActualValuesRead_FirstPartDone = 4;
                                }

                                ActualValuesRead_NumberOfOrders = 1; ActualValueRead_Sequence[0] = 8;
                                F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
                                F1.ModBusMaster_Orders[8].ErrorCounter = 0; F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;
                                ActualValues_Read = IN_PROGRESS;
                                for (TempCalc1 = 0; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                                {
                                    F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                                }
                            }

                            else ActualValuesRead_FirstPartDone = 4;
                        }

                        else if (ActualValuesRead_FirstPartDone == 4)
                        {
                            // Stage 4: everything has been read. The stage and both block flags go
                            // back to their starting values, the selected roles decide which
                            // refresh routines load the data into the controls, and the read ends
                            // with a notice.
                            button6.BackColor = System.Drawing.Color.Transparent;
                            F1.ModBusMaster_Status = 0;
                            ActualValuesRead_FirstPartDone = 0;
                            COM1_MasterOrders_BlockHandleFlag = IDLE; COM2_MasterOrders_BlockHandleFlag = IDLE;

                            switch (comboBox1.SelectedIndex)
                            {
                                case 0:
                                    COM1_Slave_ReadParametersRefresh();
                                    COM2_Slave_ReadParametersRefresh();
                                    break;
                                case 1:
                                    COM1_Slave_ReadParametersRefresh();
                                    COM2_Master_ReadParametersRefresh();
                                    break;
                                case 2:
                                    COM1_Master_ReadParametersRefresh();
                                    COM2_Slave_ReadParametersRefresh();
                                    break;
                                case 3:
                                    COM1_Master_ReadParametersRefresh();
                                    COM2_Master_ReadParametersRefresh();
                                    break;
                            }

                            ActualValues_Read = IDLE;

                            MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info,
                                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }

                else if (orders_with_error > 0)
                {
                    // Abort: the flags of the whole batch are cleared, including orders not yet
                    // finished. This branch does not change ActualValuesRead_FirstPartDone,
                    // Device_CheckWorkMode or the block flags.
                    TempCalc1 = 0;
                    for (; TempCalc1 < ActualValuesRead_NumberOfOrders; TempCalc1++)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[TempCalc1]].OrderExecutionFlag = 0;
                    }
                    ActualValues_Read = IDLE;
                    F1.ModBusMaster_Status = 0;

                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //write values
            if (ActualValues_Write == IN_PROGRESS)
            {
                // Uses the same polling rules as the read poll, over ActualValueWrite_Sequence and
                // ActualValuesWrite_NumberOfOrders.
                TempCalc1 = 0;
                orders_in_progress = 0;
                orders_with_error = 0;
                for (; TempCalc1 < ActualValuesWrite_NumberOfOrders; TempCalc1++)
                {
                    if (F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    else if (F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress = orders_in_progress + 1;

                        if (F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag == 4)
                        {
                            orders_with_error = orders_with_error + 1;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // The write stages follow the read stages 1 to 4. Order 13 carries COM1, with
                    // registers from 110 and memory from 90, and order 15 carries COM2, with
                    // registers from 510 and memory from 360. The counts come from WriteData[81]
                    // and WriteData[351], and the branches cover stages 1 to 4 only.
                    if (ActualValuesWrite_FirstPartDone == 1)
                    {
                        if (COM1_MasterOrders_BlockHandleFlag == IN_PROGRESS && F1.ModBusMaster_WriteData[81] > 0)
                        {
                            // Uses the same chunking as the read side. For example, a count of 12
                            // sends 50 registers at 110 with memory 90, and stage 2 then sends the
                            // remaining 10 registers at 160 with memory 140.
                            if (F1.ModBusMaster_WriteData[81] > 10)
                            {
                                F1.ModBusMaster_Orders[13].NoOfRegisters = 50;
                                COM1_MasterOrders_BlockActualAddress = 160;
                                COM1_MasterOrders_BlockActualLenght = Convert.ToUInt16(F1.ModBusMaster_WriteData[81] - 10);
                                COM1_MasterOrders_BlockActualMappingAddress = 140;
                                ActualValuesWrite_FirstPartDone = 2;
                            }

                            else
                            {
                                F1.ModBusMaster_Orders[13].NoOfRegisters = Convert.ToByte(5 * F1.ModBusMaster_WriteData[81]);
                                ActualValuesWrite_FirstPartDone = 3;
                            }

                            // Order 13 alone forms the batch; stage 2 relies on this count and
                            // sequence.
                            ActualValuesWrite_NumberOfOrders = 1; ActualValueWrite_Sequence[0] = 13;
                            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 110;
                            F1.ModBusMaster_Orders[13].MemoryAddress = 90;
                            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
                            F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;
                            ActualValues_Write = IN_PROGRESS;
                            for (TempCalc1 = 0; TempCalc1 < ActualValuesWrite_NumberOfOrders; TempCalc1++)
                            {
                                F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                            }
                        }
                        else if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS && F1.ModBusMaster_WriteData[351] > 0)
                        {
                            // Unlike the read side, the first COM2 request is not sent in stage 1.
                            // Stage 3 is set with nothing queued and, since no order is pending,
                            // it runs on the next tick.
                            ActualValuesWrite_FirstPartDone = 3;
                        }

                        else ActualValuesWrite_FirstPartDone = 4;
                    }

                    else if (ActualValuesWrite_FirstPartDone == 2)
                    {
                        // Stage 2 works like the read side's stage 2, on order 13.
                        if (COM1_MasterOrders_BlockActualLenght > 10)
                        {
                            F1.ModBusMaster_Orders[13].NoOfRegisters = 50;
                            F1.ModBusMaster_Orders[13].RegisterStartingAddres = COM1_MasterOrders_BlockActualAddress;
                            F1.ModBusMaster_Orders[13].MemoryAddress = COM1_MasterOrders_BlockActualMappingAddress;
                            COM1_MasterOrders_BlockActualAddress += 50;
                            COM1_MasterOrders_BlockActualLenght -= 10;
                            COM1_MasterOrders_BlockActualMappingAddress += 50;
                        }

                        else
                        {
                            F1.ModBusMaster_Orders[13].NoOfRegisters = Convert.ToByte(5 * COM1_MasterOrders_BlockActualLenght);
                            F1.ModBusMaster_Orders[13].RegisterStartingAddres = COM1_MasterOrders_BlockActualAddress;
                            F1.ModBusMaster_Orders[13].MemoryAddress = COM1_MasterOrders_BlockActualMappingAddress;
                            // Stage 3 only if COM2 is still waiting for its first request;
                            // otherwise the write moves to stage 4.
                            if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS) ActualValuesWrite_FirstPartDone = 3;
                            else ActualValuesWrite_FirstPartDone = 4;
                        }

                        ActualValuesWrite_NumberOfOrders = 1; ActualValueWrite_Sequence[0] = 13;
                        F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
                        F1.ModBusMaster_Orders[13].ErrorCounter = 0;
                        F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;
                        ActualValues_Write = IN_PROGRESS;
                        for (TempCalc1 = 0; TempCalc1 < ActualValuesWrite_NumberOfOrders; TempCalc1++)
                        {
                            F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                        }
                    }

                    else if (ActualValuesWrite_FirstPartDone == 3)
                    {
                        // The flag becomes IN_PROGRESS_DONE before the count is split, so later
                        // completions reach the continuation branch. A count above 10 keeps the
                        // stage at 3 for those chunks.
                        if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS && F1.ModBusMaster_WriteData[351] > 0)
                        {
                            COM2_MasterOrders_BlockHandleFlag = IN_PROGRESS_DONE;

                            if (F1.ModBusMaster_WriteData[351] > 10)
                            {
                                F1.ModBusMaster_Orders[15].NoOfRegisters = 50;
                                F1.ModBusMaster_Orders[15].RegisterStartingAddres = 510;
                                F1.ModBusMaster_Orders[15].MemoryAddress = 360;
                                COM2_MasterOrders_BlockActualAddress = 560;
                                COM2_MasterOrders_BlockActualLenght = Convert.ToUInt16(F1.ModBusMaster_WriteData[351] - 10);
                                COM2_MasterOrders_BlockActualMappingAddress = 410;
                            }

                            else
                            {
                                // The count is at most 10 here, so at most 50 registers are
                                // written and the value fits in a byte.
                                F1.ModBusMaster_Orders[15].NoOfRegisters = Convert.ToByte(5 * F1.ModBusMaster_WriteData[351]);
                                F1.ModBusMaster_Orders[15].RegisterStartingAddres = 510;
                                F1.ModBusMaster_Orders[15].MemoryAddress = 360;
                                ActualValuesWrite_FirstPartDone = 4;
                            }

                            ActualValuesWrite_NumberOfOrders = 1; ActualValueWrite_Sequence[0] = 15;
                            F1.ModBusMaster_Orders[15].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
                            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;
                            ActualValues_Write = IN_PROGRESS;
                            for (TempCalc1 = 0; TempCalc1 < ActualValuesWrite_NumberOfOrders; TempCalc1++)
                            {
                                F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                            }
                        }

                        else if (COM2_MasterOrders_BlockHandleFlag == IN_PROGRESS_DONE)
                        {
                            // COM2 continuation writes, 50 registers per chunk, starting at
                            // register 560 and memory 410.
                            if (COM2_MasterOrders_BlockActualLenght > 10)
                            {
                                F1.ModBusMaster_Orders[15].NoOfRegisters = 50;
                                F1.ModBusMaster_Orders[15].RegisterStartingAddres = COM2_MasterOrders_BlockActualAddress;
                                F1.ModBusMaster_Orders[15].MemoryAddress = COM2_MasterOrders_BlockActualMappingAddress;
                                COM2_MasterOrders_BlockActualAddress += 50;
                                COM2_MasterOrders_BlockActualLenght -= 10;
                                COM2_MasterOrders_BlockActualMappingAddress += 50;
                            }

                            else
                            {
                                F1.ModBusMaster_Orders[15].NoOfRegisters = Convert.ToByte(5 * COM2_MasterOrders_BlockActualLenght);
                                F1.ModBusMaster_Orders[15].RegisterStartingAddres = COM2_MasterOrders_BlockActualAddress;
                                F1.ModBusMaster_Orders[15].MemoryAddress = COM2_MasterOrders_BlockActualMappingAddress;
                                ActualValuesWrite_FirstPartDone = 4;
                            }

                            ActualValuesWrite_NumberOfOrders = 1; ActualValueWrite_Sequence[0] = 15;
                            F1.ModBusMaster_Orders[15].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
                            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;
                            ActualValues_Write = IN_PROGRESS;
                            for (TempCalc1 = 0; TempCalc1 < ActualValuesWrite_NumberOfOrders; TempCalc1++)
                            {
                                F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                            }
                        }

                        else ActualValuesWrite_FirstPartDone = 4;
                    }

                    else if (ActualValuesWrite_FirstPartDone == 4)
                    {
                        // Final write stage: block flags and status are reset and a notice is
                        // shown. ActualValuesWrite_FirstPartDone is left at 4 by this branch.
                        ActualValues_Write = IDLE;
                        COM1_MasterOrders_BlockHandleFlag = IDLE; COM2_MasterOrders_BlockHandleFlag = IDLE;
                        F1.ModBusMaster_Status = 0;

                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                else if (orders_with_error > 0)
                {
                    // Write abort, the same as the read abort: the batch flags are cleared and a
                    // warning is shown.
                    TempCalc1 = 0;
                    for (; TempCalc1 < ActualValuesWrite_NumberOfOrders; TempCalc1++)
                    {
                        F1.ModBusMaster_Orders[ActualValueWrite_Sequence[TempCalc1]].OrderExecutionFlag = 0;
                    }
                    ActualValues_Write = IDLE;
                    F1.ModBusMaster_Status = 0;

                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            //read switches
            if (SwitchesRefresh == IN_PROGRESS)
            {
                // The switches read is a single batch with no stages. When it clears,
                // SwitchesValuesRefresh fills the controls and a notice follows; an error clears
                // the batch and warns.
                TempCalc1 = 0;
                orders_in_progress = 0;
                orders_with_error = 0;
                for (; TempCalc1 < SwitchesRefresh_NumberOfOrders; TempCalc1++)
                {
                    if (F1.ModBusMaster_Orders[SwitchesRefresh_Sequence[TempCalc1]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[SwitchesRefresh_Sequence[TempCalc1]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    else if (F1.ModBusMaster_Orders[SwitchesRefresh_Sequence[TempCalc1]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress = orders_in_progress + 1;

                        if (F1.ModBusMaster_Orders[SwitchesRefresh_Sequence[TempCalc1]].OrderExecutionFlag == 4)      //timeout
                        {
                            orders_with_error = orders_with_error + 1;
                        }
                    }
                }

                if (orders_in_progress == 0)
                {
                    // The state is set to IDLE before the box opens, so ticks that arrive during
                    // the modal dialog skip this block.
                    SwitchesRefresh = IDLE;
                    F1.ModBusMaster_Status = 0;
                    SwitchesValuesRefresh();   //write values to the controls 
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                else if (orders_with_error > 0)              //TIMEOUT ERROR
                {
                    TempCalc1 = 0;
                    for (; TempCalc1 < SwitchesRefresh_NumberOfOrders; TempCalc1++)
                    {
                        F1.ModBusMaster_Orders[SwitchesRefresh_Sequence[TempCalc1]].OrderExecutionFlag = 0;
                    }
                    SwitchesRefresh = IDLE;
                    F1.ModBusMaster_Status = 0;

                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// ModBusMaster_ComunicationOn is called first, and only then is the port state checked. If
        /// F1.serialPort1 is still closed, nothing is queued and SwitchesRefresh keeps its earlier
        /// value.
        /// </summary>
        private void SwitchesRefreshTrigger() //trigger to read switching functions of device
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                SwitchesRefresh = IN_PROGRESS;
                SwitchesRefresh_NumberOfOrders = 1;
                // Order 2 alone makes up the batch that the tick handler's switches block polls.
                SwitchesRefresh_Sequence[0] = 2;
                SwitchesRefresh = IN_PROGRESS;
                for (int TempCalc1 = 0; TempCalc1 < SwitchesRefresh_NumberOfOrders; TempCalc1++)
                {
                    F1.ModBusMaster_Orders[SwitchesRefresh_Sequence[TempCalc1]].OrderExecutionFlag = 1;
                }
            }
        }
    }
}
