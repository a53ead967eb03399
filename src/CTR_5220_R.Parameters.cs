/*
 * Moves controller settings between the ModBus register buffers on F1 and the WinForms controls of
 * this form. It covers input channel parameters, output parameters and the RS485 slave and master
 * setup. Each read or write button calls ModBusMaster_ComunicationOn, and if F1.timer1 is then
 * running, it records order numbers in a sequence array with its length, sets a sequence flag to
 * IN_PROGRESS and raises OrderExecutionFlag on F1.ModBusMaster_Orders. Write buttons pack the
 * controls into F1.ModBusMaster_WriteData before that flag is raised. The read-refresh and
 * read-pack methods unpack F1.ModBusMaster_ReadData into the controls, and for the input and
 * output pages they then reset every background to white, while change handlers paint edited
 * controls LightSkyBlue. Checkbox and combo bits are found through each control's TabIndex, so the
 * designer's tab order is part of the register layout, and the master order grid is packed five
 * words a row from word 200.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CTR_5220_R : Form
    {
        /// <summary>
        /// Fills the input controls from registers 130 to 151 and 156. Each checkbox panel maps to
        /// one register, with each box's bit taken from its TabIndex.
        /// </summary>
        private void InputParametersReadRefresh()
        {
            // The first-time flag is set to IN_PROGRESS at the start of every fill, and button3
            // loses any colour it had before the registers are applied.
            InputParameters_ReadFirstTimeFlag = IN_PROGRESS;
            button3.BackColor = Color.Transparent;

            // i counts the checkboxes of the first panel and is later reused as the unit-bit mask
            // for the paired unit combos; b holds the mask for the control being filled.
            uint i = 0;
            uint b;

            // Only CheckBox children are decoded, so labels or other controls placed in the panel
            // take no bit. The panel's child order does not matter, since each box finds its bit
            // through TabIndex alone.
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    // A checkbox's TabIndex is its bit number in the register: TabIndex 3 tests
                    // 0x0008. There is no wrap here, so TabIndex must stay below 16, because 2^16
                    // makes Convert.ToUInt16 throw OverflowException.
                    b = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));

                    // Both states are assigned explicitly, so a box checked by an earlier read is
                    // cleared when its bit is now zero. Example: register 130 = 0x0005 checks the
                    // boxes with TabIndex 0 and 2 and clears the rest.
                    if ((F1.ModBusMaster_ReadData[130] & b) != 0) chkbox.Checked = true;
                    else chkbox.Checked = false;

                    i++;
                }
            }
            // Register 131 is copied as it is. A value outside numericUpDown8's Minimum..Maximum
            // throws ArgumentOutOfRangeException and stops the fill before the later panels and
            // the colour reset are reached.
            numericUpDown8.Value = F1.ModBusMaster_ReadData[131];

            foreach (Control ctrl in tableLayoutPanel3.Controls)
            {
                if (ctrl is NumericUpDown)
                {
                    NumericUpDown up = (NumericUpDown)ctrl;
                    // The register is 133 plus the control's TabIndex, so TabIndex 0 and 1 land on
                    // 133 and 134. TabIndex 2 would read register 135, which holds the mode bits.
                    // Setting Value outside the control's Minimum..Maximum throws
                    // ArgumentOutOfRangeException.
                    up.Value = F1.ModBusMaster_ReadData[133 + up.TabIndex];
                }
            }

            foreach (Control ctrl in tableLayoutPanel2.Controls)
            {
                if (ctrl is ComboBox)
                {
                    ComboBox box = (ComboBox)ctrl;
                    // Mode combos use the same TabIndex-as-bit rule as the checkboxes, again
                    // without % 16, so their TabIndex values must stay below 16.
                    b = Convert.ToUInt16(Math.Pow(2, box.TabIndex));
                    // The list is rebuilt on every read because the encoder block below and
                    // comboBox3's handler can replace a combo's items with a single encoder entry.
                    // Rebuilding brings back the Input, Counter and Encoder choices in this order,
                    // and the indices 0, 1 and 2 used below rely on that order.
                    box.Items.Clear();
                    box.Items.Add(Description_Input);
                    box.Items.Add(Description_Counter);
                    box.Items.Add(Description_Encoder_1_A);
                    // Index 0 (Input) is chosen before the register bit is tested, so every mode
                    // combo ends with a valid selection even when its bit is clear.
                    box.SelectedIndex = 0;
                    // A set bit in register 135 means Counter and a clear bit means Input. Encoder
                    // is never chosen in this loop; it comes only from bit 0 of register 156
                    // below.
                    if ((F1.ModBusMaster_ReadData[135] & b) != 0)
                    {
                        // Index 1 is Counter by the order of the Add calls above, and only this
                        // branch gives the paired unit combo its four units.
                        box.SelectedIndex = 1;
                        // Unit combos in tableLayoutPanel6 are paired with mode combos by equal
                        // TabIndex, so both panels must keep matching TabIndex values.
                        foreach (Control ctrl2 in tableLayoutPanel6.Controls)
                        {
                            if (ctrl2 is ComboBox)
                            {
                                ComboBox box2 = (ComboBox)ctrl2;
                                if (box.TabIndex == box2.TabIndex)
                                {
                                    box2.Items.Clear();
                                    box2.Items.Add("Imp.");
                                    box2.Items.Add("Hz");
                                    box2.Items.Add("100us");
                                    box2.Items.Add("RPM");
                                    // The unit mask comes from the unit combo's own TabIndex,
                                    // which equals the mode combo's here, so both masks point at
                                    // the same bit. Example: TabIndex 1 tests 0x0002 in registers
                                    // 136, 137 and 138.
                                    i = Convert.ToUInt16(Math.Pow(2, box2.TabIndex));
                                    // The unit code is spread over three registers at the same
                                    // bit. 136 clear means Imp.; 136 and 137 set mean Hz; 136 with
                                    // 138 set means RPM; 136 alone means 100us. The selected
                                    // indices follow the order of the items added just above.
                                    if ((F1.ModBusMaster_ReadData[136] & i) != 0)
                                    {
                                        // 137 is tested before 138, so a bit set in 136, 137 and
                                        // 138 together reads as Hz (index 1). With 136 set and
                                        // both 137 and 138 clear, the last test picks 100us (index
                                        // 2).
                                        if ((F1.ModBusMaster_ReadData[137] & i) != 0) box2.SelectedIndex = 1;
                                        else if ((F1.ModBusMaster_ReadData[138] & i) != 0) box2.SelectedIndex = 3;
                                        else if ((F1.ModBusMaster_ReadData[137] & i) == 0) box2.SelectedIndex = 2;
                                    }
                                    else box2.SelectedIndex = 0;
                                }
                            }
                        }
                    } 
                    else
                    {
                        // A clear mode bit leaves the paired unit combo with a single dashes
                        // entry. The write path matches that text against no unit, so it writes no
                        // unit bits for that combo.
                        box.SelectedIndex = 0;
                        foreach (Control ctrl2 in tableLayoutPanel6.Controls)
                        {
                            if (ctrl2 is ComboBox)
                            {
                                ComboBox box2 = (ComboBox)ctrl2;
                                if (box.TabIndex == box2.TabIndex)
                                {
                                    box2.Items.Clear();
                                    box2.Items.Add("--------");
                                    box2.SelectedIndex = 0;
                                }
                            }
                        }
                    }
                }
            }

            // Bit 0 of register 156 selects the encoder layout. comboBox3 becomes encoder A,
            // comboBox4 is locked to encoder B, and their unit combos get single fixed entries.
            // This runs after the mode loop, so its items and selections are the ones that remain.
            if ((F1.ModBusMaster_ReadData[156] & 0x0001) > 0)
            {
                // The list is rebuilt here so that index 2, the encoder A entry, exists whatever
                // the mode loop left in comboBox3.
                comboBox3.Items.Clear();
                comboBox3.Items.Add(Description_Input);
                comboBox3.Items.Add(Description_Counter);
                comboBox3.Items.Add(Description_Encoder_1_A);
                comboBox3.SelectedIndex = 2;
                comboBox23.Items.Clear();
                comboBox23.Items.Add("A-Imp.");
                comboBox23.SelectedIndex = 0;
                // comboBox4 and comboBox24 each get one fixed entry, so in encoder layout the
                // second channel and both unit combos offer no other choice.
                comboBox4.Items.Clear();
                comboBox4.Items.Add(Description_Encoder_1_B);
                comboBox4.SelectedIndex = 0;
                comboBox24.Items.Clear();
                comboBox24.Items.Add("B-RPM");
                comboBox24.SelectedIndex = 0;
                // These text boxes and labels are shown only in encoder layout, and the else
                // branch hides the same six. Both branches must therefore list the same controls.
                textBox4.Visible = true;
                textBox2.Visible = true;
                textBox3.Visible = true;
                textBox9.Visible = true;
                label2.Visible = true;
                label25.Visible = true;
            }
            else
            {
                textBox4.Visible = false;
                textBox2.Visible = false;
                textBox3.Visible = false;
                textBox9.Visible = false;
                label2.Visible = false;
                label25.Visible = false;
            }

            // Registers 140 to 143 are filled from four panels with the same pattern as register
            // 130. None of these read loops applies % 16, so their TabIndex values must stay below
            // 16, while the write side wraps with % 16.
            foreach (Control ctrl in tableLayoutPanel7.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    b = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));

                    if ((F1.ModBusMaster_ReadData[140] & b) != 0) chkbox.Checked = true;
                    else chkbox.Checked = false;
                }
            }
            foreach (Control ctrl in tableLayoutPanel5.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    b = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));

                    if ((F1.ModBusMaster_ReadData[141] & b) != 0) chkbox.Checked = true;
                    else chkbox.Checked = false;
                }
            }
            foreach (Control ctrl in tableLayoutPanel25.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    b = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));

                    if ((F1.ModBusMaster_ReadData[142] & b) != 0) chkbox.Checked = true;
                    else chkbox.Checked = false;
                }
            }
            foreach (Control ctrl in tableLayoutPanel26.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    b = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex));

                    if ((F1.ModBusMaster_ReadData[143] & b) != 0) chkbox.Checked = true;
                    else chkbox.Checked = false;
                }
            }
            // Registers 144..151, one panel each, unpacked as InputParametersWriteRefresh packs them.
            TableLayoutPanel[] panels = { tableLayoutPanel16, tableLayoutPanel17, tableLayoutPanel19, tableLayoutPanel20, tableLayoutPanel29, tableLayoutPanel28, tableLayoutPanel22, tableLayoutPanel21 };
            // n indexes both the panel array and the register offset, so tableLayoutPanel16 maps
            // to 144 and tableLayoutPanel21 to 151. The array order must stay equal to the order
            // of the write loops. The % 16 matches the write side, so a box with TabIndex 17 reads
            // bit 1.
            for (int n = 0; n < panels.Length; n++)
                foreach (Control ctrl in panels[n].Controls)
                    if (ctrl is CheckBox)
                        ((CheckBox)ctrl).Checked = (F1.ModBusMaster_ReadData[144 + n] & Convert.ToUInt16(Math.Pow(2, ctrl.TabIndex % 16))) != 0;

            // These copies run after the encoder block, so the labels show the final text of the
            // four combos.
            label103.Text = comboBox3.Text;
            label104.Text = comboBox4.Text;
            label111.Text = comboBox23.Text;
            label112.Text = comboBox24.Text;

            // Resetting colours last clears any LightSkyBlue mark a change handler set while the
            // controls were being filled. A fresh read therefore shows nothing as edited.
            InputParameters_BackColorReset();
        }
        /// <summary>
        /// White means unchanged since the last read, and the change handlers paint edited controls
        /// LightSkyBlue. tableLayoutPanel14 is reset here too, although the read does not fill it.
        /// </summary>
        private void InputParameters_BackColorReset()
        {
            // Only CheckBox, ComboBox and NumericUpDown children of the listed panels are reset,
            // each panel by the control type its fill loop uses. Other children keep their colour.
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel2.Controls)
            {
                if (ctrl is ComboBox)
                {
                    ComboBox box = (ComboBox)ctrl;
                    box.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel6.Controls)
            {
                if (ctrl is ComboBox)
                {
                    ComboBox box = (ComboBox)ctrl;
                    box.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel3.Controls)
            {
                if (ctrl is NumericUpDown)
                {
                    NumericUpDown up = (NumericUpDown)ctrl;
                    up.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel7.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel5.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel25.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel26.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    chkbox.BackColor = Color.White;
                }
            }
            foreach (Control ctrl in tableLayoutPanel14.Controls)
            {
                if (ctrl is NumericUpDown)
                {
                    NumericUpDown up = (NumericUpDown)ctrl;
                    up.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Edits are marked only while no input read sequence is running, so values loaded from the
        /// controller are not flagged as user changes. The handlers below follow the same rule.
        /// </summary>
        private void checkBox63_CheckedChanged(object sender, EventArgs e)
        {
            // Only the colour changes and no register is touched, so a marked control is packed on
            // the next write like every other control.
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox63.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox64_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox64.BackColor = Color.LightSkyBlue;
            }
        }
        /// <summary>
        /// Clearing Items sets SelectedIndex to -1, so each SelectedIndex = 0 below raises that
        /// combo's SelectedIndexChanged. While idle, this also marks comboBox4, comboBox23 and
        /// comboBox24 as edited, and comboBox4's handler may rebuild comboBox24.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                comboBox3.BackColor = Color.LightSkyBlue;
                // Index 2 is the encoder entry. Choosing it ties comboBox4 to encoder B and fixes
                // both unit combos.
                if (comboBox3.SelectedIndex == 2)
                {
                    comboBox4.Items.Clear();
                    comboBox4.Items.Add(Description_Encoder_1_B);
                    comboBox4.SelectedIndex = 0;
                    comboBox23.Items.Clear();
                    comboBox23.Items.Add("A-Imp.");
                    comboBox23.SelectedIndex = 0;
                    // comboBox24 is rebuilt last, after comboBox4's handler has already run, so
                    // its single B-RPM entry is what remains.
                    comboBox24.Items.Clear();
                    comboBox24.Items.Add("B-RPM");
                    comboBox24.SelectedIndex = 0;
                }
                else
                {
                    // Index 0 is Input, so the unit combo of comboBox3 gets only the dashes
                    // placeholder. Index 1 (Counter) falls to the else branch, which offers the
                    // four units starting at Imp.
                    if (comboBox3.SelectedIndex == 0)
                    {
                        comboBox23.Items.Clear();
                        comboBox23.Items.Add("--------");
                        comboBox23.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox23.Items.Clear();
                        comboBox23.Items.Add("Imp.");
                        comboBox23.Items.Add("Hz");
                        comboBox23.Items.Add("100us");
                        comboBox23.Items.Add("RPM");
                        comboBox23.SelectedIndex = 0;
                    }

                    // Leaving encoder mode frees comboBox4. It gets the Input and Counter choices
                    // back and starts at Input with no unit.
                    if (comboBox4.Text == Description_Encoder_1_B)
                    {
                        // SelectedIndex = 0 on the rebuilt list raises comboBox4's handler, which
                        // already sets comboBox24 to the dashes entry because the text is now
                        // Input. The explicit rebuild of comboBox24 below gives the same result.
                        comboBox4.Items.Clear();
                        comboBox4.Items.Add(Description_Input);
                        comboBox4.Items.Add(Description_Counter);
                        comboBox4.SelectedIndex = 0;
                        comboBox24.Items.Clear();
                        comboBox24.Items.Add("--------");
                        comboBox24.SelectedIndex = 0;
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds comboBox24 to match comboBox4: a single dashes entry for Input, or the four
        /// units starting at Imp. for Counter. The write path compares these exact texts, so the
        /// unit strings must stay equal to those in InputParametersWriteRefresh.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                comboBox4.BackColor = Color.LightSkyBlue;
                // The encoder B text matches neither branch, so comboBox24 keeps what comboBox3's
                // handler set.
                if (comboBox4.Text == Description_Input)
                {
                    comboBox24.Items.Clear();
                    comboBox24.Items.Add("--------");
                    comboBox24.SelectedIndex = 0;
                }
                else if (comboBox4.Text == Description_Counter)
                {
                    comboBox24.Items.Clear();
                    comboBox24.Items.Add("Imp.");
                    comboBox24.Items.Add("Hz");
                    comboBox24.Items.Add("100us");
                    comboBox24.Items.Add("RPM");
                    comboBox24.SelectedIndex = 0;
                }
            }
        }
        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                comboBox23.BackColor = Color.LightSkyBlue;
            }
        }
        private void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                comboBox24.BackColor = Color.LightSkyBlue;
            }
        }
        private void numericUpDown26_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown26.BackColor = Color.LightSkyBlue;
            }
        }
        private void numericUpDown27_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown27.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox71_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox71.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox72_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox72.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox79_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox79.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox80_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox80.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox87_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox87.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox88_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox88.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox95_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox95.BackColor = Color.LightSkyBlue;
            }
        }
        private void checkBox96_CheckedChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                checkBox96.BackColor = Color.LightSkyBlue;
            }
        }
        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {
            if (InputParameters_ReadSequenceFlag == IDLE)
            {
                numericUpDown8.BackColor = Color.LightSkyBlue;
            }
        }
        
        /// <summary>
        /// The write is queued only if the polling timer is running after ComunicationOn. Otherwise
        /// nothing is sent and no flag changes.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // ComunicationOn runs before the timer test, so the test sees whatever timer state
            // that call leaves behind.
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                // The write registers are filled before the order flag is raised, so the order
                // never sends values left from an earlier write.
                InputParametersWriteRefresh();
                InputParametersWrite_NumberOfOreders = 1;
                // Order 5 is the only step. The sequence array holds order numbers and
                // NumberOfOreders holds its length.
                InputParametersWrite_Sequence[0] = 5;
                // The sequence flag is raised only after the write buffer, the count and the
                // sequence entry are in place, and the order's execution flag after that. All the
                // state is therefore complete before either flag is seen.
                InputParameters_WriteSequenceFlag = IN_PROGRESS;
                //CRITICAL SECTION - Orders[5]
                F1.ModBusMaster_Orders[5].OrderExecutionFlag = 1;
            }
        }
        /// <summary>
        /// Packs the input controls into write registers 130 to 151 and 156 as the inverse of
        /// InputParametersReadRefresh. Checkbox panels become bit masks, mode and unit combos
        /// become bits in 135 to 138, and numeric controls become whole registers. Nothing here
        /// touches F1.ModBusMaster_ReadData, so a write leaves the last read values as they were.
        /// </summary>
        private void InputParametersWriteRefresh()
        {
            // Each register is cleared before its bits are OR-ed in, because the loops only ever
            // set bits. An unchecked box leaves its bit at zero.
            F1.ModBusMaster_WriteData[130] = 0;
            // i and j hold 16-bit masks. Convert.ToUInt16 of Math.Pow gives exact powers of two
            // for bit numbers 0 to 15.
            ushort i;
            ushort j;

            // Only CheckBox children add bits, and an unchecked box adds nothing. Example: boxes
            // with TabIndex 0 and 3 checked give register 130 = 0x0009.
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    // TabIndex % 16 keeps the bit number in 0..15, so the mask always fits in 16
                    // bits. TabIndex 16 would share bit 0 with TabIndex 0.
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[130] |= Convert.ToUInt16(i);
                    }
                }
            }
            // Convert.ToUInt16 rounds the decimal and throws OverflowException outside 0..65535.
            F1.ModBusMaster_WriteData[131] = Convert.ToUInt16(numericUpDown8.Value);
            foreach (Control ctrl in tableLayoutPanel3.Controls)
            {
                if (ctrl is NumericUpDown)
                {
                    NumericUpDown up = (NumericUpDown)ctrl;
                    // The register is 133 plus TabIndex, the same mapping the read uses. A
                    // negative Value makes Convert.ToUInt16 throw OverflowException.
                    F1.ModBusMaster_WriteData[133 + up.TabIndex] = Convert.ToUInt16(up.Value);
                }
            }
            // All four mode and unit registers are zeroed before the combo loop, so a combo
            // switched back to Input or to another unit leaves no old bits behind.
            F1.ModBusMaster_WriteData[135] = 0;
            F1.ModBusMaster_WriteData[136] = 0;
            F1.ModBusMaster_WriteData[137] = 0;
            F1.ModBusMaster_WriteData[138] = 0;
            foreach (Control ctrl in tableLayoutPanel2.Controls)
            {
                if (ctrl is ComboBox)
                {
                    ComboBox box = (ComboBox)ctrl;
                    // There is no % 16 here, unlike the checkbox loops, so a mode combo with
                    // TabIndex above 15 throws OverflowException.
                    i = Convert.ToUInt16(Math.Pow(2, box.TabIndex));
                    // Input leaves the mode bit clear. Encoder A also leaves it clear and is
                    // written only as bit 0 of register 156 at the end.
                    if (box.Text == Description_Input)
                    {

                    }
                    else if (box.Text == Description_Counter)
                    {
                        F1.ModBusMaster_WriteData[135] |= i;
                        // No TabIndex pairing is tested here: every unit combo in
                        // tableLayoutPanel6 is encoded once per Counter mode combo, and repeating
                        // the OR changes nothing. Unit combos showing the dashes, A-Imp. or B-RPM
                        // entries match none of the three texts and add no bits.
                        foreach (Control ctrl2 in tableLayoutPanel6.Controls)
                        {
                            if (ctrl2 is ComboBox)
                            {
                                ComboBox box2 = (ComboBox)ctrl2;
                                // Units are encoded with the same bits the read path decodes: Hz
                                // sets 136 and 137, 100us sets 136 only, RPM sets 136 and 138, and
                                // Imp. sets none. Example: RPM on the unit combo with TabIndex 2
                                // sets 0x0004 in both 136 and 138.
                                j = Convert.ToUInt16(Math.Pow(2, box2.TabIndex));
                                if (box2.Text == "Hz")
                                {
                                    F1.ModBusMaster_WriteData[136] |= j;
                                    F1.ModBusMaster_WriteData[137] |= j;
                                }
                                else if (box2.Text == "100us")
                                {
                                    F1.ModBusMaster_WriteData[136] |= j;
                                }
                                else if (box2.Text == "RPM")
                                {
                                    F1.ModBusMaster_WriteData[136] |= j;
                                    F1.ModBusMaster_WriteData[138] |= j;
                                }
                            }
                        }
                    }
                }
            }

            F1.ModBusMaster_WriteData[139] = 0;
            F1.ModBusMaster_WriteData[140] = 0;
            foreach (Control ctrl in tableLayoutPanel7.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[140] |= Convert.ToUInt16(i);
                    }
                }
            }

            F1.ModBusMaster_WriteData[141] = 0;
            foreach (Control ctrl in tableLayoutPanel5.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[141] |= Convert.ToUInt16(i);
                    }
                }
            }

            F1.ModBusMaster_WriteData[142] = 0;
            foreach (Control ctrl in tableLayoutPanel25.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[142] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[143] = 0;
            foreach (Control ctrl in tableLayoutPanel26.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[143] |= Convert.ToUInt16(i);
                    }
                }
            }
            // Register 139 is the OR of registers 140 to 143: 140 = 0x0001 and 142 = 0x0004 give
            // 139 = 0x0005.
            F1.ModBusMaster_WriteData[139] = 0;
            F1.ModBusMaster_WriteData[139] |= F1.ModBusMaster_WriteData[140];
            F1.ModBusMaster_WriteData[139] |= F1.ModBusMaster_WriteData[141];
            F1.ModBusMaster_WriteData[139] |= F1.ModBusMaster_WriteData[142];
            F1.ModBusMaster_WriteData[139] |= F1.ModBusMaster_WriteData[143];

            // Registers 144 to 151 follow the panel order of the read-side array: 16, 17, 19, 20,
            // 29, 28, 22, 21. Changing either list alone would swap registers between panels.
            F1.ModBusMaster_WriteData[144] = 0;
            foreach (Control ctrl in tableLayoutPanel16.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[144] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[145] = 0;
            foreach (Control ctrl in tableLayoutPanel17.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[145] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[146] = 0;
            foreach (Control ctrl in tableLayoutPanel19.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[146] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[147] = 0;
            foreach (Control ctrl in tableLayoutPanel20.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[147] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[148] = 0;
            foreach (Control ctrl in tableLayoutPanel29.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[148] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[149] = 0;
            foreach (Control ctrl in tableLayoutPanel28.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[149] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[150] = 0;
            foreach (Control ctrl in tableLayoutPanel22.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[150] |= Convert.ToUInt16(i);
                    }
                }
            }
            F1.ModBusMaster_WriteData[151] = 0;
            foreach (Control ctrl in tableLayoutPanel21.Controls)
            {
                if (ctrl is CheckBox)
                {
                    CheckBox chkbox = (CheckBox)ctrl;
                    i = Convert.ToUInt16(Math.Pow(2, chkbox.TabIndex % 16));
                    if (chkbox.Checked)
                    {
                        F1.ModBusMaster_WriteData[151] |= Convert.ToUInt16(i);
                    }
                }
            }
            // 156 is zeroed first, so leaving encoder layout writes 0. Bit 0 is then set from
            // comboBox3's text, and no other bit of 156 is written.
            F1.ModBusMaster_WriteData[156] = 0;
            // Encoder mode is stored only through comboBox3's text.
            if (comboBox3.Text == Description_Encoder_1_A) F1.ModBusMaster_WriteData[156] |= 0x0001;
        }
        
        /// <summary>
        /// Enables the output groups together with their write button. OutputParameters_Disable
        /// turns off the same set.
        /// </summary>
        private void OutputParameters_Enable()
        {
            groupBox60.Enabled = true;
            groupBox62.Enabled = true;
            groupBox61.Enabled = true;
            groupBox58.Enabled = true;
            groupBox28.Enabled = true;
            groupBox48.Enabled = true;
            groupBox34.Enabled = true;
            groupBox67.Enabled = true;
            button115.Enabled = true;
        }
        private void OutputParameters_Disable()
        {
            groupBox60.Enabled = false;
            groupBox62.Enabled = false;
            groupBox61.Enabled = false;
            groupBox58.Enabled = false;
            groupBox28.Enabled = false;
            groupBox48.Enabled = false;
            groupBox34.Enabled = false;
            groupBox67.Enabled = false;
            button115.Enabled = false;
        }
        
        /// <summary>
        /// Reads the output settings with order 22 as the only step. Nothing is queued if the
        /// polling timer is off.
        /// </summary>
        private void button114_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                OutputParameters_ReadSequenceFlag = IN_PROGRESS;
                OutputParametersRead_NumberOfOreders = 1;
                OutputParametersRead_Sequence[0] = 22;
                //CRITICAL SECTION - Orders[22]
                F1.ModBusMaster_Orders[22].OrderExecutionFlag = 1;
            }
        }
        
        /// <summary>
        /// Loads the output settings from registers 50 to 54. The colour reset comes last so the
        /// loaded values do not appear edited.
        /// </summary>
        private void OutputParametersReadRefresh()
        {
            // Registers 50 and 52 go straight into their controls. A value outside a control's
            // Minimum..Maximum throws ArgumentOutOfRangeException and leaves the later controls
            // and colours unchanged.
            numericUpDown5.Value = F1.ModBusMaster_ReadData[50];
            // Register 51 holds a signed value. A set top bit means negative, decoded as -(65535 -
            // raw): 65530 (0xFFFA) shows as -5 and 0xFFFF shows as 0. OutputParametersWriteRefresh
            // encodes with the same mapping, so the two must change together. numericUpDown9 must
            // allow negative values.
            if ((F1.ModBusMaster_ReadData[51] & 0x8000) > 0) numericUpDown9.Value = (65535 - F1.ModBusMaster_ReadData[51]) * -1;
            else numericUpDown9.Value = F1.ModBusMaster_ReadData[51];
            numericUpDown7.Value = F1.ModBusMaster_ReadData[52];
            // Any nonzero value checks the box. The write side stores 1 for checked and 0
            // otherwise.
            if (F1.ModBusMaster_ReadData[53] > 0) checkBox2.Checked = true;
            else checkBox2.Checked = false;
            // Register 54 is used as a list index, so comboBox9 must have more items than the
            // largest stored value. The write side stores SelectedIndex back into the same
            // register.
            comboBox9.SelectedIndex = System.Convert.ToInt32(F1.ModBusMaster_ReadData[54]);

            OutputParameters_BackColorReset();
        }
        private void OutputParameters_BackColorReset()
        {
            // White marks the output controls as matching the last read.
            // OutputParametersReadRefresh calls this as its final step.
            numericUpDown5.BackColor = Color.White;
            numericUpDown9.BackColor = Color.White;
            numericUpDown7.BackColor = Color.White;
            checkBox2.BackColor = Color.White;
            comboBox9.BackColor = Color.White;
        }
        
        /// <summary>
        /// Order 23 writes the output settings. The registers are packed before the flag is raised.
        /// </summary>
        private void button115_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            
            if (F1.timer1.Enabled)
            {
                RelayOutputParameters_WritePack();
                OutputParameters_WriteSequenceFlag = IN_PROGRESS;
                OutputParametersWrite_NumberOfOreders = 1;
                OutputParametersWrite_Sequence[0] = 23;
                //CRITICAL SECTION - Orders[23]
                F1.ModBusMaster_Orders[23].OrderExecutionFlag = 1;
            }
        }

        /// <summary>
        /// Packs the five output controls into write registers 50 to 54 with the same mappings
        /// OutputParametersReadRefresh decodes, including the signed form of register 51.
        /// </summary>
        private void OutputParametersWriteRefresh()
        {
            // Registers are converted one at a time, so an OverflowException partway through
            // leaves the earlier registers already changed.
            F1.ModBusMaster_WriteData[50] = Convert.ToUInt16(numericUpDown5.Value);
            // A negative value is stored as 65535 minus its magnitude, the inverse of the decoding
            // in OutputParametersReadRefresh: -5 becomes 65530. Convert.ToUInt16 throws
            // OverflowException if the result falls outside 0..65535.
            if (numericUpDown9.Value < 0) F1.ModBusMaster_WriteData[51] = Convert.ToUInt16(65535 - Convert.ToUInt16(numericUpDown9.Value * (-1)));
            else F1.ModBusMaster_WriteData[51] = Convert.ToUInt16(numericUpDown9.Value);
            F1.ModBusMaster_WriteData[52] = Convert.ToUInt16(numericUpDown7.Value);
            F1.ModBusMaster_WriteData[53] = 0;
            if (checkBox2.Checked) F1.ModBusMaster_WriteData[53] = 1;
            // With no item selected, SelectedIndex is -1 and Convert.ToUInt16 throws
            // OverflowException.
            F1.ModBusMaster_WriteData[54] = Convert.ToUInt16(comboBox9.SelectedIndex);
        }
        
        /// <summary>
        /// Shows the DIP-switch values from read registers 77 and 78. The address goes into
        /// numericUpDown65 only while radioButton1 is checked, so a software address being edited
        /// is not overwritten, and the speed index always goes into comboBox18.
        /// </summary>
        private void RS485_DipSwitchValuesRefresh()
        {
            if (radioButton1.Checked)
            {
                // A zero address is replaced by 1 in the read buffer itself, so later readers of
                // register 77 also see 1 and the control never shows 0.
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
            // Only the low three bits select the speed, giving an index from 0 to 7: 0x000B
            // selects 3. comboBox18 needs at least eight items, or a high value throws
            // ArgumentOutOfRangeException.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x0007;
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
        private void RS485Parameters_Disable()
        {
            groupBox23.Enabled = false;
            groupBox22.Enabled = false;
            groupBox24.Enabled = false;
            groupBox25.Enabled = false;
            button13.Enabled = false;
        }


        /// <summary>
        /// RS485 slave words 170..176 from the read buffer into the controls. The software address
        /// (172) is shown only while radioButton2 is chosen; otherwise numericUpDown65 shows the
        /// DIP-switch address (RS485_DipSwitchValuesRefresh).
        /// </summary>
        private void RS485Parameters_SlaveReadPack()
        {
            // comboBox20 index 1 selects the master role. Assigning a new index raises its
            // SelectedIndexChanged, which switches the visible group and marks the combo.
            comboBox20.SelectedIndex = F1.ModBusMaster_ReadData[170];
            // Word 172 is copied into the write buffer before anything else. A later write with
            // the DIP-switch address chosen then sends back the same software address.
            F1.ModBusMaster_WriteData[172] = F1.ModBusMaster_ReadData[172];
            // Checking one radio button clears the other when both share a container, and
            // radioButton2_CheckedChanged runs on that change. It either loads word 172 into
            // numericUpDown65 or refreshes the DIP-switch values.
            if (F1.ModBusMaster_ReadData[171] == 0) radioButton1.Checked = true;
            else radioButton2.Checked = true;
            // This repeats the load for the case where radioButton2 was already checked, when no
            // CheckedChanged event fires.
            if (radioButton2.Checked) numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            // Words 173 and 174 are list indices, and 175 and 176 are whole values. A value
            // outside a combo's item count or a NumericUpDown's range throws
            // ArgumentOutOfRangeException.
            comboBox19.SelectedIndex = F1.ModBusMaster_ReadData[173];
            comboBox11.SelectedIndex = F1.ModBusMaster_ReadData[174];
            numericUpDown64.Value = F1.ModBusMaster_ReadData[175];
            numericUpDown73.Value = F1.ModBusMaster_ReadData[176];
        }

        /// <summary>
        /// Inverse of RS485Parameters_SlaveReadPack: the controls into write words 170..176. With
        /// the DIP-switch address chosen, word 172 keeps the software address as last read or written.
        /// </summary>
        private void RS485Parameters_SlaveWritePack()
        {
            // A SelectedIndex of -1 (no item chosen) makes Convert.ToUInt16 throw
            // OverflowException for any of the three combos.
            F1.ModBusMaster_WriteData[170] = Convert.ToUInt16(comboBox20.SelectedIndex);
            F1.ModBusMaster_WriteData[171] = 0;
            // Word 171 is 1 for the software address and 0 for the DIP-switch address, the same
            // test the read pack uses.
            if (radioButton2.Checked) F1.ModBusMaster_WriteData[171] = 1;
            if (radioButton2.Checked) F1.ModBusMaster_WriteData[172] = Convert.ToUInt16(numericUpDown65.Value);
            // Copying 172 back into the read buffer lets radioButton2_CheckedChanged show the
            // address just packed when the user switches away and back.
            F1.ModBusMaster_ReadData[172] = F1.ModBusMaster_WriteData[172];
            F1.ModBusMaster_WriteData[173] = Convert.ToUInt16(comboBox19.SelectedIndex);
            F1.ModBusMaster_WriteData[174] = Convert.ToUInt16(comboBox11.SelectedIndex);
            F1.ModBusMaster_WriteData[175] = Convert.ToUInt16(numericUpDown64.Value);
            F1.ModBusMaster_WriteData[176] = Convert.ToUInt16(numericUpDown73.Value);
        }

        /// <summary>
        /// Resets the slave and master controls together, including label64, the order count that
        /// the master pack writes as word 191.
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
        /// Slave shows the ModBus Slave group, Master (index 1) the ModBus Master group with its
        /// general parameters and orders.
        /// </summary>
        private void RS485_FunctionalitySelection()
        {
            // Any index other than 1, including -1 with no selection, shows the slave group.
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
        /// Master general block, read words 190..194 (190 protocol, 191 number of orders, 192..194
        /// pooltime, timeout, error limit).
        /// </summary>
        private void RS485_ModBusMaster_GeneralParametersPack()
        {
            // Word 190 is used as comboBox13's list index, and words 192..194 as NumericUpDown
            // values. Values outside their ranges throw ArgumentOutOfRangeException.
            comboBox13.SelectedIndex = F1.ModBusMaster_ReadData[190];
            // label64 holds the order count as text. The write pack parses it back for word 191,
            // and the grid edit buttons keep it equal to the row count.
            label64.Text = Convert.ToString(F1.ModBusMaster_ReadData[191]);
            numericUpDown66.Value = F1.ModBusMaster_ReadData[192];
            numericUpDown67.Value = F1.ModBusMaster_ReadData[193];
            numericUpDown68.Value = F1.ModBusMaster_ReadData[194];
        }

        /// <summary>
        /// Master general block into write words 190..195, then the orders of dataGridView2 from
        /// word 200, five words an order, because the write chain sends words 200.. right after the
        /// general block.
        /// </summary>
        private void RS485_ModBusMaster_GeneralParametersWritePack()
        {
            int j, k;
            // m holds the two bytes of the first order word. BitConverter.ToUInt16 reads them in
            // machine byte order, so on little-endian hardware m[0] is the low byte.
            byte[] m = new byte[2];

            F1.ModBusMaster_WriteData[190] = Convert.ToUInt16(comboBox13.SelectedIndex);
            // Convert.ToUInt16 on label64.Text throws FormatException if the label does not hold a
            // number.
            F1.ModBusMaster_WriteData[191] = Convert.ToUInt16(label64.Text);
            F1.ModBusMaster_WriteData[192] = Convert.ToUInt16(numericUpDown66.Value);
            F1.ModBusMaster_WriteData[193] = Convert.ToUInt16(numericUpDown67.Value);
            F1.ModBusMaster_WriteData[194] = Convert.ToUInt16(numericUpDown68.Value);
            // Word 195 is passed through unchanged from the last read, since no control on this
            // page holds it.
            F1.ModBusMaster_WriteData[195] = F1.ModBusMaster_ReadData[195];

            // k is the next write word. It starts at 200 and advances five times per row, so row j
            // occupies words 200 + 5j to 204 + 5j; with three rows, the last word written is 214.
            for (j = 0, k = 200; j < dataGridView2.RowCount; j++)
            {
                // Slave address in the high byte, function code in the low byte: slave 10 with
                // function 3 gives 0x0A03.
                string function = Convert.ToString(dataGridView2.Rows[j].Cells[2].Value);
                // Cell 1 holds the slave address. Convert.ToByte throws OverflowException for a
                // value above 255.
                m[1] = Convert.ToByte(dataGridView2.Rows[j].Cells[1].Value);
                // m[0] is reset for every row, so a function text matching none of the eight
                // strings is packed as function 0 rather than keeping the previous row's code.
                m[0] = 0;
                if (function == "1: Read coil status") m[0] = 1;
                else if (function == "2: Read input status") m[0] = 2;
                else if (function == "3: Read holding register") m[0] = 3;
                else if (function == "4: Read input register") m[0] = 4;
                else if (function == "5: Write coil") m[0] = 5;
                else if (function == "6: Write register") m[0] = 6;
                else if (function == "15: Write coils") m[0] = 15;
                else if (function == "16: Write registers") m[0] = 16;
                F1.ModBusMaster_WriteData[k++] = BitConverter.ToUInt16(m, 0);
                // Cells 3, 4 and 5 are packed as one word each, in the order button30_Click fills
                // them from numericUpDown69, numericUpDown71 and numericUpDown72.
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[3].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[4].Value);
                F1.ModBusMaster_WriteData[k++] = Convert.ToUInt16(dataGridView2.Rows[j].Cells[5].Value);
                // Memory selection as the index of its text in comboBox12.
                string memory = Convert.ToString(dataGridView2.Rows[j].Cells[6].Value);
                // An unmatched memory text leaves the word at 0, the same code as the digital
                // inputs.
                F1.ModBusMaster_WriteData[k] = 0;
                if (memory == Description_MemorySelection_DigitalInputs) F1.ModBusMaster_WriteData[k] = 0;
                else if (memory == Description_MemorySelection_AnalogInputes) F1.ModBusMaster_WriteData[k] = 1;
                else if (memory == Description_MemorySelection_DataMemory) F1.ModBusMaster_WriteData[k] = 2;
                else if (memory == Description_MemorySelection_DiagnosticModBusMaster) F1.ModBusMaster_WriteData[k] = 3;
                else if (memory == Description_MemorySelection_DiagnosticModBusSlave) F1.ModBusMaster_WriteData[k] = 4;
                // This increment moves k past the memory word, so the next row starts five words
                // after this one.
                k++;
            }
        }

        /// <summary>
        /// Master orders from read word 200 into dataGridView2; the count is word 191.
        /// </summary>
        private void RS485Parameters_MasterOrdersReadPack()
        {
            // AllowUserToAddRows is on only during the fill and off again at the end. Afterwards
            // RowCount counts order rows alone, which the write pack's loop and label64 both
            // depend on.
            dataGridView2.AllowUserToAddRows = true;
            // Clearing and adding rows moves the current cell, which raises
            // dataGridView2_CurrentCellChanged. That handler returns early while CurrentCell is
            // null or RS485Parameters_ModBusMaster_Read_SequenceFlag is not IDLE.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();

            // The row count comes from word 191 and is read on each pass. Row j is taken from
            // words 200 + 5j to 204 + 5j, so k must advance exactly five times per row.
            for (int j = 0, k = 200; j < F1.ModBusMaster_ReadData[191]; j++)
            {
                // l[0] is the low byte (function code), l[1] the high byte (slave address).
                byte[] l = BitConverter.GetBytes(F1.ModBusMaster_ReadData[k++]);

                System.Collections.ArrayList m = new System.Collections.ArrayList();
                // Rows are numbered from 1, the same numbering the edit buttons restore after
                // inserts and deletes.
                m.Add(Convert.ToString(j + 1));
                m.Add(Convert.ToString(l[1]));
                // An unknown function code adds an empty string. The write pack matches that
                // against no function text and packs it as 0.
                if (l[0] == 1) m.Add("1: Read coil status");
                else if (l[0] == 2) m.Add("2: Read input status");
                else if (l[0] == 3) m.Add("3: Read holding register");
                else if (l[0] == 4) m.Add("4: Read input register");
                else if (l[0] == 5) m.Add("5: Write coil");
                else if (l[0] == 6) m.Add("6: Write register");
                else if (l[0] == 15) m.Add("15: Write coils");
                else if (l[0] == 16) m.Add("16: Write registers");
                else m.Add("");
                // Words three to five of the order are shown as decimal text, which the write pack
                // converts back with Convert.ToUInt16.
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                m.Add(Convert.ToString(F1.ModBusMaster_ReadData[k++]));
                // A memory code above 4 adds no seventh value, so cell 6 stays empty and a later
                // write pack stores 0 for that order.
                var memorySelection = F1.ModBusMaster_ReadData[k++];
                if (memorySelection == 0) m.Add(Description_MemorySelection_DigitalInputs);
                else if (memorySelection == 1) m.Add(Description_MemorySelection_AnalogInputes);
                else if (memorySelection == 2) m.Add(Description_MemorySelection_DataMemory);
                else if (memorySelection == 3) m.Add(Description_MemorySelection_DiagnosticModBusMaster);
                else if (memorySelection == 4) m.Add(Description_MemorySelection_DiagnosticModBusSlave);

                dataGridView2.Rows.Add(m.ToArray());
            }
            dataGridView2.ClearSelection();
            dataGridView2.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Fills comboBox22 with the functions the memory area in comboBox12 allows and sets the
        /// mapping address ceiling.
        /// </summary>
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            // Areas 0 and 3 allow only the two write-register functions, and areas 1 and 2 allow
            // all eight. The same index into comboBox22 therefore means a different function
            // depending on the area, and RS485_Master_FunctionChnged_RefreshRestriction switches
            // on these positions.
            switch (comboBox12.SelectedIndex)
            {
                // Any other index, including -1 with no area chosen, leaves comboBox22 and
                // numericUpDown72 unchanged.
                default:
                    break;
                case 0:                 // inputs values: written to the slaves only
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    // Value is reset to 0 before Maximum is lowered, because lowering Maximum
                    // alone would clamp the value to the new ceiling instead. Example: a mapping
                    // of 150 set in data memory becomes 0, not 17, when area 0 is chosen.
                    if (numericUpDown72.Value > 17) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 17;
                    break;
                case 1:                 // outputs values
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
                    if (numericUpDown72.Value > 1) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 1;
                    break;
                case 2:                 // data memory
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
                case 3:                 // master diagnostic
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
        /// Sets the count limit on numericUpDown71, the mapping limit on numericUpDown72 and the
        /// two help labels for the chosen area and function. The inner cases are positions in
        /// comboBox22's list as built by RS485_Master_OrderMemorySelectionFunctionRestriction, so
        /// that method must run first whenever the area changes.
        /// </summary>
        private void RS485_Master_FunctionChnged_RefreshRestriction()
        {
            switch (comboBox12.SelectedIndex)
            {
                case 0:                 // inputs values: written to the slaves only
                    {
                        // Index 0 is 6: Write register, fixed at one register, and index 1 is 16:
                        // Write registers, with up to 17. The mapping ceiling of 17 stays as the
                        // area method set it.
                        switch (comboBox22.SelectedIndex)
                        {
                            case 0:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_17;
                                }
                                break;
                            case 1:
                                {
                                    if (numericUpDown71.Value > 17) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 17;
                                    label58.Text = Message_NoOfRegs_1_17;
                                    label59.Text = Message_MappingAddress_0_17;
                                }
                                break;
                        }
                    }
                    break;
                case 1:                 // outputs values
                    {
                        switch (comboBox22.SelectedIndex)
                        {
                            // Positions 0, 1 and 6 are read coil status, read input status and
                            // write coils. They allow up to two values, mapped at 0 or 1.
                            case 0:
                            case 1:
                            case 6:
                                {
                                    if (numericUpDown71.Value > 2) numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 2;
                                    if (numericUpDown72.Value > 1) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 1;
                                    label58.Text = Message_NoOfRegs_1_2;
                                    label59.Text = Message_MappingAddress_0_1;
                                }
                                break;
                            // Positions 2, 3, 5 and 7 are the register functions (read holding,
                            // read input register, write register, write registers). They allow
                            // one register with mapping address 0 alone.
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
                                    label59.Text = Message_MappingAddress_0;
                                }
                                break;
                            // Position 4, write coil, moves one value but may map to 0 or 1.
                            case 4:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    if (numericUpDown72.Value > 1) numericUpDown72.Value = 0;
                                    numericUpDown72.Maximum = 1;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_1;
                                }
                                break;
                        }
                    }
                    break;
                case 2:                 // data memory
                    {
                        switch (comboBox22.SelectedIndex)
                        {
                            // In data memory the coil functions (positions 0, 1 and write coils at
                            // 6) allow up to 320 values mapped in 0..3183.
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
                            // Positions 2 and 3, and write registers at 7 below, are the register
                            // functions. They allow up to 20 registers mapped in 0..199.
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
                            // Position 4, write coil, sends a single value but keeps the wide
                            // 0..3183 mapping range of the coil functions.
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
                            // Position 5, write register, sends one register with the 0..199
                            // register mapping range.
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
                case 3:                 // master diagnostic
                    {
                        switch (comboBox22.SelectedIndex)
                        {
                            // In the diagnostic area only numericUpDown71 and the labels change
                            // here. numericUpDown72 keeps the ceiling set by the area method.
                            case 0:
                                {
                                    numericUpDown71.Value = 1;
                                    numericUpDown71.Maximum = 1;
                                    label58.Text = Message_NoOfRegs1;
                                    label59.Text = Message_MappingAddress_0_19;
                                }
                                break;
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
            }
        }

        /// <summary>
        /// The function list is rebuilt before the limits are applied, because the limits switch on
        /// comboBox22.SelectedIndex, which the rebuild resets to 0.
        /// </summary>
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            RS485_Master_OrderMemorySelectionFunctionRestriction();
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No IDLE check guards this mark, unlike the input handlers, so a change made by
            // RS485Parameters_SlaveReadPack colours the combo as well.
            comboBox20.BackColor = Color.LightSkyBlue;
            RS485_FunctionalitySelection();
        }

        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            // comboBox18 is also set by RS485_DipSwitchValuesRefresh, so a changed speed index
            // from a DIP-switch read marks it too.
            comboBox18.BackColor = Color.LightSkyBlue;
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // This handler only marks the button. Switching to radioButton1 also raises
            // radioButton2_CheckedChanged, which makes the control changes.
            radioButton1.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// numericUpDown65 is edited only for the software address; with the DIP-switch address it
        /// shows the switches again.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            radioButton2.BackColor = Color.LightSkyBlue;
            if (radioButton2.Checked)
            {
                numericUpDown65.Enabled = true;
                // Word 172 of the read buffer holds the last software address read or packed,
                // since the slave write pack copies it back there.
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
            else
            {
                numericUpDown65.Enabled = false;
                // Refreshing the DIP-switch values rewrites numericUpDown65 from word 77 and
                // comboBox18 from word 78.
                RS485_DipSwitchValuesRefresh();
            }
        }

        /// <summary>
        /// RS485 read: slave words (order 10) and DIP switches (order 14); with the master role the
        /// timer goes on to the master block and orders (order 12).
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                // This read has two orders, 10 for the slave words and 14 for the DIP switches,
                // and both execution flags are raised together.
                RS485Parameters_Read_NumberOfOreders = 2;
                RS485Parameters_Read_Sequence[0] = 10;
                RS485Parameters_Read_Sequence[1] = 14;
                RS485Parameters_Read_SequenceFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[10].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
            }
        }

        /// <summary>
        /// RS485 write: slave words (order 11); with the master role the timer goes on to the master
        /// block and orders (order 13).
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                // The slave words are packed, and word 172 mirrored into the read buffer, before
                // order 11's flag is raised.
                RS485Parameters_SlaveWritePack();
                RS485Parameters_Write_NumberOfOreders = 1;
                RS485Parameters_Write_Sequence[0] = 11;
                RS485Parameters_Write_SequenceFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[11].OrderExecutionFlag = 1;
            }
        }

        /// <summary>
        /// DIP switches re-read (orders 0 and 14 as a single read, which refreshes them).
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled)
            {
                // Orders 0 and 14 are recorded in the single-read bookkeeping of the actual
                // values, not in the RS485 read sequence that button14_Click uses.
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = IN_PROGRESS;
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        /// <summary>
        /// Queues the same two-order single read as button15_Click.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// The three help buttons only show fixed messages and touch no register or control.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Master order editor: Add puts the edited order after the last row.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            // Both combos must have a selection. The numeric controls always hold a value, so they
            // need no check.
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // RowCount is taken before AllowUserToAddRows is turned on, so while that is off
                // from the last fill or edit, it counts order rows alone. With four orders, the
                // new row is numbered 5.
                int rowsCount = dataGridView2.RowCount;
                dataGridView2.AllowUserToAddRows = true;
                System.Collections.ArrayList m = new System.Collections.ArrayList();
                m.Add(Convert.ToString(rowsCount + 1));
                // Cells are filled in grid column order: slave, function text, cells 3 to 5, then
                // the memory text. This is the layout the write pack reads by index.
                m.Add(Convert.ToString(numericUpDown70.Value));
                m.Add(comboBox22.SelectedItem.ToString());
                m.Add(Convert.ToString(numericUpDown69.Value));
                m.Add(Convert.ToString(numericUpDown71.Value));
                m.Add(Convert.ToString(numericUpDown72.Value));
                m.Add(comboBox12.SelectedItem.ToString());
                dataGridView2.Rows.Add(m.ToArray());
                dataGridView2.AllowUserToAddRows = false;
                // label64 is updated after the new-row placeholder is turned off, so it shows the
                // order count that the general write pack sends as word 191.
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        /// <summary>
        /// Insert puts the edited order in place of the selected row and moves the rows below down.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                int i;
                // Each selected row receives one insert, and with no selection nothing happens.
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    dataGridView2.AllowUserToAddRows = true;
                    // A blank row is appended, and the loop below shifts every row from the
                    // selected one down by one. Example: with four rows and row 1 selected, row 4
                    // is added, rows 3, 2 and 1 are copied to 4, 3 and 2, and row 1 takes the new
                    // order.
                    dataGridView2.Rows.Add(1);
                    dataGridView2.AllowUserToAddRows = false;
                    i = dataGridView2.RowCount - 1;
                    for (; i > selectedRow.Index; i--)
                    {
                        // All seven cells are copied as strings, so a null cell Value makes
                        // ToString throw NullReferenceException.
                        for (int c = 0; c < 7; c++)
                            dataGridView2.Rows[i].Cells[c].Value = dataGridView2.Rows[i - 1].Cells[c].Value.ToString();
                    }
                    System.Collections.ArrayList m = new System.Collections.ArrayList();
                    m.Add(Convert.ToString(selectedRow.Index + 1));
                    m.Add(Convert.ToString(numericUpDown70.Value));
                    m.Add(comboBox22.SelectedItem.ToString());
                    m.Add(Convert.ToString(numericUpDown69.Value));
                    m.Add(Convert.ToString(numericUpDown71.Value));
                    m.Add(Convert.ToString(numericUpDown72.Value));
                    m.Add(comboBox12.SelectedItem.ToString());
                    dataGridView2.Rows[selectedRow.Index].SetValues(m.ToArray());
                    // All rows are renumbered from 1 because the shift copied the old numbers
                    // along with the other cells.
                    for (i = 0; i < dataGridView2.RowCount; i++)
                    {
                        dataGridView2.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                    }
                    label64.Text = Convert.ToString(dataGridView2.RowCount);
                    dataGridView2.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Modify overwrites the selected row with the edited order.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            if ((comboBox22.SelectedItem == null) || (comboBox12.SelectedItem == null))
            {
                MessageBox.Show(Message_NotAllParametersSet, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Cell 0 receives the row's current number, so numbering is unchanged. With no
                // selected row, nothing is modified.
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    System.Collections.ArrayList row = new System.Collections.ArrayList();
                    row.Add(Convert.ToString(selectedRow.Index + 1));
                    row.Add(Convert.ToString(numericUpDown70.Value));
                    row.Add(comboBox22.SelectedItem.ToString());
                    row.Add(Convert.ToString(numericUpDown69.Value));
                    row.Add(Convert.ToString(numericUpDown71.Value));
                    row.Add(Convert.ToString(numericUpDown72.Value));
                    row.Add(comboBox12.SelectedItem.ToString());
                    dataGridView2.Rows[selectedRow.Index].SetValues(row.ToArray());
                    dataGridView2.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Delete removes the selected row and numbers the rest again.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            // The flag is set before any row is removed, because removal moves the current cell
            // and raises dataGridView2_CurrentCellChanged, which must skip loading the editor
            // once. The flag is set even when the grid is empty, in which case the next
            // current-cell change is skipped instead.
            DeleteButton_PressedFlag = 1;

            if (dataGridView2.RowCount > 0)
            {
                foreach (DataGridViewRow selectedRow in dataGridView2.SelectedRows)
                {
                    // Removing a row shifts the rows below it up by one, and the renumbering loop
                    // then closes the gap in cell 0.
                    dataGridView2.Rows.RemoveAt(selectedRow.Index);
                }
                for (int j = 0; j < dataGridView2.RowCount; j++)
                {
                    dataGridView2.Rows[j].Cells[0].Value = Convert.ToString(j + 1);
                }
                label64.Text = Convert.ToString(dataGridView2.RowCount);
                dataGridView2.ClearSelection();
            }
        }

        /// <summary>
        /// Loads the selected order row into the editor controls; skipped once after a delete and
        /// while the orders are being read or written.
        /// </summary>
        private void dataGridView2_CurrentCellChanged(object sender, EventArgs e)
        {
            // Exactly one event consumes the flag, so only the change caused by the delete is
            // skipped.
            if (DeleteButton_PressedFlag > 0) DeleteButton_PressedFlag = 0;
            else
            {
                // While orders are being read or written, the grid is filled or packed by code.
                // Loading the editor from each row then would change comboBox12 and the limits
                // during that work.
                if (RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag != IDLE) return;
                if (RS485Parameters_ModBusMaster_Read_SequenceFlag != IDLE) return;
                // CurrentCell is null when the grid has no current cell, for example after
                // Rows.Clear.
                if (dataGridView2.CurrentCell == null) return;

                int row = dataGridView2.CurrentCell.RowIndex;

                // Memory area first: it rebuilds the function list and the limits.
                string cellText = Convert.ToString(dataGridView2.Rows[row].Cells[6].Value);
                // A text matching none of these four, including the diagnostic ModBus slave text,
                // leaves comboBox12 as it was.
                if (cellText == Description_MemorySelection_DigitalInputs) comboBox12.SelectedIndex = 0;
                else if (cellText == Description_MemorySelection_AnalogInputes) comboBox12.SelectedIndex = 1;
                else if (cellText == Description_MemorySelection_DataMemory) comboBox12.SelectedIndex = 2;
                else if (cellText == Description_MemorySelection_DiagnosticModBusMaster) comboBox12.SelectedIndex = 3;
                // The restriction is called again directly because assigning an unchanged
                // SelectedIndex raises no SelectedIndexChanged. The function lookup below needs
                // comboBox22 to hold this area's list.
                RS485_Master_OrderMemorySelectionFunctionRestriction();

                // The function is found by its text in the area's list. A text not allowed in this
                // area gives -1, and comboBox22 stays at the index 0 set by the restriction.
                int function = comboBox22.Items.IndexOf(Convert.ToString(dataGridView2.Rows[row].Cells[2].Value));
                if (function >= 0) comboBox22.SelectedIndex = function;
                // comboBox22's final selection decides which limit case runs for the four values
                // loaded next.
                RS485_Master_FunctionChnged_RefreshRestriction();

                // The limits just set apply; a value above them is shown at the limit.
                numericUpDown70.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[row].Cells[1].Value), numericUpDown70.Maximum);
                numericUpDown69.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[row].Cells[3].Value), numericUpDown69.Maximum);
                // Example: a count of 500 stored for read coil status in data memory is shown as
                // 320.
                numericUpDown71.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[row].Cells[4].Value), numericUpDown71.Maximum);
                numericUpDown72.Value = Math.Min(Convert.ToDecimal(dataGridView2.Rows[row].Cells[5].Value), numericUpDown72.Maximum);
            }
        }

    }
}
