/*
 * Shows and edits the RS485 settings of the connected module on this form: the slave port block,
 * the ModBus master general block and the master order table. Each of these maps to and from fixed
 * word positions in F1.ModBusMaster_ReadData and F1.ModBusMaster_WriteData: the slave block uses
 * 170..176, the general block 190..195, and the orders start at 200. The read and write buttons
 * call ModBusMaster_ComunicationOn and flag orders in F1.ModBusMaster_Orders. They then set a
 * sequence flag to IN_PROGRESS, and code outside this file carries the exchange on. An order
 * editor constrains its inputs by memory region and function, and builds, inserts, modifies and
 * deletes rows of dataGridView2. Edited controls turn light blue until
 * RS485Parameters_BackColorReset turns them white again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;


namespace WindowsFormsApplication1
{
    public partial class CRO_120_R : Form
    {
      /// <summary>
      /// Sets the limits of numericUpDown71 (number of registers) and numericUpDown72 (mapping
      /// address) for the pair of indices picked in comboBox12 and comboBox22, and sets the
      /// matching hint texts in label58 and label59. It runs from both combo boxes' change handlers
      /// and from dataGridView2_CurrentCellChanged. In each case an out-of-range value is reset
      /// before the maximum is lowered, so the value lands on 1 or 0 rather than on the new limit.
      /// </summary>
      private void RS485_Master_FunctionChnged_RefreshRestriction ()
      {
        switch (comboBox12.SelectedIndex)
        {
            case 0:                           //READINGS
                switch (comboBox22.SelectedIndex)
                {
                    // ACTUAL VALUES, SETTINGS, COMPENSATION FACTORS e MEASUREMENT VALUES can also be read or written in the some order
                    case 0:                   // ACTUAL VALUES
                    case 1:                   // SETTINGS
                    case 6:                   // MEASUREMENT VALUES
                        // Example: a count of 7 is above the limit 5, so it becomes 1 before the
                        // maximum drops to 5. A count of 3 is kept.
                        if (numericUpDown71.Value > 5) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 5;

                        if (numericUpDown72.Value > 4) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 4;

                        label58.Text = Message_NoOfRegs_1_5;
                        label59.Text = Message_MappingAddress_0_4;
                        break;

                    // DATE/TIME, RESET CONTROL e PASSWORD OPEN REQUEST
                    case 2:                   // DATE/TIME
                    case 3:                   // RESET CONTROL
                    case 5:                   // PASSWORD OPEN REQUEST
                    case 7:                   // DATA LOGGABLE
                        // Operação limitada ao registos unitario, numero unico, endereço unico
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;
                        // A maximum of 0 pins the mapping address to 0, as label59 shows.
                        numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 0;
                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_17;
                        break;

                    // DATA LOGGER
                    case 4:
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        if (numericUpDown72.Value > 4) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 4;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_4;
                        break;
                }
                break;

            case 1:                           //WRITINGS
                switch (comboBox22.SelectedIndex)
                {
                    // ACTUAL VALUES e MEASUREMENT VALUES e DATA LOGGABLE
                    case 0:
                    case 1:
                        // Example: a count of 400 is reset to 1 and a mapping address of 5000 is
                        // reset to 0 before the limits 320 and 3183 apply. Values already within
                        // the limits stay as they are.
                        if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 320;

                        if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 3183;

                        label58.Text = Message_NoOfRegs_1_320;
                        label59.Text = Message_MappingAddress_0_3183;
                        break;

                    // SETTINGS e COMPENSATION FACTORS e DATA LOGGER
                    case 2:
                    case 3:
                        // Same pattern as above with the tighter limits 20 and 199. For example, a
                        // count of 250 becomes 1.
                        if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 20;

                        if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 199;

                        label58.Text = Message_NoOfRegs_1_20;
                        label59.Text = Message_MappingAddress_0_199;
                        break;

                    // DATE/TIME
                    case 4:
                        // These branches fix the count at 1 while keeping a wider mapping range.
                        // Only the mapping address is checked against its new limit.
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 3183;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_3183;
                        break;

                    // RESET CONTROL
                    case 5:
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 199;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_199;
                        break;

                    // PASSWORD OPEN REQUEST
                    case 6:
                        if (numericUpDown71.Value > 320) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 320;

                        if (numericUpDown72.Value > 3183) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 3183;

                        label58.Text = Message_NoOfRegs_1_320;
                        label59.Text = Message_MappingAddress_0_3183;
                        break;

                    // DATA LOGGABLE
                    case 7:
                        if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 20;

                        if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 199;

                        label58.Text = Message_NoOfRegs_1_20;
                        label59.Text = Message_MappingAddress_0_199;
                        break;
                }
                break;

            case 2:                           // PASSWORD CLOSE
                // Under comboBox12 index 2 only the count is restrained here. The mapping address
                // limit is left as RS485_Master_OrderMemorySelectionFunctionRestriction set it for
                // this memory.
                switch (comboBox22.SelectedIndex)
                {
                    case 0:
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_19;
                        break;

                    case 1:
                        if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 20;

                        label58.Text = Message_NoOfRegs_1_20;
                        label59.Text = Message_MappingAddress_0_19;
                        break;
                }
                break;

            case 3:                               // BREAKER
                // As with index 2, only the count changes here, and the mapping address limit is
                // not touched.
                switch (comboBox22.SelectedIndex)
                {
                    case 0:                       // CLOSE
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_4;
                        break;

                    case 1:                       // OPEN
                        if (numericUpDown71.Value > 5) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 5;

                        label58.Text = Message_NoOfRegs_1_5;
                        label59.Text = Message_MappingAddress_0_4;
                        break;
                }
                break;
        }
      }

        /// <summary>
        /// Each of the three help buttons shows one fixed text in an information box and changes
        /// nothing else.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_StartingAddress_Help,
                    Message_Info,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }
      
        private void button18_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MappingAddress_Help,
                    Message_Info,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }

        private void button17_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MemorySelection_Help,
                    Message_Info,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }

        /// <summary>
        /// Starts a single read of orders 0 and 14. The two order numbers are kept in
        /// ActualValueRead_SingleSequence with their count, so the sequence can be followed to its
        /// end. This happens only if timer1 is running once ModBusMaster_ComunicationOn has
        /// returned.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)     // ACTUAL VALUES
        {
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = this.IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        /// <summary>
        /// HMI values for automatic Address selection
        /// </summary>
        private void RS485_DipSwitchValuesRefresh ()
        {
            // The displayed address comes from word 77 when radioButton1 is checked, and from word
            // 172 otherwise.
            if (radioButton1.Checked)
            {
                // A zero is replaced by 1 in the buffer itself, so later users of word 77 also see
                // 1.
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
            else
            {
                if (F1.ModBusMaster_ReadData[172] == 0) F1.ModBusMaster_ReadData[172] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
            // Only the low three bits of word 78 pick the entry. For example, 0x000B gives index 3
            // and the higher bits are ignored.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x0007;
        }

        /// <summary>
        /// Runs the same single read as button15: orders 0 and 14 with the same sequence record.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)     // ACTUAL VALUES
        {
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = this.IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        /// <summary>
        /// A new function choice reapplies the register count and mapping address limits.
        /// </summary>
        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            RS485_Master_FunctionChnged_RefreshRestriction ();
        }

        /// <summary>
        /// Each of the handlers below marks its control light blue as edited, until
        /// RS485Parameters_BackColorReset turns it white. Values assigned by the read packs also
        /// raise these events.
        /// </summary>
        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox19.BackColor = Color.LightSkyBlue;
        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox11.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown73_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown73.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown64_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown64.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown65_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown65.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown66_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown66.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown67_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown67.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown68_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown68.BackColor = Color.LightSkyBlue;
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox13.BackColor = Color.LightSkyBlue;
        }

        private void label64_TextChanged(object sender, EventArgs e)
        {
            label64.BackColor = Color.LightSkyBlue;
        }

        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox18.BackColor = Color.LightSkyBlue;
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox20.BackColor = Color.LightSkyBlue;
            // Besides marking the edit, this swaps the visible slave or master group.
            RS485_FunctionalitySelection();
        }

        /// <summary>
        /// The address source: radioButton2 edits the software address (word 172), radioButton1
        /// shows the address set on the switches (input register 77) and locks the editor.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                numericUpDown65.Enabled = true;
                // A zero word is shown as 1. Unlike RS485_DipSwitchValuesRefresh, this leaves the
                // buffer unchanged.
                if (F1.ModBusMaster_ReadData[172] > 0) numericUpDown65.Value = F1.ModBusMaster_ReadData[172]; else numericUpDown65.Value = 1;
            }
            else
            {
                // The editor is filled before it is disabled, so it shows the switch address it
                // cannot change.
                if (F1.ModBusMaster_ReadData[77] > 0) numericUpDown65.Value = F1.ModBusMaster_ReadData[77]; else numericUpDown65.Value = 1;
                numericUpDown65.Enabled = false;
            }
        }

        /// <summary>
        /// Slave shows the ModBus Slave group, Master (index 1) the ModBus Master group with its
        /// general parameters and orders. Only visibility changes: the locking by the module's
        /// mode stays with RS485Parameters_Enable / RS485Parameters_Disable.
        /// </summary>
        private void RS485_FunctionalitySelection()
        {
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

        /// <summary>
        /// Turns on all four RS485 groups and both the read button (button14) and the write button
        /// (button13).
        /// </summary>
        private void RS485Parameters_Enable()
        {
            groupBox23.Enabled = true;
            groupBox22.Enabled = true;
            groupBox24.Enabled = true;
            groupBox25.Enabled = true;

            button14.Enabled = true;
            button13.Enabled = true;
        }

        /// <summary>
        /// Turns off the four groups and the write button13. The state of button14 is not changed
        /// here.
        /// </summary>
        private void RS485Parameters_Disable()
        {
            groupBox23.Enabled = false;
            groupBox22.Enabled = false;
            groupBox24.Enabled = false;
            groupBox25.Enabled = false;

            button13.Enabled = false;
        }

        /// <summary>
        /// Turns every control that the change handlers can mark, in both the slave and the master
        /// groups, plus both radio buttons, back to white.
        /// </summary>
        private void RS485Parameters_BackColorReset()
        {
            comboBox20.BackColor = Color.White;
            comboBox18.BackColor = Color.White;
            comboBox19.BackColor = Color.White;
            comboBox11.BackColor = Color.White;
            radioButton1.BackColor = Color.White;
            radioButton2.BackColor = Color.White;
            numericUpDown65.BackColor = Color.White;
            numericUpDown64.BackColor = Color.White;
            numericUpDown73.BackColor = Color.White;

            comboBox13.BackColor = Color.White;
            numericUpDown66.BackColor = Color.White;
            numericUpDown67.BackColor = Color.White;
            numericUpDown68.BackColor = Color.White;
            label64.BackColor = Color.White;
        }

        /// <summary>
        /// RS485 slave block, ReadData[170..176] (order 10, registers 420..426): 170 functionality
        /// (comboBox20), 171 address source (0 switches, 1 software address), 172 software address,
        /// 173 framing (comboBox19), 174 protocol (comboBox11), 175 timeout, 176 response delay.
        /// </summary>
        private void RS485Parameters_SlaveReadPack()
        {
            // Setting the index raises comboBox20's handler, which marks it and shows the slave or
            // master group to match.
            comboBox20.SelectedIndex = F1.ModBusMaster_ReadData[170];

            // The software address is kept in 1..255 and carried into the write buffer, so a write
            // with the switch address selected sends it back as read.
            if ((F1.ModBusMaster_ReadData[172] == 0) || (F1.ModBusMaster_ReadData[172] > 255)) F1.ModBusMaster_ReadData[172] = 1;
            F1.ModBusMaster_WriteData[172] = F1.ModBusMaster_ReadData[172];

            // Any non-zero word 171 selects the software address and enables the editor.
            if (F1.ModBusMaster_ReadData[171] > 0)
            {
                radioButton2.Checked = true;
                numericUpDown65.Enabled = true;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
            else
            {
                radioButton1.Checked = true;
                // A switch address outside 1..255 is replaced by 1 in the buffer. For example,
                // both 0 and 300 become 1.
                if ((F1.ModBusMaster_ReadData[77] == 0) || (F1.ModBusMaster_ReadData[77] > 255)) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
                numericUpDown65.Enabled = false;
            }

            comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[173];
            comboBox11.SelectedIndex = F1.ModBusMaster_ReadData[174];
            numericUpDown64.Value = F1.ModBusMaster_ReadData[175];
            numericUpDown73.Value = F1.ModBusMaster_ReadData[176];
        }

        /// <summary>
        /// The inverse of RS485Parameters_SlaveReadPack: the slave controls into WriteData[170..176]
        /// for order 11.
        /// </summary>
        private void RS485Parameters_SlaveWritePack()
        {
            F1.ModBusMaster_WriteData[170] = Convert.ToUInt16(comboBox20.SelectedIndex);

            // Word 171 starts at 0 (switch address) and becomes 1 only when the software address
            // is selected.
            F1.ModBusMaster_WriteData[171] = 0;
            if (radioButton2.Checked)
            {
                F1.ModBusMaster_WriteData[171] = 1;
                // The editor value is taken only for the software address. Otherwise word 172
                // keeps what RS485Parameters_SlaveReadPack put there.
                F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
            }
            // The read buffer follows the value being sent, so later refreshes show the written
            // address.
            F1.ModBusMaster_ReadData[172] = F1.ModBusMaster_WriteData[172];

            F1.ModBusMaster_WriteData[173] = Convert.ToUInt16(comboBox19.SelectedIndex);
            F1.ModBusMaster_WriteData[174] = Convert.ToUInt16(comboBox11.SelectedIndex);
            F1.ModBusMaster_WriteData[175] = Convert.ToUInt16(numericUpDown64.Value);
            F1.ModBusMaster_WriteData[176] = Convert.ToUInt16(numericUpDown73.Value);
        }

        /// <summary>
        /// ModBus master general block, ReadData[190..195] (order 12, registers 650..655): 190
        /// protocol (comboBox13), 191 number of orders (label64), 192 orders pooltime, 193 order
        /// timeout, 194 max. number of order errors. Word 195 is not shown.
        /// </summary>
        private void RS485_ModBusMaster_GeneralParametersPack()
        {
            comboBox13.SelectedIndex = F1.ModBusMaster_ReadData[190];
            // label64 holds the order count as text. The add, insert and delete buttons later
            // rewrite it with the grid's row count.
            label64.Text = Convert.ToString(F1.ModBusMaster_ReadData[191]);
            numericUpDown66.Value = F1.ModBusMaster_ReadData[192];
            numericUpDown67.Value = F1.ModBusMaster_ReadData[193];
            numericUpDown68.Value = F1.ModBusMaster_ReadData[194];

            // Values just read are not edits.
            RS485Parameters_BackColorReset();
        }

        /// <summary>
        /// The inverse of RS485_ModBusMaster_GeneralParametersPack into WriteData[190..195] for
        /// order 13. The master orders are packed from 200 here as well, since the write chain
        /// sends them right after this block.
        /// </summary>
        private void RS485_ModBusMaster_GeneralParametersWritePack()
        {
            F1.ModBusMaster_WriteData[190] = Convert.ToUInt16(comboBox13.SelectedIndex);
            // The count comes from label64, which every add, insert and delete keeps equal to the
            // number of rows packed below.
            F1.ModBusMaster_WriteData[191] = Convert.ToUInt16(label64.Text);
            F1.ModBusMaster_WriteData[192] = Convert.ToUInt16(numericUpDown66.Value);
            F1.ModBusMaster_WriteData[193] = Convert.ToUInt16(numericUpDown67.Value);
            F1.ModBusMaster_WriteData[194] = Convert.ToUInt16(numericUpDown68.Value);
            // Word 195 has no control, so it is copied from the read buffer and written back
            // unchanged.
            F1.ModBusMaster_WriteData[195] = F1.ModBusMaster_ReadData[195];

            // The orders follow the general block in WriteData from word 200.
            RS485Parameters_MasterOrdersWritePack();
        }

        /// <summary>
        /// Master orders from ReadData[200], five words each (order 12 in chunks from register
        /// 665): slave address in the high byte and function in the low byte, starting address,
        /// number of registers, mapping address, memory selection (0 outputs values, 1 data memory,
        /// 2 master diagnostic, 3 slave diagnostic). The number of orders is word 191.
        /// </summary>
        private void RS485Parameters_MasterOrdersReadPack()
        {
            // The grid is emptied first, so it ends with exactly one row per order counted in word
            // 191.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();

            // k starts at 200 and advances five words per order, so order j occupies
            // 200+5j..204+5j. For example, the third order (j = 2) sits at 210..214.
            for (int j = 0, k = 200; j < F1.ModBusMaster_ReadData[191]; j++)
            {
                // The first word splits into bytes. For example, 0x0110 (272) gives slave 1 and
                // function 16.
                int slave = F1.ModBusMaster_ReadData[k] >> 8;
                int function = F1.ModBusMaster_ReadData[k++] & 0xff;

                ArrayList m = new ArrayList();
                m.Add(Convert.ToString(j + 1));
                m.Add(Convert.ToString(slave));
                // Known codes get the same text as the comboBox22 items, so
                // dataGridView2_CurrentCellChanged can find them by exact match. Any other code is
                // shown as a bare number.
                if (function == 1) m.Add("1: Read coil status");
                else if (function == 2) m.Add("2: Read input status");
                else if (function == 3) m.Add("3: Read holding register");
                else if (function == 4) m.Add("4: Read input register");
                else if (function == 5) m.Add("5: Write coil");
                else if (function == 6) m.Add("6: Write register");
                else if (function == 15) m.Add("15: Write coils");
                else if (function == 16) m.Add("16: Write registers");
                else m.Add(Convert.ToString(function));
                // The next three words, in order, are the starting address, the number of
                // registers and the mapping address.
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                var memorySelection = F1.ModBusMaster_ReadData[k++];
                // Memory values 0..3 are shown by their description texts, and any other value as
                // a bare number.
                if (memorySelection == 0) m.Add(Description_MemorySelection_AnalogInputes);
                else if (memorySelection == 1) m.Add(Description_MemorySelection_DataMemory);
                else if (memorySelection == 2) m.Add(Description_MemorySelection_DiagnosticModBusMaster);
                else if (memorySelection == 3) m.Add(Description_MemorySelection_DiagnosticModBusSlave);
                else m.Add(Convert.ToString(memorySelection));

                dataGridView2.Rows.Add(m.ToArray());
            }
            // The grid is left with no row selected.
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// The inverse of RS485Parameters_MasterOrdersReadPack: the rows of dataGridView2 into
        /// WriteData from 200.
        /// </summary>
        private void RS485Parameters_MasterOrdersWritePack()
        {
            string function, memory;

            // Rows are packed in grid order with the same five-word layout as the read pack,
            // starting again at word 200.
            for (int j = 0, k = 200; j < dataGridView2.RowCount; j++)
            {
                // The function text starts with its code, e.g. "16: Write registers".
                function = Convert.ToString(dataGridView2.Rows[j].Cells[2].Value).Split(':')[0];
                // The slave goes into the high byte and the function code into the low byte. For
                // example, slave 1 and "16: Write registers" give 1*256+16 = 272. A bare number
                // from the read pack has no colon, so Split returns it whole.
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(Convert.ToUInt16(dataGridView2.Rows[j].Cells[1].Value) * 256 + Convert.ToUInt16(function));
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[3].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[4].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[5].Value);

                memory = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // The description texts map back to 0..3. A bare number shown by the read pack
                // converts back to the same value.
                if (memory == Description_MemorySelection_AnalogInputes) F1.ModBusMaster_WriteData[k] = 0;
                else if (memory == Description_MemorySelection_DataMemory) F1.ModBusMaster_WriteData[k] = 1;
                else if (memory == Description_MemorySelection_DiagnosticModBusMaster) F1.ModBusMaster_WriteData[k] = 2;
                else if (memory == Description_MemorySelection_DiagnosticModBusSlave) F1.ModBusMaster_WriteData[k] = 3;
                else F1.ModBusMaster_WriteData[k] = Convert.ToUInt16(memory);
                // k advances once here because the memory word is written by one branch of the
                // chain above.
                k++;
            }
        }

        /// <summary>
        /// Flags orders 10 and 14 for reading and records them in RS485Parameters_Read_Sequence.
        /// This happens only if the serial port is open once ModBusMaster_ComunicationOn has
        /// returned.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                RS485Parameters_Read_NumberOfOreders = 2;
                RS485Parameters_Read_Sequence[0] = 10;
                RS485Parameters_Read_Sequence[1] = 14;

                for (int i = 0; i < RS485Parameters_Read_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[i]].OrderExecutionFlag = 1;

                RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.serialPort1.IsOpen)
            {
                // The slave block is packed before order 11 is flagged. In master mode the timer
                // then chains the general block (order 13) and the master orders.
                RS485Parameters_SlaveWritePack();

                // The write sequence starts with order 11 alone.
                RS485Parameters_Write_NumberOfOreders = 1;
                RS485Parameters_Write_Sequence[0] = 11;

                for (int i = 0; i < RS485Parameters_Write_NumberOfOreders; i++)
                    F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[i]].OrderExecutionFlag = 1;

                RS485Parameters_Write_SequenceFlag = IN_PROGRESS;
            }
        }

        //*****************************************************************************
        // Master order editor
        //*****************************************************************************
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The function list is refilled for the new memory region first, then the count and
            // mapping address limits are applied for the function then selected.
            RS485_Master_OrderMemorySelectionFunctionRestriction();
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        /// <summary>
        /// Refills the function list (comboBox22) for the memory region picked in comboBox12 and
        /// limits the mapping address.
        /// </summary>
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            // Indices 0 and 1 get all eight function texts and index 2 only the two register
            // writes. Any other index leaves the list and limits as they are.
            switch (comboBox12.SelectedIndex)
            {
                default:
                    break;
                case 0:
                    // Clearing the items sets SelectedIndex to -1, so setting it to 0 afterwards
                    // raises comboBox22_SelectedIndexChanged, which reapplies the limits.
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
                    // This pins the mapping address at 1.
                    // RS485_Master_FunctionChnged_RefreshRestriction, which both callers run next,
                    // sets that limit again.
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
                    // A mapping address above 199 restarts at 0 before the limit is lowered.
                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 199;
                    break;
                case 2:
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    // For index 2 the mapping address range shrinks to 0..39, with the same reset
                    // to 0.
                    if (numericUpDown72.Value > 39) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 39;
                    break;
            }
        }

        /// <summary>
        /// Loads the order of the current row into the editor. Skipped once after a delete and
        /// while the master orders are being read or written.
        /// </summary>
        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)
        {
            // The first cell change after a delete only clears the flag, so rows shifting up
            // during removal do not pull a row into the editor. The two sequence checks likewise
            // keep rows being rebuilt or packed from overwriting the editor.
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag != IDLE) ;
            else if (RS485Parameters_ModBusMaster_Read_SequenceFlag != IDLE) ;
            else if (dataGridView2.CurrentCell != null)
            {
                // The row of the current cell selects the order. Its column layout is the one
                // built by RS485_Master_EditorOrder and the read pack.
                int j = dataGridView2.CurrentCell.RowIndex;

                string cellText = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // A memory text that matches none of the three descriptions, such as the slave
                // diagnostic or a bare number, leaves comboBox12 as it was.
                if (cellText == Description_MemorySelection_AnalogInputes) comboBox12.SelectedIndex = 0;
                else if (cellText == Description_MemorySelection_DataMemory) comboBox12.SelectedIndex = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) comboBox12.SelectedIndex = 2;
                // An unchanged comboBox12 index raises no event, so the function list is refilled
                // here before the function text is looked up.
                RS485_Master_OrderMemorySelectionFunctionRestriction();

                // IndexOf needs the exact item text. A function that is not in the current list
                // gives -1, and the function selection is then left unchanged.
                int function = comboBox22.Items.IndexOf(Convert.ToString(dataGridView2.Rows[j].Cells[2].Value));
                if (function >= 0) comboBox22.SelectedIndex = function;
                RS485_Master_FunctionChnged_RefreshRestriction();

                // The limits just set apply; a value above them is shown at the limit.
                numericUpDown70.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[j].Cells[1].Value), numericUpDown70.Maximum);
                numericUpDown69.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[j].Cells[3].Value), numericUpDown69.Maximum);
                numericUpDown71.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[j].Cells[4].Value), numericUpDown71.Maximum);
                numericUpDown72.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[j].Cells[5].Value), numericUpDown72.Maximum);
            }
        }

        /// <summary>
        /// The order now in the editor, as a row of dataGridView2 numbered No.
        /// </summary>
        private object[] RS485_Master_EditorOrder(int No)
        {
            // The columns are the number, slave, function text, starting address, register count,
            // mapping address and memory text, which is the order
            // RS485Parameters_MasterOrdersWritePack reads cells 1..6 in.
            ArrayList m = new ArrayList();
            m.Add(Convert.ToString(No));
            m.Add(Convert.ToString(numericUpDown70.Value));
            // The callers check that both combo boxes have a selected item before building the
            // row.
            m.Add(comboBox22.SelectedItem.ToString());
            m.Add(Convert.ToString(numericUpDown69.Value));
            m.Add(Convert.ToString(numericUpDown71.Value));
            m.Add(Convert.ToString(numericUpDown72.Value));
            m.Add(comboBox12.SelectedItem.ToString());
            return m.ToArray();
        }

        // Add
        private void button30_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The new row is numbered one past the last. label64 is updated so that word 191
                // written later matches the row count.
                dataGridView2.Rows.Add(RS485_Master_EditorOrder(dataGridView2.RowCount + 1));
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        // Insert: the editor's order goes in at the selected row, the rows from there move down.
        private void button31_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The order is built from the editor and inserted at the selected row's position,
                // so that row and all rows after it move down one.
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    // Taken before the grid changes: a row change reloads the editor.
                    object[] order = RS485_Master_EditorOrder(row.Index + 1);
                    int index = row.Index;

                    dataGridView2.Rows.Insert(index, order);

                    // All rows are renumbered after the insert. For example, inserting at index 2
                    // of five rows gives the new row number 3, and the old rows 3..5 become 4..6.
                    for (int i = 0; i < dataGridView2.RowCount; i++)
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);

                    label64.Text = Convert.ToString(dataGridView2.RowCount);
                    dataGridView2.ClearSelection();
                }
            }
        }

        // Modify
        private void button32_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    // The selected row is overwritten in place with the editor's order and keeps
                    // its number.
                    dataGridView2.Rows[row.Index].SetValues(RS485_Master_EditorOrder(row.Index + 1));
                    dataGridView2.ClearSelection();
                }
            }
        }

        // Delete
        private void button33_Click(object sender, EventArgs e)
        {
            // The flag is set before any removal, so the current-cell change caused by removing
            // rows is skipped by dataGridView2_CurrentCellChanged.
            DeleteButton_PressedFlag = 1;

            if (dataGridView2.RowCount > 0)
            {
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    dataGridView2.Rows.RemoveAt(row.Index);
                }

                // The remaining rows are renumbered from 1 so the numbers stay consecutive.
                for (int i = 0; i < dataGridView2.RowCount; i++)
                {
                    dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                }

                // label64 follows the new row count, which
                // RS485_ModBusMaster_GeneralParametersWritePack later sends as word 191.
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The form's components are disposed only when disposing is true, while the base class
            // is always called.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
