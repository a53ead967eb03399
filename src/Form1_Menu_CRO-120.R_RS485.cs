using System;
using System.Windows.Forms;
using System.Drawing;


namespace WindowsFormsApplication1
{
    public partial class CRO_120_R : Form
    {
      /// <summary>
      /// Sets the allowed register count (numericUpDown71) and mapping address (numericUpDown72)
      /// for the master order picked in comboBox12 and comboBox22, and updates the hint labels. If
      /// either combo has no selection or an index not listed, nothing changes and the previous
      /// limits stay.
      /// </summary>
      private void RS485_Master_FunctionChnged_RefreshRestriction ()
      {
        //*-----------------   ORDENS DE MASTER LIGADO AO RS485 - INICIO     -----------------*/

        switch (comboBox12.SelectedIndex)
        {
            case 0:                           //READINGS
                switch (comboBox22.SelectedIndex)
                {
                    // ACTUAL VALUES, SETTINGS, COMPENSATION FACTORS e MEASUREMENT VALUES can also be read or written in the some order
                    case 0:                   // ACTUAL VALUES
                    case 1:                   // SETTINGS
                    case 6:                   // MEASUREMENT VALUES
                        // Value is reset before Maximum is lowered. Lowering Maximum alone would
                        // clamp an out-of-range value to the new top (e.g. 12 becomes 5). This way
                        // it falls back to 1 instead.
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
                        // A maximum of 0 pins the mapping address to 0, although label59 shows a 0
                        // to 17 range.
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
                        if (numericUpDown71.Value > 20) numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 20;

                        if (numericUpDown72.Value > 199) numericUpDown72.Value = 0;
                        numericUpDown72.Maximum = 199;

                        label58.Text = Message_NoOfRegs_1_20;
                        label59.Text = Message_MappingAddress_0_199;
                        break;

                    // DATE/TIME
                    case 4:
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
                switch (comboBox22.SelectedIndex)
                {
                    // This order and the BREAKER order never touch numericUpDown72, so it keeps
                    // whatever range the previous order set. Only label59 changes.
                    case 0:
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_19;
                        break;

                    case 1:
                        // Unlike the other orders, an out-of-range count here falls back to 0, not
                        // 1.
                        if (numericUpDown71.Value > 19) numericUpDown71.Value = 0;
                        numericUpDown71.Maximum = 19;

                        label58.Text = Message_NoOfRegs_1_20;
                        label59.Text = Message_MappingAddress_0_19;
                        break;
                }
                break;

            case 3:                               // BREAKER
                switch (comboBox22.SelectedIndex)
                {
                    case 0:                       // CLOSE
                        numericUpDown71.Value = 1;
                        numericUpDown71.Maximum = 1;

                        label58.Text = Message_NoOfRegs1;
                        label59.Text = Message_MappingAddress_0_4;
                        break;

                    case 1:                       // OPEN
                        if (numericUpDown71.Value > 5) numericUpDown71.Value = 0;
                        numericUpDown71.Maximum = 5;

                        label58.Text = Message_NoOfRegs_1_5;
                        label59.Text = Message_MappingAddress_0_4;
                        break;
                }
                break;
        }
      }

        // AppXXXXX.21
        private void button29_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_StartingAddress_Help,
                    Message_Info,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }
      
        // AppXXXXX.22
        private void button18_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MappingAddress_Help,
                    Message_Info,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }

        // AppXXXXX.23
        private void button17_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Message_MasterOrder_MemorySelection_Help,
                    Message_Info,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }

        private void button15_Click(object sender, EventArgs e)     // ACTUAL VALUES
        {
            // Orders are queued only if F1.timer1 is running after this call. Otherwise the click
            // does nothing more.
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                // Flags orders 0 and 14 to run. The sequence below records the same two indices,
                // so the single read covers both in that order.
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = this.IN_PROGRESS;    // Variável global designada por ActualValues_SingleReadSequenceFlag cujo nome completo será CRO_120_R.ActualValues_SingleReadSequenceFlag
                // Must equal the number of entries filled into ActualValueRead_SingleSequence
                // below.
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        /// <summary>
        /// HMI values for automatic Address selection
        /// </summary>
        private void RS485_DipSwitchValuesRefrash ()
        {
            // radioButton1 chooses which read slot feeds the address, 77 or 172.
            if (radioButton1.Checked)
            {
                // A zero read is replaced by 1 in the shared read buffer itself, so later readers
                // of that slot also see 1, and numericUpDown65 never receives 0.
                if (F1.ModBusMaster_ReadData[77] == 0) F1.ModBusMaster_ReadData[77] = 1;
                // Setting Value from code also fires numericUpDown65_ValueChanged, so the field
                // turns blue without a user edit.
                numericUpDown65.Value = F1.ModBusMaster_ReadData[77];
            }
            else
            {
                if (F1.ModBusMaster_ReadData[172] == 0) F1.ModBusMaster_ReadData[172] = 1;
                numericUpDown65.Value = F1.ModBusMaster_ReadData[172];
            }
            // Only the low three bits are used, giving an index of 0 to 7 (e.g. 0x000D & 0x0007 =
            // 5). comboBox18 needs at least eight items, or SelectedIndex throws.
            comboBox18.SelectedIndex = F1.ModBusMaster_ReadData[78] & 0x0007;
        }

        /// <summary>
        /// Queues the same two-order read sequence as button15.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)     // ACTUAL VALUES
        {
            ModBusMaster_ComunicationOn();

            if (F1.timer1.Enabled)
            {
                F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                F1.ModBusMaster_Orders[14].OrderExecutionFlag = 1;
                ActualValues_SingleReadSequenceFlag = this.IN_PROGRESS;    // Variável global designada por ActualValues_SingleReadSequenceFlag cujo nome completo será CRO_120_R.ActualValues_SingleReadSequenceFlag
                ActualValuesRead_SingleNumberOfOreders = 2;
                ActualValueRead_SingleSequence[0] = 0;
                ActualValueRead_SingleSequence[1] = 14;
            }
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recomputes the limits whenever the order type changes, so a value valid for the old
            // type cannot stay above the new maximum.
            RS485_Master_FunctionChnged_RefreshRestriction ();
        }

        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LightSkyBlue marks a field as edited. It also fires on changes made from code, and
            // nothing in these handlers restores the colour.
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
            // Highlights on any text change of label64, including text set from code.
            label64.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
