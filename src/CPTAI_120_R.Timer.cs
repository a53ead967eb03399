/*
 * Drives all of the form's Modbus exchanges from one WinForms timer tick. Each tick first lets
 * F1.ModBusMaster_Handle advance the master, then checks a row of independent sequence flags, each
 * of which owns a list of slots in F1.ModBusMaster_Orders. A sequence starts when its slots'
 * OrderExecutionFlag is set to 1 and its flag to IN_PROGRESS. On every tick its block clears slots
 * that reached 3 back to 0, counts slots still above 0 and those at 4, and then either finishes
 * when none remain or aborts as soon as one shows 4. A finished sequence copies data between F1
 * and the controls through the Refresh and Pack methods, shows a message box, and may chain into
 * another sequence by arming new slots, so one user action can run several reads or writes in
 * turn. F1.ModBusMaster_Status is set back to 0 whenever a slot is cleared, and the address block
 * near the end waits for that value.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPTAI_120_R : Form
    {
        /// <summary>
        /// Handles timer1 ticks and is the only place here where sequences advance. Blocks run in a
        /// fixed order. When one block chains into another, it sets the new slots to 1 and raises
        /// the new flag, and the target block sees those slots still at 1 until ModBusMaster_Handle
        /// runs at the start of a later tick. Slots 0 and 1 are used by the cyclic read, the
        /// switch-mode refresh and the erase refresh alike.
        /// </summary>
        void timer1_Tick(object sender, EventArgs e)
        {
            // Runs before any flag is examined, so every block below sees the slot states this
            // tick's handling left behind.
            F1.ModBusMaster_Handle();

            // After the first tick the timer is asked for a 1 ms interval. The counters below
            // count ticks, and their real spacing depends on how often the message loop delivers
            // Tick.
            timer1.Interval = 1;


            // Periodic refresh of the measured values. DiodeSwitchCounter counts ticks while
            // cyclic reading is on, and every ActualValues_CyclicRefreshTimeout ticks a read of
            // slots 0 and 1 is requested. For example, with a timeout of 200 the attempts fall on
            // ticks 200, 400, 600 and so on.
            if (ActualParameters_CyclicRead == IN_PROGRESS)
            {
                DiodeSwitchCounter++;
                if (DiodeSwitchCounter >= ActualValues_CyclicRefreshTimeout)
                {
                    DiodeSwitchCounter = 0;
                    // If the previous cyclic read is still running when the period expires, this
                    // period is skipped instead of re-arming busy slots. The counter was already
                    // reset, so the next attempt comes one full period later.
                    if (ActualValues_ReadSequenceFlag == IDLE)
                    {

                        // Setting a slot to 1 queues it. The sequence list filled in next must
                        // name the same slots so the actual-values block below can follow them.
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;

                        ActualValuesRead_NumberOfOreders = 2;
                        ActualValueRead_Sequence[0] = 0;
                        ActualValueRead_Sequence[1] = 1;
                        ActualValues_ReadSequenceFlag = IN_PROGRESS;
                    }
                }
            }


            // One-shot read of the actual values. The loop uses else-if, so a slot found at 3 is
            // cleared and not counted. Any other nonzero value counts as pending, and a 4 is also
            // counted as an error.
            if (ActualValues_SingleReadSequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < ActualValuesRead_SingleNumberOfOreders)
                {
                    // A slot at 3 is treated as finished: it goes back to 0 and the master status
                    // is cleared, so it drops out of later scans.
                    if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }
                    else if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }
                    i++;
                }

                // No pending slots means every listed slot is back at 0, so the received data is
                // copied into the actual, identification and DIP switch views.
                if (orders_in_progress == 0)
                {
                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;

                    ActualDataRefresh();
                    IdentificationDataRefresh();
                    RS485_DipSwitchValuesRefresh();
                }
                else if (orders_with_error > 0)
                {
                    // An error on any one slot abandons the whole sequence. Every listed slot,
                    // including those still waiting, is forced to 0, so none of them counts as
                    // pending on a later scan. Errors are counted only among pending slots, so
                    // this branch is reached whenever any slot shows 4.
                    i = 0;


                    while (i < ActualValuesRead_SingleNumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_SingleSequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    ActualValues_SingleReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;

                    // The flag is already IDLE before the modal box opens. MessageBox.Show keeps
                    // pumping messages, so timer ticks still arrive while it is open, and they
                    // must not find this sequence running.
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // Tracks the cyclic read started at the top of the method.
            if (ActualValues_ReadSequenceFlag == IN_PROGRESS)
            {
                AllParametersRead_SequeceProgress = 0;

                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < ActualValuesRead_NumberOfOreders)
                {
                    // Unlike the single read, the second if below re-reads the slot after clearing
                    // it. Because the slot is now 0, it is not counted, so the result is the same.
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
                    i++;
                }


                // A cyclic read that completes refreshes the views and steps progressBar2 as an
                // activity indicator.
                if (orders_in_progress == 0)
                {
                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;

                    ActualDataRefresh();
                    IdentificationDataRefresh();


                    // The bar steps 0, 1, … 10 and then wraps to 0, one step per completed read. A
                    // bar at 10 goes back to 0, and one at 4 goes to 5.
                    if (progressBar2.Value >= 10)
                        progressBar2.Value = 0;
                    else
                        progressBar2.Value++;
                }
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < ActualValuesRead_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[ActualValueRead_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    ActualValues_ReadSequenceFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    // Each failed cyclic read adds one to ActualValues_ReadSequenceErrorCounter.
                    // Earlier failures are silent, and the next period simply tries again.
                    ActualValues_ReadSequenceErrorCounter++;

                    // When the counter reaches 10, communication is switched off, cyclic reading
                    // stops, button1 offers to start it again, the bar is emptied and the user is
                    // warned.
                    if (ActualValues_ReadSequenceErrorCounter >= 10)
                    {
                        ModBusMaster_ComunicationOff();
                        
                        ActualParameters_CyclicRead = IDLE;
                        button1.Text = Message_StartRefreshing;

                        progressBar2.Value = 0;

                        MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Read of the input parameters. On success, the fields are filled from the read data,
            // their highlight colours are reset and buttons 3 and 4 lose their colour before the
            // confirmation box.
            if (InputParameters_ReadSequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < InputeParameters_ReadNumberOfOreders)
                {
                    if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }


                    if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }

                    i++;

                }

                if (orders_in_progress == 0)
                {


                    InputParametersReadRefresh();
                    InputParameters_BackColorReset();

                    button3.BackColor = System.Drawing.Color.Transparent;
                    button4.BackColor = System.Drawing.Color.Transparent;


                    // The flag is set to IDLE before the box opens, for the same reentrancy reason
                    // as the other sequences: ticks keep arriving while the modal box is shown.
                    InputParameters_ReadSequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < InputeParameters_ReadNumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_ReadSequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    InputParameters_ReadSequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // Write of the input parameters. It uses the same scan, but success only resets
            // colours and confirms, because nothing has to be copied back into the fields.
            if (InputParameters_WriteSequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < InputeParameters_WriteNumberOfOreders)
                {
                    if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag == 3)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag = 0;
                        F1.ModBusMaster_Status = 0;
                    }


                    if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag > 0)
                    {
                        orders_in_progress++;
                        if (F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag == 4)
                        {
                            orders_with_error++;
                        }
                    }

                    i++;

                }



                // All written slots are back at 0, so the write counts as accepted.
                if (orders_in_progress == 0)
                {
                    
                    InputParameters_BackColorReset();

                    button3.BackColor = System.Drawing.Color.Transparent;
                    button4.BackColor = System.Drawing.Color.Transparent;


                    InputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < InputeParameters_WriteNumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[InputeParameters_WriteSequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    InputParameters_WriteSequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // Read of the RS485 slave settings. It is started elsewhere or chained from the
            // all-parameters read below with slots 15 and 19.
            if (RS485Parameters_Read_SequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < RS485Parameters_Read_NumberOfOreders)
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

                    i++;

                }

                // The slave settings are unpacked into the controls first. The choice on
                // comboBox20 then decides whether the sequence ends here or continues.
                if (orders_in_progress == 0)
                {
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485_DipSwitchValuesRefresh();
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Read_SequenceFlag = IDLE;


                    // With comboBox20 at index 1, the sequence does not report success yet. It
                    // goes on to read the master parameters, and the master-read block reports
                    // success or failure for the whole chain.
                    if (comboBox20.SelectedIndex == 1)
                    {

                        // Slot 17 is reused for every master read step. This first request reads 6
                        // registers from register 650 into memory position 190, and stage 0 of the
                        // master-read block handles its completion. The slot is armed before its
                        // addresses are set, but all of this happens within this tick.
                        RS485Parameters_ModBusMaster_Read_Stage = 0;
                        RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_Read_Sequence[0] = 17;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].RegisterStartingAddres = 650;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].MemoryAddress = 190;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].NoOfRegisters = 6;


                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IN_PROGRESS;

                    }
                    else
                    {
                        // Not in master mode: the slave read alone completes the request.
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < RS485Parameters_Read_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // Write of the RS485 slave settings. When it completes in master mode, the general
            // master parameters are packed into the write data and slot 18 then writes them as 6
            // registers at 650 from memory 190.
            if (RS485Parameters_Write_SequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < RS485Parameters_Write_NumberOfOreders)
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

                    i++;

                }

                if (orders_in_progress == 0)
                {
                    RS485Parameters_BackColorReset();
                    RS485Parameters_Write_SequenceFlag = IDLE;

                    if (comboBox20.SelectedIndex == 1)
                    {

                        // Packing has to happen before the slot runs, so the values from the
                        // controls are in F1's write data when the request is sent.
                        RS485_ModBusMaster_GeneralParametersWritePack();
                        

                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 18;
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;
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
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < RS485Parameters_Write_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_Write_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // State machine for the master read on slot 17. Stage 0 means the general parameters
            // have arrived, stage 2 means a full block of orders was read and more remain, and
            // stage 3 means the last block has arrived. Each master order takes 5 registers
            // starting at register 665, and each request reads at most 5 orders, which is 25
            // registers.
            if (RS485Parameters_ModBusMaster_Read_SequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < RS485Parameters_ModBusMaster_Read_NumberOfOreders)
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

                    i++;

                }

                if (orders_in_progress == 0)
                {
                    if(RS485Parameters_ModBusMaster_Read_Stage == 0)
                    {
                        RS485_ModBusMaster_GeneralParametersPack();

                        // label64 is read only after RS485_ModBusMaster_GeneralParametersPack has
                        // handled the new data, and its text gives the number of master orders to
                        // fetch. Convert.ToInt16 throws FormatException if the text is not a whole
                        // number.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);


                        // A count of zero or less means there are no orders to read, so the chain
                        // ends with success.
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            F1.ModBusMaster_Orders[17].RegisterStartingAddres = 665;

                            // Trace with 12 orders. The first block reads registers 665–689 into
                            // memory 200 and moves to stage 2. The next reads 690–714 into 225,
                            // leaving 7. The next reads 715–724 (10 registers) into 250, leaving
                            // 2, and moves to stage 3. Exactly 5 orders fit in one 25-register
                            // block and go straight to stage 3.
                            if (RS485Parameters_ModBusMaster_NumberOfOrders > 5)
                            {
                                F1.ModBusMaster_Orders[17].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Read_Stage = 2;
                            }
                            else
                            {
                                // The count is 5 or less on this path, so count × 5 is at most 25
                                // and fits Convert.ToByte.
                                F1.ModBusMaster_Orders[17].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Read_Stage = 3;
                            }
                            // The first block's registers are stored from memory 200 on, and each
                            // later block is placed 25 positions further. The slot's error counter
                            // restarts for the new transfer.
                            F1.ModBusMaster_Orders[17].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[17].MemoryAddress = 200;  //memory
                            F1.ModBusMaster_Orders[17].ErrorCounter = 0;




                            RS485Parameters_ModBusMaster_Read_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_Read_Sequence[0] = 17;
                            // The slot is re-armed while the sequence flag stays IN_PROGRESS, so
                            // the following scans track this block.
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;  // wyslane
                        }
                        else
                        {
                            button14.BackColor = System.Drawing.Color.Transparent;
                            button13.BackColor = System.Drawing.Color.Transparent;
                            RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                            MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if(RS485Parameters_ModBusMaster_Read_Stage == 2)
                    {
                        // The block just read was full, so both addresses move on by 25 so the
                        // next block directly follows it, and the 5 orders it held are subtracted
                        // from the remaining count.
                        F1.ModBusMaster_Orders[17].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[17].MemoryAddress += 25;

                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;

                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 5)
                        {
                            F1.ModBusMaster_Orders[17].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Read_Stage = 2;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[17].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Read_Stage = 3;
                        }

                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[0]].OrderExecutionFlag = 1;  // wyslane

                    }
                    else if(RS485Parameters_ModBusMaster_Read_Stage == 3)
                    {
                        // The last block has arrived, and all the master orders collected from
                        // memory 200 onward are unpacked into the controls.
                        RS485Parameters_MasterOrdersReadPack();


                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                        MessageBox.Show(Message_ReadParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }

                }
                else if (orders_with_error > 0)
                {
                    // A failure at any stage ends the whole chain, with the stage left where it
                    // was. Stage 0 is set again whenever a new master read starts.
                    i = 0;


                    while (i < RS485Parameters_ModBusMaster_Read_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_Read_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // State machine for the master write on slot 18. It mirrors the read: 6 general
            // registers at 650 first, then the orders in blocks of up to 25 registers from
            // register 665, taken from memory 200 on. Nothing is packed in this block; the order
            // registers are sent from F1's write data as they stand.
            if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders)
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

                    i++;

                }

                if (orders_in_progress == 0)
                {
                    if (RS485Parameters_ModBusMaster_Write_Stage == 0)
                    {
                        // The order count comes from label64 as in the read, with the same parsing
                        // rules.
                        RS485Parameters_ModBusMaster_NumberOfOrders = Convert.ToInt16(label64.Text);


                        // With no master orders, the general-parameter write alone completes the
                        // chain.
                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 0)
                        {
                            F1.ModBusMaster_Orders[18].RegisterStartingAddres = 665;

                            if (RS485Parameters_ModBusMaster_NumberOfOrders > 5)
                            {
                                F1.ModBusMaster_Orders[18].NoOfRegisters = 25;
                                RS485Parameters_ModBusMaster_Write_Stage = 2;
                            }
                            else
                            {
                                F1.ModBusMaster_Orders[18].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                                RS485Parameters_ModBusMaster_Write_Stage = 3;
                            }
                            F1.ModBusMaster_Orders[18].DataSourceSelection = 0;
                            F1.ModBusMaster_Orders[18].MemoryAddress = 200;  //memory
                            F1.ModBusMaster_Orders[18].ErrorCounter = 0;




                            RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                            RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 18;
                            F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;  // wyslane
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
                        // Trace with 7 orders: the first block writes 665–689 from memory 200.
                        // This step moves to 690 and 225, leaves 2 orders, writes 10 registers and
                        // enters stage 3.
                        F1.ModBusMaster_Orders[18].RegisterStartingAddres += 25;
                        F1.ModBusMaster_Orders[18].MemoryAddress += 25;
                        RS485Parameters_ModBusMaster_NumberOfOrders -= 5;

                        if (RS485Parameters_ModBusMaster_NumberOfOrders > 5)
                        {
                            F1.ModBusMaster_Orders[18].NoOfRegisters = 25;
                            RS485Parameters_ModBusMaster_Write_Stage = 2;
                        }
                        else
                        {
                            F1.ModBusMaster_Orders[18].NoOfRegisters = Convert.ToByte(RS485Parameters_ModBusMaster_NumberOfOrders * 5);
                            RS485Parameters_ModBusMaster_Write_Stage = 3;
                        }

                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[0]].OrderExecutionFlag = 1;  // wyslane

                    }
                    else if (RS485Parameters_ModBusMaster_Write_Stage == 3)
                    {
                        // Stage 3 only confirms, because the device already holds every block.
                        button14.BackColor = System.Drawing.Color.Transparent;
                        button13.BackColor = System.Drawing.Color.Transparent;
                        RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                        MessageBox.Show(Message_WriteParametersSuccseeded, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }

                }
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[RS485Parameters_ModBusMaster_WriteOrders_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // Read of all parameters, with a progress bar. Each slot at 0 counts as progress, so
            // with 8 slots of which 6 are back at 0 the bar shows 75.
            if (AllParameters_ReadSequencerFlag == IN_PROGRESS)
            {
                // Set to zero on every tick before recounting, so the bar reflects only the
                // current scan.
                AllParametersRead_SequeceProgress = 0;

                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < AllParametersRead_NumberOfOreders)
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
                    i++;
                }




                // The float cast keeps the division from truncating. With integers, 6 / 8 would
                // give 0 instead of 0.75, and the result is then scaled to 0–100.
                progressBar1.Value = (int)(((float)AllParametersRead_SequeceProgress / AllParametersRead_NumberOfOreders)*100);

                // Once every slot is done, all views are refreshed from the read data. The chain
                // then goes on with the RS485 slave read on slots 15 and 19, which may itself
                // continue into the master read.
                if (orders_in_progress == 0)
                {

                    IdentificationDataRefresh();
                    ActualDataRefresh();

                    InputParametersReadRefresh();
                    InputParameters_BackColorReset();

                    RS485_DipSwitchValuesRefresh();
                    RS485Parameters_SlaveReadPack();
                    RS485_FunctionalitySelection();
                    RS485Parameters_BackColorReset();


                    AllParameters_ReadSequencerFlag = IDLE;

                    RS485Parameters_Read_NumberOfOreders = 2;
                    RS485Parameters_Read_Sequence[0] = 15;
                    RS485Parameters_Read_Sequence[1] = 19;
                    // The post-increment inside the index arms slot 15 and then slot 19 before the
                    // loop ends.
                    i = 0;
                    while (i < RS485Parameters_Read_NumberOfOreders)
                        F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i++]].OrderExecutionFlag = 1;

                    RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
                }
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < AllParametersRead_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    AllParameters_ReadSequencerFlag = IDLE;
                    MessageBox.Show(Message_ReadParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // Write of all parameters, with progress computed from pending slots. With 10 slots
            // and 3 still pending, the bar shows (10 − 3) / 10 × 100 = 70.
            if (AllParameters_WriteSequencerFlag == IN_PROGRESS)
            {
                Int16 i, orders_in_progress, orders_with_error;

                i = 0;
                orders_in_progress = 0;
                orders_with_error = 0;


                while (i < AllParametersWrite_NumberOfOreders)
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

                    i++;

                }

                // Casting the first operand makes the whole expression float, so the fraction is
                // not cut to 0 before it is scaled.
                progressBar1.Value = (int)(((float)AllParametersWrite_NumberOfOreders - orders_in_progress) / AllParametersWrite_NumberOfOreders * 100);

                if (orders_in_progress == 0)
                {
                    RS485Parameters_BackColorReset();
                    AllParameters_WriteSequencerFlag = IDLE;

                    // In master mode no message appears here. The master write chain started below
                    // shows success at its stage 3, or the failure warning.
                    if (comboBox20.SelectedIndex == 1)
                    {
                        RS485_ModBusMaster_GeneralParametersWritePack();


                        RS485Parameters_ModBusMaster_Write_Stage = 0;
                        RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 1;
                        RS485Parameters_ModBusMaster_WriteOrders_Sequence[0] = 18;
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
                else if (orders_with_error > 0)
                {
                    i = 0;


                    while (i < AllParametersWrite_NumberOfOreders)
                    {
                        F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 0;
                        i++;
                    }

                    F1.ModBusMaster_Status = 0;
                    AllParameters_WriteSequencerFlag = IDLE;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }


            // Switch-mode command on slot 25. A 3 is cleared to 0, a 0 then means the command
            // finished, a 4 means it failed, and any other value keeps waiting.
            if (SwitchMode_SequencerFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Orders[25].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }


                if (F1.ModBusMaster_Orders[25].OrderExecutionFlag == 0)
                {

                    F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;


                    // Success is not confirmed yet. Instead it starts a delayed refresh, and
                    // SwitchMode_Refresh_DelayCounter starts from zero for that wait.
                    SwitchMode_SequencerFlag = IDLE;
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS;
                    SwitchMode_Refresh_DelayCounter = 0;

                }
                else if (F1.ModBusMaster_Orders[25].OrderExecutionFlag == 4)
                {

                    F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;

                    SwitchMode_SequencerFlag = IDLE;

                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }



            // Waits for the delay before refreshing. The test is strictly greater than, so with a
            // timeout of 100, slot 0 is armed on the 101st tick.
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS)
            {
                SwitchMode_Refresh_DelayCounter++;
                if (SwitchMode_Refresh_DelayCounter > SwitchMode_Refresh_DelayTimeout)
                {
                    // When WriteData[6] equals 2, both slot 0 and the address box are switched to
                    // slave address 255 before the refresh read is sent.
                    if (F1.ModBusMaster_WriteData[6] == 2)
                    {
                        F1.ModBusMaster_Orders[0].SlaveAddress = 255;
                        numericUpDown1.Value = 255;
                    }

                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    // IN_PROGRESS_DONE stops this delay block from firing again, and hands control
                    // to the block below, which waits for slot 0.
                    SwitchMode_RefreshSequencerFlag = IN_PROGRESS_DONE;
                }
            }

            // The refresh read after a mode switch. Success refreshes identification data and
            // confirms the write, while failure returns to IDLE without a message.
            if (SwitchMode_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 3)
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                }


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


            // An address change waits for F1.ModBusMaster_Status to be 0, the value the blocks
            // above restore whenever they clear a slot. Every slot of F1 then gets the address
            // from numericUpDown1. Convert.ToByte throws OverflowException if that value lies
            // outside 0–255.
            if (DeviceAddress_RefreshFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Status == 0)
                {
                    DeviceAddress_RefreshFlag = IDLE;
                    for (int i = 0; i < F1.ModBusMaster_NumberOfOrders; i++)
                    {
                        F1.ModBusMaster_Orders[i].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
                    }
                }
            }





            // When F1 raises this flag after loading data from a file, the data it holds is pushed
            // into every view once and the flag returns to IDLE.
            if (F1.ModBusMaster_ReadFromFileFlag == IN_PROGRESS)
            {
                InputParametersReadRefresh();
                InputParameters_BackColorReset();

                RS485_DipSwitchValuesRefresh();
                RS485Parameters_SlaveReadPack();
                RS485_FunctionalitySelection();
                RS485Parameters_BackColorReset();

                RS485_ModBusMaster_GeneralParametersPack();
                RS485Parameters_MasterOrdersReadPack();

                F1.ModBusMaster_ReadFromFileFlag = IDLE;
            }





            if (F1.ModBusMaster_WriteToFileFlag == IN_PROGRESS)
            {
                // Before a save to file, the flag is moved to IN_PROGRESS_DONE first so this block
                // runs only once per request. The current control values are then packed into F1's
                // write data.
                F1.ModBusMaster_WriteToFileFlag = IN_PROGRESS_DONE;

                // radioButton1 decides whether numericUpDown65 is stored in WriteData[77] or
                // WriteData[172]. Convert.ToUInt16 throws OverflowException for a negative value,
                // which includes a SelectedIndex of -1 on comboBox18 when nothing is selected.
                if(radioButton1.Checked)
                {
                    F1.ModBusMaster_WriteData[77] = Convert.ToUInt16(numericUpDown65.Value);
                }
                else
                {
                    F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
                }

                F1.ModBusMaster_WriteData[78] = Convert.ToUInt16(comboBox18.SelectedIndex);
                InputParametersWriteRefresh();
                RS485Parameters_SlaveWritePack();
                RS485_ModBusMaster_GeneralParametersWritePack();
                RS485Parameters_MasterOrdersWritePack();
            }


            // Erase command on slot 26. When it finishes, slots 0 and 1 are armed so that
            // identification and actual data can be shown afresh once they complete. A failure
            // clears the slot and warns the user.
            if(ErasingCommand_RefreshSequencerFlag == IN_PROGRESS)
            {
                if (F1.ModBusMaster_Orders[26].OrderExecutionFlag == 3) { F1.ModBusMaster_Orders[26].OrderExecutionFlag = 0; F1.ModBusMaster_Status = 0; }
                if(F1.ModBusMaster_Orders[26].OrderExecutionFlag == 0)
                {
                    ErasingCommand_RefreshSequencerFlag = IN_PROGRESS_DONE;
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                }
                else if(F1.ModBusMaster_Orders[26].OrderExecutionFlag == 4)
                {
                    F1.ModBusMaster_Orders[26].OrderExecutionFlag = 0;
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                    MessageBox.Show(Message_WriteParametersFailed, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            if (ErasingCommand_RefreshSequencerFlag == IN_PROGRESS_DONE)
            {
                // Finished reads at 3 are cleared here without touching the status, which is reset
                // once both slots are done or one fails.
                for (int i = 0; i < 2; i++) if (F1.ModBusMaster_Orders[i].OrderExecutionFlag == 3) F1.ModBusMaster_Orders[i].OrderExecutionFlag = 0;
                // The refresh is complete only when both slots are at 0.
                if ((F1.ModBusMaster_Orders[0].OrderExecutionFlag == 0)&&(F1.ModBusMaster_Orders[1].OrderExecutionFlag == 0))
                {
                    IdentificationDataRefresh();
                    ActualDataRefresh();

                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
                else if ((F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4) || (F1.ModBusMaster_Orders[1].OrderExecutionFlag == 4))
                {
                    // If either slot shows 4, both are cleared, even when the other is still
                    // pending, and the refresh ends without a message.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;
                    ErasingCommand_RefreshSequencerFlag = IDLE;
                    F1.ModBusMaster_Status = 0;
                }
            }

        }






    }
}
