/*
 * Moves RS485 parameters between the form's controls and the F1 ModBus word arrays, and runs the
 * editor for the table of ModBus master orders. Read buttons set OrderExecutionFlag on entries of
 * F1.ModBusMaster_Orders and mark a sequence flag IN_PROGRESS. The ReadPack methods then copy
 * ReadData words into controls, and the WritePack methods copy controls into WriteData words
 * before the write order is flagged. Any control changed by the user or by a ReadPack turns
 * LightSkyBlue until RS485Parameters_BackColorReset sets it white again. Order rows in
 * dataGridView2 have seven columns: number, slave address, function text, starting address, count,
 * mapping address and memory text. The two text columns are turned back into codes by matching
 * strings.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CDO_120_R : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the function list in comboBox22 for the memory chosen in comboBox12 and limits
        /// the mapping address in numericUpDown72. Setting SelectedIndex to 0 after Items.Clear
        /// changes the index from -1, which raises SelectedIndexChanged.
        /// comboBox22_SelectedIndexChanged then calls
        /// RS485_Master_FunctionChnged_RefreshRestriction, which sets the final limits for that
        /// function and can override the Maximum set here.
        /// </summary>
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            switch (comboBox12.SelectedIndex)
            {
                default:
                    break;
                // Memory index 0 offers all eight functions in the order 1, 2, 3, 4, 5, 6, 15, 16.
                // The other method relies on that order when it reads comboBox22.SelectedIndex.
                case 0:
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
                    comboBox22.SelectedItem = 0;
                    numericUpDown72.Value = 1;
                    numericUpDown72.Maximum = 1;
                    break;
                case 1:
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
                    comboBox22.SelectedItem = 0;
                    // The value is reset before Maximum is lowered because NumericUpDown pulls a
                    // value that is too large down to the new Maximum. For example, 150 with
                    // memory index 1 stays 150, but 250 becomes 0 rather than 199.
                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 199;
                    break;
                case 2:
                    // Memory indexes 2 and 3 list only the two write functions, so comboBox22
                    // index 0 means function 6 and index 1 means function 16 for these memories.
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;
                    // Example: a mapping address of 45 with memory index 2 is above 39, so it
                    // becomes 0 and the limit then becomes 39.
                    if (numericUpDown72.Value > 39) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 39;
                    break;
                case 3:
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;
                    if (numericUpDown72.Value > 5) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 5;
                    break;
            }
        }

        /// <summary>
        /// Sets the limit for the register count (numericUpDown71) and the mapping address
        /// (numericUpDown72), and the hint texts in label58 and label59, from the pair of memory
        /// index and function list index. A count that exceeds its new limit resets to 1, and a
        /// mapping address that exceeds its limit resets to 0. Any other value is kept.
        /// </summary>
        private void RS485_Master_FunctionChnged_RefreshRestriction()
        {
            switch (comboBox12.SelectedIndex)
            {
                case 0:
                    {
                        switch (comboBox22.SelectedIndex)
                        {
                            // Memory 0, list indexes 0, 1 and 6, which are functions 1, 2 and 15:
                            // up to 5 items mapped at 0..4.
                            case 0:
                            case 1:
                            case 6:
                                {
                                    if (numericUpDown71.Value > 5) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 5;
                                    if (numericUpDown72.Value > 4) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 4;
                                    label58.Text = Message_NoOfRegs_1_5;
                                    label59.Text = Message_MappingAddress_0_4;
                                }
                                break;
                            // Memory 0, functions 3, 4, 6 and 16: the count is forced to 1 and the
                            // mapping address to 0, and both are also their maximums.
                            case 2:
                            case 3:
                            case 5:
                            case 7:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 0;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_17;
                                }
                                break;
                            // Memory 0, function 5: a single item, with the mapping address still
                            // free in 0..4.
                            case 4:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    if (numericUpDown72.Value > 4) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 4;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_4;
                                }
                                break;
                        }
                    }
                    break;
                case 1:
                    {
                        switch (comboBox22.SelectedIndex)
                        {
                            // Memory 1, functions 1 and 2: up to 320 items and a mapping address
                            // up to 3183. For example, a count of 400 resets to 1.
                            case 0:
                            case 1:
                                {
                                    if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 320;
                                    if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 3183;
                                    label58.Text = Message_NoOfRegs_1_320;
                                    label59.Text = Message_MappingAddress_0_3183;
                                }
                                break;
                            // Memory 1, functions 3 and 4: up to 20 registers and a mapping
                            // address up to 199.
                            case 2:
                            case 3:
                                {
                                    if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 20;
                                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 199;
                                    label58.Text = Message_NoOfRegs_1_20;
                                    label59.Text = Message_MappingAddress_0_199;
                                }
                                break;
                            // Memory 1, function 5: one item, with the same 0..3183 mapping range
                            // as functions 1 and 2.
                            case 4:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 3183;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_3183;
                                }
                                break;
                            // Memory 1, function 6: one register, with the same 0..199 mapping
                            // range as functions 3 and 4.
                            case 5:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 199;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_199;
                                }
                                break;
                            // Memory 1, function 15 has the same limits as functions 1 and 2.
                            case 6:
                                {
                                    if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 320;
                                    if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 3183;
                                    label58.Text = Message_NoOfRegs_1_320;
                                    label59.Text = Message_MappingAddress_0_3183;
                                }
                                break;
                            // Memory 1, function 16 has the same limits as functions 3 and 4.
                            case 7:
                                {
                                    if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 20;
                                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 199;
                                    label58.Text = Message_NoOfRegs_1_20;
                                    label59.Text = Message_MappingAddress_0_199;
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        // Memory 2 lists only functions 6 and 16. The mapping address is not
                        // touched here, so it keeps the limit of 39 set by
                        // RS485_Master_OrderMemorySelectionFunctionRestriction.
                        switch (comboBox22.SelectedIndex)
                        {
                            case 0:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_19;
                                }
                                break;
                            // Function 16 in memory 2 allows up to 20 registers.
                            case 1:
                                {
                                    if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 20;
                                    label58.Text = Message_NoOfRegs_1_20;
                                    label59.Text = Message_MappingAddress_0_19;
                                }
                                break;
                        }
                    }
                    break;
                case 3:
                    {
                        // Memory 3 works like memory 2, with the mapping limit of 5 taken from the
                        // memory-selection method and up to 5 registers for function 16.
                        switch (comboBox22.SelectedIndex)
                        {
                            case 0:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_4;
                                }
                                break;
                            case 1:
                                {
                                    if (numericUpDown71.Value > 5) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 5;
                                    label58.Text = Message_NoOfRegs_1_5;
                                    label59.Text = Message_MappingAddress_0_4;
                                }
                                break;
                        }
                    }
                    break;
            }
        }

        private void button29_Click(object sender, EventArgs e)
        {
            // The three help buttons each show one fixed message in an information box: this one
            // for the starting address, button18 for the mapping address and button17 for memory
            // selection.
            MessageBox.Show(Message_MasterOrder_StartingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button18_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MappingAddress_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button17_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MemorySelection_Help, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button15_Click(object sender, EventArgs e)
        {
            // Tries to start communication. Orders 0 and 14 are queued only if F1.timer1 is
            // running afterwards; otherwise the click does nothing.
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                // The sequence array, its count of 2 and the IN_PROGRESS flag record which orders
                // this single read queued.
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        private void RS485_DipSwitchValuesRefresh()
        {
            if (radioButton1.Checked)
            {
                // Shows the address from the chosen source in numericUpDown65: word 77 when
                // radioButton1 is checked, otherwise word 172. A zero is replaced by 1 in ReadData
                // itself, so later reads of that word also see 1.
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
            else
            {
                if (F1.ModBusMaster_ReadData[172] == 0) F1.ModBusMaster_ReadData[172] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
            // Only the low three bits of word 78 select the index, so the result is always 0..7.
            // For example, 45 gives 45 & 7 = 5.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x07;
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // Queues the same single read of orders 0 and 14 as button15, under the same timer
            // check.
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new function changes the allowed count and mapping ranges, so the limits are
            // applied again.
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each of these handlers colours its own control LightSkyBlue to mark it as changed.
            // Values set by the ReadPack methods raise the same events, so loaded controls are
            // marked too until RS485Parameters_BackColorReset runs.
            comboBox19.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox11.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown73_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown73.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown64_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown64.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown65_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown65.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown66_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown66.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown67_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown67.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown68_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown68.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox13.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void label64_TextChanged(object sender, EventArgs e)
        {
            // label64 holds the order count. Adding, inserting or deleting rows rewrites it, which
            // marks it here.
            label64.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox18.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox20.BackColor = System.Drawing.Color.LightSkyBlue;
            // Besides marking the control, shows the parameter group that matches the newly chosen
            // slave or master mode.
            RS485_FunctionalitySelection();
        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new memory selection rebuilds the function list, which then applies the function
            // limits.
            RS485_Master_OrderMemorySelectionFunctionRestriction();
        }

        //Adres z SW3 i SW4 (slowo 77)
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both radio buttons when the choice moves. Only the button
            // that became checked reloads numericUpDown65; the other one only changes colour.
            radioButton1.BackColor = System.Drawing.Color.LightSkyBlue;
            if (radioButton1.Checked)
            {
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
        }

        //Adres software-owy (slowo 172)
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Same as radioButton1, but shows software address word 172 and replaces a zero with
            // 1.
            radioButton2.BackColor = System.Drawing.Color.LightSkyBlue;
            if (radioButton2.Checked)
            {
                if (F1.ModBusMaster_ReadData[172] == 0) F1.ModBusMaster_ReadData[172] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
        }

        //Odczyt parametrow RS485 - orders 10 i 14
        private void button14_Click(object sender, EventArgs e)
        {
            // Unlike button15 and button16, this only needs serialPort1 to be open after
            // ModBusMaster_ComunicationOn. It then flags orders 10 and 14 through the sequence
            // array and marks the read IN_PROGRESS.
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                RS485Parameters_Read_NumberOfOreders = 2;
                RS485Parameters_Read_Sequence[0] = 10;
                RS485Parameters_Read_Sequence[1] = 14;
                for (int i = 0; i < RS485Parameters_Read_NumberOfOreders; i++) F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 1;
                RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
            }
        }

        //Zapis parametrow RS485 - order 11 (Master: dalej order 13)
        private void button13_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                // WriteData words 170..176 are filled before order 11 is flagged, so the words are
                // in place before the order is executed.
                RS485Parameters_SlaveWritePack();
                RS485Parameters_Write_NumberOfOreders = 1;
                RS485Parameters_Write_Sequence[0] = 11;
                F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[0]].OrderExecutionFlag = 1;
                RS485Parameters_Write_SequenceFlag = IN_PROGRESS;
            }
        }

        private void RS485Parameters_Enable()
        {
            // Enables the four parameter groups and both the read and the write button.
            // RS485Parameters_Disable turns off the groups and button13 only.
            groupBox23.Enabled = true;
            groupBox22.Enabled = true;
            groupBox24.Enabled = true;
            groupBox25.Enabled = true;
            button14.Enabled = true;
            button13.Enabled = true;
        }

        private void RS485Parameters_Disable()
        {
            groupBox23.Enabled = false;
            groupBox22.Enabled = false;
            groupBox24.Enabled = false;
            groupBox25.Enabled = false;
            button13.Enabled = false;
        }

        private void RS485Parameters_BackColorReset()
        {
            // Sets every control that the LightSkyBlue handlers above can mark back to white,
            // which clears all change marks at once.
            comboBox20.BackColor = System.Drawing.Color.White;
            comboBox18.BackColor = System.Drawing.Color.White;
            comboBox19.BackColor = System.Drawing.Color.White;
            comboBox11.BackColor = System.Drawing.Color.White;
            radioButton1.BackColor = System.Drawing.Color.White;
            radioButton2.BackColor = System.Drawing.Color.White;
            numericUpDown65.BackColor = System.Drawing.Color.White;
            numericUpDown64.BackColor = System.Drawing.Color.White;
            numericUpDown73.BackColor = System.Drawing.Color.White;
            comboBox13.BackColor = System.Drawing.Color.White;
            numericUpDown66.BackColor = System.Drawing.Color.White;
            numericUpDown67.BackColor = System.Drawing.Color.White;
            numericUpDown68.BackColor = System.Drawing.Color.White;
            label64.BackColor = System.Drawing.Color.White;
        }

        //Funkcjonalnosc RS485: 0 - ModBus RTU Slave (parametry Slave), 1 - ModBus RTU Master (parametry Mastera)
        private void RS485_FunctionalitySelection()
        {
            // Index 1 shows groupBox25 and any other index, including -1, shows groupBox24, so
            // exactly one of the two groups is visible.
            if (comboBox20.SelectedIndex == 1)
            {
                groupBox24.Visible = false;
                groupBox25.Visible = true;
            }
            else
            {
                groupBox24.Visible = true;
                groupBox25.Visible = false;
            }
        }

        //Slowa 170..176: funkcjonalnosc, zrodlo adresu, adres software-owy, format ramki, tryb ModBus, timeout, opoznienie
        private void RS485Parameters_SlaveReadPack()
        {
            // Setting comboBox20 raises its SelectedIndexChanged, which marks it and switches the
            // visible group to match word 170.
            comboBox20.SelectedIndex = F1.ModBusMaster_ReadData[170];
            // Any nonzero word 171 selects the software address. Checking a radio button loads its
            // address through CheckedChanged. The explicit refresh below also covers the case
            // where that button was already checked and no event fires.
            if (F1.ModBusMaster_ReadData[171] > 0) radioButton2.Checked = true;
            else radioButton1.Checked = true;
            RS485_DipSwitchValuesRefresh();
            comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[173];
            comboBox11.SelectedIndex = F1.ModBusMaster_ReadData[174];
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum, so words 175 and 176 must fit these controls' ranges.
            numericUpDown64.Value = F1.ModBusMaster_ReadData[175];
            numericUpDown73.Value = F1.ModBusMaster_ReadData[176];
        }

        private void RS485Parameters_SlaveWritePack()
        {
            // Mirrors RS485Parameters_SlaveReadPack into WriteData. A combo with no selection has
            // index -1, which makes Convert.ToUInt16 throw OverflowException, so all three combos
            // need a selection.
            F1.ModBusMaster_WriteData[170] = Convert.ToUInt16(comboBox20.SelectedIndex);
            if (radioButton2.Checked)
            {
                F1.ModBusMaster_WriteData[171] = 1;
                // With the software source chosen, numericUpDown65 holds the software address and
                // is written to word 172.
                F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
            }
            else
            {
                // numericUpDown65 shows the SW3/SW4 address here, so the software address is sent back as read.
                F1.ModBusMaster_WriteData[171] = 0;
                F1.ModBusMaster_WriteData[172] = F1.ModBusMaster_ReadData[172];
            }
            F1.ModBusMaster_WriteData[173] = Convert.ToUInt16(comboBox19.SelectedIndex);
            F1.ModBusMaster_WriteData[174] = Convert.ToUInt16(comboBox11.SelectedIndex);
            F1.ModBusMaster_WriteData[175] = Convert.ToUInt16(numericUpDown64.Value);
            F1.ModBusMaster_WriteData[176] = Convert.ToUInt16(numericUpDown73.Value);
        }

        //Slowa 190..195: tryb ModBus, liczba polecen, okres, timeout, liczba bledow
        private void RS485_ModBusMaster_GeneralParametersPack()
        {
            // Loads the master's general words into controls. Word 191, the order count, is shown
            // as text in label64, and RS485Parameters_MasterOrdersReadPack uses the same word to
            // decide how many table rows to build. Word 195 is not shown.
            comboBox13.SelectedIndex = F1.ModBusMaster_ReadData[190];
            label64.Text = Convert.ToString(F1.ModBusMaster_ReadData[191]);
            numericUpDown66.Value = F1.ModBusMaster_ReadData[192];
            numericUpDown67.Value = F1.ModBusMaster_ReadData[193];
            numericUpDown68.Value = F1.ModBusMaster_ReadData[194];
        }

        /// <summary>
        /// Packs the general block and the order rows too, so WriteData[200..] is ready before
        /// order 13 sends it.
        /// </summary>
        private void RS485_ModBusMaster_GeneralParametersWritePack()
        {
            F1.ModBusMaster_WriteData[190] = Convert.ToUInt16(comboBox13.SelectedIndex);
            // label64 holds only digits written by this code, either word 191 or
            // dataGridView2.RowCount, so parsing it back gives the order count.
            F1.ModBusMaster_WriteData[191] = Convert.ToUInt16(label64.Text);
            F1.ModBusMaster_WriteData[192] = Convert.ToUInt16(numericUpDown66.Value);
            F1.ModBusMaster_WriteData[193] = Convert.ToUInt16(numericUpDown67.Value);
            F1.ModBusMaster_WriteData[194] = Convert.ToUInt16(numericUpDown68.Value);
            // Word 195 has no control, so it is sent back unchanged as last read.
            F1.ModBusMaster_WriteData[195] = F1.ModBusMaster_ReadData[195];
            RS485Parameters_MasterOrdersWritePack();
        }

        private string RS485_Master_FunctionText(int function)
        {
            // Returns the exact text used for comboBox22 items, so table cells and list items
            // compare equal. For example, 15 gives "15: Write coils". Unknown codes give an empty
            // string, which RS485Parameters_MasterOrdersWritePack turns back into function 0.
            switch (function)
            {
                case 1: return "1: Read coil status";
                case 2: return "2: Read input status";
                case 3: return "3: Read holding register";
                case 4: return "4: Read input register";
                case 5: return "5: Write coil";
                case 6: return "6: Write register";
                case 15: return "15: Write coils";
                case 16: return "16: Write registers";
                default: return "";
            }
        }

        //Polecenia Mastera od slowa 200, po 5 slow: adres slave<<8|funkcja, adres startowy, liczba rejestrow, adres mapowania, wybor pamieci
        private void RS485Parameters_MasterOrdersReadPack()
        {
            // Rebuilds the table from word 191 rows of five words each, starting at word 200.
            // Order j uses words 200+5j through 204+5j, so the third order (j = 2) reads words
            // 210..214. k advances by post-increment, so the columns must be added in word order.
            dataGridView2.Rows.Clear();
            for (int j = 0, k = 200; j < F1.ModBusMaster_ReadData[191]; j++)
            {
                ArrayList m = new ArrayList();
                m.Add(Convert.ToString(j + 1));
                // The first word packs the slave address in the high byte and the function in the
                // low byte. For example, 0x0103 gives slave 1 and "3: Read holding register".
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k] >> 8));
                m.Add(RS485_Master_FunctionText(F1.ModBusMaster_ReadData[k++] & 0xff));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                // Memory codes 0..3 become their description texts. Any other code leaves the cell
                // blank, and a blank cell is written back as 0.
                switch (F1.ModBusMaster_ReadData[k++])
                {
                    case 0: m.Add(Description_MemorySelection_AnalogInputes); break;
                    case 1: m.Add(Description_MemorySelection_DataMemory); break;
                    case 2: m.Add(Description_MemorySelection_DiagnosticModBusMaster); break;
                    case 3: m.Add(Description_MemorySelection_DiagnosticModBusSlave); break;
                    default: m.Add(""); break;
                }
                dataGridView2.Rows.Add(m.ToArray());
            }
            // Rows.Add can leave a row selected, so the selection is cleared after the rebuild.
            dataGridView2.ClearSelection();
        }

        private void RS485Parameters_MasterOrdersWritePack()
        {
            // Writes every row in display order as five words from word 200, which reverses
            // RS485Parameters_MasterOrdersReadPack. The function code is found by comparing the
            // cell text with RS485_Master_FunctionText for 1..16; text that matches nothing gives
            // 0.
            for (int j = 0, k = 200; j < dataGridView2.RowCount; j++)
            {
                int function = 0;
                string cellText = Convert.ToString(dataGridView2.Rows[j].Cells[2].Value);
                for (int f = 1; f <= 16; f++) if (cellText == RS485_Master_FunctionText(f)) function = f;
                // Convert.ToByte throws OverflowException for a slave address above 255. For
                // example, slave 2 with function 16 gives (2 << 8) | 16 = 528 = 0x0210.
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16((Convert.ToByte(dataGridView2.Rows[j].Cells[1].Value) << 8) | function);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[3].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[4].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[5].Value);
                cellText = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // Every branch advances k, so each row always takes exactly five words. Unknown or
                // blank memory text is written as 0, the same code as analog inputs.
                if (cellText == Description_MemorySelection_AnalogInputes) F1.ModBusMaster_WriteData[k++] = 0;
                else if (cellText == Description_MemorySelection_DataMemory) F1.ModBusMaster_WriteData[k++] = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) F1.ModBusMaster_WriteData[k++] = 2;
                else if (cellText == Description_MemorySelection_DiagnosticModBusSlave) F1.ModBusMaster_WriteData[k++] = 3;
                else F1.ModBusMaster_WriteData[k++] = 0;
            }
        }

        private ArrayList RS485_Master_OrderRow(int number)
        {
            // Builds one table row from the editor controls, in the same column order that
            // RS485Parameters_MasterOrdersReadPack uses, with the row number supplied by the
            // caller. Callers must first check that both combos have a selected item, because
            // SelectedItem.ToString is called on them.
            ArrayList m = new ArrayList();
            m.Add(Convert.ToString(number));
            m.Add(Convert.ToString(numericUpDown70.Value));
            m.Add(comboBox22.SelectedItem.ToString());
            m.Add(Convert.ToString(numericUpDown69.Value));
            m.Add(Convert.ToString(numericUpDown71.Value));
            m.Add(Convert.ToString(numericUpDown72.Value));
            m.Add(comboBox12.SelectedItem.ToString());
            return m;
        }

        //Dodaj
        private void button30_Click(object sender, EventArgs e)
        {
            // Both combos must have a selection before a row can be built; otherwise only a
            // warning is shown.
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The new row is appended with number RowCount + 1. Updating label64 keeps the
                // count word equal to the row count for the next write pack.
                dataGridView2.Rows.Add(RS485_Master_OrderRow(dataGridView2.RowCount + 1).ToArray());
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        //Wstaw - przed zaznaczonym wierszem
        private void button31_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Only the first selected row is used because of the break. With no selection the
                // loop body never runs and nothing is inserted.
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    // The new row takes the selected row's index and pushes it down, so all
                    // numbers are rewritten. For example, with three rows and row 2 selected, the
                    // new row becomes 2 and the old rows 2 and 3 become 3 and 4.
                    dataGridView2.Rows.Insert(selectedRow.Index, RS485_Master_OrderRow(selectedRow.Index + 1).ToArray());
                    for (int i = 0; i < dataGridView2.RowCount; i++)
                    {
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                    }
                    label64.Text = Convert.ToString(dataGridView2.RowCount);
                    dataGridView2.ClearSelection();
                    break;
                }
            }
        }

        //Modyfikuj
        private void button32_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    // Overwrites each selected row with the editor values and keeps the row's own
                    // number.
                    dataGridView2.Rows[selectedRow.Index].SetValues(RS485_Master_OrderRow(selectedRow.Index + 1).ToArray());
                }
                dataGridView2.ClearSelection();
            }
        }

        //Usun
        private void button33_Click(object sender, EventArgs e)
        {
            // The flag is set before rows are removed, so the CurrentCellChanged that removal
            // raises clears the flag instead of loading another row into the editor.
            DeleteButton_PressedFlag = 1;

            if (dataGridView2.RowCount > 0)
            {
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    dataGridView2.Rows.RemoveAt(selectedRow.Index);
                }
                // Removal shifts the later rows up, so the numbers are rewritten from 1 and
                // label64 gets the new count.
                for (int j = 0; j < dataGridView2.RowCount; j++)
                {
                    dataGridView2.Rows[j].Cells[0].Value = Convert.ToString(j + 1);
                }
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        //Wybor wiersza z dataGridView2 - parametry polecenia do edycji
        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)
        {
            // Loads the current row back into the editor. The first event after a delete is
            // skipped, and loading is also skipped while either master order sequence is not IDLE.
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else
            {
                if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag != IDLE) return;
                if (RS485Parameters_ModBusMaster_Read_SequenceFlag != IDLE) return;
                // Rows.Clear leaves no current cell.
                if (dataGridView2.CurrentCell == null) return;

                int row = dataGridView2.CurrentCell.RowIndex;

                // Convert.ToByte throws OverflowException for a stored slave address above 255.
                numericUpDown70.Value = Convert.ToByte(dataGridView2.Rows[row].Cells[1].Value);

                string cellText = Convert.ToString(dataGridView2.Rows[row].Cells[6].Value);
                // A new memory index raises comboBox12_SelectedIndexChanged. The explicit call
                // below rebuilds the function list in every case, so the function text is always
                // matched against the list for this memory.
                if (cellText == Description_MemorySelection_AnalogInputes) comboBox12.SelectedIndex = 0;
                else if (cellText == Description_MemorySelection_DataMemory) comboBox12.SelectedIndex = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) comboBox12.SelectedIndex = 2;
                // The same index raises no SelectedIndexChanged, so the lists are rebuilt here.
                RS485_Master_OrderMemorySelectionFunctionRestriction();

                // The function is chosen by matching its text against the rebuilt list. If nothing
                // matches, index 0 from the rebuild stays selected.
                cellText = Convert.ToString(dataGridView2.Rows[row].Cells[2].Value);
                for (int i = 0; i < comboBox22.Items.Count; i++)
                {
                    if (Convert.ToString(comboBox22.Items[i]) == cellText) comboBox22.SelectedIndex = i;
                }
                // Called directly because selecting the same index again raises no event, and the
                // new Maximum values must be set before the count and mapping address are loaded.
                RS485_Master_FunctionChnged_RefreshRestriction();

                numericUpDown69.Value = Convert.ToUInt16(dataGridView2.Rows[row].Cells[3].Value);
                // A stored value above the new limit is cut to the limit. For example, a count of
                // 30 with a maximum of 20 becomes 20.
                numericUpDown71.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[row].Cells[4].Value), numericUpDown71.Maximum);
                numericUpDown72.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[row].Cells[5].Value), numericUpDown72.Maximum);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Standard form disposal: the designer's components container is disposed only when
            // disposing is true, and the base Form always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
