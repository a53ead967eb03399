namespace WindowsFormsApplication1
{
    public partial class CTR_5220_R : System.Windows.Forms.Form
    {

        private void comboBox22_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            RS485_Master_FunctionChnged_RefreshRestriction();
        }


        private void comboBox19_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            comboBox19.BackColor = System.Drawing.Color.LightSkyBlue;
        }


        private void comboBox11_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            comboBox11.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown73_ValueChanged(object sender, System.EventArgs e)
        {
            numericUpDown73.BackColor = System.Drawing.Color.LightSkyBlue;
        }


        private void numericUpDown64_ValueChanged(object sender, System.EventArgs e)
        {
            numericUpDown64.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown65_ValueChanged(object sender, System.EventArgs e)
        {
            numericUpDown65.BackColor = System.Drawing.Color.LightSkyBlue;
        }


        private void numericUpDown66_ValueChanged(object sender, System.EventArgs e)
        {
            numericUpDown66.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown67_ValueChanged(object sender, System.EventArgs e)
        {
            numericUpDown67.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void numericUpDown68_ValueChanged(object sender, System.EventArgs e)
        {
            numericUpDown68.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void comboBox13_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            comboBox13.BackColor = System.Drawing.Color.LightSkyBlue;
        }


        private void label64_Click(object sender, System.EventArgs e)
        {

        }

        private void label64_TextChanged(object sender, System.EventArgs e)
        {
            label64.BackColor = System.Drawing.Color.LightSkyBlue;
        }


        private void button2_Click(object sender, System.EventArgs e)
        {

            if (comboBox2.Text == null || comboBox2.Text == label18.Text) return;

            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {

                string[] Local_Parse = label12.Text.Split('-');
                F1.ModBusMaster_WriteData[0] = System.Convert.ToUInt16(System.Convert.ToUInt16(Local_Parse[0]) * 256 + System.Convert.ToUInt16(Local_Parse[1]));          //LB-UB  
                F1.ModBusMaster_WriteData[1] = System.Convert.ToUInt16(System.Convert.ToUInt16(Local_Parse[2]) * 256 + System.Convert.ToUInt16(Local_Parse[3]));          //LB-UB
                F1.ModBusMaster_WriteData[2] = System.Convert.ToUInt16(System.Convert.ToUInt16(Local_Parse[4]) * 256 + System.Convert.ToUInt16(Local_Parse[5]));          //LB-UB


                if (label16.Text != "--------")
                {
                    Local_Parse = label16.Text.Split('.');
                    F1.ModBusMaster_WriteData[3] = System.Convert.ToUInt16(System.Convert.ToUInt16(Local_Parse[0]) * 256 + System.Convert.ToUInt16(Local_Parse[1]));          //LB-UB 
                }
                else  F1.ModBusMaster_WriteData[3] = 0;



                if (label14.Text != "--------")
                {
                    Local_Parse = label14.Text.Split('-');
                    F1.ModBusMaster_WriteData[4] = System.Convert.ToUInt16(System.Convert.ToUInt16(Local_Parse[0]) * 256 + System.Convert.ToUInt16(Local_Parse[1]));         //xx-00            
                    F1.ModBusMaster_WriteData[5] = System.Convert.ToUInt16(Local_Parse[2]);          //LB-UB
                }
                else     
                {
                    F1.ModBusMaster_WriteData[4] = 0;
                    F1.ModBusMaster_WriteData[5] = 0;
                }


                switch (comboBox2.Text)
                {

                    case "RUN":
                        {
                            F1.ModBusMaster_WriteData[6] = 3;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        }
                    case "STOP":
                        {
                            F1.ModBusMaster_WriteData[6] = 1;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        }
                    case "CONFIGURATION":
                        {
                            F1.ModBusMaster_WriteData[6] = 2;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        }
                    case "RESET":
                        {
                            F1.ModBusMaster_WriteData[6] = 5;
                            SwitchMode_Refresh_DelayTimeout = 400;
                            break;
                        }
                    default:
                        {
                            F1.ModBusMaster_WriteData[6] = 0;
                            SwitchMode_Refresh_DelayTimeout = 100;
                            break;
                        }
                }

                if (F1.ModBusMaster_WriteData[6] > 0)
                {
                    F1.ModBusMaster_Orders[20].OrderExecutionFlag = 1;
                    SwitchMode_SequencerFlag = IN_PROGRESS;
                }

            }
        }


        private void button22_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[40] |= 5;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button79_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[40] |= 10;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button87_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[41] = 5;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button88_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[41] = 10;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button96_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[42] = 5;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button97_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[42] = 10;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button105_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[43] = 5;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void button106_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[43] = 10;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }



        private void comboBox5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox5.SelectedIndex == 0)
            {
                groupBox28.Visible = true;
                groupBox28.Enabled = true;
                groupBox34.Visible = false;
                groupBox34.Enabled = false;
                groupBox67.Visible = false;
                groupBox67.Enabled = false;
            }

            else if (comboBox5.SelectedIndex == 1)
            {
                groupBox28.Visible = false;
                groupBox28.Enabled = false;
                groupBox34.Visible = true;
                groupBox34.Enabled = true;
                groupBox67.Visible = false;
                groupBox67.Enabled = false;
            }

            else if (comboBox5.SelectedIndex == 2)
            {
                groupBox28.Visible = false;
                groupBox28.Enabled = false;
                groupBox34.Visible = false;
                groupBox34.Enabled = false;
                groupBox67.Visible = true;
                groupBox67.Enabled = true;
            }
        }

        private void comboBox7_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox7.SelectedIndex == 0)
            {
                groupBox31.Visible = false;
                groupBox31.Enabled = false;
                groupBox29.Visible = false;
                groupBox29.Enabled = false;
            }

            else if (comboBox7.SelectedIndex == 1)
            {
                groupBox31.Visible = true;
                groupBox31.Enabled = true;
                groupBox29.Visible = false;
                groupBox29.Enabled = false;
            }

            else if (comboBox7.SelectedIndex == 2)
            {
                groupBox31.Visible = false;
                groupBox31.Enabled = false;
                groupBox29.Visible = true;
                groupBox29.Enabled = true;
            }
        }

        private void button21_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                if (button21.Text == "ON")
                {
                    F1.ModBusMaster_WriteData[17] = 1;
                }

                else
                {
                    F1.ModBusMaster_WriteData[17] = 0;
                }

                DigitalOutputParameters_ActualWriteSequenceFlag = IN_PROGRESS;
                DigitalOutputParametersWrite_ActualNumberOfOreders = 1;
                DigitalOutputParametersActualWrite_Sequence[0] = 21;
                F1.ModBusMaster_Orders[21].OrderExecutionFlag = 1;
            }
        }

        private void AnalogOutputParameters_Disable()
        {
            groupBox21.Enabled = false;
            groupBox31.Enabled = false;
            groupBox29.Enabled = false;
            button12.Enabled = false;
        }

        private void AnalogOutputParameters_Enable()
        {
            groupBox21.Enabled = true;
            groupBox31.Enabled = true;
            groupBox29.Enabled = true;
            button12.Enabled = true;
        }



        private void button78_Click(object sender, System.EventArgs e)
        {
            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                F1.ModBusMaster_WriteData[44] |= 1;
                ActualValues_WriteCountersEventsFlag = IN_PROGRESS;
                F1.ModBusMaster_Orders[3].OrderExecutionFlag = 1;
            }
        }

        private void RelayOutputParameters_ReadPack()
        {
            comboBox5.SelectedIndex = System.Convert.ToInt32(F1.ModBusMaster_ReadData[80]);
            if (F1.ModBusMaster_ReadData[81] > 0) checkBox139.Checked = true;
            else checkBox139.Checked = false;

            if (F1.ModBusMaster_ReadData[82] > 0) checkBox131.Checked = true;
            else checkBox131.Checked = false;

            if (F1.ModBusMaster_ReadData[83] > 0) checkBox123.Checked = true;
            else checkBox123.Checked = false;

            if (F1.ModBusMaster_ReadData[84] > 0) checkBox115.Checked = true;
            else checkBox115.Checked = false;

            if (F1.ModBusMaster_ReadData[85] > 0) checkBox5.Checked = true;
            else checkBox5.Checked = false;

            numericUpDown6.Value = F1.ModBusMaster_ReadData[86];
            numericUpDown10.Value = F1.ModBusMaster_ReadData[87];
            numericUpDown11.Value = F1.ModBusMaster_ReadData[88];
            numericUpDown12.Value = F1.ModBusMaster_ReadData[89];
            numericUpDown13.Value = F1.ModBusMaster_ReadData[90];
            numericUpDown2.Value = F1.ModBusMaster_ReadData[91];
            numericUpDown14.Value = F1.ModBusMaster_ReadData[92];
            numericUpDown15.Value = F1.ModBusMaster_ReadData[93];

            if ((F1.ModBusMaster_ReadData[94] & 0x01) == 0) radioButton3.Checked = true;
            else radioButton4.Checked = true;

            if ((F1.ModBusMaster_ReadData[94] & 0x02) > 0) checkBox3.Checked = true;
            else checkBox3.Checked = false;

            if ((F1.ModBusMaster_ReadData[94] & 0x04) > 0) checkBox1.Checked = true;
            else checkBox1.Checked = false;

            if ((F1.ModBusMaster_ReadData[94] & 0x08) > 0) checkBox4.Checked = true;
            else checkBox4.Checked = false;

            if (F1.ModBusMaster_ReadData[95] == 0) radioButton8.Checked = true;
            else if (F1.ModBusMaster_ReadData[95] == 1) radioButton7.Checked = true;
            else if (F1.ModBusMaster_ReadData[95] == 2) radioButton9.Checked = true;
            else if (F1.ModBusMaster_ReadData[95] == 3) radioButton10.Checked = true;

            if (F1.ModBusMaster_ReadData[96] == 0) radioButton6.Checked = true;
            else radioButton5.Checked = true;

            numericUpDown20.Value = F1.ModBusMaster_ReadData[97];
            numericUpDown19.Value = F1.ModBusMaster_ReadData[98];
            numericUpDown18.Value = F1.ModBusMaster_ReadData[99];
            numericUpDown17.Value = F1.ModBusMaster_ReadData[100];      
        }




        private void RelayOutputParameters_WritePack()
        {
            F1.ModBusMaster_WriteData[80] = System.Convert.ToUInt16(comboBox5.SelectedIndex);

            F1.ModBusMaster_WriteData[81] = 0;
            if (checkBox139.Checked) F1.ModBusMaster_WriteData[81] = 1;

            F1.ModBusMaster_WriteData[82] = 0;
            if (checkBox131.Checked) F1.ModBusMaster_WriteData[82] = 1;

            F1.ModBusMaster_WriteData[83] = 0;
            if (checkBox123.Checked) F1.ModBusMaster_WriteData[83] = 1;

            F1.ModBusMaster_WriteData[84] = 0;
            if (checkBox115.Checked) F1.ModBusMaster_WriteData[84] = 1;

            F1.ModBusMaster_WriteData[85] = 0;
            if (checkBox5.Checked) F1.ModBusMaster_WriteData[85] = 1;

            F1.ModBusMaster_WriteData[86] = System.Convert.ToUInt16(numericUpDown6.Value);
            F1.ModBusMaster_WriteData[87] = System.Convert.ToUInt16(numericUpDown10.Value);
            F1.ModBusMaster_WriteData[88] = System.Convert.ToUInt16(numericUpDown11.Value);
            F1.ModBusMaster_WriteData[89] = System.Convert.ToUInt16(numericUpDown12.Value);
            F1.ModBusMaster_WriteData[90] = System.Convert.ToUInt16(numericUpDown13.Value);
            F1.ModBusMaster_WriteData[91] = System.Convert.ToUInt16(numericUpDown2.Value);
            F1.ModBusMaster_WriteData[92] = System.Convert.ToUInt16(numericUpDown14.Value);
            F1.ModBusMaster_WriteData[93] = System.Convert.ToUInt16(numericUpDown15.Value);

            F1.ModBusMaster_WriteData[94] = 0;
            if (radioButton4.Checked) F1.ModBusMaster_WriteData[94] |= 0x01;
            if (checkBox3.Checked) F1.ModBusMaster_WriteData[94] |= 0x02;
            if (checkBox1.Checked) F1.ModBusMaster_WriteData[94] |= 0x04;
            if (checkBox4.Checked) F1.ModBusMaster_WriteData[94] |= 0x08;

            if (radioButton8.Checked) F1.ModBusMaster_WriteData[95] = 0;
            else if (radioButton7.Checked) F1.ModBusMaster_WriteData[95] = 1;
            else if (radioButton9.Checked) F1.ModBusMaster_WriteData[95] = 2;
            else if (radioButton10.Checked) F1.ModBusMaster_WriteData[95] = 3;


            F1.ModBusMaster_WriteData[96] = 0;
            if (radioButton5.Checked) F1.ModBusMaster_WriteData[96] = 1;

            F1.ModBusMaster_WriteData[97] = System.Convert.ToUInt16(numericUpDown20.Value);
            F1.ModBusMaster_WriteData[98] = System.Convert.ToUInt16(numericUpDown19.Value);
            F1.ModBusMaster_WriteData[99] = System.Convert.ToUInt16(numericUpDown18.Value);
            F1.ModBusMaster_WriteData[100] = System.Convert.ToUInt16(numericUpDown17.Value);


        }





        private void button11_Click(object sender, System.EventArgs e)
        {

            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                AnalogOutputParameters_ReadSequenceFlag = IN_PROGRESS;
                AnalogOutputParametersRead_NumberOfOreders = 1;
                AnalogOutputParametersRead_Sequence[0] = 24;
                F1.ModBusMaster_Orders[24].OrderExecutionFlag = 1;
            }
        }

        private void AnalogOutputParameters_ReadPack()
        {
            comboBox7.SelectedIndex = System.Convert.ToInt32(F1.ModBusMaster_ReadData[120]);
            numericUpDown5.Value = F1.ModBusMaster_ReadData[121];
            numericUpDown9.Value = F1.ModBusMaster_ReadData[122];
            numericUpDown7.Value = F1.ModBusMaster_ReadData[123];

            if ((F1.ModBusMaster_ReadData[124] & 0x01) > 0) checkBox2.Checked = true;
            else checkBox2.Checked = false;

            if ((F1.ModBusMaster_ReadData[124] & 0x02) > 0) comboBox8.SelectedIndex = 1;
            else comboBox8.SelectedIndex = 0;

            if ((F1.ModBusMaster_ReadData[124] & 0x04) > 0) comboBox10.SelectedIndex = 1;
            else comboBox10.SelectedIndex = 0;

            comboBox9.SelectedIndex = System.Convert.ToInt32(F1.ModBusMaster_ReadData[125]);
            numericUpDown16.Value = F1.ModBusMaster_ReadData[126];
            numericUpDown4.Value = F1.ModBusMaster_ReadData[127];
            comboBox6.SelectedIndex = System.Convert.ToInt32(F1.ModBusMaster_ReadData[128]);

            if (comboBox7.SelectedIndex == 2)
            {
                numericUpDown3.Enabled = true;
                button19.Enabled = true;
            }
            else
            {
                numericUpDown3.Enabled = false;
                button19.Enabled = false;
            }

        }

        private void AnalogOutputParameters_WritePack()
        {
            F1.ModBusMaster_WriteData[120] = System.Convert.ToUInt16(comboBox7.SelectedIndex);
            F1.ModBusMaster_WriteData[121] = System.Convert.ToUInt16(numericUpDown5.Value);
            F1.ModBusMaster_WriteData[122] = System.Convert.ToUInt16(numericUpDown9.Value);
            F1.ModBusMaster_WriteData[123] = System.Convert.ToUInt16(numericUpDown7.Value);

            F1.ModBusMaster_WriteData[124] = 0;
            if (checkBox2.Checked) F1.ModBusMaster_WriteData[124] |= 0x01;
            if (comboBox8.SelectedIndex == 1) F1.ModBusMaster_WriteData[124] |= 0x02;
            if (comboBox10.SelectedIndex == 1) F1.ModBusMaster_WriteData[124] |= 0x04;

            F1.ModBusMaster_WriteData[125] = System.Convert.ToUInt16(comboBox9.SelectedIndex);
            F1.ModBusMaster_WriteData[126] = System.Convert.ToUInt16(numericUpDown16.Value);
            F1.ModBusMaster_WriteData[127] = System.Convert.ToUInt16(numericUpDown4.Value);
            F1.ModBusMaster_WriteData[128] = System.Convert.ToUInt16(comboBox6.SelectedIndex);



        }

        private void button12_Click(object sender, System.EventArgs e)
        {

            ModBusMaster_ComunicationOn();
            if (F1.serialPort1.IsOpen)
            {
                AnalogOutputParameters_WritePack();

                AnalogOutputParameters_WriteSequenceFlag = IN_PROGRESS;
                AnalogOutputParametersWrite_NumberOfOreders = 1;
                AnalogOutputParametersWrite_Sequence[0] = 25;
                F1.ModBusMaster_Orders[25].OrderExecutionFlag = 1;
            }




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
