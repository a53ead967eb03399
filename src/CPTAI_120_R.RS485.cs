/*
 * Moves the RS485 settings between the form's controls and the shared Modbus word buffers
 * F1.ModBusMaster_ReadData and F1.ModBusMaster_WriteData, and edits the table of master orders
 * held in dataGridView2. Read packs copy the slave words 170..176, the master words 190..194 and
 * the five-word order blocks from word 200 into controls. Write packs copy them back into the
 * write buffer. Button handlers always pack the write buffer first, then flag entries of
 * F1.ModBusMaster_Orders for execution and set a sequence flag to IN_PROGRESS for the polling
 * sequencer to act on. The memory-area and function combos limit the numeric editors, and
 * selecting a grid row loads that order back into them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPTAI_120_R : Form
    {
        //------------------------------------------------------------------
        //   Zapis wszystkich parametrów
        //------------------------------------------------------------------
        /// <summary>
        /// Writes the input parameters (orders 9 to 14) and the RS485 slave block (order 16). With
        /// comboBox20 on "Master" the timer chains the master block and orders after them, so
        /// those are packed here too.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)     //Zapis wszystkich parametrów
        {
            // Opening communication comes first. Nothing is packed or flagged unless the port is
            // open afterwards, so a failed open leaves every sequence flag as it was.
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                //Kolejność wysyłania polecen ModBus:
                //PARAMETRY WEJSC
                //KONFIGURACJA MODBUS SLAVE
                InputParametersWriteRefresh();
                // The order blocks from word 200 are packed whatever comboBox20 shows, so the
                // buffer is already filled if the sequence goes on to the master orders.
                RS485Parameters_SlaveWritePack();
                RS485Parameters_MasterOrdersWritePack();

                // The sequence table lists indexes into F1.ModBusMaster_Orders in sending order,
                // and i counts them. After the seven assignments i is 7, which becomes the order
                // count.
                int i = 0;
                AllParametersWrite_Sequence[i++] = 9;
                AllParametersWrite_Sequence[i++] = 10;
                AllParametersWrite_Sequence[i++] = 11;
                AllParametersWrite_Sequence[i++] = 12;
                AllParametersWrite_Sequence[i++] = 13;
                AllParametersWrite_Sequence[i++] = 14;
                AllParametersWrite_Sequence[i++] = 16;
                AllParametersWrite_NumberOfOreders = Convert.ToByte(i);

                // Every listed order is flagged and the progress bar is zeroed before the
                // sequencer flag is raised. Progress therefore starts from a clean state once the
                // sequence begins.
                for (i = 0; i < AllParametersWrite_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[AllParametersWrite_Sequence[i]].OrderExecutionFlag = 1;
                progressBar1.Value = 0;
                AllParameters_WriteSequencerFlag = IN_PROGRESS;
            }
        }

        //------------------------------------------------------------------
        //   RS485
        //------------------------------------------------------------------
        /// <summary>
        /// Writes the RS485 slave block, words 170..176 (order 16). With comboBox20 on "Master" the
        /// timer goes on with the master block 190..195 and the orders from 200 (order 18).
        /// </summary>
        private void button13_Click(object sender, EventArgs e)    //Zapis parametrów RS485
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                RS485Parameters_SlaveWritePack();
                RS485Parameters_MasterOrdersWritePack();

                // This is a one-entry sequence: only order 16 is flagged here, and anything after
                // it is chained by the timer as described above.
                RS485Parameters_Write_NumberOfOreders = 1;
                RS485Parameters_Write_Sequence[0] = 16;
                F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[0]].OrderExecutionFlag = 1;
                RS485Parameters_Write_SequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// HMI values for automatic Address selection: the SW5 address (word 77) or the software
        /// address (word 172), and the baud rate set by the switches (word 78).
        /// </summary>
        private void RS485_DipSwitchValuesRefresh()
        {
            // radioButton1 selects the SW5 address. A stored 0 is replaced by 1 in the read buffer
            // itself, so the control and any later use of the word both see at least 1. For
            // example, word 77 = 0 shows as address 1.
            if (radioButton1.Checked)
            {
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
            else
            {
                if (F1.ModBusMaster_ReadData[172] == 0) F1.ModBusMaster_ReadData[172] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
            // Only the low three bits of word 78 choose the baud rate entry, so indexes run from 0
            // to 7. For example, 0x000B gives index 3.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x0007;
        }

        /// <summary>
        /// Re-reads the identification, the actual values and the switch inputs (orders 0, 1 and
        /// 19) as one single read; its end refreshes the SW5 address and the baud rate.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            // This read is gated on F1.timer1 running rather than on the serial port being open.
            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[19].OrderExecutionFlag = 1;
                // All three orders are flagged and the single-read sequence is described as orders
                // 0, 1 and 19 with a count of 3.
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 3;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 1;
                ActualValueRead_SingleSequence[2] = 19;
            }
        }

        /// <summary>
        /// Same single read as button24.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            // Delegates straight to button24_Click, so both buttons start the identical read.
            button24_Click(sender, e);
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Light blue marks a control the user has changed. RS485Parameters_BackColorReset
            // turns it back to white.
            comboBox20.BackColor = Color.LightSkyBlue;
            RS485_FunctionalitySelection();
        }

        //Adres z SW5 (slowo 77)
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // This handler runs for both checking and unchecking, so the background is coloured
            // either way. The address is loaded only when the button becomes checked.
            radioButton1.BackColor = Color.LightSkyBlue;
            if (radioButton1.Checked)
            {
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
        }

        //Adres software-owy (slowo 172)
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            radioButton2.BackColor = Color.LightSkyBlue;
            if (radioButton2.Checked)
            {
                if (F1.ModBusMaster_ReadData[172] == 0) F1.ModBusMaster_ReadData[172] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
        }

        /// <summary>
        /// Clears the change highlight on every RS485 control, including label64, which shows the
        /// master order count.
        /// </summary>
        private void RS485Parameters_BackColorReset()
        {
            comboBox20.BackColor = Color.White;
            comboBox18.BackColor = Color.White;
            comboBox19.BackColor = Color.White;
            comboBox26.BackColor = Color.White;
            radioButton1.BackColor = Color.White;
            radioButton2.BackColor = Color.White;
            numericUpDown65.BackColor = Color.White;
            numericUpDown64.BackColor = Color.White;
            numericUpDown73.BackColor = Color.White;
            comboBox24.BackColor = Color.White;
            numericUpDown66.BackColor = Color.White;
            numericUpDown67.BackColor = Color.White;
            numericUpDown68.BackColor = Color.White;
            label64.BackColor = Color.White;
        }

        //Funkcjonalnosc RS485: 0 - ModBus RTU Slave, 1 - ModBus RTU Master (parametry Mastera tylko dla Mastera)
        private void RS485_FunctionalitySelection()
        {
            // groupBox25 holds the master parameters and is shown only for index 1. Any other
            // index, including -1, hides it.
            if (comboBox20.SelectedIndex == 1) groupBox25.Visible = true;
            else groupBox25.Visible = false;
        }

        //Slowa 170..176: funkcjonalnosc, zrodlo adresu, adres software-owy, parzystosc, tryb ModBus, timeout, opoznienie
        private void RS485Parameters_SlaveReadPack()
        {
            // Setting SelectedIndex raises comboBox20's change handler, which colours it blue and
            // updates groupBox25 visibility. A word outside the item range makes the setter throw
            // ArgumentOutOfRangeException.
            comboBox20.SelectedIndex = F1.ModBusMaster_ReadData[170];
            // Any nonzero word 171 means software address. Checking the radio button raises its
            // CheckedChanged handler, which loads numericUpDown65 and colours the button.
            if (F1.ModBusMaster_ReadData[171] > 0) radioButton2.Checked = true;
            else radioButton1.Checked = true;
            // This runs after the radio button is set, so it reads word 77 or word 172 to match
            // the chosen source.
            RS485_DipSwitchValuesRefresh();
            comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[173];
            comboBox26.SelectedIndex = F1.ModBusMaster_ReadData[174];
            // NumericUpDown.Value throws if the word lies outside the control's Minimum..Maximum
            // range.
            numericUpDown64.Value = F1.ModBusMaster_ReadData[175];
            numericUpDown73.Value = F1.ModBusMaster_ReadData[176];
        }

        private void RS485Parameters_SlaveWritePack()
        {
            // Mirrors RS485Parameters_SlaveReadPack word by word, so a read followed by a write
            // returns the same values.
            F1.ModBusMaster_WriteData[170] = Convert.ToUInt16(comboBox20.SelectedIndex);
            if (radioButton2.Checked)
            {
                // Software address selected: the edited number goes to word 172 and the source
                // flag is 1.
                F1.ModBusMaster_WriteData[171] = 1;
                F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
            }
            else
            {
                // numericUpDown65 shows the SW5 address here, so the software address goes back as read.
                F1.ModBusMaster_WriteData[171] = 0;
                F1.ModBusMaster_WriteData[172] = F1.ModBusMaster_ReadData[172];
            }
            F1.ModBusMaster_WriteData[173] = Convert.ToUInt16(comboBox19.SelectedIndex);
            F1.ModBusMaster_WriteData[174] = Convert.ToUInt16(comboBox26.SelectedIndex);
            F1.ModBusMaster_WriteData[175] = Convert.ToUInt16(numericUpDown64.Value);
            F1.ModBusMaster_WriteData[176] = Convert.ToUInt16(numericUpDown73.Value);
        }

        //Slowa 190..195: tryb ModBus, liczba polecen, okres, timeout, liczba bledow
        private void RS485_ModBusMaster_GeneralParametersPack()
        {
            // Word 191 is the order count. It is shown as text in label64 and also bounds the loop
            // in RS485Parameters_MasterOrdersReadPack.
            comboBox24.SelectedIndex = F1.ModBusMaster_ReadData[190];
            label64.Text = Convert.ToString(F1.ModBusMaster_ReadData[191]);
            numericUpDown66.Value = F1.ModBusMaster_ReadData[192];
            numericUpDown67.Value = F1.ModBusMaster_ReadData[193];
            numericUpDown68.Value = F1.ModBusMaster_ReadData[194];
        }

        private void RS485_ModBusMaster_GeneralParametersWritePack()
        {
            F1.ModBusMaster_WriteData[190] = Convert.ToUInt16(comboBox24.SelectedIndex);
            // label64 text is parsed back into a number. The add, insert and delete handlers keep
            // it equal to the grid row count.
            F1.ModBusMaster_WriteData[191] = Convert.ToUInt16(label64.Text);
            F1.ModBusMaster_WriteData[192] = Convert.ToUInt16(numericUpDown66.Value);
            F1.ModBusMaster_WriteData[193] = Convert.ToUInt16(numericUpDown67.Value);
            F1.ModBusMaster_WriteData[194] = Convert.ToUInt16(numericUpDown68.Value);
            // Word 195 has no control here, so the value last read is passed back unchanged.
            F1.ModBusMaster_WriteData[195] = F1.ModBusMaster_ReadData[195];
        }

        //Polecenia Mastera od slowa 200, po 5 slow: adres slave<<8|funkcja, adres startowy, liczba rejestrow, adres mapowania, wybor pamieci
        private void RS485Parameters_MasterOrdersReadPack()
        {
            // The grid is emptied first, so the rows always match the count in word 191 exactly.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();

            // Each order takes five words and every read advances k, so order j starts at word 200
            // + 5*j. For example, the third order (j = 2) uses words 210..214.
            for (int j = 0, k = 200; j < F1.ModBusMaster_ReadData[191]; j++)
            {
                ArrayList m = new ArrayList();
                m.Add(Convert.ToString(j + 1));
                // The first word packs the slave address in the high byte and the function code in
                // the low byte. For example, 0x0A03 shows slave 10 with "3: Read holding
                // register".
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k] >> 8));
                switch (F1.ModBusMaster_ReadData[k++] & 0x00ff)
                {
                    case 1: m.Add("1: Read coil status"); break;
                    case 2: m.Add("2: Read input status"); break;
                    case 3: m.Add("3: Read holding register"); break;
                    case 4: m.Add("4: Read input register"); break;
                    case 5: m.Add("5: Write coil"); break;
                    case 6: m.Add("6: Write register"); break;
                    case 15: m.Add("15: Write coils"); break;
                    case 16: m.Add("16: Write registers"); break;
                    // An unknown code shows as empty text, which
                    // RS485Parameters_MasterOrdersWritePack turns back into function 0.
                    default: m.Add(""); break;
                }
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                // The memory word is shown with the same description strings that the write pack
                // compares against, so the value round-trips. Any value other than 0..2 gives
                // empty text.
                switch (F1.ModBusMaster_ReadData[k++])
                {
                    case 0: m.Add(Description_MemorySelection_AnalogInputes); break;
                    case 1: m.Add(Description_MemorySelection_DataMemory); break;
                    case 2: m.Add(Description_MemorySelection_DiagnosticModBusMaster); break;
                    default: m.Add(""); break;
                }
                dataGridView2.Rows.Add(m.ToArray());
            }
            dataGridView2.ClearSelection();
        }

        private void RS485Parameters_MasterOrdersWritePack()
        {
            // The number of blocks written follows the grid's RowCount, not label64.
            for (int j = 0, k = 200; j < dataGridView2.RowCount; j++)
            {
                UInt16 function = 0;
                // The function code is recovered by matching the exact display text. Any other
                // text, including an empty cell, leaves function at 0.
                string cellText = Convert.ToString(dataGridView2.Rows[j].Cells[2].Value);
                if (cellText == "1: Read coil status") function = 1;
                else if (cellText == "2: Read input status") function = 2;
                else if (cellText == "3: Read holding register") function = 3;
                else if (cellText == "4: Read input register") function = 4;
                else if (cellText == "5: Write coil") function = 5;
                else if (cellText == "6: Write register") function = 6;
                else if (cellText == "15: Write coils") function = 15;
                else if (cellText == "16: Write registers") function = 16;
                // The slave address is narrowed to a byte and moved into the high byte. Slave 10
                // with function 3 gives 0x0A03 = 2563. An address above 255 makes Convert.ToByte
                // throw OverflowException.
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16((Convert.ToByte(dataGridView2.Rows[j].Cells[1].Value) << 8) | function);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[3].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[4].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[5].Value);
                cellText = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // Data memory becomes 1 and diagnostics becomes 2. Anything else, including the
                // input-values text and an empty cell, is written as 0.
                if (cellText == Description_MemorySelection_DataMemory) F1.ModBusMaster_WriteData[k++] = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) F1.ModBusMaster_WriteData[k++] = 2;
                else F1.ModBusMaster_WriteData[k++] = 0;
            }
        }

        //------------------------------------------------------------------
        //   Edycja polecen ModBus Master
        //------------------------------------------------------------------
        private ArrayList RS485_Master_OrderRow(int number)
        {
            // The row follows the grid's column order: number, slave address, function, start,
            // count, mapping address and memory area, which are cells 0..6.
            ArrayList datagrid = new ArrayList();
            datagrid.Add(Convert.ToString(number));
            datagrid.Add(Convert.ToString(numericUpDown70.Value));
            // SelectedItem.ToString would throw on null. Every caller checks both combos before
            // calling.
            datagrid.Add(comboBox22.SelectedItem.ToString());
            datagrid.Add(Convert.ToString(numericUpDown69.Value));
            datagrid.Add(Convert.ToString(numericUpDown71.Value));
            datagrid.Add(Convert.ToString(numericUpDown72.Value));
            datagrid.Add(comboBox23.SelectedItem.ToString());
            return datagrid;
        }

        //Dodaj
        private void button18_Click(object sender, EventArgs e)
        {
            // Both the function and the memory area must be chosen before a row can be built.
            if (comboBox22.SelectedItem == null || comboBox23.SelectedItem == null)
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The new row is numbered RowCount + 1 and label64 is updated, so word 191 follows
                // the row count on the next write.
                dataGridView2.Rows.Add(RS485_Master_OrderRow(dataGridView2.RowCount + 1).ToArray());
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        //Wstaw
        private void button21_Click(object sender, EventArgs e)
        {
            if (comboBox22.SelectedItem == null || comboBox23.SelectedItem == null)
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int i;

                // For each selected row, a blank row is appended and every row from the end down
                // to the selected one takes the text of the row above it. The selected position
                // then receives the editor's values. For example, with rows 1..3 and row 2
                // selected: row 4 gets row 3, row 3 gets row 2, and row 2 gets the new order.
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    // Rows.Add(1) appends one empty row, which the shifting loop fills.
                    dataGridView2.Rows.Add(1);
                    i = dataGridView2.RowCount - 1;
                    for (; i > row.Index; --i)
                    {
                        for (int c = 0; c < 7; c++)
                            dataGridView2.Rows[i].Cells[c].Value = dataGridView2.Rows[i - 1].Cells[c].Value.ToString();
                    }

                    dataGridView2.Rows[row.Index].SetValues(RS485_Master_OrderRow(row.Index + 1).ToArray());

                    // Shifting copied the old numbers along with the data, so every row is
                    // numbered again from 1.
                    for (i = 0; i < dataGridView2.RowCount; ++i)
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);

                    label64.Text = Convert.ToString(dataGridView2.RowCount);
                    dataGridView2.ClearSelection();
                }
            }
        }

        //Modyfikuj
        private void button22_Click(object sender, EventArgs e)
        {
            if (comboBox22.SelectedItem == null || comboBox23.SelectedItem == null)
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Modify overwrites each selected row in place and keeps its position number.
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    dataGridView2.Rows[row.Index].SetValues(RS485_Master_OrderRow(row.Index + 1).ToArray());
                    dataGridView2.ClearSelection();
                }
            }
        }

        //Usuń
        private void button23_Click(object sender, EventArgs e)
        {
            // The flag is raised before removal so the CurrentCellChanged that removal causes does
            // not load a row into the editor. If the grid is empty, it instead swallows the next
            // current-cell change.
            DeleteButton_PressedFlag = 1;

            if (dataGridView2.RowCount > 0)
            {
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    // Each selected row is removed by its current index.
                    dataGridView2.Rows.RemoveAt(row.Index);
                }

                // Removal leaves gaps in the numbering, so rows are numbered again from 1 and the
                // count in label64 is updated.
                for (int i = 0; i < dataGridView2.RowCount; ++i)
                    dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);

                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        /// <summary>
        /// These three buttons only show help text for the starting address, the mapping address
        /// and the memory selection.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_StartingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button16_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MappingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button15_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MemorySelection_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A function change only updates the limits. A memory-area change must rebuild the
            // function list first, because the limits depend on the position within that list.
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting comboBox22.SelectedIndex during the rebuild also raises comboBox22's change
            // handler. The explicit call below repeats the limit refresh against the final list.
            RS485_Master_OrderMemorySelectionFunctionRestriction();
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        /// <summary>
        /// Rebuilds the function list for the memory area in comboBox23 (0 input values, 1 data
        /// memory, 2 master diagnostics) and sets the mapping address ceiling for it.
        /// </summary>
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            // With no area selected (-1), the function list and the mapping limit stay as they
            // were.
            switch (comboBox23.SelectedIndex)
            {
                case 0:                                                         //comboBox23 - Wartosci wejsc
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;

                    // An out-of-range mapping address drops to 0 before the ceiling is lowered.
                    // Lowering Maximum alone would clamp it to 8 instead. For example, 150 becomes
                    // 0 when switching to input values.
                    if (numericUpDown72.Value > 8) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 8;
                    break;

                case 1:                                                         //comboBox23 - Pamiec danych
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("1: Read coil status");
                    comboBox22.Items.Add("2: Read input status");
                    comboBox22.Items.Add("3: Read holding register");
                    comboBox22.Items.Add("4: Read input register");
                    comboBox22.Items.Add("5: Write coil");
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("15: Write coils");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;

                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 199;
                    break;

                case 2:                                                         //comboBox23 - Rejestry diagnostyczne Master
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;

                    if (numericUpDown72.Value > 39) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 39;
                    break;
            }
        }

        /// <summary>
        /// Sets the register count limit (numericUpDown71) and, for data memory, the mapping address
        /// limit for the memory area and the function index in the list built above.
        /// </summary>
        private void RS485_Master_FunctionChnged_RefreshRestriction()
        {
            // The inner switches test positions in the list built by
            // RS485_Master_OrderMemorySelectionFunctionRestriction, not Modbus function codes. In
            // data memory, index 6 is "15: Write coils". In the other two areas, index 1 is "16:
            // Write registers".
            switch (comboBox23.SelectedIndex)
            {
                case 0:                             //comboBox23 - Wartosci wejsc
                    switch (comboBox22.SelectedIndex)
                    {
                        case 0:                         //comboBox22 - Write register
                            // Single-register writes fix the count at 1. The value is set before
                            // the maximum, so it is already in range when the maximum drops.
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;
                            label58.Text = Message_NoOfRegs1;
                            label59.Text = Message_MappingAddress_0_4;      //(0...8)
                            break;

                        case 1:                         //comboBox22 - Write registers
                            // A count above the new ceiling falls back to 1 rather than being
                            // clamped to the ceiling.
                            if (numericUpDown71.Value > 9) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 9;
                            label58.Text = Message_NoOfRegs_1_5;            //(1...9)
                            label59.Text = Message_MappingAddress_0_4;      //(0...8)
                            break;
                    }
                    break;

                case 1:                             //comboBox23 - Pamiec danych
                    switch (comboBox22.SelectedIndex)
                    {
                        case 0:                         //comboBox22 - Read Coil Status
                        case 1:                         //comboBox22 - Read Input Status
                        case 6:                         //comboBox22 - Write Coils
                            // Bit functions (coil and input status reads, multiple coil writes)
                            // allow up to 320 items and mapping addresses up to 3183.
                            if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 320;

                            if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 3183;

                            label58.Text = Message_NoOfRegs_1_320;
                            label59.Text = Message_MappingAddress_0_3183;
                            break;

                        case 2:                         //comboBox22 - Read Holding Register
                        case 3:                         //comboBox22 - Read Input Register
                        case 7:                         //comboBox22 - Write Registers
                            // Register functions allow up to 20 registers and mapping addresses up
                            // to 199.
                            if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 20;

                            if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 199;

                            label58.Text = Message_NoOfRegs_1_20;
                            label59.Text = Message_MappingAddress_0_199;
                            break;

                        // A single coil write fixes the count at 1 but keeps the bit mapping
                        // range.
                        case 4:                         //comboBox22 - Write Coil
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;

                            if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 3183;

                            label58.Text = Message_NoOfRegs1;
                            label59.Text = Message_MappingAddress_0_3183;
                            break;

                        case 5:                         //comboBox22 - Write Register
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;

                            if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                            numericUpDown72.Maximum = 199;

                            label58.Text = Message_NoOfRegs1;
                            label59.Text = Message_MappingAddress_0_199;
                            break;
                    }
                    break;

                case 2:                             //comboBox23 - Rejestry diagnostyczne Master
                    switch (comboBox22.SelectedIndex)
                    {
                        // Diagnostic writes change only the count limit and labels; the mapping
                        // ceiling set for this area stays in place.
                        case 0:                         //comboBox22 - Write register
                            numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 1;
                            label58.Text = Message_NoOfRegs1;
                            label59.Text = Message_MappingAddress_0_19;
                            break;

                        case 1:                         //comboBox22 - Write registers
                            if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                            numericUpDown71.Maximum = 20;
                            label58.Text = Message_NoOfRegs_1_20;
                            label59.Text = Message_MappingAddress_0_19;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads the order row that became current into the editor. The pass right after a delete
        /// is skipped once, and so is every pass while the order list is being read or written.
        /// </summary>
        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)
        {
            // The first change after a delete is swallowed and the flag cleared. Only later
            // changes load a row.
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else
            {
                // While the order list is being read or written, the grid is rebuilt row by row.
                // Loading those rows would overwrite the editor.
                if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag != IDLE) return;
                if (RS485Parameters_ModBusMaster_Read_SequenceFlag != IDLE) return;
                if (dataGridView2.CurrentCell == null) return;

                int row = dataGridView2.CurrentCell.RowIndex;
                // A row being added is made current before its cells are filled.
                if (dataGridView2.Rows[row].Cells[1].Value == null) return;

                //---Slave address---
                numericUpDown70.Value = Convert.ToInt32(dataGridView2.Rows[row].Cells[1].Value);

                //---Memory selection---
                string cellText = Convert.ToString(dataGridView2.Rows[row].Cells[6].Value);
                // Text matching no description leaves the previous memory area in place.
                if (cellText == Description_MemorySelection_AnalogInputes) comboBox23.SelectedIndex = 0;
                else if (cellText == Description_MemorySelection_DataMemory) comboBox23.SelectedIndex = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) comboBox23.SelectedIndex = 2;
                // Both restrictions are called explicitly, because assigning an unchanged
                // SelectedIndex raises no change event.
                RS485_Master_OrderMemorySelectionFunctionRestriction();
                RS485_Master_FunctionChnged_RefreshRestriction();

                //---Function---
                cellText = Convert.ToString(dataGridView2.Rows[row].Cells[2].Value);
                // The function is selected only if it exists in the rebuilt list. Otherwise the
                // first entry chosen during the rebuild stays.
                if (comboBox22.Items.Contains(cellText)) comboBox22.SelectedItem = cellText;

                //---Mapping address---
                numericUpDown72.Value = Math.Min(Convert.ToInt32(dataGridView2.Rows[row].Cells[5].Value), numericUpDown72.Maximum);

                //---Starting register/bit---
                numericUpDown69.Value = Convert.ToInt32(dataGridView2.Rows[row].Cells[3].Value);

                //---Number of registers---
                numericUpDown71.Value = Math.Min(Convert.ToInt32(dataGridView2.Rows[row].Cells[4].Value), numericUpDown71.Maximum);
            }
        }
    }
}
