/*
 * Sets up a Windows Forms dialog that takes a reference to the main Form1 and, when loaded, fills
 * its combo boxes with refresh intervals, run modes, RS485 roles, baud rates, frame formats and
 * protocol choices. It also loads a fixed table of 21 Modbus master orders into Form1's shared
 * order array, mostly as read/write pairs that use the same register span and memory address.
 * State is shared through the F1 reference: this form writes Form1's order table, counters and
 * timing values, and starts or stops Form1's timer1. ModBusMaster_ComunicationOn and
 * ModBusMaster_ComunicationOff switch that timer on or off, but only while Form1's serial port is
 * open. Load must run before the communication helpers, because ComunicationOn overwrites the
 * order timeout that Load sets.
 */
using System.IO.Ports;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class CDO_120_R : Form
    {
              
        /// <summary>
        /// Fixed-length buffer of 20 ints, allocated once when the form is built; it is public, so
        /// other classes holding this form can read or fill it directly.
        /// </summary>
        public int[] ActualValueRead_SingleSequence = new int[20];

        public int[] ActualValueRead_Sequence = new int[20];

        /// <summary>
        /// The all-parameter read and write sequences each get their own 20-entry buffer, so a read
        /// sequence and a write sequence never share storage.
        /// </summary>
        private int[] AllParametersRead_Sequence = new int[20];

        private int[] AllParametersWrite_Sequence = new int[20];

        /// <summary>
        /// The output-parameter sequences hold only 5 entries each, unlike the 20 used by the other
        /// sequence buffers.
        /// </summary>
        public int[] OutputParametersRead_Sequence = new int[5];
        public int[] OutputParametersWrite_Sequence = new int[5];

        /// <summary>
        /// Separate 20-entry buffers for the RS485 parameter read and write sequences.
        /// </summary>
        private int[] RS485Parameters_Read_Sequence = new int[20];
        private int[] RS485Parameters_Write_Sequence = new int[20];

        /// <summary>
        /// Separate 20-entry buffers for the RS485 master read sequence and the master write-orders
        /// sequence.
        /// </summary>
        private int[] RS485Parameters_ModBusMaster_Read_Sequence = new int[20];
        private int[] RS485Parameters_ModBusMaster_WriteOrders_Sequence = new int[20];

        /// <summary>
        /// Main form passed to the constructor; every access to the serial port, to Form1's timer1
        /// and to the Modbus master order table goes through this reference.
        /// </summary>
        private Form1 F1;

        private int Value1;
        private int Value2;
        private string NewValue;
        private int DiodeSwitchCounter;
        private int ActualValues_CyclicRefreshTimeout;

	    /// <summary>
	    /// These three are ordinary byte fields, not constants, and they get the values 0, 1 and 2
	    /// only when Load runs; until then all three are 0, so a comparison against IN_PROGRESS or
	    /// IN_PROGRESS_DONE made before Load would match the idle value.
	    /// </summary>
	    private byte IDLE;
	    private byte IN_PROGRESS;
	    private byte IN_PROGRESS_DONE;

        /// <summary>
        /// Sequencer state flags compared against IDLE, IN_PROGRESS and IN_PROGRESS_DONE; Load sets
        /// several of them to IDLE, and the rest keep the default 0, which equals IDLE once Load
        /// has run.
        /// </summary>
        private byte ActualParameters_CyclicRead;
        private byte ActualValues_SingleReadSequenceFlag;
        private byte ActualValues_ReadSequenceFlag;
        private byte ActualValues_ReadSequenceErrorCounter;
        private byte ActualValues_WriteOutputsFlag;

        /// <summary>
        /// Load sets this to 0 before it calls RS485_FunctionalitySelection.
        /// </summary>
        private byte Master_FirstOrderFlag;

        private byte AllParameters_ReadSequencerFlag;
        private byte AllParameters_WriteSequencerFlag;

        private byte OutputParameters_ReadSequenceFlag;
        private byte OutputParameters_WriteSequenceFlag;

        private byte OutputParameters_ReadFirstTimeFlag;

        /// <summary>
        /// Public order counts that sit next to the public sequence buffers above, so other classes
        /// can read or set them.
        /// </summary>
        public byte ActualValuesRead_SingleNumberOfOreders;
        public byte ActualValuesRead_NumberOfOreders;
        private byte AllParameters_Read_Stage;
        private byte AllParametersRead_NumberOfOreders;
        private byte AllParametersWrite_NumberOfOreders;
        private int AllParametersRead_SequeceProgress;

        public byte OutputParametersRead_NumberOfOreders;
        public byte OutputParametersWrite_NumberOfOreders;

        private byte RS485Parameters_Read_SequenceFlag;
        private byte RS485Parameters_Read_NumberOfOreders;
        private byte RS485Parameters_Write_SequenceFlag;
        private byte RS485Parameters_Write_NumberOfOreders;

        private byte RS485Parameters_ModBusMaster_Read_Stage;
        private byte RS485Parameters_ModBusMaster_Read_SequenceFlag;
        private byte RS485Parameters_ModBusMaster_Read_NumberOfOreders;
        private int RS485Parameters_ModBusMaster_NumberOfOrders;
        private byte RS485Parameters_ModBusMaster_Write_Stage;
        private byte RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag;
        private byte RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders;

        private byte SwitchMode_SequencerFlag;
        private byte SwitchMode_RefreshSequencerFlag;
        private int SwitchMode_Refresh_DelayCounter;
        private int SwitchMode_Refresh_DelayTimeout;

        private byte DeviceAddress_RefreshFlag;

        /// <summary>
        /// Message texts used by Load and by the two communication helpers; Load calls
        /// LanguageVersionHandle before it first reads one of them (Message_StartRefreshing).
        /// </summary>
        private string Message_Warning;
        private string Message_No_COM_Access;

        private string Message_Info;

        private string Message_ReadParametersSuccseeded;
        private string Message_ReadParametersFailed;

        private string Message_WriteParametersSuccseeded;
        private string Message_WriteParametersFailed;

        private string Message_NotAllParametersSet;

        private string Message_NoOfRegs0_120;
        private string Message_MappingAddress0_1501;

        private string Message_NoOfRegs0_20;
        private string Message_MappingAddress0_93;
        

        private string Message_NoOfRegs1;
        private string Message_MappingAddress0_1534;
        

        private string Message_MappingAddress0_95;
        private string Message_NoOfRegs1_120;

        private string Message_NoOfRegs1_20;

        private string Message_NoOfRegs_1_5;
        private string Message_NoOfRegs_1_17;
        private string Message_NoOfRegs_1_20;
        private string Message_NoOfRegs_1_320;

        private string Message_MappingAddress_0_4;
        private string Message_MappingAddress_0_17;
        private string Message_MappingAddress_0_19;
        private string Message_MappingAddress_0_199;
        private string Message_MappingAddress_0_3183; 

        private int DeleteButton_PressedFlag;

        private string Message_MasterOrder_StartingAddress_Help;
        private string Message_MasterOrder_MappingAddress_Help;
        private string Message_MasterOrder_MemorySelection_Help;

        private string Message_StartRefreshing;
        private string Message_StopRefreshing;

        private string Description_MemorySelection_AnalogInputes;
        private string Description_MemorySelection_DataMemory;
        private string Description_MemorySelection_DiagnosticModBusMaster;
        private string Description_MemorySelection_DiagnosticModBusSlave;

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
        private TableLayoutPanel tableLayoutPanel24;
        private CheckBox checkBox55;
        private Button button25;
        private Button button24;
        private Button button23;
        private Button button22;
        private Button button21;
        private Label label127;
        private Label label126;
        private Label label125;
        private Label label124;
        private CheckBox checkBox59;
        private CheckBox checkBox58;
        private CheckBox checkBox56;
        private Label label122;
        private Label label121;
        private CheckBox checkBox57;
        private Label label123;
        private Label label66;
        private TabPage tabPage1;
        private GroupBox groupBox30;
        private TableLayoutPanel tableLayoutPanel12;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox11;
        private CheckBox checkBox12;
        private CheckBox checkBox13;
        private GroupBox groupBox53;
        private TableLayoutPanel tableLayoutPanel36;
        private CheckBox checkBox139;
        private CheckBox checkBox140;
        private CheckBox checkBox141;
        private CheckBox checkBox142;
        private CheckBox checkBox143;
        private Button button114;
        private Button button115;
        private GroupBox groupBox52;
        private TableLayoutPanel tableLayoutPanel35;
        private CheckBox checkBox131;
        private CheckBox checkBox132;
        private CheckBox checkBox133;
        private CheckBox checkBox134;
        private CheckBox checkBox135;
        private GroupBox groupBox51;
        private TableLayoutPanel tableLayoutPanel34;
        private CheckBox checkBox123;
        private CheckBox checkBox124;
        private CheckBox checkBox125;
        private CheckBox checkBox126;
        private CheckBox checkBox127;
        private GroupBox groupBox49;
        private TableLayoutPanel tableLayoutPanel32;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label132;
        private GroupBox groupBox50;
        private TableLayoutPanel tableLayoutPanel33;
        private CheckBox checkBox115;
        private CheckBox checkBox116;
        private CheckBox checkBox117;
        private CheckBox checkBox118;
        private CheckBox checkBox119;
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
        private Label label27;
        /// <summary>
        /// Public form timer; Load enables it, and ModBusMaster_ComunicationOn sets its interval to
        /// 1 and starts it again.
        /// </summary>
        public System.Windows.Forms.Timer timer1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores the main form for all later F1 access; the focus request on button5 runs while
        /// the form is not yet shown, and Load later selects button6.
        /// </summary>
        public CDO_120_R(Form1 forma1)
        {
            InitializeComponent();
            F1 = forma1;
            button5.Focus();
        }


        /// <summary>
        /// Fills the selection lists, sets the state constants and flags, and loads the 21-order
        /// master table into Form1 before the form is first shown; the steps near the end set
        /// button colours, scroll position and the initially selected control.
        /// </summary>
        private void CDO_120_R_Load(object sender, EventArgs e)
        {
            // Runs first so that the language-dependent message fields are set before button1's
            // caption is read from Message_StartRefreshing below.
            LanguageVersionHandle();
            // The form's timer starts on every load, whether or not the serial port is open.
            timer1.Enabled = true;

            // Sets the font to the Wingdings 3 symbol font and the caption to character 0x51, so
            // the glyph comes from that font; the button is fixed at 25 by 25 pixels, and button16
            // below gets the same setup.
            button15.Font = new System.Drawing.Font("Wingdings 3", 10.0f, System.Drawing.FontStyle.Bold);
            button15.Text = Char.ConvertFromUtf32(0x51); 
            button15.Width = 25;
            button15.Height = 25;

            button16.Font = new System.Drawing.Font("Wingdings 3", 10.0f, System.Drawing.FontStyle.Bold);
            button16.Text = Char.ConvertFromUtf32(0x51);
            button16.Width = 25;
            button16.Height = 25;

            // Refresh interval choices; index 1 selects "1 s" as the default.
            comboBox1.Items.Add("0.5 s");
            comboBox1.Items.Add("1 s");
            comboBox1.Items.Add("2 s");
            comboBox1.Items.Add("5 s");
            comboBox1.Items.Add("10 s");
            comboBox1.SelectedIndex = 1;

            // Mode choices; no SelectedIndex is set here, so the box starts with no entry selected
            // (index -1).
            comboBox2.Items.Add("RUN");
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");

            button1.Text = Message_StartRefreshing;
            
            // RS485 role list; index 0 makes the slave role the default, and this happens before
            // RS485_FunctionalitySelection runs further down.
            comboBox20.Items.Add("ModBus RTU Slave");
            comboBox20.Items.Add("ModBus RTU Master");           
            comboBox20.SelectedIndex = 0;

            // Baud rate list written as thousands of bits per second; index 3 selects "9.6", for
            // example, which is 9600 baud.
            comboBox18.Items.Add("1.2");
            comboBox18.Items.Add("2.4");
            comboBox18.Items.Add("4.8");
            comboBox18.Items.Add("9.6");
            comboBox18.Items.Add("19.2");
            comboBox18.Items.Add("38.4");
            comboBox18.Items.Add("57.6");
            comboBox18.Items.Add("115.2");
            comboBox18.SelectedIndex = 3;

            // Data bits, parity letter and stop bits, so "8E1" means 8 data bits, even parity and
            // 1 stop bit; index 0 selects 8N1.
            comboBox19.Items.Add("8N1");
            comboBox19.Items.Add("8E1");
            comboBox19.Items.Add("8O1");
            comboBox19.Items.Add("8N2");
            comboBox19.Items.Add("7E1");
            comboBox19.Items.Add("7O1");
            comboBox19.Items.Add("7N2");
            comboBox19.SelectedIndex = 0;

            // Both protocol boxes offer the same two Modbus framings and default to RTU.
            comboBox11.Items.Add("ModBus RTU");
            comboBox11.Items.Add("ModBus ASCII");
            comboBox11.SelectedIndex = 0;

            comboBox13.Items.Add("ModBus RTU");
            comboBox13.Items.Add("ModBus ASCII");
            comboBox13.SelectedIndex = 0;

            // Starts the master order grid empty on each load.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();                  
 
            Master_FirstOrderFlag = 0;

            // Called after the role combo box is filled and set to index 0, so it sees the default
            // slave selection.
            RS485_FunctionalitySelection();

            // The state values are assigned here, after RS485_FunctionalitySelection has already
            // run, so that call sees all three as 0.
            IDLE = 0;
            IN_PROGRESS = 1;
            IN_PROGRESS_DONE = 2;                     

            ActualValues_ReadSequenceFlag = IDLE;
            AllParameters_ReadSequencerFlag = IDLE;
            ActualValues_WriteOutputsFlag = IDLE;
            OutputParameters_ReadSequenceFlag = IDLE;
            OutputParameters_WriteSequenceFlag = IDLE;

            // The assignments below use indices 0 through 20, so Form1's order array must hold at
            // least 21 entries, and the count written here has to match that last index plus one.
            F1.ModBusMaster_NumberOfOrders = 21;
            // Resets the order index to 0, the first entry of the table.
            F1.ModBusMaster_OrderNumber = 0;
            // These poll and timeout values last only until ModBusMaster_ComunicationOn starts
            // Form1's timer, which replaces the timeout 500 with 64.
            F1.ModBusMaster_OrderPooltime = 1000;
            F1.ModBusMaster_OrderTimeout = 500;

            F1.ModBusMaster_Status = 0;

            // Each order targets slave 1 and clears its error counter and execution flag. Order 0
            // uses Modbus function 3 (read holding registers) on one register at 0 with memory
            // address 0, and order 2 writes that register back with function 6 (write single
            // register).
            F1.ModBusMaster_Orders[0].SlaveAddress = 1;
            F1.ModBusMaster_Orders[0].Function = 3;
            F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[0].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[0].MemoryAddress = 0;
            F1.ModBusMaster_Orders[0].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[0].ErrorCounter = 0;
            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;

            // Reads 32 registers starting at 5, so registers 5 to 36, with memory address 5;
            // memory spans 5..36 here, matching the register numbers.
            F1.ModBusMaster_Orders[1].SlaveAddress = 1;
            F1.ModBusMaster_Orders[1].Function = 3;
            F1.ModBusMaster_Orders[1].RegisterStartingAddres = 5;
            F1.ModBusMaster_Orders[1].NoOfRegisters = 32;
            F1.ModBusMaster_Orders[1].MemoryAddress = 5;
            F1.ModBusMaster_Orders[1].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[1].ErrorCounter = 0;
            F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[2].SlaveAddress = 1;
            F1.ModBusMaster_Orders[2].Function = 6;
            F1.ModBusMaster_Orders[2].RegisterStartingAddres = 0;
            F1.ModBusMaster_Orders[2].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[2].MemoryAddress = 0;
            F1.ModBusMaster_Orders[2].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[2].ErrorCounter = 0;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;

            // Function 16 (write multiple registers) sends 4 registers, 40 to 43, from memory
            // address 40; no read order in this table covers that span.
            F1.ModBusMaster_Orders[3].SlaveAddress = 1;
            F1.ModBusMaster_Orders[3].Function = 16;
            F1.ModBusMaster_Orders[3].RegisterStartingAddres = 40;
            F1.ModBusMaster_Orders[3].NoOfRegisters = 4;
            F1.ModBusMaster_Orders[3].MemoryAddress = 40;
            F1.ModBusMaster_Orders[3].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[3].ErrorCounter = 0;
            F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;

            // Orders 4 and 5 are a read/write pair over 36 registers: registers 450..485 use
            // memory 130..165, so register 450 maps to memory 130 and register 485 to memory 165.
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

            // Pair over 5 registers: registers 440..444 map to memory 122..126.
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

            // Pair over 7 registers: registers 410..416 map to memory 110..116.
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

            // Pair over 7 registers: registers 420..426 map to memory 170..176, so the memory
            // layout does not follow register order (register 410 maps to memory 110, but register
            // 420 maps to memory 170).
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

            // Pair over 6 registers: registers 650..655 map to memory 190..195.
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

            // Function 4 reads input registers, which Modbus keeps in a space separate from
            // holding registers; registers 70..78 map to memory 70..78.
            F1.ModBusMaster_Orders[14].SlaveAddress = 1;
            F1.ModBusMaster_Orders[14].Function = 4;
            F1.ModBusMaster_Orders[14].RegisterStartingAddres = 70;
            F1.ModBusMaster_Orders[14].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[14].MemoryAddress = 70;
            F1.ModBusMaster_Orders[14].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[14].ErrorCounter = 0;
            F1.ModBusMaster_Orders[14].OrderExecutionFlag = 0;

            // Pair over 3 registers: registers 430..432 map to memory 180..182.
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

            // Order 17 writes the single register 71 from memory 185, and order 18 writes
            // registers 72..73 from memory 186..187; together with orders 15 and 16 this fills
            // memory 180..187 without gaps, although the register numbers jump from 432 to 71.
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

            // Orders 19 and 20 carry function codes 35 and 36, which are not among the codes 3, 4,
            // 6 and 16 used above; both cover 7 registers from 0 with memory 50..56. Across orders
            // 0 to 20, each read/write pair has its own memory span, and no span of one pair
            // overlaps the span of another pair.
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

            button6.BackColor = Color.LightSkyBlue;
            // Resets the first-time read state for output parameters each time the form loads.
            OutputParameters_ReadFirstTimeFlag = IDLE;

            button114.BackColor = Color.LightSkyBlue;

            // Called between the two highlight colour assignments; the buttons coloured
            // LightSkyBlue here mark their sections on first display.
            RS485Parameters_BackColorReset();

            button14.BackColor = Color.LightSkyBlue;

            // Scrolls the form back to its top-left corner after all the content above has been
            // added.
            this.AutoScrollPosition = new Point(0, 0);

            // The initial selection is decided here, after the form has been built, rather than by
            // the constructor's focus call.
            button6.Select();
        }

       
        /// <summary>
        /// Starts polling by running Form1's timer only when the serial port is open and the timer
        /// is stopped; a second call while it runs changes nothing, so the timeout and counter are
        /// not reset again.
        /// </summary>
        private void ModBusMaster_ComunicationOn()
        {
            if( F1.serialPort1.IsOpen)
            {
                if ( ! F1.timer1.Enabled )
                {
                    // Interval 1 asks for the fastest tick; Windows Forms timers are limited by
                    // the system timer resolution, so the real period is longer.
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();

                    // Replaces the 500 set in Load; from here on the shorter value applies for as
                    // long as the form is open, because ComunicationOff does not restore it.
                    F1.ModBusMaster_OrderTimeout = 64;

                    // The form's own timer is also set to interval 1 and started, together with
                    // Form1's timer.
                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();

                    // The counter restarts from 0 each time polling is actually switched on.
                    DiodeSwitchCounter = 0;
              
                }               
            }
            else
            {
                   // With the port closed, the call only shows the warning, and no timer or value
                   // is changed.
                   System.Windows.Forms.MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return;
        }

        /// <summary>
        /// Stops only Form1's timer; the form's own timer1 keeps running, and the order timeout
        /// keeps the value ComunicationOn set. With the port closed, the call only shows the same
        /// warning as ComunicationOn.
        /// </summary>
        private void ModBusMaster_ComunicationOff()
        {
            if (F1.serialPort1.IsOpen)
            {
                // Checks that the timer is running, so calling this twice is harmless and stopping
                // an already stopped timer is skipped.
                if (F1.timer1.Enabled)
                {
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return;
        }
    }
}
