using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CDO_120_R : System.Windows.Forms.Form
    {
        private void RS485_Master_OrderMemorySelectionFunctionRestriction()
        {
            switch (comboBox12.SelectedIndex)
            {
                default:
                    break;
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
                    if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                    numericUpDown72.Maximum = 199;
                    break;
                case 2:
                    comboBox22.Items.Clear();
                    comboBox22.Items.Add("6: Write register");
                    comboBox22.Items.Add("16: Write registers");
                    comboBox22.SelectedIndex = 0;
                    comboBox22.SelectedItem = 0;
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

        private void RS485_Master_FunctionChnged_RefreshRestriction()
        {
            switch (comboBox12.SelectedIndex)
            {
                case 0:
                    {
                        switch (comboBox22.SelectedIndex)
                        {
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
                case 2:
                    {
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
                            case 1:
                                {
                                    if (numericUpDown71.Value > 19) numericUpDown71.Value = 0;
                                    numericUpDown71.Maximum = 19;
                                    label58.Text = Message_NoOfRegs_1_20;
                                    label59.Text = Message_MappingAddress_0_19;
                                }
                                break;
                        }
                    }
                    break;
                case 3:
                    {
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
                                    if (numericUpDown71.Value > 5) numericUpDown71.Value = 0;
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

        private void RS485_DipSwitchValuesRefrash()
        {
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
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x07;
        }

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

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            RS485_Master_FunctionChnged_RefreshRestriction();
        }

        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            label64.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
