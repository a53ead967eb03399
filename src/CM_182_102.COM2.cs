/*
 * Keeps the port 2 Modbus master order table (dataGridView1) in step with the master's parameter
 * words, and loads a clicked row of dataGridView2 into port 1's edit controls.
 * COM2_Master_ReadParametersRefresh copies words 350 to 354 of F1.ModBusMaster_ReadData into
 * controls and rebuilds the grid from five-word order records starting at word 360.
 * COM2_Master_WriteParametersRefresh packs the controls and grid rows back into the same positions
 * of F1.ModBusMaster_WriteData. In between, the append, insert, change and delete buttons edit
 * grid rows from the edit controls, and the CurrentCellChanged handlers copy the current row back
 * into those controls. The memory-area combo decides which function codes and what maximum count
 * are offered. DeleteButton_PressedFlag is shared state: a delete sets it, and the next
 * CurrentCellChanged of either grid clears it instead of reloading.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CM_182_102 : Form
    {
        //*************************************************
        //******* Order Pack Functions - Read Order *******
        //*************************************************
        //*************************************************************************
        //* Change of Subnet Read Bit / DGV changed, order parameters update      *
        //*************************************************************************
        //*************************************************************************



        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)
        {
            // The reload is skipped once after a delete, which also clears the flag, and whenever
            // a read or write of actual values is not IDLE or no cell is current; each empty
            // statement ends the chain without doing anything.
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else if (ActualValues_Read != IDLE);
            else if (ActualValues_Write != IDLE);
            else if (dataGridView2.CurrentCell == null);
            else
            {
                // Columns are 0 ID, 1 the byte packed into the high half of the function word, 2
                // function text, 3 start address, 4 mapping address, 5 count and 6 memory-area
                // text; numericUpDown70, 69, 71 and 72 take columns 1, 3, 4 and 5.
                int j = dataGridView2.CurrentCell.RowIndex;

                // A cell value outside a control's Minimum..Maximum makes its assignment throw,
                // and the handler then stops before either combo is set.
                numericUpDown70.Value = Convert.ToInt16(dataGridView2.Rows[j].Cells[1].Value);
                numericUpDown69.Value = Convert.ToInt32(dataGridView2.Rows[j].Cells[3].Value);
                numericUpDown71.Value = Convert.ToInt16(dataGridView2.Rows[j].Cells[4].Value);
                // The memory restriction below sets the area's own limit again.
                numericUpDown72.Maximum = 1999;
                numericUpDown72.Value = Convert.ToInt16(dataGridView2.Rows[j].Cells[5].Value);
             
                String cellText = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // Text that matches none of the three descriptions leaves comboBox9 at its
                // previous area.
                if      (cellText == Description_MemorySelection_DataMemory)                  comboBox9.SelectedIndex = 0;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster)      comboBox9.SelectedIndex = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusSlave)       comboBox9.SelectedIndex = 2;
                // Runs before the function text is matched, because the indices set below follow a
                // per-area list: eight functions for area 0 and only the two write functions for
                // areas 1 and 2.
                COM1_Master_OrderMemorySelectionFunctionRestriction();
 
                cellText = Convert.ToString(dataGridView2.Rows[j].Cells[2].Value);
                    if (comboBox9.SelectedIndex == 0)
                    {
                        // For area 0 the index follows the eight codes in order, so "15: Write
                        // coils" becomes index 6.
                        if      (cellText == "1: Read coil status")                comboBox22.SelectedIndex = 0;
                        else if (cellText == "2: Read input status")               comboBox22.SelectedIndex = 1;
                        else if (cellText == "3: Read holding register")           comboBox22.SelectedIndex = 2;
                        else if (cellText == "4: Read input register")             comboBox22.SelectedIndex = 3;
                        else if (cellText == "5: Write coil")                      comboBox22.SelectedIndex = 4;
                        else if (cellText == "6: Write register")                  comboBox22.SelectedIndex = 5;
                        else if (cellText == "15: Write coils")                    comboBox22.SelectedIndex = 6;
                        else if (cellText == "16: Write registers")                comboBox22.SelectedIndex = 7;
                    }
                    else if (comboBox9.SelectedIndex == 1)
                    {
                        // In the diagnostic areas only write register (index 0) and write
                        // registers (index 1) exist; any other function text leaves comboBox22 as
                        // it was.
                        if      (cellText == "6: Write register")                comboBox22.SelectedIndex = 0;
                        else if (cellText == "16: Write registers")              comboBox22.SelectedIndex = 1;
                    }
                    else if (comboBox9.SelectedIndex == 2)
                    {
                        if      (cellText == "6: Write register")                comboBox22.SelectedIndex = 0;
                        else if (cellText == "16: Write registers")              comboBox22.SelectedIndex = 1;
                    }

            }
        }



        //*******************************************************
        //* the following that represents the respective help *
        //* text to the 'Speicherbereich' selection.          *
        //*******************************************************
        private void button20_Click(object sender, EventArgs e)
        {
            // Each help button opens a modal information box with a single OK button; nothing on
            // the form changes.
            MessageBox.Show(Message_MasterOrder_StartingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            
        }

        private void button19_Click(object sender, EventArgs e)
        {    

            MessageBox.Show(Message_MasterOrder_MappingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            
        }

        private void button14_Click(object sender, EventArgs e)
        {
            
            MessageBox.Show(Message_MasterOrder_MemorySelection_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            
        }


        //**************************************************************
        //***          Port2 Ordertable Read and write               ***
        //**************************************************************
        //***********************************************
        //* Refresh Parameter display                   *
        //*  Written 25.03.2008                         *
        //***********************************************
        private void COM2_Master_ReadParametersRefresh()
        {
            // Words 352, 353 and 354 go to numericUpDown13, 12 and 11;
            // COM2_Master_WriteParametersRefresh stores the same controls back into the same
            // words.
            numericUpDown13.Value = F1.ModBusMaster_ReadData[352];
            numericUpDown12.Value = F1.ModBusMaster_ReadData[353];
            numericUpDown11.Value = F1.ModBusMaster_ReadData[354];
            // Word 351 is the number of orders. The label keeps it as text, which is parsed again
            // when writing, while the grid rebuild uses the word itself as its loop bound.
            label36.Text = Convert.ToString(F1.ModBusMaster_ReadData[351]);

            // Word 350 is used directly as an index, so a value at or beyond comboBox13's item
            // count makes this assignment throw.
            comboBox13.SelectedIndex = F1.ModBusMaster_ReadData[350];

            // The grid is rebuilt last, so it and label36 show the same order count.
            COM2_Master_MasterOrdersReadPack();
        }


        //**************************************************************
        //* Refresh DGV1 display menue - 10.03.2008                    *
        //**************************************************************
        private void COM2_Master_MasterOrdersReadPack()
        {
            // Rows are cleared and then re-added from scratch. AllowUserToAddRows ends false, so
            // RowCount counts only real orders, which label36 and the write-back loop rely on.
            dataGridView1.AllowUserToAddRows = true;
            dataGridView1.Rows.Clear();
            dataGridView1.Refresh();


            // j counts orders and k walks the words; each pass advances k by exactly five.
            int j = 0, k = 360;

            while (j < F1.ModBusMaster_ReadData[351])                                                                    
            {
                // Each order is five words from 360 on: the packed function word, start address,
                // mapping address, count and memory area. Order j (0-based) starts at 360 + 5*j,
                // so the third order begins at word 370. BitConverter uses machine byte order, so
                // on little-endian Windows wordBytes[0] is the low byte (function code) and wordBytes[1]
                // the high byte shown in column 1. Word 0x0103 gives function 3 and a column 1
                // value of 1.
                Byte[] wordBytes = BitConverter.GetBytes(F1.ModBusMaster_ReadData[k++]);
                ArrayList row = new ArrayList();
                // IDs are 1-based, so order j = 0 shows "1".
                row.Add(Convert.ToString(j + 1)); // Command ID
                row.Add(Convert.ToString(wordBytes[1]));

                // Function codes map to the same texts the restriction method puts into
                // comboBox12, so the CurrentCellChanged handler can find them again by string
                // match.
                if (wordBytes[0] == 1) row.Add("1: Read coil status");
                else if (wordBytes[0] == 2) row.Add("2: Read input status");
                else if (wordBytes[0] == 3) row.Add("3: Read holding register");
                else if (wordBytes[0] == 4) row.Add("4: Read input register");
                else if (wordBytes[0] == 5) row.Add("5: Write coil");
                else if (wordBytes[0] == 6) row.Add("6: Write register");
                else if (wordBytes[0] == 15) row.Add("15: Write coils");
                else if (wordBytes[0] == 16) row.Add("16: Write registers");

                row.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++])); // StartAdresse
                row.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++])); // MappingAdresse
                row.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++])); // Anzahl

                // The memory-area word is tested before k moves on, so all three tests see the
                // same word; k is stepped once after the chain.
                if (F1.ModBusMaster_ReadData[k] == 0)  row.Add(Description_MemorySelection_DataMemory);
                else if (F1.ModBusMaster_ReadData[k] == 1) row.Add(Description_MemorySelection_DiagnosticModBusMaster);
                else if (F1.ModBusMaster_ReadData[k] == 2) row.Add(Description_MemorySelection_DiagnosticModBusSlave);
                k++;
                dataGridView1.Rows.Add(row.ToArray());

                j++;
            }
            // No row is left selected, so the change, insert and delete buttons act only after the
            // user picks rows.
            dataGridView1.ClearSelection();
            dataGridView1.AllowUserToAddRows = false;
        }




        //****************************************
        //** Port2 - Master write - Append Order ST **
        //****************************************
        // Completed Variant 115.07.2008
        private void button13_Click(object sender, EventArgs e)
        {

            // Both checks run, because | does not short-circuit; if either combo has no selection,
            // the warning is shown and nothing is added.
            if ((comboBox12.SelectedItem == null) | (comboBox11.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, 
                                MessageBoxButtons.OK, MessageBoxIcon.Warning, 
                                MessageBoxDefaultButton.Button1);
            }
            else
            {
                // RowCount is taken before the add, so with 3 orders the new one gets ID 4.
                // AllowUserToAddRows is false outside this block, so the count holds no
                // placeholder row.
                int DGVRowCount = dataGridView1.RowCount;
                dataGridView1.AllowUserToAddRows = true;
                ArrayList row = new ArrayList();
                row.Add(Convert.ToString(DGVRowCount + 1));  // Command ID
                // Cells follow the grid's column order: numericUpDown9, function text, start
                // address from numericUpDown10, mapping address from numericUpDown8, count from
                // numericUpDown7, then memory-area text.
                row.Add(System.Convert.ToString(numericUpDown9.Value));
                row.Add(comboBox12.SelectedItem.ToString());
                row.Add(Convert.ToString(numericUpDown10.Value));
                row.Add(Convert.ToString(numericUpDown8.Value));
                row.Add(Convert.ToString(numericUpDown7.Value));
                row.Add(comboBox11.SelectedItem.ToString());

                dataGridView1.Rows.Add(row.ToArray());
                dataGridView1.AllowUserToAddRows = false;
                // label36 carries the order count that COM2_Master_WriteParametersRefresh parses
                // into word 351.
                label36.Text = Convert.ToString(dataGridView1.RowCount);
                dataGridView1.ClearSelection();
            }
        }



        //**************************************
        //** Port2 - Master read - Insert Order *
        //**************************************
        // Completed Variant 15.07.2008
        private void button12_Click(object sender, EventArgs e)
        {

            if ((comboBox12.SelectedItem == null) | (comboBox11.SelectedItem == null))
            {
                           MessageBox.Show(Message_NotAllParametersSet, Message_Warning, 
                            MessageBoxButtons.OK, MessageBoxIcon.Warning, 
                            MessageBoxDefaultButton.Button1);
            }
            else
            {
                int i;
                // For each selected row, the new order takes that row's index and every row from
                // there on moves down by one.
                foreach(DataGridViewRow selectedRow in dataGridView1.SelectedRows)
                {
                    dataGridView1.AllowUserToAddRows = true;
                    dataGridView1.Rows.Add(1);
                    dataGridView1.AllowUserToAddRows = false;
                    i = dataGridView1.RowCount - 1;

                    // Copying runs from the new last row up to one below the selected row. With
                    // rows 0 to 2 and row 1 selected, row 3 takes row 2's values, row 2 takes row
                    // 1's values, and row 1 is then overwritten with the new order.
                    while(i>selectedRow.Index)
                    {
                        dataGridView1.Rows[i].Cells[0].Value = ((dataGridView1.Rows[i-1].Cells[0].Value).ToString());
                        dataGridView1.Rows[i].Cells[1].Value = ((dataGridView1.Rows[i - 1].Cells[1].Value).ToString());
                        dataGridView1.Rows[i].Cells[2].Value = ((dataGridView1.Rows[i - 1].Cells[2].Value).ToString());
                        dataGridView1.Rows[i].Cells[3].Value = ((dataGridView1.Rows[i - 1].Cells[3].Value).ToString());
                        dataGridView1.Rows[i].Cells[4].Value = ((dataGridView1.Rows[i - 1].Cells[4].Value).ToString());
                        dataGridView1.Rows[i].Cells[5].Value = ((dataGridView1.Rows[i - 1].Cells[5].Value).ToString());
                        dataGridView1.Rows[i].Cells[6].Value = ((dataGridView1.Rows[i - 1].Cells[6].Value).ToString());
                        i--;
                    }

                    ArrayList row = new ArrayList();
                    // This ID is set again by the renumbering loop below.
                    row.Add(Convert.ToString(selectedRow.Index + 1));  // Command ID
                    row.Add(System.Convert.ToString(numericUpDown9.Value));
                    row.Add(comboBox12.SelectedItem.ToString());
                    row.Add(Convert.ToString(numericUpDown10.Value));
                    row.Add(Convert.ToString(numericUpDown8.Value));
                    row.Add(Convert.ToString(numericUpDown7.Value));
                    row.Add(comboBox11.SelectedItem.ToString());
                   
                    dataGridView1.Rows[selectedRow.Index].SetValues(row.ToArray());

                    i = 0;
                    // Every row is renumbered, because the shifted rows carried their old IDs down
                    // with them.
                    while (i < dataGridView1.RowCount)
                    {
                        dataGridView1.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                        i++;
                    }


                    label36.Text = Convert.ToString(dataGridView1.RowCount);
                    dataGridView1.ClearSelection();

                }
            }
        }



        //****************************************
        //** Port2 - Master read - Change Order **
        //****************************************
        // Complete 15.07.2008
        private void button11_Click(object sender, EventArgs e)
        {
            if ((comboBox12.SelectedItem == null) | (comboBox11.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, 
                MessageBoxButtons.OK, MessageBoxIcon.Warning, 
                MessageBoxDefaultButton.Button1);
            }
            else
            {
                // Each selected row is overwritten in place with the edit controls' values; the
                // row count and the other rows' IDs stay the same.
                foreach(DataGridViewRow selectedRow in dataGridView1.SelectedRows)
                {

                    ArrayList row = new ArrayList();
                    row.Add(Convert.ToString(selectedRow.Index + 1));  // Command ID
                    row.Add(System.Convert.ToString(numericUpDown9.Value));
                    row.Add(comboBox12.SelectedItem.ToString());
                    row.Add(Convert.ToString(numericUpDown10.Value));
                    row.Add(Convert.ToString(numericUpDown8.Value));
                    row.Add(Convert.ToString(numericUpDown7.Value));
                    row.Add(comboBox11.SelectedItem.ToString());
                   
                    dataGridView1.Rows[selectedRow.Index].SetValues(row.ToArray());
                    dataGridView1.ClearSelection();

                }
            }
        }
        


        //****************************************
        //** Port2 - Master read - Delete Order **
        //****************************************
        private void button10_Click(object sender, EventArgs e)
        {
            // The flag is set before any removal and even when the grid is empty, so the next
            // CurrentCellChanged of either grid clears it instead of loading a row into the edit
            // controls.
            DeleteButton_PressedFlag = 1;

            if (dataGridView1.RowCount > 0)
            {
                foreach(DataGridViewRow selectedRow in dataGridView1.SelectedRows)
                {
                    dataGridView1.Rows.RemoveAt(selectedRow.Index);
                }

                if (dataGridView1.RowCount > 0)
                {
                    for (int i = 0; i < dataGridView1.RowCount; i++)
                    {
                        // IDs are rewritten as 1..n so they stay contiguous after the gaps left by
                        // removal.
                        dataGridView1.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                    }
                }

                label36.Text = Convert.ToString(dataGridView1.RowCount);
                dataGridView1.ClearSelection();
            }
        }





        //*************************************************** 
        //* Port2 - Master read - Function restriction      *
        //***************************************************

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the area rebuilds comboBox12 and limits numericUpDown7. This also runs when
            // dataGridView1_CurrentCellChanged sets comboBox11 to a different area.
            COM2_Master_OrderMemorySelectionFunctionRestriction();
        }




        //************************************************************************
        //* Refreshing the order parameters after selecting a specified order  
        //* entry and Function Restriction     
        //************************************************************************
        // Complete 10.07.2008
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            // The guards run in the same order as the port 1 handler: a pending delete flag is
            // used up first, then a read or write of actual values in progress, or a missing
            // current cell, skips the reload.
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else if (ActualValues_Read != IDLE);
            else if (ActualValues_Write != IDLE);
            else if (dataGridView1.CurrentCell == null);
            else
            {
                int j=dataGridView1.CurrentCell.RowIndex;

                // Convert.ToInt16 throws for cell text outside -32768..32767 (the start address,
                // up to 65535, goes through ToInt32), and assigning Value throws if it is outside
                // the control's Minimum..Maximum.
                numericUpDown9.Value = Convert.ToInt16(dataGridView1.Rows[j].Cells[1].Value);
                // The start address column goes to numericUpDown10 and the mapping address column
                // to numericUpDown8.
                numericUpDown10.Value = Convert.ToInt32(dataGridView1.Rows[j].Cells[3].Value);
                numericUpDown8.Value = Convert.ToInt16(dataGridView1.Rows[j].Cells[4].Value);
                // The memory restriction below sets the area's own limit again.
                numericUpDown7.Maximum = 1999;
                numericUpDown7.Value = Convert.ToInt16(dataGridView1.Rows[j].Cells[5].Value);
             
                String cellText=Convert.ToString(dataGridView1.Rows[j].Cells[6].Value);
                // Setting a different index also raises comboBox11_SelectedIndexChanged; the
                // explicit call below runs the restriction even when the index is unchanged.
                if      (cellText == Description_MemorySelection_DataMemory)                      comboBox11.SelectedIndex = 0;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster)      comboBox11.SelectedIndex = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusSlave)       comboBox11.SelectedIndex = 2;
                // The order matters here. The count was first set against the temporary limit of
                // 1999, and the restriction then resets it to 0 if it exceeds the area's limit, so
                // a count of 50 in area 1 (limit 39) becomes 0. The restriction also refills
                // comboBox12, so the function text can only be matched afterwards.
                COM2_Master_OrderMemorySelectionFunctionRestriction();
                
                cellText = Convert.ToString(dataGridView1.Rows[j].Cells[2].Value);

                // Function text not found in the chosen area's list leaves comboBox12 at whatever
                // selection the restriction left.
                if (comboBox11.SelectedIndex == 0)
                {
                    if      (cellText == "1: Read coil status")            comboBox12.SelectedIndex = 0;
                    else if (cellText == "2: Read input status")           comboBox12.SelectedIndex = 1; 
                    else if (cellText == "3: Read holding register")       comboBox12.SelectedIndex = 2; 
                    else if (cellText == "4: Read input register")         comboBox12.SelectedIndex = 3; 
                    else if (cellText == "5: Write coil")                  comboBox12.SelectedIndex = 4;
                    else if (cellText == "6: Write register")              comboBox12.SelectedIndex = 5;
                    else if (cellText == "15: Write coils")                comboBox12.SelectedIndex = 6; 
                    else if (cellText == "16: Write registers")            comboBox12.SelectedIndex = 7;
                }
                else if (comboBox11.SelectedIndex == 1)
                {
                    if (cellText == "6: Write register")                 comboBox12.SelectedIndex = 0;
                    else if (cellText == "16: Write registers")          comboBox12.SelectedIndex = 1;
                }
                else if (comboBox11.SelectedIndex == 2)
                {
                    if (cellText == "6: Write register")                 comboBox12.SelectedIndex = 0;
                    else if (cellText == "16: Write registers")          comboBox12.SelectedIndex = 1;
                }

            }
        }




        //*************************************************************************
        //* The function COM2_OrderMemorySelectionFunctionRestriction describes   *
        //* the communication between the memory area and the order function. 
        //* chosen memory area is communicated correspondingly with the typ  
        //* of master function.     
        //*************************************************************************
        private void COM2_Master_OrderMemorySelectionFunctionRestriction()
        {
            // An index of -1, meaning no area is chosen, matches no case and changes nothing.
            switch (comboBox11.SelectedIndex)
            {
                case 0:
                    comboBox12.Items.Clear();                           // Delete all Master functions in the comboBox12
                    comboBox12.Items.Add("1: Read coil status");      // Read coil
                    comboBox12.Items.Add("2: Read input status");     // Read input
                    comboBox12.Items.Add("3: Read holding register"); // Read holding registers
                    comboBox12.Items.Add("4: Read input register");   // Read input registers
                    comboBox12.Items.Add("5: Write coil");            // Write coil
                    comboBox12.Items.Add("6: Write register");       // Write register
                    comboBox12.Items.Add("15: Write coils");          // Write coils
                    comboBox12.Items.Add("16: Write registers");      // Write registers
                    comboBox12.SelectedIndex=0;               // Master function is indicated with the index value
                    comboBox12.SelectedItem=0;
                    // Area 0 offers all eight function codes and allows counts up to 1999.
                    numericUpDown7.Maximum = 1999; // maximum size of global holding registers
                break;
                
                // The diagnostic areas 1 and 2 offer only functions 6 and 16.
                case 1:
                    comboBox12.Items.Clear();                     // Delete all Master functions in the comboBox12
                    comboBox12.Items.Add("6: Write register");  // Write register
                    comboBox12.Items.Add("16: Write registers");// Write registers
                    comboBox12.SelectedIndex = 0;         // Master function is indicated with the index value
                    comboBox12.SelectedItem = 0;

                    // The count is reset to 0 before Maximum is lowered; otherwise lowering
                    // Maximum below Value would clamp it to 39 rather than 0. A count of 25 stays,
                    // while 40 becomes 0.
                    if (numericUpDown7.Value > 39) numericUpDown7.Value = 0;
                    numericUpDown7.Maximum = 39; // maximum size of diagnostic data from modbus master
                break;

                case 2:
                    comboBox12.Items.Clear();                     // Delete all Master functions in the comboBox12
                    comboBox12.Items.Add("6: Write register");  // Write register
                    comboBox12.Items.Add("16: Write registers");// Write registers
                    comboBox12.SelectedIndex = 0;         // Master function is indicated with the index value
                    comboBox12.SelectedItem = 0;

                    // This works like area 1 but with a limit of 19, so a count of 20 becomes 0.
                    if (numericUpDown7.Value > 19) numericUpDown7.Value = 0;
                    numericUpDown7.Maximum = 19; // maximum size of diagnostic data from modbus slave
                break;

            }
        }



        //*********************************************************
        //* the following that represents the respective help     *
        //* text to the 'Speicherbereich' selection.              *
        //*********************************************************
        private void button23_Click(object sender, EventArgs e)
        {
            

            // Buttons 23, 22 and 21 show the same three help texts as buttons 20, 19 and 14.
            MessageBox.Show(Message_MasterOrder_StartingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void button22_Click(object sender, EventArgs e)
        {

            MessageBox.Show(Message_MasterOrder_MappingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            
        }

        private void button21_Click(object sender, EventArgs e)
        {
            

            MessageBox.Show(Message_MasterOrder_MemorySelection_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }




        //********************************************************
        //* Write Parameters - 25.03.2008 finished               *
        //********************************************************
        private void COM2_Master_WriteParametersRefresh()
        {
            int i;
            Byte[] wordBytes = new Byte[2];

            // This mirrors the read layout: the controls go back to words 352 to 354 and label36's
            // count to word 351. Convert.ToUInt16 throws if the label text is not a whole number
            // in 0..65535.
            F1.ModBusMaster_WriteData[352] = Convert.ToUInt16(numericUpDown13.Value);
            F1.ModBusMaster_WriteData[353] = Convert.ToUInt16(numericUpDown12.Value);
            F1.ModBusMaster_WriteData[354] = Convert.ToUInt16(numericUpDown11.Value);
            F1.ModBusMaster_WriteData[351] = Convert.ToUInt16(label36.Text);

            // A combo with no selection is set to 0 first, because Convert.ToUInt16(-1) would
            // throw an OverflowException.
            if (comboBox13.SelectedIndex == -1) comboBox13.SelectedIndex = 0;
            F1.ModBusMaster_WriteData[350] = Convert.ToUInt16(comboBox13.SelectedIndex);


            if (dataGridView1.RowCount > 0)
            {
                i = 0;
                // Orders are packed five words each from word 360 on, as
                // COM2_Master_MasterOrdersReadPack reads them. With 3 rows, words 360 to 374 are
                // written; words past the last order are not touched.
                int j = 360;
                while (i < dataGridView1.RowCount)
                {
                    // Column 1 goes into the high byte; Convert.ToByte throws for values over 255.
                    wordBytes[1] = Convert.ToByte(dataGridView1.Rows[i].Cells[1].Value);

                    // The function text is turned back into its code for the low byte.
                    if (dataGridView1.Rows[i].Cells[2].Value == "1: Read coil status") wordBytes[0] = 1;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "2: Read input status") wordBytes[0] = 2;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "3: Read holding register") wordBytes[0] = 3;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "4: Read input register") wordBytes[0] = 4;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "5: Write coil") wordBytes[0] = 5;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "6: Write register") wordBytes[0] = 6;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "15: Write coils") wordBytes[0] = 15;
                    else if(dataGridView1.Rows[i].Cells[2].Value == "16: Write registers") wordBytes[0] = 16;

                    // ToUInt16 reads wordBytes[0] as the low byte on little-endian Windows. A
                    // column 1 value of 2 with "16: Write registers" gives 0x0210, which is 528.
                    F1.ModBusMaster_WriteData[j++] = BitConverter.ToUInt16(wordBytes, 0);// Function codes und TransmissionUnitID

                    F1.ModBusMaster_WriteData[j++] = Convert.ToUInt16(dataGridView1.Rows[i].Cells[3].Value); //StartAdresse
                    F1.ModBusMaster_WriteData[j++] = Convert.ToUInt16(dataGridView1.Rows[i].Cells[4].Value); // MappingAdresse
                    F1.ModBusMaster_WriteData[j++] = Convert.ToUInt16(dataGridView1.Rows[i].Cells[5].Value); // Anzahl

                    // wordBytes still holds the column-1 byte from the packed function word; clearing
                    // it makes the memory-area word just 0, 1 or 2.
                    wordBytes[1] = 0;
                    // Memory-area text maps to 0, 1 or 2 in the low byte.
                    if (dataGridView1.Rows[i].Cells[6].Value == Description_MemorySelection_DataMemory)  wordBytes[0] = 0;
                    else if (dataGridView1.Rows[i].Cells[6].Value == Description_MemorySelection_DiagnosticModBusMaster) wordBytes[0] = 1;
                    else if (dataGridView1.Rows[i].Cells[6].Value == Description_MemorySelection_DiagnosticModBusSlave)  wordBytes[0] = 2;

                    // With the high byte 0, the Int16 lies in 0..255, so the conversion to UInt16
                    // cannot overflow.
                    F1.ModBusMaster_WriteData[j++] = Convert.ToUInt16(BitConverter.ToInt16(wordBytes, 0));
                    i++;
                }
            }
        }
    }
}
