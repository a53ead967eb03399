/*
 * Sets up a Windows Forms window for ModBus communication through the serial port and timer owned
 * by a Form1 instance. Load fills the option lists, gives the byte sequence state fields their
 * values, and writes a fixed table of 21 ModBus master orders into arrays held on F1. The two
 * communication methods start or stop F1.timer1, which sits beside this form's own timer1, and
 * they check F1.serialPort1 first. Load is the only place here that assigns the IDLE, IN_PROGRESS
 * and IN_PROGRESS_DONE values and the order table. The int arrays at the end are sized 20, or 5
 * for the output-parameter pair, and each sits beside a byte count field with a matching name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CRO_120_R : Form
    {
        /// <summary>
        /// Owning form passed to the constructor. The serial port, the master timer and every
        /// ModBus master setting are reached through it, so it must not be null when Load runs.
        /// </summary>
        Form1 F1;
        int Value1, Value2;
        string NewValue;
        /// <summary>
        /// Set back to 0 whenever ModBusMaster_ComunicationOn actually starts the timers.
        /// </summary>
        int DiodeSwitchCounter;
        int ActualValues_CyclicRefreshTimeout;
        /// <summary>
        /// State codes are kept as fields, not constants. All three are 0 until Load assigns 0, 1
        /// and 2, so IDLE and IN_PROGRESS compare equal before that.
        /// </summary>
        byte IDLE, IN_PROGRESS, IN_PROGRESS_DONE;
        byte ActualParameters_CyclicRead;
        byte ActualValues_SingleReadSequenceFlag, ActualValues_ReadSequenceFlag, ActualValues_ReadSequenceErrorCounter, ActualValues_WriteOutputsFlag;
        /// <summary>
        /// Zeroed in Load before RS485_FunctionalitySelection is called.
        /// </summary>
        byte Master_FirstOrderFlag;
        byte AllParameters_ReadSequencerFlag;
        byte AllParameters_WriteSequencerFlag;
        byte OutputParameters_ReadSequenceFlag, OutputParameters_WriteSequenceFlag;
        /// <summary>
        /// Load sets this to IDLE right after button6 is highlighted.
        /// </summary>
        byte OutputParameters_ReadFirstTimeFlag;
        /// <summary>
        /// Public so code outside this class can set it. Any index taken from it into
        /// ActualValueRead_SingleSequence must stay below that array's length of 20.
        /// </summary>
        public byte ActualValuesRead_SingleNumberOfOreders;
        /// <summary>
        /// Public count; any index it drives into ActualValueRead_Sequence must stay below 20.
        /// </summary>
        public byte ActualValuesRead_NumberOfOreders;
        byte AllParameters_Read_Stage;
        byte AllParametersRead_NumberOfOreders;
        byte AllParametersWrite_NumberOfOreders;
        int AllParametersRead_SequeceProgress;
        public byte OutputParametersRead_NumberOfOreders;
        public byte OutputParametersWrite_NumberOfOreders;
        byte RS485Parameters_Read_SequenceFlag, RS485Parameters_Read_NumberOfOreders;
        byte RS485Parameters_Write_SequenceFlag, RS485Parameters_Write_NumberOfOreders;
        byte RS485Parameters_ModBusMaster_Read_Stage;
        byte RS485Parameters_ModBusMaster_Read_SequenceFlag, RS485Parameters_ModBusMaster_Read_NumberOfOreders;
        /// <summary>
        /// An int held on this form, separate from F1.ModBusMaster_NumberOfOrders, which Load sets
        /// to 21.
        /// </summary>
        int RS485Parameters_ModBusMaster_NumberOfOrders;
        byte RS485Parameters_ModBusMaster_Write_Stage;
        byte RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag, RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders;
        byte SwitchMode_SequencerFlag, SwitchMode_RefreshSequencerFlag;
        int SwitchMode_Refresh_DelayCounter, SwitchMode_Refresh_DelayTimeout;
        byte DeviceAddress_RefreshFlag;
        /// <summary>
        /// Message_Warning and Message_No_COM_Access give the caption and text of the closed-port
        /// warning in both ModBus switching methods. Load copies Message_StartRefreshing onto
        /// button1.
        /// </summary>
        string Message_Warning;
        string Message_No_COM_Access;
        string Message_Info;
        string Message_ReadParametersSuccseeded;
        string Message_ReadParametersFailed;
        string Message_WriteParametersSuccseeded;
        string Message_WriteParametersFailed;
        string Message_NotAllParametersSet;
        string Message_NoOfRegs0_120;
        string Message_MappingAddress0_1501;
        string Message_NoOfRegs0_20;
        string Message_MappingAddress0_93;
        string Message_NoOfRegs1;
        string Message_MappingAddress0_1534;
        string Message_MappingAddress0_95;
        string Message_NoOfRegs1_120;
        string Message_NoOfRegs1_20;
        string Message_NoOfRegs_1_5;
        string Message_NoOfRegs_1_17;
        string Message_NoOfRegs_1_20;
        string Message_NoOfRegs_1_320;
        string Message_MappingAddress_0_4;
        string Message_MappingAddress_0_17;
        string Message_MappingAddress_0_19;
        string Message_MappingAddress_0_199;
        string Message_MappingAddress_0_3183;
        int DeleteButton_PressedFlag;
        string Message_MasterOrder_StartingAddress_Help;
        string Message_MasterOrder_MappingAddress_Help;
        string Message_MasterOrder_MemorySelection_Help;
        string Message_StartRefreshing;
        string Message_StopRefreshing;
        string Description_MemorySelection_AnalogInputes;
        string Description_MemorySelection_DataMemory;
        string Description_MemorySelection_DiagnosticModBusMaster;
        string Description_MemorySelection_DiagnosticModBusSlave;

        /// <summary>
        /// Designer controls. Most are private, but label14, label16, label18, numericUpDown1 and
        /// timer1 are public, so code outside this class can read or change them.
        /// </summary>
        private GroupBox groupBox12;
        private LinkLabel linkLabel1;
        private Label label1;
        private TextBox textBox1;
        private Label label9;
        private Label label10;
        public Label label16;
        private Label label11;
        private Label label15;
        private Label label12;
        public Label label14;
        private Label label13;
        private GroupBox groupBox9;
        private GroupBox groupBox15;
        private Label label33;
        private Label label34;
        public Label label18;
        private ComboBox comboBox2;
        private Button button2;
        private GroupBox groupBox14;
        private Label label17;
        public NumericUpDown numericUpDown1;
        private GroupBox groupBox13;
        private ProgressBar progressBar1;
        private Button button7;
        private Button button6;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private GroupBox groupBox3;
        private GroupBox groupBox10;
        private ProgressBar progressBar2;
        private Button button1;
        private ComboBox comboBox1;
        private Label label32;
        private GroupBox groupBox11;
        private Button button5;
        private GroupBox groupBox1;
        private GroupBox groupBox16;
        private Button button10;
        private TabPage tabPage1;
        private GroupBox groupBox30;
        private TableLayoutPanel tableLayoutPanel12;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox11;
        private GroupBox groupBox53;
        private TableLayoutPanel tableLayoutPanel36;
        private CheckBox checkBox139;
        private CheckBox checkBox140;
        private CheckBox checkBox141;
        private Button button114;
        private Button button115;
        private GroupBox groupBox52;
        private TableLayoutPanel tableLayoutPanel35;
        private CheckBox checkBox131;
        private CheckBox checkBox132;
        private CheckBox checkBox133;
        private GroupBox groupBox51;
        private TableLayoutPanel tableLayoutPanel34;
        private CheckBox checkBox123;
        private CheckBox checkBox124;
        private CheckBox checkBox125;
        private GroupBox groupBox49;
        private TableLayoutPanel tableLayoutPanel32;
        private Label label27;
        private Label label28;
        private Label label29;
        private GroupBox groupBox50;
        private TableLayoutPanel tableLayoutPanel33;
        private CheckBox checkBox115;
        private CheckBox checkBox116;
        private CheckBox checkBox117;
        private TabPage tabPage6;
        private GroupBox groupBox24;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label50;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private NumericUpDown numericUpDown64;
        private Button button16;
        private NumericUpDown numericUpDown65;
        private NumericUpDown numericUpDown73;
        private ComboBox comboBox11;
        private Label label51;
        private Label label55;
        private Label label56;
        private GroupBox groupBox22;
        private TableLayoutPanel tableLayoutPanel9;
        private Button button15;
        private Label label53;
        private Label label52;
        private ComboBox comboBox19;
        private ComboBox comboBox18;
        private Button button13;
        private Button button14;
        private GroupBox groupBox23;
        private ComboBox comboBox20;
        private Label label54;
        private GroupBox groupBox25;
        private GroupBox groupBox27;
        private TableLayoutPanel tableLayoutPanel11;
        private Button button17;
        private Label label59;
        private Button button18;
        private Label label60;
        private Button button29;
        private Label label58;
        private Label label61;
        private Label label62;
        private Label label57;
        private Label label63;
        private Button button30;
        private Button button32;
        private Button button33;
        private NumericUpDown numericUpDown70;
        private ComboBox comboBox22;
        private NumericUpDown numericUpDown69;
        private NumericUpDown numericUpDown71;
        private NumericUpDown numericUpDown72;
        private ComboBox comboBox12;
        private Label label64;
        private Button button31;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private GroupBox groupBox26;
        private TableLayoutPanel tableLayoutPanel39;
        private ComboBox comboBox13;
        private NumericUpDown numericUpDown68;
        private Label label74;
        private NumericUpDown numericUpDown67;
        private Label label75;
        private Label label76;
        private Label label77;
        private NumericUpDown numericUpDown66;
        private TableLayoutPanel tableLayoutPanel24;
        private CheckBox checkBox55;
        private Button button23;
        private Button button22;
        private Button button21;
        private Label label125;
        private Label label124;
        private CheckBox checkBox56;
        private Label label122;
        private Label label121;
        private CheckBox checkBox57;
        private Label label123;
        private Label label66;
        /// <summary>
        /// This form's own timer. As a Windows Forms timer, its Tick runs on the UI thread through
        /// the message loop, so it never interrupts a running handler such as Load.
        /// </summary>
        public Timer timer1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores forma1 as F1 without a null check. Load later dereferences F1 many times, so a
        /// null here only fails once the form loads.
        /// </summary>
        public CRO_120_R(Form1 forma1)
        {
            InitializeComponent();
            F1 = forma1;
            // The window is not shown yet at this point. Load ends with button6.Select(), which is
            // a later request for the same focus.
            button5.Focus();
        }

        /// <summary>
        /// Runs when the form first loads. Language text is handled first, then the lists and
        /// defaults, then the state codes and the master order table, and finally colors, scrolling
        /// and focus.
        /// </summary>
        private void CRO_120_R_Load(object sender, EventArgs e)
        {
            LanguageVersionHandle();

            // No Tick can fire while Load is still running, because the timer ticks through the
            // message loop. The interval stays at the designer value until
            // ModBusMaster_ComunicationOn sets it to 1 ms.
            timer1.Enabled = true;

            // button15 and button16 get the same symbol font, the glyph at code point 81 and a
            // fixed 25 by 25 size. The symbol shown depends on the font, so changing the font
            // changes the symbol.
            button15.Font = new Font("Wingdings 3", 10, FontStyle.Bold);
            button15.Text = Char.ConvertFromUtf32(81);
            button15.Width = 25;
            button15.Height = 25;

            button16.Font = new Font("Wingdings 3", 10, FontStyle.Bold);
            button16.Text = Char.ConvertFromUtf32(81);
            button16.Width = 25;
            button16.Height = 25;

            // Refresh periods; index 1 selects "1 s". Any code that maps SelectedIndex to a period
            // depends on this order, so new entries belong at the end.
            comboBox1.Items.Add("0.5 s");
            comboBox1.Items.Add("1 s");
            comboBox1.Items.Add("2 s");
            comboBox1.Items.Add("5 s");
            comboBox1.Items.Add("10 s");
            comboBox1.SelectedIndex = 1;

            // No SelectedIndex is set here, so this box starts at -1 and shows nothing until the
            // user picks a mode.
            comboBox2.Items.Add("RUN");
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");

            // Reads the field only after LanguageVersionHandle has run, so the button shows
            // whatever the field holds at this point.
            button1.Text = Message_StartRefreshing;

            // Index 0, slave, is selected before RS485_FunctionalitySelection is called further
            // down, so that call runs with slave chosen.
            comboBox20.Items.Add("ModBus RTU Slave");
            comboBox20.Items.Add("ModBus RTU Master");
            comboBox20.SelectedIndex = 0;

            // Index 3 selects "9.6". As with the other lists, an index means its position in the
            // order of these entries.
            comboBox18.Items.Add("1.2");
            comboBox18.Items.Add("2.4");
            comboBox18.Items.Add("4.8");
            comboBox18.Items.Add("9.6");
            comboBox18.Items.Add("19.2");
            comboBox18.Items.Add("38.4");
            comboBox18.Items.Add("57.6");
            comboBox18.Items.Add("115.2");
            comboBox18.SelectedIndex = 3;

            // Seven frame formats in data-bits, parity, stop-bits notation; index 0 is 8N1.
            comboBox19.Items.Add("8N1");
            comboBox19.Items.Add("8E1");
            comboBox19.Items.Add("8O1");
            comboBox19.Items.Add("8N2");
            comboBox19.Items.Add("7E1");
            comboBox19.Items.Add("7O1");
            comboBox19.Items.Add("7N2");
            comboBox19.SelectedIndex = 0;

            // comboBox11 and comboBox13 get the same two protocol choices, and both start on RTU.
            comboBox11.Items.Add("ModBus RTU");
            comboBox11.Items.Add("ModBus ASCII");
            comboBox11.SelectedIndex = 0;

            comboBox13.Items.Add("ModBus RTU");
            comboBox13.Items.Add("ModBus ASCII");
            comboBox13.SelectedIndex = 0;

            // Leaves the grid with no rows when the form first loads.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();

            Master_FirstOrderFlag = 0;

            // Called before the three state codes below are assigned, so during this call IDLE,
            // IN_PROGRESS and IN_PROGRESS_DONE all still read 0.
            RS485_FunctionalitySelection();

            // Assigned at runtime: 0 idle, 1 in progress, 2 in progress done.
            IDLE = 0;
            IN_PROGRESS = 1;
            IN_PROGRESS_DONE = 2;

            // Only five flags are reset here. The other sequence flags keep the byte default 0,
            // which equals IDLE once it is assigned above.
            ActualValues_ReadSequenceFlag = IDLE;

            AllParameters_ReadSequencerFlag = IDLE;

            ActualValues_WriteOutputsFlag = IDLE;

            OutputParameters_ReadSequenceFlag = IDLE;
            OutputParameters_WriteSequenceFlag = IDLE;

            // The 21 orders fill indices 0 to 20 below, so F1.ModBusMaster_Orders must hold at
            // least 21 entries or these assignments throw. The timeout of 500 set here is replaced
            // by 64 once ModBusMaster_ComunicationOn starts the master timer.
            F1.ModBusMaster_NumberOfOrders = 21;
            F1.ModBusMaster_OrderNumber = 0;
            F1.ModBusMaster_OrderPooltime = 1000;
            F1.ModBusMaster_OrderTimeout = 500;
            F1.ModBusMaster_Status = 0;

            // Every order targets slave address 1, with DataSourceSelection, ErrorCounter and
            // OrderExecutionFlag at 0. Order 0 reads one register at address 0 into memory 0 with
            // ModBus function 3, read holding registers.
            F1.ModBusMaster_Orders[0].SlaveAddress = 1;
            F1.ModBusMaster_Orders[0].Function = 3;
            F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[0].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[0].MemoryAddress = 0;
            F1.ModBusMaster_Orders[0].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[0].ErrorCounter = 0;
            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;

            // Order 1 reads 32 registers starting at 5 into memory 5, so its block runs to 36 and
            // ends before order 3's block at 40.
            F1.ModBusMaster_Orders[1].SlaveAddress = 1;
            F1.ModBusMaster_Orders[1].Function = 3;
            F1.ModBusMaster_Orders[1].RegisterStartingAddres = 5;
            F1.ModBusMaster_Orders[1].NoOfRegisters = 32;
            F1.ModBusMaster_Orders[1].MemoryAddress = 5;
            F1.ModBusMaster_Orders[1].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[1].ErrorCounter = 0;
            F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;

            // Function 6, write single register, sends register 0 from memory 0, the same slot
            // that order 0 reads.
            F1.ModBusMaster_Orders[2].SlaveAddress = 1;
            F1.ModBusMaster_Orders[2].Function = 6;
            F1.ModBusMaster_Orders[2].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[2].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[2].MemoryAddress = 0;
            F1.ModBusMaster_Orders[2].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[2].ErrorCounter = 0;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;

            // Function 16, write multiple registers, sends four registers, 40 to 43, from the same
            // memory offsets.
            F1.ModBusMaster_Orders[3].SlaveAddress = 1;
            F1.ModBusMaster_Orders[3].Function = 16;
            F1.ModBusMaster_Orders[3].RegisterStartingAddres = 40;
            F1.ModBusMaster_Orders[3].NoOfRegisters = 4;
            F1.ModBusMaster_Orders[3].MemoryAddress = 40;
            F1.ModBusMaster_Orders[3].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[3].ErrorCounter = 0;
            F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;

            // Orders 4 to 13 come in pairs over identical ranges: the even index reads with
            // function 3 and the next odd index writes with 16. Register and memory addresses
            // differ here; 450 maps to 130, an offset of 320, so 36 registers fill memory 130 to
            // 165.
            F1.ModBusMaster_Orders[4].SlaveAddress = 1;
            F1.ModBusMaster_Orders[4].Function = 3;
            F1.ModBusMaster_Orders[4].RegisterStartingAddres = 450;
            F1.ModBusMaster_Orders[4].NoOfRegisters = 36;
            F1.ModBusMaster_Orders[4].MemoryAddress = 130;
            F1.ModBusMaster_Orders[4].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[4].ErrorCounter = 0;
            F1.ModBusMaster_Orders[4].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[5].SlaveAddress = 1;
            F1.ModBusMaster_Orders[5].Function = 16;
            F1.ModBusMaster_Orders[5].RegisterStartingAddres = 450;
            F1.ModBusMaster_Orders[5].NoOfRegisters = 36;
            F1.ModBusMaster_Orders[5].MemoryAddress = 130;
            F1.ModBusMaster_Orders[5].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[5].ErrorCounter = 0;
            F1.ModBusMaster_Orders[5].OrderExecutionFlag = 0;

            // 440 maps to 122, an offset of 318, so five registers occupy memory 122 to 126.
            F1.ModBusMaster_Orders[6].SlaveAddress = 1;
            F1.ModBusMaster_Orders[6].Function = 3;
            F1.ModBusMaster_Orders[6].RegisterStartingAddres = 440;
            F1.ModBusMaster_Orders[6].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[6].MemoryAddress = 122;
            F1.ModBusMaster_Orders[6].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[6].ErrorCounter = 0;
            F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[7].SlaveAddress = 1;
            F1.ModBusMaster_Orders[7].Function = 16;
            F1.ModBusMaster_Orders[7].RegisterStartingAddres = 440;
            F1.ModBusMaster_Orders[7].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[7].MemoryAddress = 122;
            F1.ModBusMaster_Orders[7].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[7].ErrorCounter = 0;
            F1.ModBusMaster_Orders[7].OrderExecutionFlag = 0;

            // 410 maps to 110, an offset of 300, so seven registers cover memory 110 to 116.
            F1.ModBusMaster_Orders[8].SlaveAddress = 1;
            F1.ModBusMaster_Orders[8].Function = 3;
            F1.ModBusMaster_Orders[8].RegisterStartingAddres = 410;
            F1.ModBusMaster_Orders[8].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[8].MemoryAddress = 110;
            F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[8].ErrorCounter = 0;
            F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[9].SlaveAddress = 1;
            F1.ModBusMaster_Orders[9].Function = 16;
            F1.ModBusMaster_Orders[9].RegisterStartingAddres = 410;
            F1.ModBusMaster_Orders[9].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[9].MemoryAddress = 110;
            F1.ModBusMaster_Orders[9].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[9].ErrorCounter = 0;
            F1.ModBusMaster_Orders[9].OrderExecutionFlag = 0;

            // 420 maps to 170, an offset of 250 that differs from its neighbours. Its block, 170
            // to 176, sits after order 4's 130 to 165 rather than next to order 8's block.
            F1.ModBusMaster_Orders[10].SlaveAddress = 1;
            F1.ModBusMaster_Orders[10].Function = 3;
            F1.ModBusMaster_Orders[10].RegisterStartingAddres = 420;
            F1.ModBusMaster_Orders[10].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[10].MemoryAddress = 170;
            F1.ModBusMaster_Orders[10].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[10].ErrorCounter = 0;
            F1.ModBusMaster_Orders[10].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[11].SlaveAddress = 1;
            F1.ModBusMaster_Orders[11].Function = 16;
            F1.ModBusMaster_Orders[11].RegisterStartingAddres = 420;
            F1.ModBusMaster_Orders[11].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[11].MemoryAddress = 170;
            F1.ModBusMaster_Orders[11].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[11].ErrorCounter = 0;
            F1.ModBusMaster_Orders[11].OrderExecutionFlag = 0;

            // 650 maps to 190, and six registers occupy 190 to 195, the highest memory block in
            // the table.
            F1.ModBusMaster_Orders[12].SlaveAddress = 1;
            F1.ModBusMaster_Orders[12].Function = 3;
            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 650;
            F1.ModBusMaster_Orders[12].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[12].MemoryAddress = 190;
            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
            F1.ModBusMaster_Orders[12].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[13].SlaveAddress = 1;
            F1.ModBusMaster_Orders[13].Function = 16;
            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 650;
            F1.ModBusMaster_Orders[13].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[13].MemoryAddress = 190;
            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
            F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;

            // Order 14 is the only function 4 (read input registers) order. It reads nine
            // registers from 70 into memory 70 to 78 and has no matching write.
            F1.ModBusMaster_Orders[14].SlaveAddress = 1;
            F1.ModBusMaster_Orders[14].Function = 4;
            F1.ModBusMaster_Orders[14].RegisterStartingAddres = 70;
            F1.ModBusMaster_Orders[14].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[14].MemoryAddress = 70;
            F1.ModBusMaster_Orders[14].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[14].ErrorCounter = 0;
            F1.ModBusMaster_Orders[14].OrderExecutionFlag = 0;

            // Orders 15 and 16 break the even/odd pattern: 15 reads and 16 writes registers 430 to
            // 432 at memory 180 to 182.
            F1.ModBusMaster_Orders[15].SlaveAddress = 1;
            F1.ModBusMaster_Orders[15].Function = 3;
            F1.ModBusMaster_Orders[15].RegisterStartingAddres = 430;
            F1.ModBusMaster_Orders[15].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[15].MemoryAddress = 180;
            F1.ModBusMaster_Orders[15].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[16].SlaveAddress = 1;
            F1.ModBusMaster_Orders[16].Function = 16;
            F1.ModBusMaster_Orders[16].RegisterStartingAddres = 430;
            F1.ModBusMaster_Orders[16].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[16].MemoryAddress = 180;
            F1.ModBusMaster_Orders[16].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[16].ErrorCounter = 0;
            F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;

            // Orders 17 and 18 are writes only. Order 17 sends register 71 from memory 185 with
            // function 6, and order 18 sends 72 and 73 from memory 186 and 187 with function 16,
            // so registers 71 to 73 come from three consecutive memory slots.
            F1.ModBusMaster_Orders[17].SlaveAddress = 1;
            F1.ModBusMaster_Orders[17].Function = 6;
            F1.ModBusMaster_Orders[17].RegisterStartingAddres = 71;
            F1.ModBusMaster_Orders[17].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[17].MemoryAddress = 185;
            F1.ModBusMaster_Orders[17].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[17].ErrorCounter = 0;
            F1.ModBusMaster_Orders[17].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[18].SlaveAddress = 1;
            F1.ModBusMaster_Orders[18].Function = 16;
            F1.ModBusMaster_Orders[18].RegisterStartingAddres = 72;
            F1.ModBusMaster_Orders[18].NoOfRegisters = 2;
            F1.ModBusMaster_Orders[18].MemoryAddress = 186;
            F1.ModBusMaster_Orders[18].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[18].ErrorCounter = 0;
            F1.ModBusMaster_Orders[18].OrderExecutionFlag = 0;

            // Orders 19 and 20 both use a seven-entry block starting at address 0 and memory 50,
            // one with function 35 and one with 36.
            F1.ModBusMaster_Orders[19].SlaveAddress = 1;
            F1.ModBusMaster_Orders[19].Function = 35;
            F1.ModBusMaster_Orders[19].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[19].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[19].MemoryAddress = 50;
            F1.ModBusMaster_Orders[19].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[19].ErrorCounter = 0;
            F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[20].SlaveAddress = 1;
            F1.ModBusMaster_Orders[20].Function = 36;
            F1.ModBusMaster_Orders[20].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[20].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[20].MemoryAddress = 50;
            F1.ModBusMaster_Orders[20].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[20].ErrorCounter = 0;
            F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;

            // button6, button114 and button14 start highlighted, with
            // RS485Parameters_BackColorReset called between them. These color steps come after the
            // order table, so nothing above depends on them.
            button6.BackColor = Color.LightSkyBlue;
            OutputParameters_ReadFirstTimeFlag = IDLE;

            button114.BackColor = Color.LightSkyBlue;

            RS485Parameters_BackColorReset();

            button14.BackColor = Color.LightSkyBlue;

            // Returns the scroll position to the top-left corner once all controls are set up.
            this.AutoScrollPosition = new Point(0, 0);

            // The last step, so this focus request comes after everything else Load does.
            button6.Select();
        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts F1's master timer and this form's timer1 together, both at 1 ms, and shortens
        /// F1.ModBusMaster_OrderTimeout from Load's 500 to 64. If F1.timer1 is already enabled, a
        /// second call leaves both timers and DiodeSwitchCounter as they were.
        /// </summary>
        private void ModBusMaster_ComunicationOn()
        {
            if (F1.serialPort1.IsOpen)
            {
                if (F1.timer1.Enabled == false)
                {
                    // The interval is set before enabling, so the first tick is scheduled at 1 ms;
                    // Enabled = true and Start() both start the timer.
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();
                    // Replaces the 500 from Load. The value stays 64 after
                    // ModBusMaster_ComunicationOff, which does not restore it.
                    F1.ModBusMaster_OrderTimeout = 64;
                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();
                    DiodeSwitchCounter = 0;
                }
            }
            else
            {
                // Port closed: a warning only, and neither timer is touched.
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);  
            }
        }

        /// <summary>
        /// With the port closed, the warning is shown and neither timer is stopped. This form's timer1
        /// keeps running in any case, so the file flags are still answered.
        /// </summary>
        private void ModBusMaster_ComunicationOff()
        {
            if (F1.serialPort1.IsOpen)
            {
                // Only F1.timer1 is stopped; the 64 timeout and both 1 ms intervals remain.
                // ModBusMaster_ComunicationOn acts only when F1.timer1 is disabled, so a later On
                // applies them all again and resets DiodeSwitchCounter.
                if (F1.timer1.Enabled == true)
                {
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                }
            }
            else
            {
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    /// <summary>
    /// Each sequence array has a byte count field of matching name. A byte can reach 255, so any
    /// index taken from those counts must stay below the array length of 20, or an access throws.
    /// </summary>
    public int[] ActualValueRead_SingleSequence = new int[20];
    public int[] ActualValueRead_Sequence = new int[20];
    int[] AllParametersRead_Sequence = new int[20];
    int[] AllParametersWrite_Sequence = new int[20];
    /// <summary>
    /// The public output-parameter pair holds only five entries each.
    /// OutputParametersRead_NumberOfOreders and OutputParametersWrite_NumberOfOreders must not
    /// index beyond 4.
    /// </summary>
    public int[] OutputParametersRead_Sequence = new int[5];
    public int[] OutputParametersWrite_Sequence = new int[5];
    int[] RS485Parameters_Read_Sequence = new int[20];
    int[] RS485Parameters_Write_Sequence = new int[20];
    /// <summary>
    /// The two RS485 ModBus master sequences are sized 20. F1's order table above fills 21 slots,
    /// so one of these arrays cannot hold an entry for every order.
    /// </summary>
    int[] RS485Parameters_ModBusMaster_Read_Sequence = new int[20];
    int[] RS485Parameters_ModBusMaster_WriteOrders_Sequence = new int[20];
    }
}
