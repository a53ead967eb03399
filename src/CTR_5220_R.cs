/*
 * Declares the state and controls of a Windows Forms window, CTR_5220_R, which is opened with a
 * reference to a Form1 instance. Most fields are byte flags that take one of three constant
 * values, IDLE, IN_PROGRESS and IN_PROGRESS_DONE. They sit beside byte order counters and
 * fixed-size int arrays, grouped by name into actual values, input, output, analog output,
 * all-parameters and RS-485 / ModBus master areas. A block of string fields holds message and
 * description texts, each null until assigned, and the rest are the window's controls. The only
 * executable code is the constructor, which builds the controls first and then keeps the Form1
 * reference.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CTR_5220_R : Form
    {
        // condition flag value

        private const byte IDLE = 0;
        /// <summary>
        /// The three states are byte constants, so every flag below is declared as byte and can
        /// take them without a cast. IDLE is 0, the same value a byte field holds by default, so a
        /// flag left without an initializer would still read as IDLE.
        /// </summary>
        private const byte IN_PROGRESS = 1;
        /// <summary>
        /// Being distinct from both IDLE and IN_PROGRESS, this third value lets a test on a flag
        /// tell three states apart: 0, 1 and 2.
        /// </summary>
        private const byte IN_PROGRESS_DONE = 2;

         /// <summary>
         /// Set only at the end of the constructor, so it is still null while InitializeComponent
         /// runs; anything triggered during control setup that reads F1 sees null.
         /// </summary>
         private Form1 F1 = null;

        /// <summary>
        /// No initializers, so Value1 and Value2 start at 0 and NewValue at null, the defaults for
        /// int and string fields.
        /// </summary>
        private int Value1;
        private int Value2;
        private string NewValue;
        /// <summary>
        /// The explicit 0 matches the int default; as an int it can reach 2,147,483,647 before an
        /// unchecked increment wraps it to a negative value.
        /// </summary>
        private int DiodeSwitchCounter = 0;
        /// <summary>
        /// A plain field rather than a const, so it starts at 5 but can be changed at run time.
        /// </summary>
        private int ActualValues_CyclicRefreshTimeout = 5;

        /// <summary>
        /// A state flag holding one of the three constants, not a count, even though it sits beside
        /// the timeout.
        /// </summary>
        private byte ActualParameters_CyclicRead = IDLE;

        /// <summary>
        /// Actual values keep two separate flags, a single-read one and a plain one, so the two can
        /// be in different states at once; both start IDLE.
        /// </summary>
        private byte ActualValues_SingleReadSequenceFlag = IDLE;
        private byte ActualValues_ReadSequenceFlag = IDLE;
        /// <summary>
        /// A byte, so it holds 0 to 255; an unchecked increment past 255 wraps back to 0.
        /// </summary>
        private byte ActualValues_ReadSequenceErrorCounter = 0;

        /// <summary>
        /// Outputs and counters/events each have their own write flag, so one can be IN_PROGRESS
        /// while the other stays IDLE.
        /// </summary>
        private byte ActualValues_WriteOutputsFlag = IDLE;
        private byte ActualValues_WriteCountersEventsFlag = IDLE;

        private byte Master_FirstOrderFlag = IDLE; // indicates first order write to the given conection

        // all parameters read flag

        private byte AllParameters_ReadSequencerFlag = IDLE;
        /// <summary>
        /// The read and write sequencer flags for all parameters are independent fields; setting
        /// one does not touch the other.
        /// </summary>
        private byte AllParameters_WriteSequencerFlag = IDLE;

        /// <summary>
        /// Each digital output and output write area pairs a private flag with a public byte
        /// counter and a public five-slot array.
        /// </summary>
        private byte DigitalOutputParameters_ActualWriteSequenceFlag = IDLE;
        /// <summary>
        /// Public, unlike most counters here, so any class holding this form can read or change it
        /// directly; as a byte it ranges from 0 to 255.
        /// </summary>
        public byte DigitalOutputParametersWrite_ActualNumberOfOreders = 0;
        /// <summary>
        /// Five elements, indices 0 to 4. The field is public and not readonly, so outside code can
        /// replace the whole array as well as change its elements. A counter value above 4 used as
        /// an index into it would throw IndexOutOfRangeException.
        /// </summary>
        public int[] DigitalOutputParametersActualWrite_Sequence = new int[5];
        /// <summary>
        /// Same layout as the digital output group above: a private flag, a public counter and a
        /// public five-slot array.
        /// </summary>
        private byte OutputParameters_ActualWriteSequenceFlag = IDLE;
        public byte OutputParametersWrite_ActualNumberOfOreders = 0;
        public int[] OutputParametersActualWrite_Sequence = new int[5];
        /// <summary>
        /// The input area keeps a ReadFirstTime flag in addition to its read and write flags, and
        /// all three start IDLE.
        /// </summary>
        private byte InputParameters_ReadFirstTimeFlag = IDLE;
        private byte InputParameters_ReadSequenceFlag = IDLE;
        /// <summary>
        /// The read counter is public while the matching write counter is private, so outside code
        /// can see the read count but not the write count; both sequence arrays are public.
        /// </summary>
        public byte InputParametersRead_NumberOfOreders = 0;
        public int[] InputParametersRead_Sequence = new int[5];
        private byte InputParameters_WriteSequenceFlag = IDLE;
        /// <summary>
        /// Private byte counter beside a public five-slot array, so other classes can change the
        /// array's elements but not this count.
        /// </summary>
        private byte InputParametersWrite_NumberOfOreders = 0;
        public int[] InputParametersWrite_Sequence = new int[5];

        /// <summary>
        /// The output area repeats the input layout: a first-time flag, read and write flags, and
        /// five-slot arrays with byte counters.
        /// </summary>
        private byte OutputParameters_ReadFirstTimeFlag = IDLE;
        private byte OutputParameters_ReadSequenceFlag = IDLE;
        public byte OutputParametersRead_NumberOfOreders = 0;
        public int[] OutputParametersRead_Sequence = new int[5];
        private byte OutputParameters_WriteSequenceFlag = IDLE;
        private byte OutputParametersWrite_NumberOfOreders = 0;
        public int[] OutputParametersWrite_Sequence = new int[5];

        /// <summary>
        /// The analog output area has the same layout again, with a public read counter and a
        /// private write counter.
        /// </summary>
        private byte AnalogOutputParameters_ReadFirstTimeFlag = IDLE;
        private byte AnalogOutputParameters_ReadSequenceFlag = IDLE;
        public byte AnalogOutputParametersRead_NumberOfOreders = 0;
        public int[] AnalogOutputParametersRead_Sequence = new int[5];
        private byte AnalogOutputParameters_WriteSequenceFlag = IDLE;
        private byte AnalogOutputParametersWrite_NumberOfOreders = 0;
        public int[] AnalogOutputParametersWrite_Sequence = new int[5];

        /// <summary>
        /// The actual-values arrays hold 20 slots each, indices 0 to 19, four times the per-area
        /// arrays above, and their byte counters are public.
        /// </summary>
        public byte ActualValuesRead_SingleNumberOfOreders = 0;
        public byte ActualValuesRead_NumberOfOreders = 0;
        /// <summary>
        /// Separate arrays for the single and the plain actual-values read, so filling one leaves
        /// the other unchanged.
        /// </summary>
        public int[] ActualValueRead_SingleSequence = new int[20];
        public int[] ActualValueRead_Sequence = new int[20];

       
        /// <summary>
        /// Starts at IDLE like the flags and is a byte, so it takes the same constant values even
        /// though it is named a stage.
        /// </summary>
        private byte AllParameters_Read_Stage = IDLE;

        private byte AllParametersRead_NumberOfOreders = 0;
        private byte AllParametersWrite_NumberOfOreders = 0;
        /// <summary>
        /// An int with no initializer, so it starts at 0; unlike the byte counters around it, it is
        /// not limited to 0 to 255.
        /// </summary>
        private int AllParametersRead_SequeceProgress;

        /// <summary>
        /// Private 20-slot arrays, indices 0 to 19, so only code in this class can fill them.
        /// </summary>
        private int[] AllParametersRead_Sequence = new int[20];
        private int[] AllParametersWrite_Sequence = new int[20];


        // para RS-485 read order

        private byte RS485Parameters_Read_SequenceFlag = IDLE;
        /// <summary>
        /// Each RS-485 read or write pairs a byte flag with a byte counter, and all of them start
        /// at IDLE or 0.
        /// </summary>
        private byte RS485Parameters_Read_NumberOfOreders = 0;
        private byte RS485Parameters_Write_SequenceFlag = IDLE;
        private byte RS485Parameters_Write_NumberOfOreders = 0;
        /// <summary>
        /// The ModBus master read and write each have a Stage field in addition to a sequence flag,
        /// and both start IDLE.
        /// </summary>
        private byte RS485Parameters_ModBusMaster_Read_Stage = IDLE;
        private byte RS485Parameters_ModBusMaster_Read_SequenceFlag = IDLE;
        private byte RS485Parameters_ModBusMaster_Read_NumberOfOreders = 0;
        /// <summary>
        /// Two similar names exist: this int NumberOfOrders and the byte Read_NumberOfOreders
        /// above. They are separate fields, so changing one does not change the other, and this one
        /// starts at the int default 0.
        /// </summary>
        private int RS485Parameters_ModBusMaster_NumberOfOrders;
        private byte RS485Parameters_ModBusMaster_Write_Stage = IDLE;
        private byte RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = IDLE;
        /// <summary>
        /// The write-orders counter is a byte like the read one, so the two can be compared or
        /// copied without overflow as long as both stay within 0 to 255.
        /// </summary>
        private byte RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 0;


        /// <summary>
        /// All four RS-485 arrays are private and hold 20 ints each, indices 0 to 19.
        /// </summary>
        private int[] RS485Parameters_Read_Sequence = new int[20];
        private int[] RS485Parameters_Write_Sequence = new int[20];
        private int[] RS485Parameters_ModBusMaster_Read_Sequence = new int[20];
        private int[] RS485Parameters_ModBusMaster_WriteOrders_Sequence = new int[20];

       

        /// <summary>
        /// The switch-mode sequencer and refresh sequencer are two independent flags, so a refresh
        /// can be tracked apart from the mode switch itself.
        /// </summary>
        private byte SwitchMode_SequencerFlag = IDLE;
        private byte SwitchMode_RefreshSequencerFlag = IDLE;
        /// <summary>
        /// Both ints start at 0, so the delay counter already equals the delay timeout until one of
        /// them is changed.
        /// </summary>
        private int SwitchMode_Refresh_DelayCounter = 0;
        private int SwitchMode_Refresh_DelayTimeout = 0;

        /// <summary>
        /// One more three-state flag, starting IDLE like the rest.
        /// </summary>
        private byte DeviceAddress_RefreshFlag = IDLE;

        // Strings

        private string Message_Warning;
        /// <summary>
        /// None of the message strings has an initializer, so each is null until assigned. String
        /// concatenation treats null as empty, but calling a method on one before it is set throws
        /// NullReferenceException.
        /// </summary>
        private string Message_No_COM_Access;
        private string Message_Info;
        private string Message_ReadParametersSuccseeded;
        private string Message_ReadParametersFailed;
        private string Message_WriteParametersSuccseeded;
        private string Message_WriteParametersFailed;
        private string Message_NotAllParametersSet;

        /// <summary>
        /// These fields are plain strings like the messages above, with no value given here; the
        /// digits in their names are part of the names only.
        /// </summary>
        private string Message_NoOfRegs0_120;
        private string Message_MappingAddress0_1501;
        private string Message_NoOfRegs0_20;
        private string Message_MappingAddress0_93;
        private string Message_NoOfRegs1;
        private string Message_MappingAddress0_1534;
        private string Message_MappingAddress0_95;

        private string Message_NoOfRegs1_120;
        private string Message_NoOfRegs1_20;

        /// <summary>
        /// Another block of uninitialized strings, each null until assigned.
        /// </summary>
        private string Message_NoOfRegs_1_2;
        private string Message_NoOfRegs_1_5;
        private string Message_NoOfRegs_1_17;
        private string Message_NoOfRegs_1_20;
        private string Message_NoOfRegs_1_26;
        private string Message_NoOfRegs_1_320;

        private string Message_MappingAddress_0;
        private string Message_MappingAddress_0_4;
        private string Message_MappingAddress_0_17;
        private string Message_MappingAddress_0_19;
        private string Message_MappingAddress_0_25;
        private string Message_MappingAddress_0_199;
        private string Message_MappingAddress_0_3183;
        private string Message_MappingAddress_0_1;
        private string Message_MappingAddress_0_8;

        private string Message_NoOfRegs_1_9;
        private string Message_NoOfRegs_0_2;

        /// <summary>
        /// Unlike the byte state flags, this one is an int set to 0. The byte constants convert to
        /// int implicitly, so it can still be compared with IDLE and the other states.
        /// </summary>
        private int DeleteButton_PressedFlag = 0;

        /// <summary>
        /// The three help texts for master orders are separate fields, so each can be set and shown
        /// on its own.
        /// </summary>
        private string Message_MasterOrder_StartingAddress_Help;
        private string Message_MasterOrder_MappingAddress_Help;
        private string Message_MasterOrder_MemorySelection_Help;

        /// <summary>
        /// Start and stop texts are kept in two fields rather than one, so code can switch between
        /// them without rebuilding either string.
        /// </summary>
        private string Message_StartRefreshing;
        private string Message_StopRefreshing;

        /// <summary>
        /// The description strings start null like the messages and need values before they are
        /// shown or used.
        /// </summary>
        private string Description_MemorySelection_AnalogInputes;
        private string Description_MemorySelection_DigitalInputs;
        private string Description_MemorySelection_DataMemory;
        private string Description_MemorySelection_DiagnosticModBusMaster;
        private string Description_MemorySelection_DiagnosticModBusSlave;
        private string Description_Input;
        private string Description_Counter;
        private string Description_Encoder_1_A;
        private string Description_Encoder_1_B;

        /// <summary>
        /// Starts null, so any code that disposes through it has to check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Most controls are private, but label18, numericUpDown1, label16, label14 and timer1 are
        /// public, so other classes holding this form can read or change them directly.
        /// </summary>
        private GroupBox groupBox9;
        private GroupBox groupBox15;
        private Label label33;
        private Label label34;
        public Label label18;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 while nothing is selected, so code reading comboBox2
        /// must allow for that case.
        /// </summary>
        private ComboBox comboBox2;
        private Button button2;
        private GroupBox groupBox14;
        private Label label17;
        /// <summary>
        /// NumericUpDown.Value is a decimal and must stay between Minimum and Maximum; setting it
        /// outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        public NumericUpDown numericUpDown1;
        private GroupBox groupBox13;
        /// <summary>
        /// A ProgressBar defaults to Minimum 0 and Maximum 100, and assigning a Value outside its
        /// range throws ArgumentOutOfRangeException.
        /// </summary>
        private ProgressBar progressBar1;
        private Button button7;
        private Button button6;
        private GroupBox groupBox12;
        private LinkLabel linkLabel1;
        private Label label1;
        private TextBox textBox1;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Public like label18 and label14, so its Text can be set from outside this class.
        /// </summary>
        public Label label16;
        private Label label11;
        private Label label15;
        private Label label12;
        public Label label14;
        private Label label13;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private GroupBox groupBox3;
        private GroupBox groupBox10;
        /// <summary>
        /// A second progress bar with the same range rules as progressBar1; the two are independent
        /// controls.
        /// </summary>
        private ProgressBar progressBar2;
        private Button button1;
        private ComboBox comboBox1;
        private Label label32;
        private GroupBox groupBox11;
        private Button button5;
        private GroupBox groupBox1;
        private GroupBox groupBox16;
        private TableLayoutPanel tableLayoutPanel24;
        private Button button10;
        private CheckBox checkBox55;
        private Button button21;
        private Label label122;
        private Label label121;
        private Label label123;
        private Label label66;
        private TabPage tabPage4;
        private GroupBox groupBox32;
        private GroupBox groupBox33;
        private TableLayoutPanel tableLayoutPanel14;
        private NumericUpDown numericUpDown8;
        private GroupBox groupBox37;
        private TableLayoutPanel tableLayoutPanel18;
        private Label label68;
        private GroupBox groupBox43;
        private GroupBox groupBox40;
        private TableLayoutPanel tableLayoutPanel21;
        private CheckBox checkBox107;
        private CheckBox checkBox108;
        private GroupBox groupBox39;
        private TableLayoutPanel tableLayoutPanel20;
        private CheckBox checkBox43;
        private CheckBox checkBox44;
        private GroupBox groupBox45;
        private TableLayoutPanel tableLayoutPanel22;
        private CheckBox checkBox147;
        private CheckBox checkBox148;
        private GroupBox groupBox38;
        private TableLayoutPanel tableLayoutPanel19;
        private CheckBox checkBox35;
        private CheckBox checkBox36;
        private GroupBox groupBox46;
        private TableLayoutPanel tableLayoutPanel28;
        private CheckBox checkBox155;
        private CheckBox checkBox156;
        private GroupBox groupBox36;
        private TableLayoutPanel tableLayoutPanel17;
        private CheckBox checkBox25;
        private CheckBox checkBox27;
        private GroupBox groupBox47;
        private TableLayoutPanel tableLayoutPanel29;
        private CheckBox checkBox163;
        private CheckBox checkBox164;
        private GroupBox groupBox35;
        private TableLayoutPanel tableLayoutPanel16;
        private CheckBox checkBox17;
        private CheckBox checkBox18;
        private GroupBox groupBox44;
        private TableLayoutPanel tableLayoutPanel27;
        private Label label67;
        private Label label131;
        private GroupBox groupBox42;
        private TableLayoutPanel tableLayoutPanel26;
        private CheckBox checkBox95;
        private CheckBox checkBox96;
        private GroupBox groupBox41;
        private TableLayoutPanel tableLayoutPanel25;
        private CheckBox checkBox87;
        private CheckBox checkBox88;
        private Button button3;
        private Button button4;
        private GroupBox groupBox19;
        private TableLayoutPanel tableLayoutPanel7;
        private CheckBox checkBox71;
        private CheckBox checkBox72;
        private GroupBox groupBox18;
        private TableLayoutPanel tableLayoutPanel6;
        private ComboBox comboBox23;
        private ComboBox comboBox24;
        private GroupBox groupBox8;
        private TableLayoutPanel tableLayoutPanel5;
        private CheckBox checkBox79;
        private CheckBox checkBox80;
        private GroupBox groupBox7;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label19;
        private Label label20;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel3;
        private NumericUpDown numericUpDown27;
        private NumericUpDown numericUpDown26;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox checkBox63;
        private CheckBox checkBox64;
        /// <summary>
        /// Five TabPage fields are declared in all: tabPage1 and tabPage3 to tabPage6.
        /// </summary>
        private TabPage tabPage1;
        private GroupBox groupBox30;
        private TableLayoutPanel tableLayoutPanel12;
        private CheckBox checkBox5;
        private GroupBox groupBox53;
        private TableLayoutPanel tableLayoutPanel36;
        private CheckBox checkBox139;
        private Button button114;
        private Button button115;
        private GroupBox groupBox52;
        private TableLayoutPanel tableLayoutPanel35;
        private CheckBox checkBox131;
        private GroupBox groupBox51;
        private TableLayoutPanel tableLayoutPanel34;
        private CheckBox checkBox123;
        private GroupBox groupBox49;
        private TableLayoutPanel tableLayoutPanel32;
        private Label label27;
        private GroupBox groupBox50;
        private TableLayoutPanel tableLayoutPanel33;
        private CheckBox checkBox115;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private GroupBox groupBox24;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label50;
        /// <summary>
        /// Two radio buttons share this block; whether they exclude each other depends on which
        /// container they are placed in.
        /// </summary>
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
        /// <summary>
        /// The grid has seven text box column fields: Column2 to Column7 and
        /// dataGridViewTextBoxColumn1.
        /// </summary>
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
        private GroupBox groupBox17;
        private TableLayoutPanel tableLayoutPanel40;
        private TextBox textBox5;
        private Label label38;
        private TextBox textBox6;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label81;
        private Label label82;
        private Label label83;
        private CheckBox checkBox50;
        private Label label84;
        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer through the using directive, so its Tick
        /// event is raised on the UI thread and handlers can update these controls directly. It is
        /// public, so other classes can start or stop it.
        /// </summary>
        public Timer timer1;
        private GroupBox groupBox48;
        private ComboBox comboBox5;
        private Label label21;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel23;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private Label label2;
        private Button button105;
        private Button button96;
        private Button button87;
        private Button button78;
        private TextBox textBox10;
        private Label label111;
        private Label label103;
        private TextBox textBox7;
        private Label label7;
        private Label label113;
        private Label label6;
        private Label label114;
        private Label label3;
        private Label label5;
        private Label label4;
        private Label label8;
        private CheckBox checkBox47;
        private Label label23;
        private Label label31;
        private CheckBox checkBox48;
        private Label label104;
        private TextBox textBox8;
        private TextBox textBox11;
        private Label label112;
        private Button button79;
        private Button button88;
        private Button button97;
        private Button button106;
        private Label label25;
        private TextBox textBox9;
        private GroupBox groupBox57;
        private TableLayoutPanel tableLayoutPanel41;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label label30;
        private Button button19;
        private NumericUpDown numericUpDown3;
        private Button button22;
        private GroupBox groupBox34;
        private GroupBox groupBox66;
        private RadioButton radioButton4;
        private RadioButton radioButton3;
        private GroupBox groupBox64;
        private TableLayoutPanel tableLayoutPanel15;
        private NumericUpDown numericUpDown12;
        private NumericUpDown numericUpDown11;
        private NumericUpDown numericUpDown10;
        private NumericUpDown numericUpDown6;
        private GroupBox groupBox65;
        private TableLayoutPanel tableLayoutPanel47;
        private Label label49;
        private Label label48;
        private Label label47;
        private Label label46;
        private Button button24;
        private CheckBox checkBox3;
        private NumericUpDown numericUpDown13;
        private Label label40;
        private GroupBox groupBox67;
        private GroupBox groupBox69;
        private TableLayoutPanel tableLayoutPanel48;
        private RadioButton radioButton10;
        private RadioButton radioButton9;
        private RadioButton radioButton8;
        private RadioButton radioButton7;
        private GroupBox groupBox68;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        /// <summary>
        /// The only PictureBox field on the form.
        /// </summary>
        private PictureBox pictureBox1;
        private NumericUpDown numericUpDown15;
        private Label label65;
        private GroupBox groupBox20;
        private GroupBox groupBox21;
        private ComboBox comboBox7;
        private Label label35;
        private GroupBox groupBox58;
        private TableLayoutPanel tableLayoutPanel8;
        private ComboBox comboBox9;
        private GroupBox groupBox59;
        private TableLayoutPanel tableLayoutPanel42;
        private Label label39;
        private GroupBox groupBox60;
        private TableLayoutPanel tableLayoutPanel43;
        private NumericUpDown numericUpDown5;
        private GroupBox groupBox61;
        private Label label45;
        private TableLayoutPanel tableLayoutPanel44;
        private NumericUpDown numericUpDown7;
        private CheckBox checkBox2;
        private GroupBox groupBox62;
        private TableLayoutPanel tableLayoutPanel45;
        private NumericUpDown numericUpDown9;
        private Button button11;
        private Button button12;
        private GroupBox groupBox28;
        private GroupBox groupBox31;
        private GroupBox groupBox54;
        private TableLayoutPanel tableLayoutPanel13;
        private Label label22;
        private GroupBox groupBox55;
        private TableLayoutPanel tableLayoutPanel30;
        private ComboBox comboBox6;
        private GroupBox groupBox56;
        private TableLayoutPanel tableLayoutPanel31;
        private NumericUpDown numericUpDown4;
        private GroupBox groupBox70;
        private TableLayoutPanel tableLayoutPanel38;
        private NumericUpDown numericUpDown16;
        private GroupBox groupBox29;
        private GroupBox groupBox63;
        private TableLayoutPanel tableLayoutPanel37;
        private Label label69;
        private NumericUpDown numericUpDown20;
        private Label label70;
        private NumericUpDown numericUpDown19;
        private Label label37;
        private NumericUpDown numericUpDown18;
        private Label label24;
        private NumericUpDown numericUpDown17;
        private Label label72;
        /// <summary>
        /// checkBox1 and checkBox4 are declared together, but each CheckBox holds its own Checked
        /// state.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox4;
        private TextBox textBox12;
        private Label label73;
        private TextBox textBox13;
        private Label label36;
        private NumericUpDown numericUpDown14;
        private NumericUpDown numericUpDown2;
        private Label label71;
        private Label label78;
        private GroupBox groupBox72;
        private TableLayoutPanel tableLayoutPanel49;
        private ComboBox comboBox10;
        private GroupBox groupBox71;
        private TableLayoutPanel tableLayoutPanel46;
        /// <summary>
        /// Last of the control fields; every control declared here is null until
        /// InitializeComponent creates it.
        /// </summary>
        private ComboBox comboBox8;


        /// <summary>
        /// Takes the owning Form1 but does not check it for null; passing null simply leaves F1
        /// null.
        /// </summary>
        public CTR_5220_R(Form1 forma1)
        {


            // Runs before F1 is assigned, so all controls exist before the reference is stored,
            // and any event raised while they are built sees F1 as null.
            InitializeComponent();
            // Stores the caller's Form1 instance, so later code in this class works on that same
            // form rather than a new one.
            this.F1 = forma1;

        }
         

    }
}
