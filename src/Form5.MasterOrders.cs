/*
 * Fills an order editor from the selected row of dataGridView2 and keeps its memory, function,
 * count and address controls within limits that depend on one another. Choosing a memory area in
 * comboBox23 rebuilds the function list in comboBox22 and caps the address in numericUpDown72.
 * Choosing a function then caps the count in numericUpDown71, in memory area 1 also re-caps the
 * address, and sets the hint texts in label58 and label59. The grid handler runs both restriction
 * methods in that order before it loads the address and count cells. Other handlers color a
 * changed control LightSkyBlue, or queue a two-order read on F1's ModBus master orders once the
 * serial port is open.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form5 : Form
    {
        /// <summary>
        /// Copies the current row into the editor: cell 1 to numericUpDown70, cell 6 to the memory
        /// area, cell 5 to the address, cell 2 to the function, cell 3 to numericUpDown69 and cell
        /// 4 to the count.
        /// </summary>
        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)
        {
            // A set delete flag makes this handler skip exactly one cell change and clear the
            // flag, so the next change loads normally.
            if (this.DeleteButton_PressedFlag > 0)
            {
                this.DeleteButton_PressedFlag = 0;
            }
            else
            {
                // While a write or read sequence is not IDLE, the editor controls are left as they
                // are so the running sequence does not see them change.
                if (this.RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag != this.IDLE)
                    return;
                if (this.RS485Parameters_ModBusMaster_Read_SequenceFlag != this.IDLE)
                    return;
                int index = this.dataGridView2.CurrentCell.RowIndex;
                // Convert.ToInt16 turns a null cell into 0 and throws on text that is not a
                // number.
                this.numericUpDown70.Value = Convert.ToInt16(this.dataGridView2.Rows[index].Cells[1].Value);
                string memory = Convert.ToString(this.dataGridView2.Rows[index].Cells[6].Value);
                // The cell text is matched against the four memory descriptions in comboBox23
                // order. If no description matches, the previous memory selection stays.
                if (memory == this.Description_MemorySelection_AnalogInputes)
                    this.comboBox23.SelectedIndex = 0;
                else if (memory == this.Description_MemorySelection_DataMemory)
                    this.comboBox23.SelectedIndex = 1;
                else if (memory == this.Description_MemorySelection_DiagnosticModBusMaster)
                    this.comboBox23.SelectedIndex = 2;
                else if (memory == this.Description_MemorySelection_DiagnosticModBusSlave)
                    this.comboBox23.SelectedIndex = 3;
                // Both restrictions run here even if comboBox23's index did not change, so the
                // function list and caps always match the row's memory area before any value is
                // loaded. The memory restriction resets comboBox22 to index 0, which is why the
                // function refresh must come second.
                this.RS485_Master_OrderMemorySelectionFunctionRestriction();
                this.RS485_Master_FunctionChnged_RefreshRestriction();
                if (this.numericUpDown72.Value > this.numericUpDown72.Maximum)
                    this.numericUpDown72.Value = new Decimal(0);
                // The address is loaded under the caps set for function index 0 of the row's area.
                // For example, in memory area 1 index 0 is Read coil status, so an address up to
                // 3183 is accepted here.
                this.numericUpDown72.Value = Convert.ToInt16(this.dataGridView2.Rows[index].Cells[5].Value);
                // The function is selected only after the list for the row's memory area has been
                // rebuilt, so the indices below refer to that list.
                string function = Convert.ToString(this.dataGridView2.Rows[index].Cells[2].Value);
                // Only memory area 1 offers all eight functions, in the order the strings are
                // tested. The other areas list just the two write-register entries, so only those
                // two strings are mapped. Any other text leaves comboBox22 at index 0, where the
                // memory restriction put it.
                if (this.comboBox23.SelectedIndex == 1)
                {
                    if (function == "1: Read coil status")
                        this.comboBox22.SelectedIndex = 0;
                    else if (function == "2: Read input status")
                        this.comboBox22.SelectedIndex = 1;
                    else if (function == "3: Read holding register")
                        this.comboBox22.SelectedIndex = 2;
                    else if (function == "4: Read input register")
                        this.comboBox22.SelectedIndex = 3;
                    else if (function == "5: Write coil")
                        this.comboBox22.SelectedIndex = 4;
                    else if (function == "6: Write register")
                        this.comboBox22.SelectedIndex = 5;
                    else if (function == "15: Write coils")
                        this.comboBox22.SelectedIndex = 6;
                    else if (function == "16: Write registers")
                        this.comboBox22.SelectedIndex = 7;
                }
                else if (function == "6: Write register")
                    this.comboBox22.SelectedIndex = 0;
                else if (function == "16: Write registers")
                    this.comboBox22.SelectedIndex = 1;
                // Convert.ToInt32 throws on text that is not a number and returns 0 for a null
                // cell.
                this.numericUpDown69.Value = Convert.ToInt32(this.dataGridView2.Rows[index].Cells[3].Value);
                // A count above the Maximum the restriction set is rewritten to 1 in the cell
                // before it is loaded, so numericUpDown71 never receives a value out of range.
                if (Convert.ToInt16(this.dataGridView2.Rows[index].Cells[4].Value) > this.numericUpDown71.Maximum)
                    this.dataGridView2.Rows[index].Cells[4].Value = "1";
                this.numericUpDown71.Value = Convert.ToInt16(this.dataGridView2.Rows[index].Cells[4].Value);
            }
        }

        /// <summary>
        /// Highlights the radio button when its checked state changes. Nothing in these handlers
        /// restores the original color.
        /// </summary>
        private void radioButton1_CheckedChanged_1(object sender, EventArgs e)
        {
            this.radioButton1.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Same highlight as radioButton1, for the second radio button.
        /// </summary>
        private void radioButton2_CheckedChanged_1(object sender, EventArgs e)
        {
            this.radioButton2.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// numericUpDown65 is highlighted only while radioButton2 is checked. Changes made with
        /// radioButton2 unchecked leave its color unchanged.
        /// </summary>
        private void numericUpDown65_ValueChanged_1(object sender, EventArgs e)
        {
            if (!this.radioButton2.Checked)
                return;
            this.numericUpDown65.BackColor = Color.LightSkyBlue;
        }

        private void comboBox26_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox26.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown73_ValueChanged(object sender, EventArgs e)
        {
            this.numericUpDown73.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown64_ValueChanged_1(object sender, EventArgs e)
        {
            this.numericUpDown64.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown66_ValueChanged_1(object sender, EventArgs e)
        {
            this.numericUpDown66.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown67_ValueChanged_1(object sender, EventArgs e)
        {
            this.numericUpDown67.BackColor = Color.LightSkyBlue;
        }

        private void numericUpDown68_ValueChanged_1(object sender, EventArgs e)
        {
            this.numericUpDown68.BackColor = Color.LightSkyBlue;
        }

        private void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox24.BackColor = Color.LightSkyBlue;
        }

        private void label64_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reacts to text changes rather than clicks, so a label text set from code is highlighted
        /// too.
        /// </summary>
        private void label64_TextChanged_1(object sender, EventArgs e)
        {
            this.label64.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Tries to start ModBus master communication first. If F1's serial port is still closed
        /// afterwards, no read is queued. The count of 2 matches the two sequence entries, which
        /// name orders 1 and 2. Those same two entries in F1.ModBusMaster_Orders get
        /// OrderExecutionFlag 1.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            this.ModBusMaster_ComunicationOn();
            if (!this.F1.serialPort1.IsOpen)
                return;
            this.ActualValues_SingleReadSequenceFlag = this.IN_PROGRESS;
            this.ActualValuesRead_SingleNumberOfOreders = 2;
            this.ActualValueRead_SingleSequence[0] = 1;
            this.ActualValueRead_SingleSequence[1] = 2;
            this.F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
            this.F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
        }

        /// <summary>
        /// Queues the same two-order read as button24_Click, with the same check that the port is
        /// open.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            this.ModBusMaster_ComunicationOn();
            if (!this.F1.serialPort1.IsOpen)
                return;
            this.ActualValues_SingleReadSequenceFlag = this.IN_PROGRESS;
            this.ActualValuesRead_SingleNumberOfOreders = 2;
            this.ActualValueRead_SingleSequence[0] = 1;
            this.ActualValueRead_SingleSequence[1] = 2;
            this.F1.ModBusMaster_Orders[1].OrderExecutionFlag = 1;
            this.F1.ModBusMaster_Orders[2].OrderExecutionFlag = 1;
        }

        /// <summary>
        /// The memory restriction must run first: it rebuilds comboBox22 and selects index 0, and
        /// the function refresh then sets caps for that index.
        /// </summary>
        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RS485_Master_OrderMemorySelectionFunctionRestriction();
            this.RS485_Master_FunctionChnged_RefreshRestriction();
        }

        /// <summary>
        /// Only the count and address caps and the hints change here. The function list itself is
        /// left as it is.
        /// </summary>
        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RS485_Master_FunctionChnged_RefreshRestriction();
        }

        /// <summary>
        /// For each memory area, this method replaces the function list, selects its first entry
        /// and caps the address. An address above the new cap is set to 0 before the Maximum is
        /// lowered, because lowering Maximum below Value would otherwise clamp the value to the
        /// cap. For example, address 150 on switching to area 2 becomes 0, not 39. A SelectedIndex
        /// outside 0 to 3 changes nothing.
        /// </summary>
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            switch (this.comboBox23.SelectedIndex)
            {
                // Area 0 offers only the two register writes, with addresses 0 to 17.
                case 0:
                    this.comboBox22.Items.Clear();
                    this.comboBox22.Items.Add("6: Write register");
                    this.comboBox22.Items.Add("16: Write registers");
                    this.comboBox22.SelectedIndex = 0;
                    this.comboBox22.SelectedItem = 0;
                    if (this.numericUpDown72.Value > new Decimal(17))
                        this.numericUpDown72.Value = new Decimal(0);
                    this.numericUpDown72.Maximum = new Decimal(17);
                    break;
                // Area 1 offers all eight functions. The cap of 199 set here is raised to 3183 by
                // the function refresh for coil and status functions.
                case 1:
                    this.comboBox22.Items.Clear();
                    this.comboBox22.Items.Add("1: Read coil status");
                    this.comboBox22.Items.Add("2: Read input status");
                    this.comboBox22.Items.Add("3: Read holding register");
                    this.comboBox22.Items.Add("4: Read input register");
                    this.comboBox22.Items.Add("5: Write coil");
                    this.comboBox22.Items.Add("6: Write register");
                    this.comboBox22.Items.Add("15: Write coils");
                    this.comboBox22.Items.Add("16: Write registers");
                    this.comboBox22.SelectedIndex = 0;
                    this.comboBox22.SelectedItem = 0;
                    if (this.numericUpDown72.Value > new Decimal(199))
                        this.numericUpDown72.Value = new Decimal(0);
                    this.numericUpDown72.Maximum = new Decimal(199);
                    break;
                // Area 2 offers only the two register writes, with addresses 0 to 39.
                case 2:
                    this.comboBox22.Items.Clear();
                    this.comboBox22.Items.Add("6: Write register");
                    this.comboBox22.Items.Add("16: Write registers");
                    this.comboBox22.SelectedIndex = 0;
                    this.comboBox22.SelectedItem = 0;
                    if (this.numericUpDown72.Value > new Decimal(39))
                        this.numericUpDown72.Value = new Decimal(0);
                    this.numericUpDown72.Maximum = new Decimal(39);
                    break;
                // Area 3 offers only the two register writes, with addresses 0 to 5.
                case 3:
                    this.comboBox22.Items.Clear();
                    this.comboBox22.Items.Add("6: Write register");
                    this.comboBox22.Items.Add("16: Write registers");
                    this.comboBox22.SelectedIndex = 0;
                    this.comboBox22.SelectedItem = 0;
                    if (this.numericUpDown72.Value > new Decimal(5))
                        this.numericUpDown72.Value = new Decimal(0);
                    this.numericUpDown72.Maximum = new Decimal(5);
                    break;
            }
        }

        /// <summary>
        /// Sets the count cap and the count and address hints for the current memory area and
        /// function. In area 1 it also sets the address cap, overwriting the one set by the memory
        /// restriction. Single-item functions force the count to exactly 1. For multi-item
        /// functions, a count above the new cap is reset to 1 rather than clamped. An unmatched
        /// index on either combo box leaves the controls unchanged.
        /// </summary>
        private void RS485_Master_FunctionChnged_RefreshRestriction()
        {
            switch (this.comboBox23.SelectedIndex)
            {
                case 0:
                    switch (this.comboBox22.SelectedIndex)
                    {
                        // Write register takes exactly one register. Setting Value to 1 before
                        // Maximum to 1 keeps the value valid whatever it was before.
                        case 0:
                            this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(1);
                            this.label58.Text = this.Message_NoOfRegs1;
                            this.label59.Text = this.Message_MappingAddress_0_17;
                            break;
                        // Write registers takes up to 17 registers. A count of 18 or more becomes
                        // 1 before the cap is lowered.
                        case 1:
                            if (this.numericUpDown71.Value > new Decimal(17))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(17);
                            this.label58.Text = this.Message_NoOfRegs_1_17;
                            this.label59.Text = this.Message_MappingAddress_0_17;
                            break;
                    }
                    break;
                // The cases follow the eight-entry list of area 1. Indices 0, 1 and 6 allow 320
                // items at addresses up to 3183; indices 2, 3 and 7 allow 20 registers at
                // addresses up to 199. For example, address 2000 under Read coil status becomes 0
                // on switching to Read holding register, because 2000 > 199.
                case 1:
                    switch (this.comboBox22.SelectedIndex)
                    {
                        case 0:
                        case 1:
                            if (this.numericUpDown71.Value > new Decimal(320))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(320);
                            if (this.numericUpDown72.Value > new Decimal(3183))
                                this.numericUpDown72.Value = new Decimal(0);
                            this.numericUpDown72.Maximum = new Decimal(3183);
                            this.label58.Text = this.Message_NoOfRegs_1_320;
                            this.label59.Text = this.Message_MappingAddress_0_3183;
                            break;
                        case 2:
                        case 3:
                            if (this.numericUpDown71.Value > new Decimal(20))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(20);
                            if (this.numericUpDown72.Value > new Decimal(199))
                                this.numericUpDown72.Value = new Decimal(0);
                            this.numericUpDown72.Maximum = new Decimal(199);
                            this.label58.Text = this.Message_NoOfRegs_1_20;
                            this.label59.Text = this.Message_MappingAddress_0_199;
                            break;
                        // Write coil handles one coil, but across the wider 0 to 3183 address
                        // range that the coil functions use.
                        case 4:
                            this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(1);
                            if (this.numericUpDown72.Value > new Decimal(3183))
                                this.numericUpDown72.Value = new Decimal(0);
                            this.numericUpDown72.Maximum = new Decimal(3183);
                            this.label58.Text = this.Message_NoOfRegs1;
                            this.label59.Text = this.Message_MappingAddress_0_3183;
                            break;
                        // Write register handles one register, within the 0 to 199 range that the
                        // register functions use.
                        case 5:
                            this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(1);
                            if (this.numericUpDown72.Value > new Decimal(199))
                                this.numericUpDown72.Value = new Decimal(0);
                            this.numericUpDown72.Maximum = new Decimal(199);
                            this.label58.Text = this.Message_NoOfRegs1;
                            this.label59.Text = this.Message_MappingAddress_0_199;
                            break;
                        case 6:
                            if (this.numericUpDown71.Value > new Decimal(320))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(320);
                            if (this.numericUpDown72.Value > new Decimal(3183))
                                this.numericUpDown72.Value = new Decimal(0);
                            this.numericUpDown72.Maximum = new Decimal(3183);
                            this.label58.Text = this.Message_NoOfRegs_1_320;
                            this.label59.Text = this.Message_MappingAddress_0_3183;
                            break;
                        case 7:
                            if (this.numericUpDown71.Value > new Decimal(20))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(20);
                            if (this.numericUpDown72.Value > new Decimal(199))
                                this.numericUpDown72.Value = new Decimal(0);
                            this.numericUpDown72.Maximum = new Decimal(199);
                            this.label58.Text = this.Message_NoOfRegs_1_20;
                            this.label59.Text = this.Message_MappingAddress_0_199;
                            break;
                    }
                    break;
                // In area 2 the function refresh sets only the count cap and the hints. The
                // address cap stays as the memory restriction set it.
                case 2:
                    switch (this.comboBox22.SelectedIndex)
                    {
                        case 0:
                            this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(1);
                            this.label58.Text = this.Message_NoOfRegs1;
                            this.label59.Text = this.Message_MappingAddress_0_19;
                            break;
                        case 1:
                            // Write registers in area 2 accepts up to 20 registers. A count above
                            // 20 is reset to 1.
                            if (this.numericUpDown71.Value > new Decimal(20))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(20);
                            this.label58.Text = this.Message_NoOfRegs_1_20;
                            this.label59.Text = this.Message_MappingAddress_0_19;
                            break;
                    }
                    break;
                // In area 3 the count is capped at 5 for multi-register writes. The address cap
                // stays as the memory restriction set it.
                case 3:
                    switch (this.comboBox22.SelectedIndex)
                    {
                        case 0:
                            this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(1);
                            this.label58.Text = this.Message_NoOfRegs1;
                            this.label59.Text = this.Message_MappingAddress_0_4;
                            break;
                        case 1:
                            if (this.numericUpDown71.Value > new Decimal(5))
                                this.numericUpDown71.Value = new Decimal(1);
                            this.numericUpDown71.Maximum = new Decimal(5);
                            this.label58.Text = this.Message_NoOfRegs_1_5;
                            this.label59.Text = this.Message_MappingAddress_0_4;
                            break;
                    }
                    break;
            }
        }

        private void numericUpDown72_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer's components are disposed only on an explicit dispose, not from a
        /// finalizer. The base Form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
