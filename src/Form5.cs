/*
 * Sets up the Form5 window when it loads, and switches a cyclic ModBus master exchange on and off.
 * Form5_Load fills the grids and selector lists with fixed entries and defaults, and loads twelve
 * starting input values. It also resets the sequence flags to the IDLE state and writes a table of
 * 32 ModBus orders, a poll time and a timeout into F1's ModBusMaster fields.
 * ModBusMaster_ComunicationOn and ModBusMaster_ComunicationOff act only while F1.serialPort1 is
 * open. The first starts F1.timer1 and this form's timer1 at a 1 ms interval; the second stops
 * F1.timer1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form5 : Form
    {
        //###################################################################################################
        private void Form5_Load(object sender, EventArgs e)
        {
            //---
            LanguageVersionHandle();
            //--------------------------------------------------------
            timer1.Enabled = true;
            //---
            button26.Font = new Font("Wingdings 3", 10, FontStyle.Bold);
            // The text is one character made from code 81 and drawn in the Wingdings 3 font set
            // just above, so the button shows that font's glyph for the code, not a letter. The 25
            // by 25 size below keeps the button square around it.
            button26.Text = Convert.ToChar(81).ToString();
            button26.Width = 25; // set as needed
            button26.Height = 25;

            // button24 gets the same font, character and square size as button26, so the two
            // buttons look alike.
            button24.Font = new Font("Wingdings 3", 10, FontStyle.Bold);
            button24.Text = Convert.ToChar(81).ToString();
            button24.Width = 25; // set as needed
            button24.Height = 25;

            button6.BackColor = Color.LightSkyBlue;
            button1.Text = Message_StartRefreshing;
            RTC_Flag = 0x00;
            //---
            IN_ActualValues_Int[0] = 124;
            // These twelve fixed integers are the starting values for IN1 to IN12, one for each
            // grid row built below. The loop that follows reads them as tenths.
            IN_ActualValues_Int[1] = 45;
            IN_ActualValues_Int[2] = -567;
            IN_ActualValues_Int[3] = 345;
            IN_ActualValues_Int[4] = 2;
            IN_ActualValues_Int[5] = 3456;
            IN_ActualValues_Int[6] = -1;
            IN_ActualValues_Int[7] = -23;
            IN_ActualValues_Int[8] = -456;
            IN_ActualValues_Int[9] = -5678;
            IN_ActualValues_Int[10] = 786;
            IN_ActualValues_Int[11] = 213;
            // The bound 12 matches the twelve values above, so both IN_ActualValues arrays must
            // hold at least 12 elements or the indexing throws.
            for (int i = 0; i < 12; i++)
            {
                IN_ActualValues_Float[i] = Convert.ToSingle(IN_ActualValues_Int[i]);
                // The division is done on the float, not the integer, so the tenths are kept: 124
                // becomes 12.4, -567 becomes -56.7 and -1 becomes -0.1, where integer division
                // would have given 12, -56 and 0.
                IN_ActualValues_Float[i] = (IN_ActualValues_Float[i]) / 10;
            }
            
            // Rows are added one per pass, so row j exists when it is addressed in the same pass;
            // starting from an empty grid this gives rows 0 to 11. Column 1 gets "---" as a
            // placeholder, and the grid needs at least five columns for the tinting below.
            for (int j = 0; j < 12; j++)
            {
                dataGridView1.Rows.Add(1);
                dataGridView1.Rows[j].Cells[1].Value = "---";
                // Even indices 0, 2, 4, 6, 8 and 10 get an AliceBlue background in all five cells,
                // which gives alternating stripes; odd rows keep the grid's default colour.
                if ((j % 2) == 0)
                {
                    dataGridView1.Rows[j].Cells[0].Style.BackColor = Color.AliceBlue;
                    dataGridView1.Rows[j].Cells[1].Style.BackColor = Color.AliceBlue;
                    dataGridView1.Rows[j].Cells[2].Style.BackColor = Color.AliceBlue;
                    dataGridView1.Rows[j].Cells[3].Style.BackColor = Color.AliceBlue;
                    dataGridView1.Rows[j].Cells[4].Style.BackColor = Color.AliceBlue;
                }
            }

            // Labels are 1-based while row indices are 0-based: row 0 is IN1 and row 11 is IN12,
            // so IN_ActualValues index i belongs to row i.
            dataGridView1.Rows[0].Cells[0].Value = "IN1";
            dataGridView1.Rows[1].Cells[0].Value = "IN2";
            dataGridView1.Rows[2].Cells[0].Value = "IN3";
            dataGridView1.Rows[3].Cells[0].Value = "IN4";
            dataGridView1.Rows[4].Cells[0].Value = "IN5";
            dataGridView1.Rows[5].Cells[0].Value = "IN6";
            dataGridView1.Rows[6].Cells[0].Value = "IN7";
            dataGridView1.Rows[7].Cells[0].Value = "IN8";
            dataGridView1.Rows[8].Cells[0].Value = "IN9";
            dataGridView1.Rows[9].Cells[0].Value = "IN10";
            dataGridView1.Rows[10].Cells[0].Value = "IN11";
            dataGridView1.Rows[11].Cells[0].Value = "IN12";

            // Clearing the selection after the rows are filled means no cell starts out
            // highlighted when the form opens.
            dataGridView1.ClearSelection();

            // Five refresh interval choices; index 1 makes "1 s" the default.
            comboBox1.Items.Add("0.5 s");
            comboBox1.Items.Add("1 s");
            comboBox1.Items.Add("2 s");
            comboBox1.Items.Add("5 s");
            comboBox1.Items.Add("10 s");
            comboBox1.SelectedIndex = 1;

            // comboBox2 gets its four entries but no SelectedIndex, so unlike the other lists here
            // it starts with no selection (index -1).
            comboBox2.Items.Add("RUN");
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");

            // comboBox3 through comboBox14 are twelve identical selectors, the same count as the
            // IN rows. Each offers the two current ranges and starts on "4...20mA" at index 0.
            comboBox3.Items.Add("4...20mA");
            comboBox3.Items.Add("0...20mA");
            comboBox3.SelectedIndex = 0;

            comboBox4.Items.Add("4...20mA");
            comboBox4.Items.Add("0...20mA");
            comboBox4.SelectedIndex = 0;

            comboBox5.Items.Add("4...20mA");
            comboBox5.Items.Add("0...20mA");
            comboBox5.SelectedIndex = 0;

            comboBox6.Items.Add("4...20mA");
            comboBox6.Items.Add("0...20mA");
            comboBox6.SelectedIndex = 0;

            comboBox7.Items.Add("4...20mA");
            comboBox7.Items.Add("0...20mA");
            comboBox7.SelectedIndex = 0;

            comboBox8.Items.Add("4...20mA");
            comboBox8.Items.Add("0...20mA");
            comboBox8.SelectedIndex = 0;

            comboBox9.Items.Add("4...20mA");
            comboBox9.Items.Add("0...20mA");
            comboBox9.SelectedIndex = 0;

            comboBox10.Items.Add("4...20mA");
            comboBox10.Items.Add("0...20mA");
            comboBox10.SelectedIndex = 0;

            comboBox11.Items.Add("4...20mA");
            comboBox11.Items.Add("0...20mA");
            comboBox11.SelectedIndex = 0;

            comboBox12.Items.Add("4...20mA");
            comboBox12.Items.Add("0...20mA");
            comboBox12.SelectedIndex = 0;

            comboBox13.Items.Add("4...20mA");
            comboBox13.Items.Add("0...20mA");
            comboBox13.SelectedIndex = 0;

            comboBox14.Items.Add("4...20mA");
            comboBox14.Items.Add("0...20mA");
            comboBox14.SelectedIndex = 0;

            InputParameters_BackColorReset();

            // Only one protocol entry is offered, so index 0 is the only valid selection.
            comboBox15.Items.Add("ModBus RTU Slave");
            comboBox15.SelectedIndex = 0;

            // Index 3 selects "9.6" as the default. comboBox18 below repeats the same eight
            // entries and the same default.
            comboBox16.Items.Add("1.2");
            comboBox16.Items.Add("2.4");
            comboBox16.Items.Add("4.8");
            comboBox16.Items.Add("9.6");
            comboBox16.Items.Add("19.2");
            comboBox16.Items.Add("38.4");
            comboBox16.Items.Add("57.6");
            comboBox16.Items.Add("115.2");
            comboBox16.SelectedIndex = 3;

            // Each code gives data bits, parity (None, Even, Odd) and stop bits, so "8E1" means 8
            // data bits, even parity and 1 stop bit. Index 0 selects "8N1", and comboBox19 repeats
            // the same seven entries.
            comboBox17.Items.Add("8N1");
            comboBox17.Items.Add("8E1");
            comboBox17.Items.Add("8O1");
            comboBox17.Items.Add("8N2");
            comboBox17.Items.Add("7E1");
            comboBox17.Items.Add("7O1");
            comboBox17.Items.Add("7N2");
            comboBox17.SelectedIndex = 0;

            // comboBox26 and comboBox24 each offer the two ModBus framings, RTU and ASCII, and
            // default to RTU.
            comboBox26.Items.Add("ModBus RTU");
            comboBox26.Items.Add("ModBus ASCII");
            comboBox26.SelectedIndex = 0;

            // comboBox20 adds a Master choice next to Slave but starts on Slave at index 0.
            comboBox20.Items.Add("ModBus RTU Slave");
            comboBox20.Items.Add("ModBus RTU Master");
            comboBox20.SelectedIndex = 0;

            comboBox18.Items.Add("1.2");
            comboBox18.Items.Add("2.4");
            comboBox18.Items.Add("4.8");
            comboBox18.Items.Add("9.6");
            comboBox18.Items.Add("19.2");
            comboBox18.Items.Add("38.4");
            comboBox18.Items.Add("57.6");
            comboBox18.Items.Add("115.2");
            comboBox18.SelectedIndex = 3;

            comboBox19.Items.Add("8N1");
            comboBox19.Items.Add("8E1");
            comboBox19.Items.Add("8O1");
            comboBox19.Items.Add("8N2");
            comboBox19.Items.Add("7E1");
            comboBox19.Items.Add("7O1");
            comboBox19.Items.Add("7N2");
            comboBox19.SelectedIndex = 0;

            // LanguageVersionHandle has already filled comboBox22 with the functions of comboBox23's
            // first memory area.
            comboBox22.SelectedIndex = 0;

            comboBox24.Items.Add("ModBus RTU");
            comboBox24.Items.Add("ModBus ASCII");
            comboBox24.SelectedIndex = 0;

            // dataGridView2 is emptied and redrawn, so it starts with no rows each time the form
            // loads.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();

            // Master_FirstOrderFlag is cleared before RS485_FunctionalitySelection runs, so that
            // call sees it at zero.
            Master_FirstOrderFlag = 0;
            //---
            RS485_FunctionalitySelection();

            //-------------------
            comboBox21.Items.Add("1->Vcc");
            comboBox21.Items.Add("0->Vcc");
            comboBox21.SelectedIndex = 0;
            comboBox21.BackColor = Color.White;
            //------------------
            IDLE = 0x00;
            // The three state values 0, 1 and 2 are assigned before the flags below copy IDLE. If
            // the flag lines were moved above this, they would take whatever IDLE held until now.
            IN_PROGRESS = 0x01;
            IN_PROGRESS_DONE = 0x02;
            //-
            ActualValues_ReadSequenceFlag = IDLE;
            // All five sequence flags start in IDLE, so no read, write or cyclic sequence is
            // marked as running when the form opens.
            InputParameters_ReadSequenceFlag = IDLE;
            InputParameters_WriteSequenceFlag = IDLE;
            InputParameters_CyclicRead = IDLE;
            AllParameters_ReadSequencerFlag = IDLE;
            //--
            F1.ModBusMaster_NumberOfOrders = 32;
            //--
            F1.ModBusMaster_OrderNumber = 0;
            // Poll time 1000 and timeout 500 are the load-time values; ModBusMaster_ComunicationOn
            // later replaces the timeout with 64. The order count of 32 set above matches orders 0
            // to 31 filled below, and OrderNumber 0 points at the first of them.
            F1.ModBusMaster_OrderPooltime = 1000;
            F1.ModBusMaster_OrderTimeout = 500;
            F1.ModBusMaster_Status = 0;
            //--
            //--- Read sequence---
            //--- Order 0 ---
            F1.ModBusMaster_Orders[0].SlaveAddress = 0x01;
            // Every order uses slave address 0x01, DataSourceSelection 0x00, and starts with
            // ErrorCounter and OrderExecutionFlag at zero. Orders differ only in function code,
            // register range and MemoryAddress. Order 0 uses function 0x23 on seven registers
            // starting at 0x0000.
            F1.ModBusMaster_Orders[0].Function = 0x23;
            F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[0].NoOfRegisters = 0x0007;
            F1.ModBusMaster_Orders[0].MemoryAddress = 0x0000;
            F1.ModBusMaster_Orders[0].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[0].ErrorCounter = 0;
            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
            //--- Order 1 ---
            F1.ModBusMaster_Orders[1].SlaveAddress = 0x01;
            // Function 0x03 is the standard ModBus read of holding registers. Order 1 reads 0x12 =
            // 18 registers from 0x0000 with MemoryAddress 0x000A, which covers slots 10 to 27.
            F1.ModBusMaster_Orders[1].Function = 0x03;
            F1.ModBusMaster_Orders[1].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[1].NoOfRegisters = 0x0012;
            F1.ModBusMaster_Orders[1].MemoryAddress = 0x000A;
            F1.ModBusMaster_Orders[1].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[1].ErrorCounter = 0;
            F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;
            //--- Order 2 ---
            F1.ModBusMaster_Orders[2].SlaveAddress = 0x01;
            // Order 2 reads six registers from 0x001E and uses the same number as MemoryAddress,
            // so registers 30 to 35 map to slots 30 to 35.
            F1.ModBusMaster_Orders[2].Function = 0x03;
            F1.ModBusMaster_Orders[2].RegisterStartingAddres = 0x001E;
            F1.ModBusMaster_Orders[2].NoOfRegisters = 0x0006;
            F1.ModBusMaster_Orders[2].MemoryAddress = 0x001E;
            F1.ModBusMaster_Orders[2].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[2].ErrorCounter = 0;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
            //--- Order 3 ---
            F1.ModBusMaster_Orders[3].SlaveAddress = 0x01;
            // Orders 3 to 8 read consecutive blocks whose register start and MemoryAddress both
            // step by 0x14 (20): registers 0x01E0 to 0x0244 map to MemoryAddress 0x0028 to 0x008C.
            // Each block is twelve registers, except order 8 with three, so eight slots lie unused
            // between neighbouring blocks.
            F1.ModBusMaster_Orders[3].Function = 0x03;
            F1.ModBusMaster_Orders[3].RegisterStartingAddres = 0x01E0;
            F1.ModBusMaster_Orders[3].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[3].MemoryAddress = 0x0028;
            F1.ModBusMaster_Orders[3].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[3].ErrorCounter = 0;
            F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;
            //--- Order 4 ---
            F1.ModBusMaster_Orders[4].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[4].Function = 0x03;
            F1.ModBusMaster_Orders[4].RegisterStartingAddres = 0x01F4;
            F1.ModBusMaster_Orders[4].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[4].MemoryAddress = 0x003C;
            F1.ModBusMaster_Orders[4].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[4].ErrorCounter = 0;
            F1.ModBusMaster_Orders[4].OrderExecutionFlag = 0;
            //--- Order 5 ---
            F1.ModBusMaster_Orders[5].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[5].Function = 0x03;
            F1.ModBusMaster_Orders[5].RegisterStartingAddres = 0x0208;
            F1.ModBusMaster_Orders[5].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[5].MemoryAddress = 0x0050;
            F1.ModBusMaster_Orders[5].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[5].ErrorCounter = 0;
            F1.ModBusMaster_Orders[5].OrderExecutionFlag = 0;
            //--- Order 6 ---
            F1.ModBusMaster_Orders[6].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[6].Function = 0x03;
            F1.ModBusMaster_Orders[6].RegisterStartingAddres = 0x021C;
            F1.ModBusMaster_Orders[6].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[6].MemoryAddress = 0x0064;
            F1.ModBusMaster_Orders[6].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[6].ErrorCounter = 0;
            F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;
            //--- Order 7 ---
            F1.ModBusMaster_Orders[7].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[7].Function = 0x03;
            F1.ModBusMaster_Orders[7].RegisterStartingAddres = 0x0230;
            F1.ModBusMaster_Orders[7].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[7].MemoryAddress = 0x0078;
            F1.ModBusMaster_Orders[7].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[7].ErrorCounter = 0;
            F1.ModBusMaster_Orders[7].OrderExecutionFlag = 0;
            //--- Order 8 ---
            F1.ModBusMaster_Orders[8].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[8].Function = 0x03;
            F1.ModBusMaster_Orders[8].RegisterStartingAddres = 0x0244;
            F1.ModBusMaster_Orders[8].NoOfRegisters = 0x0003;
            F1.ModBusMaster_Orders[8].MemoryAddress = 0x008C;
            F1.ModBusMaster_Orders[8].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[8].ErrorCounter = 0;
            F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;
            //--- Write sequence---
            //--- Order 9 ---
            F1.ModBusMaster_Orders[9].SlaveAddress = 0x01;
            // Function 0x10 is the standard ModBus write of multiple registers. Orders 9 to 14
            // copy the register start, count and MemoryAddress of orders 3 to 8 one for one; for
            // example, order 9 writes the same twelve registers at 0x01E0 that order 3 reads.
            // Changing one order of a pair without the other makes the read and the write cover
            // different ranges.
            F1.ModBusMaster_Orders[9].Function = 0x10;
            F1.ModBusMaster_Orders[9].RegisterStartingAddres = 0x01E0;
            F1.ModBusMaster_Orders[9].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[9].MemoryAddress = 0x0028;
            F1.ModBusMaster_Orders[9].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[9].ErrorCounter = 0;
            F1.ModBusMaster_Orders[9].OrderExecutionFlag = 0;
            //--- Order 10 ---
            F1.ModBusMaster_Orders[10].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[10].Function = 0x10;
            F1.ModBusMaster_Orders[10].RegisterStartingAddres = 0x01F4;
            F1.ModBusMaster_Orders[10].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[10].MemoryAddress = 0x003C;
            F1.ModBusMaster_Orders[10].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[10].ErrorCounter = 0;
            F1.ModBusMaster_Orders[10].OrderExecutionFlag = 0;
            //--- Order 11 ---
            F1.ModBusMaster_Orders[11].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[11].Function = 0x10;
            F1.ModBusMaster_Orders[11].RegisterStartingAddres = 0x0208;
            F1.ModBusMaster_Orders[11].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[11].MemoryAddress = 0x0050;
            F1.ModBusMaster_Orders[11].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[11].ErrorCounter = 0;
            F1.ModBusMaster_Orders[11].OrderExecutionFlag = 0;
            //--- Order 12 ---
            F1.ModBusMaster_Orders[12].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[12].Function = 0x10;
            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 0x021C;
            F1.ModBusMaster_Orders[12].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[12].MemoryAddress = 0x0064;
            F1.ModBusMaster_Orders[12].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
            F1.ModBusMaster_Orders[12].OrderExecutionFlag = 0;
            //--- Order 13 ---
            F1.ModBusMaster_Orders[13].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[13].Function = 0x10;
            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 0x0230;
            F1.ModBusMaster_Orders[13].NoOfRegisters = 0x000C;
            F1.ModBusMaster_Orders[13].MemoryAddress = 0x0078;
            F1.ModBusMaster_Orders[13].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
            F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;
            //--- Order 14 ---
            F1.ModBusMaster_Orders[14].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[14].Function = 0x10;
            F1.ModBusMaster_Orders[14].RegisterStartingAddres = 0x0244;
            F1.ModBusMaster_Orders[14].NoOfRegisters = 0x0003;
            F1.ModBusMaster_Orders[14].MemoryAddress = 0x008C;
            F1.ModBusMaster_Orders[14].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[14].ErrorCounter = 0;
            F1.ModBusMaster_Orders[14].OrderExecutionFlag = 0;
            //--- Order 15 ---
            F1.ModBusMaster_Orders[15].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[15].Function = 0x10;
            // Order 15 writes three registers from 0x000F with MemoryAddress 15 to 17, which lies
            // inside the 10 to 27 range that order 1 reads.
            F1.ModBusMaster_Orders[15].RegisterStartingAddres = 0x000F;
            F1.ModBusMaster_Orders[15].NoOfRegisters = 0x0003;
            F1.ModBusMaster_Orders[15].MemoryAddress = 0x000F;
            F1.ModBusMaster_Orders[15].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;
            //--- Order 16 ---
            F1.ModBusMaster_Orders[16].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[16].Function = 0x03;
            // Orders 16 to 18 share a small area: order 16 reads registers 0x18 to 0x1A, order 17
            // writes 0x19 and 0x1A, and order 18 writes 0x18 alone. Each uses the register number
            // as MemoryAddress, and this area also lies inside order 1's range.
            F1.ModBusMaster_Orders[16].RegisterStartingAddres = 0x0018;
            F1.ModBusMaster_Orders[16].NoOfRegisters = 0x0003;
            F1.ModBusMaster_Orders[16].MemoryAddress = 0x0018;
            F1.ModBusMaster_Orders[16].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[16].ErrorCounter = 0;
            F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;
            //--- Order 17 ---
            F1.ModBusMaster_Orders[17].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[17].Function = 0x10;
            F1.ModBusMaster_Orders[17].RegisterStartingAddres = 0x0019;
            F1.ModBusMaster_Orders[17].NoOfRegisters = 0x0002;
            F1.ModBusMaster_Orders[17].MemoryAddress = 0x0019;
            F1.ModBusMaster_Orders[17].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[17].ErrorCounter = 0;
            F1.ModBusMaster_Orders[17].OrderExecutionFlag = 0;
            //--- Order 18 ---
            F1.ModBusMaster_Orders[18].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[18].Function = 0x10;
            F1.ModBusMaster_Orders[18].RegisterStartingAddres = 0x0018;
            F1.ModBusMaster_Orders[18].NoOfRegisters = 0x0001;
            F1.ModBusMaster_Orders[18].MemoryAddress = 0x0018;
            F1.ModBusMaster_Orders[18].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[18].ErrorCounter = 0;
            F1.ModBusMaster_Orders[18].OrderExecutionFlag = 0;
            //--- Order 19 ---
            F1.ModBusMaster_Orders[19].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[19].Function = 0x03;
            // From order 19 to order 28, reads (0x03) and writes (0x10) alternate in pairs that
            // share register start, count and MemoryAddress. Here MemoryAddress differs from the
            // register number: order 19 maps registers 0x019A to 0x01A1 to slots 0x0096 to 0x009D
            // (150 to 157).
            F1.ModBusMaster_Orders[19].RegisterStartingAddres = 0x019A;
            F1.ModBusMaster_Orders[19].NoOfRegisters = 0x0008;
            F1.ModBusMaster_Orders[19].MemoryAddress = 0x0096;
            F1.ModBusMaster_Orders[19].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[19].ErrorCounter = 0;
            F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;
            //--- Order 20 ---
            F1.ModBusMaster_Orders[20].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[20].Function = 0x10;
            F1.ModBusMaster_Orders[20].RegisterStartingAddres = 0x019A;
            F1.ModBusMaster_Orders[20].NoOfRegisters = 0x0008;
            F1.ModBusMaster_Orders[20].MemoryAddress = 0x0096;
            F1.ModBusMaster_Orders[20].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[20].ErrorCounter = 0;
            F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;
            //--- Order 21 ---
            F1.ModBusMaster_Orders[21].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[21].Function = 0x03;
            // Orders 21 and 22 map seven registers from 0x01A4 (420) to slots 160 to 166.
            F1.ModBusMaster_Orders[21].RegisterStartingAddres = 0x01A4;
            F1.ModBusMaster_Orders[21].NoOfRegisters = 0x0007;
            F1.ModBusMaster_Orders[21].MemoryAddress = 0x00A0;
            F1.ModBusMaster_Orders[21].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[21].ErrorCounter = 0;
            F1.ModBusMaster_Orders[21].OrderExecutionFlag = 0;
            //--- Order 22 ---
            F1.ModBusMaster_Orders[22].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[22].Function = 0x10;
            F1.ModBusMaster_Orders[22].RegisterStartingAddres = 0x01A4;
            F1.ModBusMaster_Orders[22].NoOfRegisters = 0x0007;
            F1.ModBusMaster_Orders[22].MemoryAddress = 0x00A0;
            F1.ModBusMaster_Orders[22].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[22].ErrorCounter = 0;
            F1.ModBusMaster_Orders[22].OrderExecutionFlag = 0;
            //--- Order 23 ---
            F1.ModBusMaster_Orders[23].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[23].Function = 0x03;
            // Orders 23/24 and 27/28 use the register area from 0x04B0 (1200) and map it to slots
            // 190 to 195 and 200 to 204.
            F1.ModBusMaster_Orders[23].RegisterStartingAddres = 0x04B0;
            F1.ModBusMaster_Orders[23].NoOfRegisters = 0x0006;
            F1.ModBusMaster_Orders[23].MemoryAddress = 0x00BE;
            F1.ModBusMaster_Orders[23].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[23].ErrorCounter = 0;
            F1.ModBusMaster_Orders[23].OrderExecutionFlag = 0;
            //--- Order 24 ---
            F1.ModBusMaster_Orders[24].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[24].Function = 0x10;
            F1.ModBusMaster_Orders[24].RegisterStartingAddres = 0x04B0;
            F1.ModBusMaster_Orders[24].NoOfRegisters = 0x0006;
            F1.ModBusMaster_Orders[24].MemoryAddress = 0x00BE;
            F1.ModBusMaster_Orders[24].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[24].ErrorCounter = 0;
            F1.ModBusMaster_Orders[24].OrderExecutionFlag = 0;
            //--- Order 25 ---
            F1.ModBusMaster_Orders[25].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[25].Function = 0x03;
            F1.ModBusMaster_Orders[25].RegisterStartingAddres = 0x01AE;
            // Orders 25 and 26 map five registers from 0x01AE (430) to slots 180 to 184, between
            // the slots of pairs 21/22 and 23/24.
            F1.ModBusMaster_Orders[25].NoOfRegisters = 0x0005;
            F1.ModBusMaster_Orders[25].MemoryAddress = 0x00B4;
            F1.ModBusMaster_Orders[25].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[25].ErrorCounter = 0;
            F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;
            //--- Order 26 ---
            F1.ModBusMaster_Orders[26].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[26].Function = 0x10;
            F1.ModBusMaster_Orders[26].RegisterStartingAddres = 0x01AE;
            F1.ModBusMaster_Orders[26].NoOfRegisters = 0x0005;
            F1.ModBusMaster_Orders[26].MemoryAddress = 0x00B4;
            F1.ModBusMaster_Orders[26].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[26].ErrorCounter = 0;
            F1.ModBusMaster_Orders[26].OrderExecutionFlag = 0;
            //--- Order 27 ---
            F1.ModBusMaster_Orders[27].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[27].Function = 0x03;
            F1.ModBusMaster_Orders[27].RegisterStartingAddres = 0x04BA;
            F1.ModBusMaster_Orders[27].NoOfRegisters = 0x0005;
            F1.ModBusMaster_Orders[27].MemoryAddress = 0x00C8;
            F1.ModBusMaster_Orders[27].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[27].ErrorCounter = 0;
            F1.ModBusMaster_Orders[27].OrderExecutionFlag = 0;
            //--- Order 28 ---
            F1.ModBusMaster_Orders[28].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[28].Function = 0x10;
            F1.ModBusMaster_Orders[28].RegisterStartingAddres = 0x04BA;
            F1.ModBusMaster_Orders[28].NoOfRegisters = 0x0005;
            F1.ModBusMaster_Orders[28].MemoryAddress = 0x00C8;
            F1.ModBusMaster_Orders[28].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[28].ErrorCounter = 0;
            F1.ModBusMaster_Orders[28].OrderExecutionFlag = 0;
            //--- Order 29 ---
            F1.ModBusMaster_Orders[29].SlaveAddress = 0x01;
            // Order 29 pairs with order 0: it has the same range 0x0000 to 0x0006 and the same
            // MemoryAddress, but uses function 0x24 instead of 0x23.
            F1.ModBusMaster_Orders[29].Function = 0x24;
            F1.ModBusMaster_Orders[29].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[29].NoOfRegisters = 0x0007;
            F1.ModBusMaster_Orders[29].MemoryAddress = 0x0000;
            F1.ModBusMaster_Orders[29].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[29].ErrorCounter = 0;
            F1.ModBusMaster_Orders[29].OrderExecutionFlag = 0;
            //--- Order 30 ---
            F1.ModBusMaster_Orders[30].SlaveAddress = 0x01;
            // Function 0x06 is the standard ModBus write of a single register, so NoOfRegisters is
            // 1. Order 30 writes register 0x001F, one of the slots order 2 reads. Order 31 uses
            // MemoryAddress 0x0028, the same value at which the blocks of orders 3 and 9 start.
            F1.ModBusMaster_Orders[30].Function = 0x06;
            F1.ModBusMaster_Orders[30].RegisterStartingAddres = 0x001F;
            F1.ModBusMaster_Orders[30].NoOfRegisters = 0x0001;
            F1.ModBusMaster_Orders[30].MemoryAddress = 0x001F;
            F1.ModBusMaster_Orders[30].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[30].ErrorCounter = 0;
            F1.ModBusMaster_Orders[30].OrderExecutionFlag = 0;
            //--- Order 31 ---
            F1.ModBusMaster_Orders[31].SlaveAddress = 0x01;
            F1.ModBusMaster_Orders[31].Function = 0x06;
            F1.ModBusMaster_Orders[31].RegisterStartingAddres = 0x0028;
            F1.ModBusMaster_Orders[31].NoOfRegisters = 0x0001;
            F1.ModBusMaster_Orders[31].MemoryAddress = 0x0028;
            F1.ModBusMaster_Orders[31].DataSourceSelection = 0x00;
            F1.ModBusMaster_Orders[31].ErrorCounter = 0;
            F1.ModBusMaster_Orders[31].OrderExecutionFlag = 0;

            // Scrolls the form back to its top-left corner once all controls are filled.
            this.AutoScrollPosition = new Point(0, 0);

            DeviceAddress_RefreshFlag = IDLE;

            ActualValues_RecordingFlag = IDLE;
            // The colour resets and the LightSkyBlue buttons come last, after every selector has
            // its default entry.
            PROGParameters_BackColorReset();
            RS485Parameters_BackColorReset();
            OUTParameters_BackColorReset();
            button3.BackColor = Color.LightSkyBlue;
            button12.BackColor = Color.LightSkyBlue;
            button14.BackColor = Color.LightSkyBlue;
            button20.BackColor = Color.LightSkyBlue;

        }
        //###################################################################################################
        private void ModBusMaster_ComunicationOn()
        {
            // Nothing starts unless F1.serialPort1 is open. A closed port only shows the warning
            // and leaves both timers, the timeout and DiodeSwitchCounter as they were.
            if (F1.serialPort1.IsOpen)
            {
                // If F1.timer1 is already running, a repeated call does nothing, so neither the
                // timeout nor DiodeSwitchCounter is reset.
                if (!F1.timer1.Enabled)
                {
                    // Both timers get a 1 ms interval, the smallest value a WinForms timer
                    // accepts; the real tick rate is limited by the system timer resolution.
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();
                    // The timeout of 64 replaces the 500 set at load time and stays in force after
                    // this call.
                    F1.ModBusMaster_OrderTimeout = 64;
                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();
                    // DiodeSwitchCounter starts again from zero on every start.
                    DiodeSwitchCounter = 0;
                }
            }
            else
            {
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        //###################################################################################################
        private void ModBusMaster_ComunicationOff()
        {
            // When the port is closed, the timers are left as they are and only the warning is
            // shown. Stopping depends on F1.timer1 being enabled; this form's timer1 keeps running
            // to answer the file flags.
            if (F1.serialPort1.IsOpen)
            {
                // Only F1.timer1 is stopped. The 1 ms interval and the 64 timeout remain, so a
                // later ModBusMaster_ComunicationOn finds F1.timer1 disabled and starts it again
                // with the same settings.
                if (F1.timer1.Enabled)
                {
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                }
            }
            else
            {
                // This is the same warning that ModBusMaster_ComunicationOn shows for a closed
                // port.
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //###################################################################################################

    }
}
