/*
 * Maps the RS485 and OUT tabs to and from the register buffers held by Form1. Read packs copy
 * ModBusMaster_ReadData words into controls, and write packs copy controls into
 * ModBusMaster_WriteData. Click handlers open communication, pack the data where needed, arm one
 * order and raise the tab's sequence flag; timer1_Tick then finishes the exchange and calls the
 * read packs. Bus-master orders are stored as five-word rows from word 200 and shown in
 * dataGridView2, with function codes and memory areas converted between numbers and display text
 * in both directions.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form5 : Form
    {
        //Funkcjonalnosc RS485: 0 - ModBus RTU Slave, 1 - ModBus RTU Master (parametry Mastera tylko dla Mastera)
        private void RS485_FunctionalitySelection()
        {
            // groupBox25 is shown only for functionality index 1. The timer uses the same index to
            // decide whether the master settings are read or written after the slave block.
            if (comboBox20.SelectedIndex == 1) groupBox25.Visible = true;
            else groupBox25.Visible = false;
        }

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
        /// Unlike the Enable method, this leaves button14 as it is, so only the groups and the
        /// write button are switched off.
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
        /// HMI values for automatic Address selection: the SW3/SW4 address (word 77) or the
        /// software address (word 162), and the speed (word 78).
        /// </summary>
        private void RS485_DipSwitchValuesRefrash()
        {
            // With radioButton1 checked, the address set by the switches (word 77) is shown;
            // otherwise the software address (word 162) is shown.
            if (radioButton1.Checked)
            {
                // A zero address is replaced by 1 in the shared read buffer itself, not just in
                // the control. A later write pack that copies word 162 back therefore sends 1.
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
            else
            {
                if (F1.ModBusMaster_ReadData[162] == 0) F1.ModBusMaster_ReadData[162] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[162];
            }
            // Only the low three bits select the speed entry; for example, a word of 0x000B gives
            // index 3.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x0007;
        }

        //Slowa 160..166: funkcjonalnosc, zrodlo adresu, adres software-owy, format ramki, tryb ModBus, timeout, opoznienie
        private void RS485Parameters_SlaveReadPack()
        {
            // Assigning SelectedIndex or Value outside a control's range throws, so a device value
            // beyond the list length or the numeric limits stops the pack at that field.
            comboBox20.SelectedIndex = F1.ModBusMaster_ReadData[160];
            // The radio button must be set before RS485_DipSwitchValuesRefrash runs, because that
            // method reads it to choose between words 77 and 162.
            if (F1.ModBusMaster_ReadData[161] > 0) radioButton2.Checked = true;
            else radioButton1.Checked = true;
            RS485_DipSwitchValuesRefrash();
            comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[163];
            comboBox26.SelectedIndex = F1.ModBusMaster_ReadData[164];
            numericUpDown64.Value = F1.ModBusMaster_ReadData[165];
            numericUpDown73.Value = F1.ModBusMaster_ReadData[166];
        }

        private void RS485Parameters_SlaveWritePack()
        {
            // The selected list index itself is sent as the word value, so reordering the items of
            // any of these combo boxes changes what is written to the device.
            F1.ModBusMaster_WriteData[160] = Convert.ToUInt16(comboBox20.SelectedIndex);
            if (radioButton2.Checked)
            {
                F1.ModBusMaster_WriteData[161] = 1;
                F1.ModBusMaster_WriteData[162] = Convert.ToUInt16(numericUpDown65.Value);
            }
            else
            {
                // numericUpDown65 shows the SW3/SW4 address here, so the software address is sent back as read.
                F1.ModBusMaster_WriteData[161] = 0;
                F1.ModBusMaster_WriteData[162] = F1.ModBusMaster_ReadData[162];
            }
            F1.ModBusMaster_WriteData[163] = Convert.ToUInt16(comboBox19.SelectedIndex);
            F1.ModBusMaster_WriteData[164] = Convert.ToUInt16(comboBox26.SelectedIndex);
            F1.ModBusMaster_WriteData[165] = Convert.ToUInt16(numericUpDown64.Value);
            F1.ModBusMaster_WriteData[166] = Convert.ToUInt16(numericUpDown73.Value);
        }

        //Slowa 190..195: tryb ModBus, liczba polecen, okres, timeout, liczba bledow
        private void RS485_ModBusMaster_GeneralParametersPack()
        {
            comboBox24.SelectedIndex = F1.ModBusMaster_ReadData[190];
            label64.Text = Convert.ToString(F1.ModBusMaster_ReadData[191]);
            numericUpDown66.Value = F1.ModBusMaster_ReadData[192];
            numericUpDown67.Value = F1.ModBusMaster_ReadData[193];
            numericUpDown68.Value = F1.ModBusMaster_ReadData[194];
        }

        /// <summary>
        /// Packs the general block and the order rows too, so WriteData[200..] is ready before
        /// order 28 sends it.
        /// </summary>
        private void RS485_ModBusMaster_GeneralParametersWritePack()
        {
            F1.ModBusMaster_WriteData[190] = Convert.ToUInt16(comboBox24.SelectedIndex);
            // Word 191 is the order count taken from label64, which only
            // RS485_ModBusMaster_GeneralParametersPack fills. Text that is not a number throws
            // FormatException here.
            F1.ModBusMaster_WriteData[191] = Convert.ToUInt16(label64.Text);
            F1.ModBusMaster_WriteData[192] = Convert.ToUInt16(numericUpDown66.Value);
            F1.ModBusMaster_WriteData[193] = Convert.ToUInt16(numericUpDown67.Value);
            F1.ModBusMaster_WriteData[194] = Convert.ToUInt16(numericUpDown68.Value);
            // Word 195 has no control on the form, so the value last read is sent back unchanged.
            F1.ModBusMaster_WriteData[195] = F1.ModBusMaster_ReadData[195];
            RS485Parameters_MasterOrdersWritePack();
        }

        /// <summary>
        /// Turns a function code into the grid's display text; codes without a case give an empty
        /// string. RS485Parameters_MasterOrdersWritePack compares cells against these exact strings
        /// to recover the code, so changing a text here changes what is written.
        /// </summary>
        private string RS485_Master_FunctionText(int function)
        {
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
            dataGridView2.Rows.Clear();
            // The row count comes from word 191, and each row takes five words. Row j starts at
            // word 200 + 5*j, so the third row reads words 210 to 214.
            for (int j = 0, k = 200; j < F1.ModBusMaster_ReadData[191]; j++)
            {
                ArrayList m = new ArrayList();
                m.Add(Convert.ToString(j + 1));
                // The first word packs the slave address in the high byte and the function in the
                // low byte; for example, 0x0103 shows slave 1 and "3: Read holding register".
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k] >> 8));
                m.Add(RS485_Master_FunctionText(F1.ModBusMaster_ReadData[k++] & 0xff));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                // Memory selections 0 to 3 map to the four description strings; any other value
                // leaves the cell empty.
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
            // Clearing the selection stops the first row from appearing highlighted after a
            // refresh.
            dataGridView2.ClearSelection();
        }

        private void RS485Parameters_MasterOrdersWritePack()
        {
            // The row count comes from the grid, not from label64. Rows are written back to back
            // from word 200 in the same five-word layout the read pack decodes.
            for (int j = 0, k = 200; j < dataGridView2.RowCount; j++)
            {
                int function = 0;
                string cellText = Convert.ToString(dataGridView2.Rows[j].Cells[2].Value);
                // The function cell is matched against the text of every code from 1 to 16; for
                // example, a cell reading "16: Write registers" yields 16.
                for (int f = 1; f <= 16; f++) if (cellText == RS485_Master_FunctionText(f)) function = f;
                // Convert.ToByte throws for a slave address above 255 or a non-numeric cell, which
                // stops the pack at that row.
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16((Convert.ToByte(dataGridView2.Rows[j].Cells[1].Value) << 8) | function);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[3].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[4].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[5].Value);
                cellText = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // The memory text is matched back to 0..3, and text that matches none of the four
                // descriptions is written as 0.
                if (cellText == Description_MemorySelection_AnalogInputes) F1.ModBusMaster_WriteData[k++] = 0;
                else if (cellText == Description_MemorySelection_DataMemory) F1.ModBusMaster_WriteData[k++] = 1;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) F1.ModBusMaster_WriteData[k++] = 2;
                else if (cellText == Description_MemorySelection_DiagnosticModBusSlave) F1.ModBusMaster_WriteData[k++] = 3;
                else F1.ModBusMaster_WriteData[k++] = 0;
            }
        }

        //Odczyt parametrow RS485 - order 21 (Master: dalej order 23 i 27)
        private void button14_Click(object sender, EventArgs e)
        {
            // The sequence is armed only if the port is open after ModBusMaster_ComunicationOn;
            // otherwise the click does nothing more.
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                RS485Parameters_Read_NumberOfOreders = 1;
                RS485Parameters_Read_Sequence[0] = 21;
                // The order is armed before the sequence flag is raised, so the first timer check
                // already sees it as pending.
                F1.ModBusMaster_Orders[RS485Parameters_Read_Sequence[0]].OrderExecutionFlag = 1;
                RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
            }
        }

        //Zapis parametrow RS485 - order 22 (Master: dalej order 24 i 28)
        private void button13_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                // Packing happens before arming, so WriteData[160..166] already holds the form's
                // values when order 22 is handled.
                RS485Parameters_SlaveWritePack();
                RS485Parameters_Write_NumberOfOreders = 1;
                RS485Parameters_Write_Sequence[0] = 22;
                F1.ModBusMaster_Orders[RS485Parameters_Write_Sequence[0]].OrderExecutionFlag = 1;
                RS485Parameters_Write_SequenceFlag = IN_PROGRESS;
            }
        }

        private void OUTParameters_Enable()
        {
            groupBox28.Enabled = true;
            groupBox29.Enabled = true;
            button20.Enabled = true;
            button19.Enabled = true;
        }

        private void OUTParameters_Disable()
        {
            groupBox28.Enabled = false;
            groupBox29.Enabled = false;
            button19.Enabled = false;
        }

        private void OUTParameters_BackColorReset()
        {
            comboBox21.BackColor = Color.White;
            checkBox1.BackColor = Color.White;
            // Only CheckBox children of the four trigger panels are reset to white; other controls
            // in those panels keep their colours.
            foreach (TableLayoutPanel panel in new TableLayoutPanel[] { tableLayoutPanel12, tableLayoutPanel13, tableLayoutPanel14, tableLayoutPanel15 })
            {
                foreach (Control c in panel.Controls)
                {
                    if (c is CheckBox) c.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The inverse of OUTParameters_TriggersCompilationRead: words 180 to 184 from the OUT tab,
        /// each checkbox on the bit its TabIndex % 16 selects.
        /// </summary>
        private void OUTParameters_TriggersCompilationWrite()
        {
            // All four masks restart at 0, so an unchecked box clears its bit instead of keeping a
            // value from an earlier run.
            OUT_EventSelection = 0;
            if (checkBox1.Checked) OUT_EventSelection |= 1;
            OUT_InputUpperErrorEnable = 0;
            OUT_InputLowerErrorEnable = 0;
            OUT_InputCircuitErrorEnable = 0;

            UInt32 bit;

            foreach (Control c in tableLayoutPanel13.Controls)
            {
                if (c is CheckBox && ((CheckBox)c).Checked)
                {
                    // A box with TabIndex 19 sets bit 19 % 16 = 3, which is the value 8. Two boxes
                    // in the same panel whose TabIndex values differ by 16 set the same bit.
                    bit = Convert.ToUInt16(Math.Pow(2, c.TabIndex % 16));
                    OUT_EventSelection |= bit;
                }
            }
            foreach (Control c in tableLayoutPanel15.Controls)
            {
                if (c is CheckBox && ((CheckBox)c).Checked)
                {
                    bit = Convert.ToUInt16(Math.Pow(2, c.TabIndex % 16));
                    OUT_InputUpperErrorEnable |= bit;
                }
            }
            foreach (Control c in tableLayoutPanel14.Controls)
            {
                if (c is CheckBox && ((CheckBox)c).Checked)
                {
                    bit = Convert.ToUInt16(Math.Pow(2, c.TabIndex % 16));
                    OUT_InputLowerErrorEnable |= bit;
                }
            }
            foreach (Control c in tableLayoutPanel12.Controls)
            {
                if (c is CheckBox && ((CheckBox)c).Checked)
                {
                    bit = Convert.ToUInt16(Math.Pow(2, c.TabIndex % 16));
                    OUT_InputCircuitErrorEnable |= bit;
                }
            }

            // Because of the % 16 above, each mask only holds bits 0 to 15 and fits one register.
            F1.ModBusMaster_WriteData[180] = Convert.ToUInt16(OUT_EventSelection);
            // Word 181 is the combo box index itself.
            F1.ModBusMaster_WriteData[181] = Convert.ToUInt16(comboBox21.SelectedIndex);
            F1.ModBusMaster_WriteData[182] = Convert.ToUInt16(OUT_InputUpperErrorEnable);
            F1.ModBusMaster_WriteData[183] = Convert.ToUInt16(OUT_InputLowerErrorEnable);
            F1.ModBusMaster_WriteData[184] = Convert.ToUInt16(OUT_InputCircuitErrorEnable);
        }

        //Odczyt parametrow OUT - order 25
        private void button20_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                OUTParameters_Read_NumberOfOreders = 1;
                OUTParameters_Read_Sequence[0] = 25;
                F1.ModBusMaster_Orders[OUTParameters_Read_Sequence[0]].OrderExecutionFlag = 1;
                OUTParameters_Read_SequenceFlag = IN_PROGRESS;
            }
        }

        //Zapis parametrow OUT - order 26
        private void button19_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                // The trigger words are built before order 26 is armed, so WriteData[180..184]
                // matches the checkboxes when the order is handled.
                OUTParameters_TriggersCompilationWrite();
                OUTParameters_Write_NumberOfOreders = 1;
                OUTParameters_Write_Sequence[0] = 26;
                F1.ModBusMaster_Orders[OUTParameters_Write_Sequence[0]].OrderExecutionFlag = 1;
                OUTParameters_Write_SequenceFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Help buttons only show a fixed text in an information box and change no settings, so
        /// they can be clicked at any time.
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
    }
}
