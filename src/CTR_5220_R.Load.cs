using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CTR_5220_R : Form
    {
        /// <summary>
        /// Form loader - definition of startup function of module
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CTR_5220_R_Load(object sender, EventArgs e)
        {
            LanguageVersionHandle();

            // The local timer is started here whether or not the port is open.
            timer1.Enabled = true;

            button16.Font = new System.Drawing.Font("Wingdings 3", 10, FontStyle.Bold);
            // Code point 81 gives one character whose symbol comes from the Wingdings 3 font, so
            // changing the font changes what the button shows.
            button16.Text = Char.ConvertFromUtf32(81);
            button16.Width = 25;
            button16.Height = 25;

            // button - parameters sereen scroll
            button15.Font = new System.Drawing.Font("Wingdings 3", 10, FontStyle.Bold);
            button15.Text = Char.ConvertFromUtf32(81);
            button15.Width = 25;
            button15.Height = 25;


            // combo boxes fill with descriptions
            comboBox1.Items.Add("0.5 s");
            comboBox1.Items.Add("1 s");
            comboBox1.Items.Add("2 s");
            comboBox1.Items.Add("5 s");
            comboBox1.Items.Add("10 s");
            // Index 1 selects "1 s". Each SelectedIndex in this method depends on the order of the
            // items added before it.
            comboBox1.SelectedIndex = 1;

            //comboBox2
            comboBox2.Items.Add("RUN");
            // No SelectedIndex is set for comboBox2, so it starts with no selection (-1).
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");
            // button 1
            button1.Text = Message_StartRefreshing;


            // comboBox3
            comboBox3.Items.Add(Description_Input);
            comboBox3.Items.Add(Description_Counter);
            comboBox3.Items.Add(Description_Encoder_1_A);
            comboBox3.SelectedIndex = 0;

            // comboBox4
            comboBox4.Items.Add(Description_Input);
            comboBox4.Items.Add(Description_Counter);
            comboBox4.SelectedIndex = 0;

            // ComboBox20: Communication mode
            comboBox20.Items.Add("ModBus RTU Slave");
            comboBox20.Items.Add("ModBus RTU Master");
            comboBox20.SelectedIndex = 0;

            // ComboBox 18: Baud-rate
            comboBox18.Items.Add("1.2");
            comboBox18.Items.Add("2.4");
            comboBox18.Items.Add("4.8");
            comboBox18.Items.Add("9.6");
            comboBox18.Items.Add("19.2");
            comboBox18.Items.Add("38.4");
            comboBox18.Items.Add("57.6");
            comboBox18.Items.Add("115.2");
            // Index 3 selects "9.6", i.e. 9600 baud. The items are baud rates in thousands.
            comboBox18.SelectedIndex = 3;

            // ComboBox19: Word format
            comboBox19.Items.Add("8N1");
            comboBox19.Items.Add("8E1");
            comboBox19.Items.Add("8O1");
            comboBox19.Items.Add("8N2");
            comboBox19.Items.Add("7E1");
            comboBox19.Items.Add("7O1");
            comboBox19.Items.Add("7N2");
            // Index 0 selects 8N1: 8 data bits, no parity, 1 stop bit.
            comboBox19.SelectedIndex = 0;

            // ComboBox11
            comboBox11.Items.Add("ModBus RTU");
            comboBox11.Items.Add("ModBus ASCII");
            comboBox11.SelectedIndex = 0;

            // ComboBox13
            comboBox13.Items.Add("ModBus RTU");
            comboBox13.Items.Add("ModBus ASCII");
            comboBox13.SelectedIndex = 0;

            // clear ModBus error grid
            dataGridView2.Rows.Clear();
            // Refresh repaints the grid right away after its rows are cleared.
            dataGridView2.Refresh();

            // configure variables
            Master_FirstOrderFlag = IDLE;

            // configure (Actual Values)read/write flags
            ActualValues_ReadSequenceFlag   = IDLE;
            AllParameters_ReadSequencerFlag = IDLE;
            ActualValues_WriteOutputsFlag   = IDLE;

            // configure parameters read/write flags
            OutputParameters_ReadSequenceFlag  = IDLE;
            OutputParameters_WriteSequenceFlag = IDLE;


            // Master RTU - parameters
            // # orders in ring
            F1.ModBusMaster_NumberOfOrders = 26;

            // Orders 0 to 25 are configured below, which matches the ring size of 26. An added
            // order needs the count raised as well. The ring starts at order 0.
            F1.ModBusMaster_OrderNumber   = 0;

            // Order pooltime in ms
            F1.ModBusMaster_OrderPooltime = 1000;

            // The 500 ms timeout is half the 1000 ms pool time. ModBusMaster_ComunicationOn sets
            // it to 64 ms, and ModBusMaster_ComunicationOff does not set it back.
            F1.ModBusMaster_OrderTimeout  = 500;

             // Master RTU - status
            F1.ModBusMaster_Status        = 0;



            // parameters
            // Order #0 - Write intiger values (device description) in table memory
            F1.ModBusMaster_Orders[0].SlaveAddress = 1;
            F1.ModBusMaster_Orders[0].Function = 35;
            F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[0].NoOfRegisters = 7;
            // The memory blocks of the orders do not overlap, except for the 10..27 block of order
            // #1, which holds memory 17 and 18 of orders #21 and #2. The others are 0..6, 40..44,
            // 50..54, 70..78, 80..100, 110..116, 120..128, 130..165, 170..176, 180..182, 185,
            // 186..187 and 190..195. A new block must fit between them.
            F1.ModBusMaster_Orders[0].MemoryAddress = 0;
            F1.ModBusMaster_Orders[0].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[0].ErrorCounter = 0;
            // Every order starts with OrderExecutionFlag 0. The load sequence at the end sets it
            // to 1 only for the orders it queues.
            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;

            // Order #1 - Read intiger values (device description) from table memory
            F1.ModBusMaster_Orders[1].SlaveAddress = 1;
            // Function codes follow Modbus: 3 reads holding registers, 4 reads input registers, 6
            // writes one holding register and 16 writes several.
            F1.ModBusMaster_Orders[1].Function = 3;
            F1.ModBusMaster_Orders[1].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[1].NoOfRegisters = 18;
            // Register n of this block lands at memory 10 + n, so registers 0..17 fill memory
            // 10..27. Order #21 (register 7, memory 17) and order #2 (register 8, memory 18) use
            // the same mapping, so the single values they write sit inside this block.
            F1.ModBusMaster_Orders[1].MemoryAddress = 10;
            F1.ModBusMaster_Orders[1].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[1].ErrorCounter = 0;
            F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;

            // Order #2 - Write intiger value (Exception Code Generator) to modeule holding registers 
            F1.ModBusMaster_Orders[2].SlaveAddress = 1;
            F1.ModBusMaster_Orders[2].Function = 6;
            F1.ModBusMaster_Orders[2].RegisterStartingAddres = 8;
            F1.ModBusMaster_Orders[2].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[2].MemoryAddress = 18;
            F1.ModBusMaster_Orders[2].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[2].ErrorCounter = 0;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;

            // Order #3 - Write intiger values (MasterMapping) in module holding registers 
            F1.ModBusMaster_Orders[3].SlaveAddress = 1;
            F1.ModBusMaster_Orders[3].Function = 16;
            F1.ModBusMaster_Orders[3].RegisterStartingAddres = 40;
            F1.ModBusMaster_Orders[3].NoOfRegisters = 5;
            // Register and memory addresses coincide here: registers 40..44 use memory 40..44.
            F1.ModBusMaster_Orders[3].MemoryAddress = 40;
            F1.ModBusMaster_Orders[3].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[3].ErrorCounter = 0;
            F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;

            // Order #4 - Read intiger values (CTRInX_TYPE) from module holding registers 
            F1.ModBusMaster_Orders[4].SlaveAddress = 1;
            F1.ModBusMaster_Orders[4].Function = 3;
            F1.ModBusMaster_Orders[4].RegisterStartingAddres = 450;
            F1.ModBusMaster_Orders[4].NoOfRegisters = 36;
            // Each read order and the write order after it share start register, count and memory
            // address, so the write sends back the buffer the read filled. Here registers 450..485
            // map to memory 130..165. Change both orders together.
            F1.ModBusMaster_Orders[4].MemoryAddress = 130;
            F1.ModBusMaster_Orders[4].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[4].ErrorCounter = 0;
            F1.ModBusMaster_Orders[4].OrderExecutionFlag = 0;

            // Order #5 - Write intiger values (CTRInX_TYPE) to module holding registers 
            F1.ModBusMaster_Orders[5].SlaveAddress = 1;
            F1.ModBusMaster_Orders[5].Function = 16;
            F1.ModBusMaster_Orders[5].RegisterStartingAddres = 450;
            F1.ModBusMaster_Orders[5].NoOfRegisters = 36;
            F1.ModBusMaster_Orders[5].MemoryAddress = 130;
            F1.ModBusMaster_Orders[5].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[5].ErrorCounter = 0;
            F1.ModBusMaster_Orders[5].OrderExecutionFlag = 0;

            // Order #6 - Read intiger values (CTR_IN_PROPERTIES) from module holding registers 
            F1.ModBusMaster_Orders[6].SlaveAddress = 1;
            F1.ModBusMaster_Orders[6].Function = 3;
            F1.ModBusMaster_Orders[6].RegisterStartingAddres = 440;
            F1.ModBusMaster_Orders[6].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[6].MemoryAddress = 50;
            F1.ModBusMaster_Orders[6].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[6].ErrorCounter = 0;
            F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;

            // Order #7 - Write intiger values (CTR_IN_PROPERTIES) to module holding registers 
            F1.ModBusMaster_Orders[7].SlaveAddress = 1;
            F1.ModBusMaster_Orders[7].Function = 16;
            F1.ModBusMaster_Orders[7].RegisterStartingAddres = 440;
            F1.ModBusMaster_Orders[7].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[7].MemoryAddress = 50;
            F1.ModBusMaster_Orders[7].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[7].ErrorCounter = 0;
            F1.ModBusMaster_Orders[7].OrderExecutionFlag = 0;

            // Order #8 - Read intiger values (CTR_IN_CONFIG) from module holding registers 
            F1.ModBusMaster_Orders[8].SlaveAddress = 1;
            F1.ModBusMaster_Orders[8].Function = 3;
            F1.ModBusMaster_Orders[8].RegisterStartingAddres = 410;
            F1.ModBusMaster_Orders[8].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[8].MemoryAddress = 110;
            F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[8].ErrorCounter = 0;
            F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;

            // Order #9 - Write intiger values (CTR_IN_CONFIG) to module holding registers 
            F1.ModBusMaster_Orders[9].SlaveAddress = 1;
            F1.ModBusMaster_Orders[9].Function = 16;
            F1.ModBusMaster_Orders[9].RegisterStartingAddres = 410;
            F1.ModBusMaster_Orders[9].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[9].MemoryAddress = 110;
            F1.ModBusMaster_Orders[9].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[9].ErrorCounter = 0;
            F1.ModBusMaster_Orders[9].OrderExecutionFlag = 0;

            // Order #10 - Read intiger values (CTR_IN_PARAMETERS) from module holding registers 
            F1.ModBusMaster_Orders[10].SlaveAddress = 1;
            F1.ModBusMaster_Orders[10].Function = 3;
            F1.ModBusMaster_Orders[10].RegisterStartingAddres = 420;
            F1.ModBusMaster_Orders[10].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[10].MemoryAddress = 170;
            F1.ModBusMaster_Orders[10].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[10].ErrorCounter = 0;
            F1.ModBusMaster_Orders[10].OrderExecutionFlag = 0;

            // Order #11 - Write intiger values (CTR_IN_PARAMETERS) to module holding registers 
            F1.ModBusMaster_Orders[11].SlaveAddress = 1;
            F1.ModBusMaster_Orders[11].Function = 16;
            F1.ModBusMaster_Orders[11].RegisterStartingAddres = 420;
            F1.ModBusMaster_Orders[11].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[11].MemoryAddress = 170;
            F1.ModBusMaster_Orders[11].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[11].ErrorCounter = 0;
            F1.ModBusMaster_Orders[11].OrderExecutionFlag = 0;

            // Order #12 - Read intiger values (CTRIN_RTD_CONFIG) from module holding registers 
            F1.ModBusMaster_Orders[12].SlaveAddress = 1;
            F1.ModBusMaster_Orders[12].Function = 3;
            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 650;
            F1.ModBusMaster_Orders[12].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[12].MemoryAddress = 190;
            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
            F1.ModBusMaster_Orders[12].OrderExecutionFlag = 0;

            // Order #13 - Write intiger values (CTRIN_RTD_CONFIG) to module holding registers 
            F1.ModBusMaster_Orders[13].SlaveAddress = 1;
            F1.ModBusMaster_Orders[13].Function = 16;
            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 650;
            F1.ModBusMaster_Orders[13].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[13].MemoryAddress = 190;
            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
            F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;


            // Order #14 - Read intiger values (AO0_TYPE+ DO+BC) from module input registers 
            F1.ModBusMaster_Orders[14].SlaveAddress = 1;
            // Input registers 70..78 land in memory 70..78, just below the 80..100 block of order
            // #22. There is no matching write order.
            F1.ModBusMaster_Orders[14].Function = 4;
            F1.ModBusMaster_Orders[14].RegisterStartingAddres = 70;
            F1.ModBusMaster_Orders[14].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[14].MemoryAddress = 70;
            F1.ModBusMaster_Orders[14].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[14].ErrorCounter = 0;
            F1.ModBusMaster_Orders[14].OrderExecutionFlag = 0;


            // Order #15 - Read intiger values (TnH_RESULT_PROP+321A+321O+323HY) from module holding registers 
            F1.ModBusMaster_Orders[15].SlaveAddress = 1;
            F1.ModBusMaster_Orders[15].Function = 3;
            F1.ModBusMaster_Orders[15].RegisterStartingAddres = 430;
            F1.ModBusMaster_Orders[15].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[15].MemoryAddress = 180;
            F1.ModBusMaster_Orders[15].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;

            // Order #16 - Write intiger values (TnH_RESULT_PROP+321A+321O+323HY) to module holding registers 
            F1.ModBusMaster_Orders[16].SlaveAddress = 1;
            F1.ModBusMaster_Orders[16].Function = 16;
            F1.ModBusMaster_Orders[16].RegisterStartingAddres = 430;
            F1.ModBusMaster_Orders[16].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[16].MemoryAddress = 180;
            F1.ModBusMaster_Orders[16].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[16].ErrorCounter = 0;
            F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;

            // Order #17 - Write intiger value (CTR Actual State) to module holding registers 
            F1.ModBusMaster_Orders[17].SlaveAddress = 1;
            F1.ModBusMaster_Orders[17].Function = 6;
            // Order #17 writes register 71 from memory 185 and order #18 writes registers 72..73
            // from memory 186..187, so the three consecutive registers come from three consecutive
            // memory cells.
            F1.ModBusMaster_Orders[17].RegisterStartingAddres = 71;
            F1.ModBusMaster_Orders[17].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[17].MemoryAddress = 185;
            F1.ModBusMaster_Orders[17].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[17].ErrorCounter = 0;
            F1.ModBusMaster_Orders[17].OrderExecutionFlag = 0;

            // Order #18 - Write intiger values to module holding registers 
            F1.ModBusMaster_Orders[18].SlaveAddress = 1;
            F1.ModBusMaster_Orders[18].Function = 16;
            F1.ModBusMaster_Orders[18].RegisterStartingAddres = 72;
            F1.ModBusMaster_Orders[18].NoOfRegisters = 2;
            F1.ModBusMaster_Orders[18].MemoryAddress = 186;
            F1.ModBusMaster_Orders[18].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[18].ErrorCounter = 0;
            F1.ModBusMaster_Orders[18].OrderExecutionFlag = 0;




            // Order #19 - copy of order #0
            F1.ModBusMaster_Orders[19].SlaveAddress = 1;
            F1.ModBusMaster_Orders[19].Function = 35;
            F1.ModBusMaster_Orders[19].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[19].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[19].MemoryAddress = 0;
            F1.ModBusMaster_Orders[19].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[19].ErrorCounter = 0;
            F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;

            // Order #20 - function 36 on table memory
            F1.ModBusMaster_Orders[20].SlaveAddress = 1;
            F1.ModBusMaster_Orders[20].Function = 36;
            F1.ModBusMaster_Orders[20].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[20].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[20].MemoryAddress = 0;
            F1.ModBusMaster_Orders[20].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[20].ErrorCounter = 0;
            F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;

            // Order #21 - Write intiger value (Exception Test) to module holding registers 
            F1.ModBusMaster_Orders[21].SlaveAddress = 1;
            F1.ModBusMaster_Orders[21].Function = 6;
            F1.ModBusMaster_Orders[21].RegisterStartingAddres = 7;
            F1.ModBusMaster_Orders[21].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[21].MemoryAddress = 17;
            F1.ModBusMaster_Orders[21].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[21].ErrorCounter = 0;
            F1.ModBusMaster_Orders[21].OrderExecutionFlag = 0;

            // Order #22 - Read intiger valyes from module Disreate with break I0 - I5 conriguaration registers
            F1.ModBusMaster_Orders[22].SlaveAddress = 1;
            F1.ModBusMaster_Orders[22].Function = 3;
            F1.ModBusMaster_Orders[22].RegisterStartingAddres = 490;
            F1.ModBusMaster_Orders[22].NoOfRegisters = 21;
            F1.ModBusMaster_Orders[22].MemoryAddress = 80;
            F1.ModBusMaster_Orders[22].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[22].ErrorCounter = 0;
            F1.ModBusMaster_Orders[22].OrderExecutionFlag = 0;

            // Order #23 - Write intiger valyes to module Disreate with break I0 - I5 conriguaration registers
            F1.ModBusMaster_Orders[23].SlaveAddress = 1;
            F1.ModBusMaster_Orders[23].Function = 16;
            F1.ModBusMaster_Orders[23].RegisterStartingAddres = 490;
            F1.ModBusMaster_Orders[23].NoOfRegisters = 21;
            F1.ModBusMaster_Orders[23].MemoryAddress = 80;
            F1.ModBusMaster_Orders[23].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[23].ErrorCounter = 0;
            F1.ModBusMaster_Orders[23].OrderExecutionFlag = 0;

            // Order #24 - Read intiger valyes from module Disreate with break I6 - I8 conriguaration registers
            F1.ModBusMaster_Orders[24].SlaveAddress = 1;
            F1.ModBusMaster_Orders[24].Function = 3;
            F1.ModBusMaster_Orders[24].RegisterStartingAddres = 520;
            F1.ModBusMaster_Orders[24].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[24].MemoryAddress = 120;
            F1.ModBusMaster_Orders[24].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[24].ErrorCounter = 0;
            F1.ModBusMaster_Orders[24].OrderExecutionFlag = 0;

            // Order #25 - Write intiger valyes to module Disreate with break I6 - I8 conriguaration registers
            F1.ModBusMaster_Orders[25].SlaveAddress = 1;
            F1.ModBusMaster_Orders[25].Function = 16;
            F1.ModBusMaster_Orders[25].RegisterStartingAddres = 520;
            F1.ModBusMaster_Orders[25].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[25].MemoryAddress = 120;
            F1.ModBusMaster_Orders[25].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[25].ErrorCounter = 0;
            F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;



            // parameters of devision

            // button6 - reading Kim parameters
            button6.BackColor = System.Drawing.Color.LightSkyBlue;
            // The first-time read flags are reset together with the button colours, so each read
            // starts from IDLE whenever the window loads.
            OutputParameters_ReadFirstTimeFlag = IDLE;

            //button3 - reading parameters of devision
            button3.BackColor = System.Drawing.Color.LightSkyBlue;
            InputParameters_ReadFirstTimeFlag = IDLE;
            InputParameters_BackColorReset();

            // button 114 - reading output parameters
            button114.BackColor = System.Drawing.Color.LightSkyBlue;

            // serial port data to be invisible
            textBox4.Visible = false;
            textBox3.Visible = false;
            textBox2.Visible = false;
            textBox9.Visible = false;
            label2.Visible = false;
            label25.Visible = false;

            // clear RS485 comboBoxes
            RS485Parameters_BackColorReset();

            // clear RS485 write button
            button14.BackColor = System.Drawing.Color.LightSkyBlue;


            // autoscroll off
            this.AutoScrollPosition = new System.Drawing.Point(0, 0);

            // status behaviour
            button6.Select();


            groupBox57.Enabled = true;

            // Parameters read sequence orders
            if (F1.serialPort1.IsOpen)
            {
                // number of orders 
                AllParametersRead_NumberOfOreders = 10;
                // first order - device parameters
                AllParametersRead_Sequence[0] = 0; // #0 - read descitption
                // The full read is queued only when the port is already open at load. Otherwise
                // AllParameters_ReadSequencerFlag stays IDLE and nothing is read from here.
                AllParametersRead_Sequence[1] = 1; // #1 - read configuration
                AllParametersRead_Sequence[2] = 4; // #4 - read CTR parameters
                AllParametersRead_Sequence[3] = 6; // #6 - read counter Properties
                AllParametersRead_Sequence[4] = 14; // #14 - read Output mode + Start SLEEP on ERROR
                AllParametersRead_Sequence[5] = 10; // #10 - read CTR IN properties
                AllParametersRead_Sequence[6] = 12; // #12 - read RTD properites
                AllParametersRead_Sequence[7] = 19; // #19 - copy of order #0
                AllParametersRead_Sequence[8] = 22; // #22 - read Discreate Input mode setting
                AllParametersRead_Sequence[9] = 24; // #24 - read Discreate Input mode setting

                // Marks every order in the read sequence as pending. Each sequence entry must be
                // an order index below ModBusMaster_NumberOfOrders (26), and
                // AllParametersRead_Sequence must hold at least AllParametersRead_NumberOfOreders
                // entries, or this indexing throws.
                for (int i = 0; i < AllParametersRead_NumberOfOreders; i++ )
                    F1.ModBusMaster_Orders[AllParametersRead_Sequence[i]].OrderExecutionFlag = 1;

                // read sequence paremeters
                AllParametersRead_SequeceProgress = AllParametersRead_NumberOfOreders;
                AllParameters_Read_Stage = 0;
                AllParameters_ReadSequencerFlag = IN_PROGRESS;
            }
        }

        /// <summary>
        /// Comunication with module 
        /// </summary>
        private void ModBusMaster_ComunicationOn()
        {
            // Polling starts only when the port is open. Otherwise the user gets a warning and no
            // timer is touched.
            if (F1.serialPort1.IsOpen)
            {
                // The guard tests only F1.timer1. A second call while it runs changes nothing, and
                // the local timer, which the load handler already enabled, is restarted only
                // together with it.
                if (!F1.timer1.Enabled)
                {
                    // A 1 ms interval asks for ticks as fast as possible. A Windows Forms timer
                    // runs on the message loop, so real ticks come much less often.
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();
                    // The 64 ms timeout is shorter than the 500 ms set at load, so a slave that
                    // does not answer holds up the fast polling for less time.
                    F1.ModBusMaster_OrderTimeout = 64;
                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();
                    // DiodeSwitchCounter is reset only when polling actually starts, not on a
                    // repeated call.
                    DiodeSwitchCounter = 0;
                }
            }
            else
            {
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Stop comunication with mosule
        /// </summary>
        private void ModBusMaster_ComunicationOff()
        {
            if (F1.serialPort1.IsOpen)
            {
                // Both timers are stopped only while F1.timer1 runs. If the port is already
                // closed, they are stopped as well and a warning is shown.
                if (F1.timer1.Enabled)
                {
                    // Setting Enabled to false and calling Stop() have the same effect on a
                    // Windows Forms timer. The same holds for Enabled = true and Start().
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                    timer1.Enabled = false;
                    timer1.Stop();
                }
            }
            else
            {
                F1.timer1.Stop();
                timer1.Stop();
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


    }
}
