/*
 * Moves parameter values between the form's controls and the Modbus register arrays held by F1,
 * and marks controls the user has edited. InputParametersReadRefresh copies
 * F1.ModBusMaster_ReadData into numeric controls and unpacks bit words into combo boxes and check
 * boxes, and InputParametersWriteRefresh builds F1.ModBusMaster_WriteData from the same controls.
 * The button handlers turn communication on and, only when F1.serialPort1 is open, flag one entry
 * in F1.ModBusMaster_Orders and set the matching sequence flag to IN_PROGRESS. The PROG write path
 * packs its registers before flagging its order. Change handlers paint a control LightSkyBlue to
 * mark an edit, and the BackColorReset methods paint those controls white again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace WindowsFormsApplication1
{
	public partial class Form5 : Form
	{
		/// <summary>
		/// Paints the control LightSkyBlue to mark a user edit, but only while
		/// InputParameters_ReadSequenceFlag is IDLE, so value changes made while an input-parameter
		/// read sequence is active leave the colour unchanged.
		/// </summary>
		private void numericUpDown60_ValueChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				numericUpDown60.BackColor = Color.LightSkyBlue;
			}
		}

		private void numericUpDown61_ValueChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				numericUpDown61.BackColor = Color.LightSkyBlue;
			}
		}

		/// <summary>
		/// Check-box handlers follow the same rule as the numeric ones above: the edit colour is
		/// applied only while no input-parameter read sequence is active.
		/// </summary>
		private void checkBox59_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox59.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox60_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox60.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox61_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox61.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox62_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox62.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox63_CheckedChanged(object sender, EventArgs e)
		{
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

		private void checkBox65_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox65.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox66_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox66.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox67_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox67.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox68_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox68.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox69_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox69.BackColor = Color.LightSkyBlue;
			}
		}

		private void checkBox70_CheckedChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				checkBox70.BackColor = Color.LightSkyBlue;
			}
		}

		/// <summary>
		/// Unlike the guarded handlers, numericUpDown26 to numericUpDown37 apply the edit colour
		/// without checking the read-sequence flag. These are the controls that
		/// InputParametersReadRefresh fills from registers 120 to 131.
		/// </summary>
		private void numericUpDown26_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown26.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown27_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown27.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown28_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown28.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown29_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown29.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown30_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown30.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown31_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown31.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown32_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown32.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown33_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown33.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown34_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown34.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown35_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown35.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown36_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown36.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown37_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown37.BackColor = Color.LightSkyBlue;
		}

		/// <summary>
		/// Combo boxes 3 to 14 use the IDLE guard, so a selection changed while a read sequence is
		/// active is not marked as edited.
		/// </summary>
		private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox3.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox4.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox5.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox6.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox7.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox8.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox9.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox10.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox11.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox12.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox13.BackColor = Color.LightSkyBlue;
			}
		}

		private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (InputParameters_ReadSequenceFlag == IDLE)
			{
				comboBox14.BackColor = Color.LightSkyBlue;
			}
		}

		/// <summary>
		/// Fills the controls from F1.ModBusMaster_ReadData in five blocks of twelve registers
		/// (40–51, 60–71, 80–91, 100–111, 120–131), then decodes words 140 to 142 as bit fields.
		/// NumericUpDown.Value throws ArgumentOutOfRangeException when a register lies outside the
		/// control's Minimum to Maximum range.
		/// </summary>
		private void InputParametersReadRefresh()
		{
			// Block one: registers 40 to 51 go to numericUpDown2 to numericUpDown13, in order.
			numericUpDown2.Value = F1.ModBusMaster_ReadData[40] ;
			numericUpDown3.Value = F1.ModBusMaster_ReadData[41];
			numericUpDown4.Value = F1.ModBusMaster_ReadData[42]; ;
			numericUpDown5.Value = F1.ModBusMaster_ReadData[43]; ;
			numericUpDown6.Value = F1.ModBusMaster_ReadData[44];
			numericUpDown7.Value = F1.ModBusMaster_ReadData[45];
			numericUpDown8.Value = F1.ModBusMaster_ReadData[46];
			numericUpDown9.Value = F1.ModBusMaster_ReadData[47];
			numericUpDown10.Value = F1.ModBusMaster_ReadData[48];
			numericUpDown11.Value = F1.ModBusMaster_ReadData[49];
			numericUpDown12.Value = F1.ModBusMaster_ReadData[50];
			numericUpDown13.Value = F1.ModBusMaster_ReadData[51];

			// Block two: registers 60 to 71 go to numericUpDown14 to numericUpDown25.
			numericUpDown14.Value = F1.ModBusMaster_ReadData[60] ;
			numericUpDown15.Value = F1.ModBusMaster_ReadData[61];
			numericUpDown16.Value = F1.ModBusMaster_ReadData[62]; ;
			numericUpDown17.Value = F1.ModBusMaster_ReadData[63]; ;
			numericUpDown18.Value = F1.ModBusMaster_ReadData[64];
			numericUpDown19.Value = F1.ModBusMaster_ReadData[65];
			numericUpDown20.Value = F1.ModBusMaster_ReadData[66];
			numericUpDown21.Value = F1.ModBusMaster_ReadData[67];
			numericUpDown22.Value = F1.ModBusMaster_ReadData[68] ;
			numericUpDown23.Value = F1.ModBusMaster_ReadData[69];
			numericUpDown24.Value = F1.ModBusMaster_ReadData[70]; ;
			numericUpDown25.Value = F1.ModBusMaster_ReadData[71]; ;

			// Control numbers are not contiguous with register order. numericUpDown38 to 49 take
			// registers 80 to 91 here, and numericUpDown26 to 37 take the last block at 120.
			numericUpDown38.Value = F1.ModBusMaster_ReadData[80] ;
			numericUpDown39.Value = F1.ModBusMaster_ReadData[81];
			numericUpDown40.Value = F1.ModBusMaster_ReadData[82]; ;
			numericUpDown41.Value = F1.ModBusMaster_ReadData[83]; ;
			numericUpDown42.Value = F1.ModBusMaster_ReadData[84];
			numericUpDown43.Value = F1.ModBusMaster_ReadData[85];
			numericUpDown44.Value = F1.ModBusMaster_ReadData[86];
			numericUpDown45.Value = F1.ModBusMaster_ReadData[87];
			numericUpDown46.Value = F1.ModBusMaster_ReadData[88] ;
			numericUpDown47.Value = F1.ModBusMaster_ReadData[89];
			numericUpDown48.Value = F1.ModBusMaster_ReadData[90]; ;
			numericUpDown49.Value = F1.ModBusMaster_ReadData[91]; ;

			// Block four: registers 100 to 111 go to numericUpDown50 to numericUpDown61.
			numericUpDown50.Value = F1.ModBusMaster_ReadData[100] ;
			numericUpDown51.Value = F1.ModBusMaster_ReadData[101];
			numericUpDown52.Value = F1.ModBusMaster_ReadData[102]; ;
			numericUpDown53.Value = F1.ModBusMaster_ReadData[103]; ;
			numericUpDown54.Value = F1.ModBusMaster_ReadData[104];
			numericUpDown55.Value = F1.ModBusMaster_ReadData[105];
			numericUpDown56.Value = F1.ModBusMaster_ReadData[106];
			numericUpDown57.Value = F1.ModBusMaster_ReadData[107];
			numericUpDown58.Value = F1.ModBusMaster_ReadData[108] ;
			numericUpDown59.Value = F1.ModBusMaster_ReadData[109];
			numericUpDown60.Value = F1.ModBusMaster_ReadData[110]; ;
			numericUpDown61.Value = F1.ModBusMaster_ReadData[111]; ;

			// Block five: registers 120 to 131 go to numericUpDown26 to numericUpDown37.
			numericUpDown26.Value = F1.ModBusMaster_ReadData[120] ;
			numericUpDown27.Value = F1.ModBusMaster_ReadData[121];
			numericUpDown28.Value = F1.ModBusMaster_ReadData[122]; ;
			numericUpDown29.Value = F1.ModBusMaster_ReadData[123]; ;
			numericUpDown30.Value = F1.ModBusMaster_ReadData[124];
			numericUpDown31.Value = F1.ModBusMaster_ReadData[125];
			numericUpDown32.Value = F1.ModBusMaster_ReadData[126];
			numericUpDown33.Value = F1.ModBusMaster_ReadData[127];
			numericUpDown34.Value = F1.ModBusMaster_ReadData[128] ;
			numericUpDown35.Value = F1.ModBusMaster_ReadData[129];
			numericUpDown36.Value = F1.ModBusMaster_ReadData[130]; ;
			numericUpDown37.Value = F1.ModBusMaster_ReadData[131];

			// Each control's TabIndex modulo 16 selects its bit in a 16-bit word. Controls whose
			// TabIndex values differ by 16 share a bit.
			UInt16 bit;

			foreach (Control c in tableLayoutPanel5.Controls)
			{
				if (c is ComboBox)
				{
					ComboBox comboBox = (ComboBox)c;
					// Example: TabIndex 18 gives 18 % 16 = 2, and 2^2 = 4. If bit value 4 is set
					// in register 140, index 1 is selected; otherwise index 0 is selected. The
					// largest possible bit, 2^15 = 32768, still fits in UInt16.
					bit = Convert.ToUInt16(Math.Pow(2, (comboBox.TabIndex % 16)));
					if ((F1.ModBusMaster_ReadData[140] & bit) != 0)
					{
						comboBox.SelectedIndex = 1;
					}
					else
					{
						comboBox.SelectedIndex = 0;
					}
				}
			}

			// Register 141 drives the check boxes in tableLayoutPanel6 with the same
			// TabIndex-to-bit rule. Controls of other types in the panel are skipped.
			foreach (Control c in tableLayoutPanel6.Controls)
			{
				if (c is CheckBox)
				{
					CheckBox checkBox = (CheckBox)c;
					bit = Convert.ToUInt16(Math.Pow(2, (checkBox.TabIndex % 16)));
					// Each check box is set explicitly in both directions, so a cleared bit
					// unchecks a box that was checked before.
					if ((F1.ModBusMaster_ReadData[141] & bit) != 0) checkBox.Checked = true; else checkBox.Checked = false;
				}
			}

			// Register 142 drives the check boxes in tableLayoutPanel7 in the same way.
			foreach (Control c in tableLayoutPanel7.Controls)
			{
				if (c is CheckBox)
				{
					CheckBox checkBox = (CheckBox)c;
					bit = Convert.ToUInt16(Math.Pow(2, (checkBox.TabIndex % 16)));
					if ((F1.ModBusMaster_ReadData[142] & bit) != 0) checkBox.Checked = true; else checkBox.Checked = false;
				}
			}
		}

		/// <summary>
		/// Mirror of InputParametersReadRefresh: writes every control back to the same register
		/// index in F1.ModBusMaster_WriteData. Convert.ToUInt16 on a decimal rounds to the nearest
		/// integer and throws OverflowException for values below 0 or above 65535.
		/// </summary>
		private void InputParametersWriteRefresh()
		{
			// Same register map as the read side: numericUpDown2 to 13 become registers 40 to 51,
			// and so on through numericUpDown26 to 37 as registers 120 to 131.
			F1.ModBusMaster_WriteData[40] = Convert.ToUInt16(numericUpDown2.Value);
			F1.ModBusMaster_WriteData[41] = Convert.ToUInt16(numericUpDown3.Value);
			F1.ModBusMaster_WriteData[42] = Convert.ToUInt16(numericUpDown4.Value);
			F1.ModBusMaster_WriteData[43] = Convert.ToUInt16(numericUpDown5.Value);
			F1.ModBusMaster_WriteData[44] = Convert.ToUInt16(numericUpDown6.Value);
			F1.ModBusMaster_WriteData[45] = Convert.ToUInt16(numericUpDown7.Value);
			F1.ModBusMaster_WriteData[46] = Convert.ToUInt16(numericUpDown8.Value);
			F1.ModBusMaster_WriteData[47] = Convert.ToUInt16(numericUpDown9.Value);
			F1.ModBusMaster_WriteData[48] = Convert.ToUInt16(numericUpDown10.Value);
			F1.ModBusMaster_WriteData[49] = Convert.ToUInt16(numericUpDown11.Value);
			F1.ModBusMaster_WriteData[50] = Convert.ToUInt16(numericUpDown12.Value);
			F1.ModBusMaster_WriteData[51] = Convert.ToUInt16(numericUpDown13.Value);

			F1.ModBusMaster_WriteData[60] = Convert.ToUInt16(numericUpDown14.Value);
			F1.ModBusMaster_WriteData[61] = Convert.ToUInt16(numericUpDown15.Value);
			F1.ModBusMaster_WriteData[62] = Convert.ToUInt16(numericUpDown16.Value);
			F1.ModBusMaster_WriteData[63] = Convert.ToUInt16(numericUpDown17.Value);
			F1.ModBusMaster_WriteData[64] = Convert.ToUInt16(numericUpDown18.Value);
			F1.ModBusMaster_WriteData[65] = Convert.ToUInt16(numericUpDown19.Value);
			F1.ModBusMaster_WriteData[66] = Convert.ToUInt16(numericUpDown20.Value);
			F1.ModBusMaster_WriteData[67] = Convert.ToUInt16(numericUpDown21.Value);
			F1.ModBusMaster_WriteData[68] = Convert.ToUInt16(numericUpDown22.Value);
			F1.ModBusMaster_WriteData[69] = Convert.ToUInt16(numericUpDown23.Value);
			F1.ModBusMaster_WriteData[70] = Convert.ToUInt16(numericUpDown24.Value);
			F1.ModBusMaster_WriteData[71] = Convert.ToUInt16(numericUpDown25.Value);

			F1.ModBusMaster_WriteData[80] = Convert.ToUInt16(numericUpDown38.Value);
			F1.ModBusMaster_WriteData[81] = Convert.ToUInt16(numericUpDown39.Value);
			F1.ModBusMaster_WriteData[82] = Convert.ToUInt16(numericUpDown40.Value);
			F1.ModBusMaster_WriteData[83] = Convert.ToUInt16(numericUpDown41.Value);
			F1.ModBusMaster_WriteData[84] = Convert.ToUInt16(numericUpDown42.Value);
			F1.ModBusMaster_WriteData[85] = Convert.ToUInt16(numericUpDown43.Value);
			F1.ModBusMaster_WriteData[86] = Convert.ToUInt16(numericUpDown44.Value);
			F1.ModBusMaster_WriteData[87] = Convert.ToUInt16(numericUpDown45.Value);
			F1.ModBusMaster_WriteData[88] = Convert.ToUInt16(numericUpDown46.Value);
			F1.ModBusMaster_WriteData[89] = Convert.ToUInt16(numericUpDown47.Value);
			F1.ModBusMaster_WriteData[90] = Convert.ToUInt16(numericUpDown48.Value);
			F1.ModBusMaster_WriteData[91] = Convert.ToUInt16(numericUpDown49.Value);

			F1.ModBusMaster_WriteData[100] = Convert.ToUInt16(numericUpDown50.Value);
			F1.ModBusMaster_WriteData[101] = Convert.ToUInt16(numericUpDown51.Value);
			F1.ModBusMaster_WriteData[102] = Convert.ToUInt16(numericUpDown52.Value);
			F1.ModBusMaster_WriteData[103] = Convert.ToUInt16(numericUpDown53.Value);
			F1.ModBusMaster_WriteData[104] = Convert.ToUInt16(numericUpDown54.Value);
			F1.ModBusMaster_WriteData[105] = Convert.ToUInt16(numericUpDown55.Value);
			F1.ModBusMaster_WriteData[106] = Convert.ToUInt16(numericUpDown56.Value);
			F1.ModBusMaster_WriteData[107] = Convert.ToUInt16(numericUpDown57.Value);
			F1.ModBusMaster_WriteData[108] = Convert.ToUInt16(numericUpDown58.Value);
			F1.ModBusMaster_WriteData[109] = Convert.ToUInt16(numericUpDown59.Value);
			F1.ModBusMaster_WriteData[110] = Convert.ToUInt16(numericUpDown60.Value);
			F1.ModBusMaster_WriteData[111] = Convert.ToUInt16(numericUpDown61.Value);

			F1.ModBusMaster_WriteData[120] = Convert.ToUInt16(numericUpDown26.Value);
			F1.ModBusMaster_WriteData[121] = Convert.ToUInt16(numericUpDown27.Value);
			F1.ModBusMaster_WriteData[122] = Convert.ToUInt16(numericUpDown28.Value);
			F1.ModBusMaster_WriteData[123] = Convert.ToUInt16(numericUpDown29.Value);
			F1.ModBusMaster_WriteData[124] = Convert.ToUInt16(numericUpDown30.Value);
			F1.ModBusMaster_WriteData[125] = Convert.ToUInt16(numericUpDown31.Value);
			F1.ModBusMaster_WriteData[126] = Convert.ToUInt16(numericUpDown32.Value);
			F1.ModBusMaster_WriteData[127] = Convert.ToUInt16(numericUpDown33.Value);
			F1.ModBusMaster_WriteData[128] = Convert.ToUInt16(numericUpDown34.Value);
			F1.ModBusMaster_WriteData[129] = Convert.ToUInt16(numericUpDown35.Value);
			F1.ModBusMaster_WriteData[130] = Convert.ToUInt16(numericUpDown36.Value);
			F1.ModBusMaster_WriteData[131] = Convert.ToUInt16(numericUpDown37.Value);

			// The word is zeroed before bits are ORed in, so a combo box now at index 0 clears its
			// bit instead of keeping a bit left from an earlier pack.
			F1.ModBusMaster_WriteData[140] = 0;
			UInt16 bit;
			foreach (Control c in tableLayoutPanel5.Controls)
			{
				if (c is ComboBox)
				{
					ComboBox comboBox = (ComboBox)c;
					bit = Convert.ToUInt16(Math.Pow(2, (comboBox.TabIndex % 16)));
					// Any index above 0 sets the bit. Index 2, for example, packs the same as
					// index 1, and a later read maps a set bit back to index 1 only. An index of
					// -1 (no selection) leaves the bit clear.
					if (comboBox.SelectedIndex > 0)
					{
						F1.ModBusMaster_WriteData[140] |= Convert.ToUInt16(bit);
					}
				}
			}

			// Register 141 is rebuilt from zero from the tableLayoutPanel6 check boxes, one bit
			// per checked box chosen by TabIndex % 16.
			F1.ModBusMaster_WriteData[141] = 0;
			foreach (Control c in tableLayoutPanel6.Controls)
			{
				if (c is CheckBox)
				{
					CheckBox checkBox = (CheckBox)c;
					bit = Convert.ToUInt16(Math.Pow(2, (checkBox.TabIndex % 16)));
					if (checkBox.Checked)
					{
						F1.ModBusMaster_WriteData[141] |= Convert.ToUInt16(bit);
					}
				}
			}

			// Register 142 is rebuilt from zero from the tableLayoutPanel7 check boxes in the same
			// way.
			F1.ModBusMaster_WriteData[142] = 0;
			foreach (Control c in tableLayoutPanel7.Controls)
			{
				if (c is CheckBox)
				{
					CheckBox checkBox = (CheckBox)c;
					bit = Convert.ToUInt16(Math.Pow(2, (checkBox.TabIndex % 16)));
					if (checkBox.Checked)
					{
						F1.ModBusMaster_WriteData[142] |= Convert.ToUInt16(bit);
					}
				}
			}
		}

		/// <summary>
		/// Turns on the six input-parameter group boxes plus button3 and button4.
		/// </summary>
		private void InputParameters_Enable()
		{
			groupBox4.Enabled = true;
			groupBox5.Enabled = true;
			groupBox18.Enabled = true;
			groupBox19.Enabled = true;
			groupBox6.Enabled = true;
			groupBox8.Enabled = true;
			button3.Enabled = true;
			button4.Enabled = true;
		}

		/// <summary>
		/// Turns off the same six group boxes and button4, and leaves button3 in whatever state it
		/// already has.
		/// </summary>
		private void InputParameters_Disable()
		{
			groupBox4.Enabled = false;
			groupBox5.Enabled = false;
			groupBox18.Enabled = false;
			groupBox19.Enabled = false;
			groupBox6.Enabled = false;
			groupBox8.Enabled = false;
			button4.Enabled = false;
		}

		/// <summary>
		/// The PROG-parameter controls below mark edits without any read-sequence guard.
		/// PROGParameters_ReadPack therefore calls PROGParameters_BackColorReset after filling
		/// them.
		/// </summary>
		private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBox15.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown62_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown62.BackColor = Color.LightSkyBlue;
		}

		private void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBox16.BackColor = Color.LightSkyBlue;
		}

		private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBox17.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown63_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown63.BackColor = Color.LightSkyBlue;
		}

		/// <summary>
		/// Paints the five PROG controls packed by PROGParameters_WritePack white again.
		/// </summary>
		private void PROGParameters_BackColorReset()
		{
			comboBox15.BackColor = Color.White;
			numericUpDown62.BackColor = Color.White;
			comboBox16.BackColor = Color.White;
			comboBox17.BackColor = Color.White;
			numericUpDown63.BackColor = Color.White;
		}

		/// <summary>
		/// Starts a PROG-parameter read. ModBusMaster_ComunicationOn runs first, and nothing is
		/// queued unless the port is open afterwards.
		/// </summary>
		private void button12_Click(object sender, EventArgs e)
		{
			ModBusMaster_ComunicationOn();
			if (F1.serialPort1.IsOpen)
			{
				// The read sequence holds one order, entry 19 of F1.ModBusMaster_Orders. The loop
				// sets OrderExecutionFlag to 1 for each of the first
				// PROGParameters_Read_NumberOfOreders entries of the sequence.
				PROGParameters_Read_NumberOfOreders = 1;
				PROGParameters_Read_Sequence[0] = 19;
				for (int i = 0; i < PROGParameters_Read_NumberOfOreders; i++) F1.ModBusMaster_Orders[PROGParameters_Read_Sequence[i]].OrderExecutionFlag = 1;
				PROGParameters_Read_SequenceFlag = IN_PROGRESS;
			}
		}

		/// <summary>
		/// Starts a PROG-parameter write. The same open-port check applies as for the read.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			ModBusMaster_ComunicationOn();
			if (F1.serialPort1.IsOpen)
			{
				// Packing runs before order 20 is flagged, so the write-data registers already
				// hold the current control values when the flag is set.
				PROGParameters_WritePack();
				PROGParameters_Write_NumberOfOreders = 1;
				PROGParameters_Write_Sequence[0] = 20;
				for (int i = 0; i < PROGParameters_Write_NumberOfOreders; i++) F1.ModBusMaster_Orders[PROGParameters_Write_Sequence[i]].OrderExecutionFlag = 1;
				PROGParameters_Write_SequenceFlag = IN_PROGRESS;
			}
		}

		/// <summary>
		/// Turns on the two PROG group boxes and both PROG buttons.
		/// </summary>
		private void PROGParameters_Enable()
		{
			groupBox20.Enabled = true;
			groupBox21.Enabled = true;
			button12.Enabled = true;
			button11.Enabled = true;
		}

		/// <summary>
		/// Turns off the two group boxes and button11, and leaves button12 unchanged.
		/// </summary>
		private void PROGParameters_Disable()
		{
			groupBox20.Enabled = false;
			groupBox21.Enabled = false;
			button11.Enabled = false;
		}

		/// <summary>
		/// Packs the PROG controls into write registers 150, 152, 153, 154 and 156. Registers 151
		/// and 155 are not touched here. In an unchecked context a SelectedIndex of -1 casts to
		/// 65535. The decimal-to-UInt16 cast drops any fraction and throws OverflowException
		/// outside 0 to 65535.
		/// </summary>
		private void PROGParameters_WritePack()
		{
			F1.ModBusMaster_WriteData[150] = (UInt16)comboBox15.SelectedIndex;
			F1.ModBusMaster_WriteData[152] = (UInt16)numericUpDown62.Value;
			F1.ModBusMaster_WriteData[153] = (UInt16)comboBox16.SelectedIndex;
			F1.ModBusMaster_WriteData[154] = (UInt16)comboBox17.SelectedIndex;
			F1.ModBusMaster_WriteData[156] = (UInt16)numericUpDown63.Value;
		}

		/// <summary>
		/// Clamps out-of-range register values to fixed defaults, writing the clamped value back
		/// into F1.ModBusMaster_ReadData, before loading each control.
		/// </summary>
		private void PROGParameters_ReadPack()
		{
			// Example: a register value of 2 is above 1, so it is replaced by 0 and comboBox15
			// selects index 0.
			if (F1.ModBusMaster_ReadData[150] > 1) F1.ModBusMaster_ReadData[150] = 0;
			comboBox15.SelectedIndex = F1.ModBusMaster_ReadData[150];

			// A value of 0 is raised to 1 before it reaches numericUpDown62.
			if (F1.ModBusMaster_ReadData[152] < 1) F1.ModBusMaster_ReadData[152] = 1;
			numericUpDown62.Value = F1.ModBusMaster_ReadData[152];

			// Values above 7 become 3. For example, 9 is stored back as 3, and comboBox16 selects
			// index 3.
			if (F1.ModBusMaster_ReadData[153] > 7) F1.ModBusMaster_ReadData[153] = 3;
			comboBox16.SelectedIndex = F1.ModBusMaster_ReadData[153];

			// Values above 6 become 0 before comboBox17 is set.
			if (F1.ModBusMaster_ReadData[154] > 6) F1.ModBusMaster_ReadData[154] = 0;
			comboBox17.SelectedIndex = F1.ModBusMaster_ReadData[154];

			// Register 156 is loaded into numericUpDown63 without any clamping.
			numericUpDown63.Value = F1.ModBusMaster_ReadData[156];
			// Loading the controls fires their unguarded change handlers, which paint them blue.
			// Resetting afterwards leaves them white, so freshly read values do not look edited.
			PROGParameters_BackColorReset();
		}

		/// <summary>
		/// Besides marking the edit, each change of comboBox20's index also runs
		/// RS485_FunctionalitySelection.
		/// </summary>
		private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBox20.BackColor = Color.LightSkyBlue;
			RS485_FunctionalitySelection();
		}

		private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBox18.BackColor = Color.LightSkyBlue;
		}

		private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBox19.BackColor = Color.LightSkyBlue;
		}

		private void numericUpDown64_ValueChanged(object sender, EventArgs e)
		{
			numericUpDown64.BackColor = Color.LightSkyBlue;
		}

		private void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
			radioButton1.BackColor = Color.LightSkyBlue;
		}

		/// <summary>
		/// numericUpDown64 is enabled only while radioButton2 is checked. Because the handler runs
		/// on every change, checking and unchecking keep the two in step.
		/// </summary>
		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{
			radioButton2.BackColor = Color.LightSkyBlue;
			if (radioButton2.Checked) numericUpDown64.Enabled = true;else numericUpDown64.Enabled = false;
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

		/// <summary>
		/// The label is marked whenever its Text changes, which happens only when code sets the
		/// text.
		/// </summary>
		private void label64_TextChanged(object sender, EventArgs e)
		{
			label64.BackColor = Color.LightSkyBlue;
		}

		/// <summary>
		/// Paints the RS485 panel's controls white again. Whichever branch the numericUpDown64
		/// check takes, the last line paints it white, so it always ends white.
		/// </summary>
		private void RS485Parameters_BackColorReset()
		{
			comboBox20.BackColor = Color.White;
			comboBox18.BackColor = Color.White;
			comboBox19.BackColor = Color.White;

			if (numericUpDown64.BackColor == Color.LightSkyBlue)
			{
				numericUpDown64.BackColor = Color.White;
			}

			radioButton1.BackColor = Color.White;
			radioButton2.BackColor = Color.White;

			numericUpDown66.BackColor = Color.White;
			numericUpDown67.BackColor = Color.White;
			numericUpDown68.BackColor = Color.White;

			comboBox24.BackColor = Color.White;
			label64.BackColor = Color.White;
			radioButton1.BackColor = Color.White;
			radioButton2.BackColor = Color.White;
			numericUpDown65.BackColor = Color.White;
			comboBox26.BackColor = Color.White;
			numericUpDown73.BackColor = Color.White;
			numericUpDown64.BackColor = Color.White;
		}
	}
}
