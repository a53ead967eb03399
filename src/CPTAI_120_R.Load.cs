/*
 * Sets up the form when it first loads: it fills the option lists with their defaults and builds a
 * three-row value grid with alternating row colours. It then fills the Modbus master order table
 * on F1 with 27 orders. Each order holds a slave address, a function code, a starting register, a
 * register count and a memory offset; read and write orders often share the same offset. Two
 * helpers start or stop the polling timers on F1 and on this form, depending on whether F1's
 * serial port is open. F1's fields, its timer and its port are shared state that this form reads
 * and writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPTAI_120_R : Form
    {
        /// <summary>
        /// Load handler that sets up controls, flags and the order table in one pass, then leaves
        /// button6 focused with the view scrolled to the top.
        /// </summary>
        private void CPTAI_120_R_Load(object sender, EventArgs e)
        {
            // Runs before button1 takes its text from Message_StartRefreshing and before any
            // warning message can be shown.
            LanguageVersionHandle();

            // Starts this form's own timer at load, even if F1's serial port is not open;
            // ModBusMaster_ComunicationOn later sets its interval to 1.
            timer1.Enabled = true;
            //caption font
            button24.Font = new Font("Wingdings 3", 10, System.Drawing.FontStyle.Bold);
            // Converts code point 81 to a string and shows it in the Wingdings 3 symbol font, so
            // the button shows a symbol rather than a letter.
            button24.Text = Char.ConvertFromUtf32(81);
            button24.Width = 25;
            button24.Height = 25;

            // Gets the same symbol, font and 25 by 25 size as button24.
            button26.Font = new Font("Wingdings 3", 10, System.Drawing.FontStyle.Bold);
            button26.Text = Char.ConvertFromUtf32(81);
            button26.Width = 25;
            button26.Height = 25;

            // Current Values
            button1.Text = Message_StartRefreshing; //Starting in Refresh...
            // Refresh period choices; index 1 makes "1 s" the default.
            comboBox1.Items.Add("0.5 s");
            comboBox1.Items.Add("1 s");
            comboBox1.Items.Add("2 s");
            comboBox1.Items.Add("5 s");
            comboBox1.Items.Add("10 s");
            comboBox1.SelectedIndex = 1;
            // No SelectedIndex is set for this list, so it starts with nothing selected.
            comboBox2.Items.Add("RUN");
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");
            //--------------------------------------
            //   DataGridView - Convertors Current Values
            //--------------------------------------
            for (int i = 0; i < 3; i++)
            {
                // Adds one row per pass, so the loop expects an empty grid and row i is the row
                // just added; after three passes the rows are 0 to 2.
                dataGridView1.Rows.Add(1);

                dataGridView1.Rows[i].Cells[1].Value = "---";
                // Rows 0 and 2 (even i) get AliceBlue and row 1 gets White, giving striped rows;
                // five cells are coloured, so the grid must have at least five columns or Cells[4]
                // throws.
                if ((i % 2) == 0)
                {
                    dataGridView1.Rows[i].Cells[0].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[i].Cells[1].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[i].Cells[2].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[i].Cells[3].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[i].Cells[4].Style.BackColor = System.Drawing.Color.AliceBlue;
                }
                else
                {
                    dataGridView1.Rows[i].Cells[0].Style.BackColor = System.Drawing.Color.White;
                    dataGridView1.Rows[i].Cells[1].Style.BackColor = System.Drawing.Color.White;
                    dataGridView1.Rows[i].Cells[2].Style.BackColor = System.Drawing.Color.White;
                    dataGridView1.Rows[i].Cells[3].Style.BackColor = System.Drawing.Color.White;
                    dataGridView1.Rows[i].Cells[4].Style.BackColor = System.Drawing.Color.White;
                }
            }
            // First-column labels for the three rows; column 1 keeps the "---" placeholder until
            // values arrive.
            dataGridView1.Rows[0].Cells[0].Value = "AII";
            dataGridView1.Rows[1].Cells[0].Value = "AIU";
            dataGridView1.Rows[2].Cells[0].Value = "RTD";

            // Clears the selection that the grid makes by default after rows are added, so no cell
            // starts highlighted.
            dataGridView1.ClearSelection();

            //Input Parameters
            comboBox3.Items.Add("4...20 mA");
            comboBox3.Items.Add("0...20 mA");
            // Default current input range is "4...20 mA" (index 0); the voltage list below
            // likewise defaults to "2...10 V".
            comboBox3.SelectedIndex = 0;
            comboBox4.Items.Add("2...10 V");
            comboBox4.Items.Add("0...10 V");
            comboBox4.SelectedIndex = 0;
            //RS485
            comboBox20.Items.Add("ModBus RTU Slave");
            comboBox20.Items.Add("ModBus RTU Master");
            // Defaults the RS485 role to "ModBus RTU Slave".
            comboBox20.SelectedIndex = 0;
            comboBox18.Items.Add("1.2");
            comboBox18.Items.Add("2.4");
            comboBox18.Items.Add("4.8");
            comboBox18.Items.Add("9.6");
            comboBox18.Items.Add("19.2");
            comboBox18.Items.Add("38.4");
            comboBox18.Items.Add("57.6");
            comboBox18.Items.Add("115.2");
            // Index 3 selects "9.6" from the speed list.
            comboBox18.SelectedIndex = 3;
            comboBox19.Items.Add("8N1");
            comboBox19.Items.Add("8E1");
            comboBox19.Items.Add("8O1");
            comboBox19.Items.Add("8N2");
            comboBox19.Items.Add("7E1");
            comboBox19.Items.Add("7O1");
            comboBox19.Items.Add("7N2");
            // Index 0 selects "8N1"; each entry names data bits, parity letter and stop bits.
            comboBox19.SelectedIndex = 0;
            //Slave
            comboBox26.Items.Add("ModBus RTU");
            comboBox26.Items.Add("ModBus ASCII");
            // Slave and master framing lists below both default to "ModBus RTU" (index 0).
            comboBox26.SelectedIndex = 0;
            //Master 
            comboBox24.Items.Add("ModBus RTU");
            comboBox24.Items.Add("ModBus ASCII");
            comboBox24.SelectedIndex = 0;
            //dataGridView2
            dataGridView2.Rows.Clear();
            // Repaints the grid at once after its rows are cleared.
            dataGridView2.Refresh();
            //-------------------------

            Master_FirstOrderFlag = 0;


            // These state values are plain fields set here at runtime, so they must be assigned
            // before the sequence flags below are copied from IDLE.
            IDLE = 0;
            IN_PROGRESS = 1;
            IN_PROGRESS_DONE = 2;


            // Read and write sequences start idle, with IDLE now 0.
            ActualValues_ReadSequenceFlag = IDLE;
            AllParameters_ReadSequencerFlag = IDLE;

            ActualValues_WriteOutputsFlag = IDLE;

            // Count of orders in use, matching indices 0 to 26 filled below; an order added or
            // removed here needs this count changed with it.
            F1.ModBusMaster_NumberOfOrders = 27;

            F1.ModBusMaster_OrderNumber = 0;
            // Poll time 1000 and timeout 500 are the starting values; ModBusMaster_ComunicationOn
            // replaces the timeout with 64 when polling starts.
            F1.ModBusMaster_OrderPooltime = 1000;
            F1.ModBusMaster_OrderTimeout = 500;
            F1.ModBusMaster_Status = 0;

            // Order 0 uses function 35 (0x23), which is not one of the standard Modbus read or
            // write codes used by the other orders; it carries 7 registers at memory offset 0,
            // slots 0 to 6.
            F1.ModBusMaster_Orders[0].SlaveAddress = 1;
            F1.ModBusMaster_Orders[0].Function = 35;//0x23
            F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[0].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[0].MemoryAddress = 0;
            F1.ModBusMaster_Orders[0].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[0].ErrorCounter = 0;
            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;

            // Function 3 is the standard Modbus read holding registers; 9 registers from device
            // address 0 land at memory offset 0x0a, slots 10 to 18.
            F1.ModBusMaster_Orders[1].SlaveAddress = 1;
            F1.ModBusMaster_Orders[1].Function = 3;
            F1.ModBusMaster_Orders[1].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[1].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[1].MemoryAddress = 0x0a;
            F1.ModBusMaster_Orders[1].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[1].ErrorCounter = 0;
            F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;

            // Function 6 is the standard Modbus write single register, here register 0 with a
            // count of 1.
            F1.ModBusMaster_Orders[2].SlaveAddress = 1;
            F1.ModBusMaster_Orders[2].Function = 6;
            F1.ModBusMaster_Orders[2].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[2].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[2].MemoryAddress = 0;
            F1.ModBusMaster_Orders[2].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[2].ErrorCounter = 0;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;
            // Orders 3 to 8 read consecutive device blocks 20 registers apart: 0x01E0 is 480 and
            // goes to offset 40, and 0x0244 is 580 and goes to 140, so each offset equals the
            // register address minus 440.
            F1.ModBusMaster_Orders[3].SlaveAddress = 1;
            F1.ModBusMaster_Orders[3].Function = 3;
            F1.ModBusMaster_Orders[3].RegisterStartingAddres = 0x01E0;
            F1.ModBusMaster_Orders[3].NoOfRegisters = 0x0C;//12
            F1.ModBusMaster_Orders[3].MemoryAddress = 40;
            F1.ModBusMaster_Orders[3].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[3].ErrorCounter = 0;
            F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;

            // 0x01f4 is 500, so 12 registers land at offsets 60 to 71.
            F1.ModBusMaster_Orders[4].SlaveAddress = 1;
            F1.ModBusMaster_Orders[4].Function = 3;
            F1.ModBusMaster_Orders[4].RegisterStartingAddres = 0x01f4;
            F1.ModBusMaster_Orders[4].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[4].MemoryAddress = 60;
            F1.ModBusMaster_Orders[4].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[4].ErrorCounter = 0;
            F1.ModBusMaster_Orders[4].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[5].SlaveAddress = 1;
            F1.ModBusMaster_Orders[5].Function = 3;
            F1.ModBusMaster_Orders[5].RegisterStartingAddres = 0x0208;
            F1.ModBusMaster_Orders[5].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[5].MemoryAddress = 80;
            F1.ModBusMaster_Orders[5].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[5].ErrorCounter = 0;
            F1.ModBusMaster_Orders[5].OrderExecutionFlag = 0;

            // 0x021c is 540, so 12 registers land at offsets 100 to 111.
            F1.ModBusMaster_Orders[6].SlaveAddress = 1;
            F1.ModBusMaster_Orders[6].Function = 3;
            F1.ModBusMaster_Orders[6].RegisterStartingAddres = 0x021c;
            F1.ModBusMaster_Orders[6].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[6].MemoryAddress = 100;
            F1.ModBusMaster_Orders[6].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[6].ErrorCounter = 0;
            F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[7].SlaveAddress = 1;
            F1.ModBusMaster_Orders[7].Function = 3;
            F1.ModBusMaster_Orders[7].RegisterStartingAddres = 0x0230;
            F1.ModBusMaster_Orders[7].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[7].MemoryAddress = 120;
            F1.ModBusMaster_Orders[7].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[7].ErrorCounter = 0;
            F1.ModBusMaster_Orders[7].OrderExecutionFlag = 0;

            // The last block of the group has only 3 registers, so 580 to 582 fill offsets 140 to
            // 142.
            F1.ModBusMaster_Orders[8].SlaveAddress = 1;
            F1.ModBusMaster_Orders[8].Function = 3;
            F1.ModBusMaster_Orders[8].RegisterStartingAddres = 0x0244;
            F1.ModBusMaster_Orders[8].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[8].MemoryAddress = 140;
            F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[8].ErrorCounter = 0;
            F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;
            // Orders 9 to 14 use function 16, the standard Modbus write multiple registers, and
            // reuse the start addresses and offsets of reads 3 to 8, so data read into those
            // offsets can be written back to the same device registers.
            F1.ModBusMaster_Orders[9].SlaveAddress = 1;
            F1.ModBusMaster_Orders[9].Function = 16;
            F1.ModBusMaster_Orders[9].RegisterStartingAddres = 0x01E0;
            F1.ModBusMaster_Orders[9].NoOfRegisters = 0x0C;//12
            F1.ModBusMaster_Orders[9].MemoryAddress = 40;
            F1.ModBusMaster_Orders[9].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[9].ErrorCounter = 0;
            F1.ModBusMaster_Orders[9].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[10].SlaveAddress = 1;
            F1.ModBusMaster_Orders[10].Function = 16;
            F1.ModBusMaster_Orders[10].RegisterStartingAddres = 0x01f4;
            F1.ModBusMaster_Orders[10].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[10].MemoryAddress = 60;
            F1.ModBusMaster_Orders[10].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[10].ErrorCounter = 0;
            F1.ModBusMaster_Orders[10].OrderExecutionFlag = 0;


            // This write sends 9 registers from offset 80, while read order 5 fills 12 registers
            // from the same offset.
            F1.ModBusMaster_Orders[11].SlaveAddress = 1;
            F1.ModBusMaster_Orders[11].Function = 16;
            F1.ModBusMaster_Orders[11].RegisterStartingAddres = 0x0208;
            F1.ModBusMaster_Orders[11].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[11].MemoryAddress = 80;
            F1.ModBusMaster_Orders[11].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[11].ErrorCounter = 0;
            F1.ModBusMaster_Orders[11].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[12].SlaveAddress = 1;
            F1.ModBusMaster_Orders[12].Function = 16;
            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 0x021c;
            F1.ModBusMaster_Orders[12].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[12].MemoryAddress = 100;
            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
            F1.ModBusMaster_Orders[12].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[13].SlaveAddress = 1;
            F1.ModBusMaster_Orders[13].Function = 16;
            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 0x0230;
            F1.ModBusMaster_Orders[13].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[13].MemoryAddress = 120;
            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
            F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[14].SlaveAddress = 1;
            F1.ModBusMaster_Orders[14].Function = 16;
            F1.ModBusMaster_Orders[14].RegisterStartingAddres = 0x0244;
            F1.ModBusMaster_Orders[14].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[14].MemoryAddress = 140;
            F1.ModBusMaster_Orders[14].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[14].ErrorCounter = 0;
            F1.ModBusMaster_Orders[14].OrderExecutionFlag = 0;

            //FrwdLogData
            F1.ModBusMaster_Orders[15].SlaveAddress = 1;
            // Read order 15 and write order 16 form a pair on device registers 420 to 426, using
            // offsets 170 to 176.
            F1.ModBusMaster_Orders[15].Function = 3;
            F1.ModBusMaster_Orders[15].RegisterStartingAddres = 0x01a4; //= 420
            F1.ModBusMaster_Orders[15].NoOfRegisters = 0x07;//7
            F1.ModBusMaster_Orders[15].MemoryAddress = 170;
            F1.ModBusMaster_Orders[15].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[16].SlaveAddress = 1;
            F1.ModBusMaster_Orders[16].Function = 16;
            F1.ModBusMaster_Orders[16].RegisterStartingAddres = 0x01a4;
            F1.ModBusMaster_Orders[16].NoOfRegisters = 0x07;//7
            F1.ModBusMaster_Orders[16].MemoryAddress = 170;
            F1.ModBusMaster_Orders[16].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[16].ErrorCounter = 0;
            F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;

            //FrwdSetUp
            F1.ModBusMaster_Orders[17].SlaveAddress = 1;
            // Read order 17 and write order 18 form a pair on registers 650 to 655, using offsets
            // 190 to 195.
            F1.ModBusMaster_Orders[17].Function = 3;
            F1.ModBusMaster_Orders[17].RegisterStartingAddres = 0x028a;//650
            F1.ModBusMaster_Orders[17].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[17].MemoryAddress = 190;
            F1.ModBusMaster_Orders[17].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[17].ErrorCounter = 0;
            F1.ModBusMaster_Orders[17].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[18].SlaveAddress = 1;
            F1.ModBusMaster_Orders[18].Function = 16;
            F1.ModBusMaster_Orders[18].RegisterStartingAddres = 0x028a;
            F1.ModBusMaster_Orders[18].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[18].MemoryAddress = 190;
            F1.ModBusMaster_Orders[18].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[18].ErrorCounter = 0;
            F1.ModBusMaster_Orders[18].OrderExecutionFlag = 0;

            //GeneralSetUp
            F1.ModBusMaster_Orders[19].SlaveAddress = 1;
            // Function 4 is the standard Modbus read input registers; 9 registers from 70 land at
            // offsets 70 to 78, so here register address and offset are equal.
            F1.ModBusMaster_Orders[19].Function = 4;
            F1.ModBusMaster_Orders[19].RegisterStartingAddres = 0x0046;//70
            F1.ModBusMaster_Orders[19].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[19].MemoryAddress = 70;
            F1.ModBusMaster_Orders[19].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[19].ErrorCounter = 0;
            F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[20].SlaveAddress = 1;
            // Read order 20 and write order 21 form a pair on registers 430 to 432, using offsets
            // 180 to 182.
            F1.ModBusMaster_Orders[20].Function = 3;
            F1.ModBusMaster_Orders[20].RegisterStartingAddres = 0x01ac;//430
            F1.ModBusMaster_Orders[20].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[20].MemoryAddress = 180;
            F1.ModBusMaster_Orders[20].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[20].ErrorCounter = 0;
            F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[21].SlaveAddress = 1;
            F1.ModBusMaster_Orders[21].Function = 16;
            F1.ModBusMaster_Orders[21].RegisterStartingAddres = 0x01ac;//430
            F1.ModBusMaster_Orders[21].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[21].MemoryAddress = 180;
            F1.ModBusMaster_Orders[21].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[21].ErrorCounter = 0;
            F1.ModBusMaster_Orders[21].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[22].SlaveAddress = 1;
            // Single-register write of register 71 taken from offset 185.
            F1.ModBusMaster_Orders[22].Function = 6;
            F1.ModBusMaster_Orders[22].RegisterStartingAddres = 0x0047;//71
            F1.ModBusMaster_Orders[22].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[22].MemoryAddress = 185;
            F1.ModBusMaster_Orders[22].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[22].ErrorCounter = 0;
            F1.ModBusMaster_Orders[22].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[23].SlaveAddress = 1;
            // Writes registers 72 and 73 from offsets 186 and 187.
            F1.ModBusMaster_Orders[23].Function = 16;
            F1.ModBusMaster_Orders[23].RegisterStartingAddres = 0x0048;//72
            F1.ModBusMaster_Orders[23].NoOfRegisters = 2;
            F1.ModBusMaster_Orders[23].MemoryAddress = 186;
            F1.ModBusMaster_Orders[23].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[23].ErrorCounter = 0;
            F1.ModBusMaster_Orders[23].OrderExecutionFlag = 0;

            //Order 24 - reading PWR current info
            F1.ModBusMaster_Orders[24].SlaveAddress = 1;
            // Same function, start and count as order 0, but stored at offset 0x32 (50), slots 50
            // to 56, so the two results are kept apart.
            F1.ModBusMaster_Orders[24].Function = 35;//0x23
            F1.ModBusMaster_Orders[24].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[24].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[24].MemoryAddress = 0x32; //0d50
            F1.ModBusMaster_Orders[24].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[24].ErrorCounter = 0;
            F1.ModBusMaster_Orders[24].OrderExecutionFlag = 0;
            //Order 25 - write internal addres !!!!

            F1.ModBusMaster_Orders[25].SlaveAddress = 1;
            // Function 36 (0x24) pairs with the 0x23 orders, sending 7 registers from offset 0.
            F1.ModBusMaster_Orders[25].Function = 36;//0x24
            F1.ModBusMaster_Orders[25].RegisterStartingAddres = 0x0000;
            F1.ModBusMaster_Orders[25].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[25].MemoryAddress = 0;
            F1.ModBusMaster_Orders[25].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[25].ErrorCounter = 0;
            F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;

            //Order 26 - write internal addres

            F1.ModBusMaster_Orders[26].SlaveAddress = 1;
            // Single write of device register 40 from offset 20.
            F1.ModBusMaster_Orders[26].Function = 6;
            F1.ModBusMaster_Orders[26].RegisterStartingAddres = 40;
            F1.ModBusMaster_Orders[26].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[26].MemoryAddress = 20;
            F1.ModBusMaster_Orders[26].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[26].ErrorCounter = 0;
            F1.ModBusMaster_Orders[26].OrderExecutionFlag = 0;

            // Marks button6 as the active input-parameter button, then resets the input-parameter
            // colours.
            button6.BackColor = System.Drawing.Color.LightSkyBlue;
            InputParameters_BackColorReset();

            //RS-485
            button3.BackColor = System.Drawing.Color.LightSkyBlue;
            // Marks button3 as active for RS-485 and resets its colours; the network button below
            // gets the colour with no matching reset call.
            RS485Parameters_BackColorReset();

            //Network Parameters
            button14.BackColor = System.Drawing.Color.LightSkyBlue;

            // Scrolls the form back to its top-left corner after controls were filled.
            this.AutoScrollPosition = new System.Drawing.Point(0, 0);
            // Gives button6 the initial focus.
            button6.Select();
        }

        /// <summary>
        /// Starts Modbus master polling by turning on F1's timer and this form's timer, but only
        /// when F1's port is open.
        /// </summary>
        private void ModBusMaster_ComunicationOn()
        {
            // With the port closed, no timer is touched and only the warning is shown.
            if (F1.serialPort1.IsOpen)
            {
                //Запускаем ModBusMasterTimer
                if (F1.timer1.Enabled == false)
                {
                    // Both timers get an interval of 1 and are enabled; if F1.timer1 is already
                    // running, this whole block is skipped and nothing changes.
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();

                    // Replaces the timeout of 500 set at load with 64 while polling runs;
                    // ModBusMaster_ComunicationOff does not put back 500.
                    F1.ModBusMaster_OrderTimeout = 64;

                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();

                    // Resets the counter each time polling starts, so it counts from zero for this
                    // run.
                    DiodeSwitchCounter = 0;
                }
            }
            else
            {
                // Message text and caption come from the language-dependent fields.
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Stops only F1.timer1; this form's timer1 keeps running after polling is switched off.
        /// </summary>
        private void ModBusMaster_ComunicationOff()
        {
            // With the port closed, polling is stopped as well and the warning appears.
            if (F1.serialPort1.IsOpen)
            {
                //Останавливаем ModBusMasterTimer
                if (F1.timer1.Enabled == true)
                {
                    // Setting Enabled to false and calling Stop both halt the timer; this runs
                    // only when the timer is still enabled.
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                }
            }
            else
            {
                // Stops F1's timer even without port access, then shows the same warning used by
                // ModBusMaster_ComunicationOn.
                F1.timer1.Stop();
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
