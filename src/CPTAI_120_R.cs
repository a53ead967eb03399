/*
 * Declares the state and controls of a Windows Forms window. Numeric fields track flags, counters
 * and the number of entries in read and write sequences, each sequence being a fixed 20-entry int
 * array. Unassigned string fields hold message and description texts, and the many control fields
 * make up the layout. The constructor builds the controls first, then stores the owning Form1 and
 * moves focus to button5.
 */
namespace WindowsFormsApplication1 {
    public partial class CPTAI_120_R : System.Windows.Forms.Form {
        /// <summary>
        /// Reference to the Form1 passed to the constructor. It is null until the constructor
        /// assigns it, which happens only after InitializeComponent has returned.
        /// </summary>
        Form1 F1;
        /// <summary>
        /// Value1 and Value2 start at 0, while NewValue stays null until some method assigns it.
        /// </summary>
        int Value1 = 0;
        int Value2 = 0;
        string NewValue;
        /// <summary>
        /// Counter held as an int, so it can count far past the 255 limit of the byte flags below
        /// before overflowing.
        /// </summary>
        int DiodeSwitchCounter = 0;
        int ActualValues_CyclicRefreshTimeout = 0;
        /// <summary>
        /// Starts at 0 like every flag below, so a flag left at its initial value compares equal to
        /// IDLE. It is not const or readonly, so any method in the class can change it.
        /// </summary>
        byte IDLE = 0;
        byte IN_PROGRESS;
        byte IN_PROGRESS_DONE;
        /// <summary>
        /// Flags are bytes, each limited to 0 to 255; in C#'s default unchecked context, adding 1
        /// to 255 wraps to 0.
        /// </summary>
        byte ActualParameters_CyclicRead=0;
        byte ActualValues_SingleReadSequenceFlag = 0;
        byte ActualValues_ReadSequenceFlag = 0;
        /// <summary>
        /// Error counter kept as a byte: after 256 increments without a reset it wraps back to 0,
        /// so a comparison against a limit only works while the count stays below 256.
        /// </summary>
        byte ActualValues_ReadSequenceErrorCounter = 0;
        byte ActualValues_WriteOutputsFlag = 0;
        byte Master_FirstOrderFlag = 0;
        byte AllParameters_ReadSequencerFlag = 0;
        byte AllParameters_WriteSequencerFlag = 0;
        byte OutputParameters_ReadSequenceFlag = 0;
        byte OutputParameters_WriteSequenceFlag = 0;
        byte OutputParameters_ReadFirstTimeFlag = 0;
        byte ErasingCommand_RefreshSequencerFlag = 0;
        /// <summary>
        /// Public, so code outside this class can set how many entries of the single-read sequence
        /// are in use. Indexing the 20-entry sequence arrays is only valid for indices 0 to 19, so
        /// a count used as a bound must stay at 20 or below.
        /// </summary>
        public byte ActualValuesRead_SingleNumberOfOreders = 0;
        /// <summary>
        /// No initializer, so it starts at the byte default of 0, the same as the explicitly zeroed
        /// count above it.
        /// </summary>
        public byte ActualValuesRead_NumberOfOreders;
        byte AllParameters_Read_Stage = 0;
        byte AllParametersRead_NumberOfOreders;
        byte AllParametersWrite_NumberOfOreders;
        /// <summary>
        /// Progress is an int rather than a byte, so it can hold values above 255.
        /// </summary>
        int AllParametersRead_SequeceProgress = 0;
        byte InputParameters_ReadSequenceFlag = 0;
        byte InputeParameters_ReadNumberOfOreders;
        byte InputParameters_WriteSequenceFlag = 0;
        byte InputeParameters_WriteNumberOfOreders;
        byte RS485Parameters_Read_SequenceFlag = 0;
        byte RS485Parameters_Read_NumberOfOreders;
        byte RS485Parameters_Write_SequenceFlag = 0;
        byte RS485Parameters_Write_NumberOfOreders;
        byte RS485Parameters_ModBusMaster_Read_Stage = 0;
        byte RS485Parameters_ModBusMaster_Read_SequenceFlag = 0;
        byte RS485Parameters_ModBusMaster_Read_NumberOfOreders = 0;
        /// <summary>
        /// Unlike the byte counts around it, this order count is an int, so it is not capped at
        /// 255.
        /// </summary>
        int RS485Parameters_ModBusMaster_NumberOfOrders = 0;
        byte RS485Parameters_ModBusMaster_Write_Stage = 0;
        byte RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = 0;
        byte RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 0;
        byte SwitchMode_SequencerFlag = 0;
        byte SwitchMode_RefreshSequencerFlag = 0;
        /// <summary>
        /// Delay counter that starts at 0. Its matching timeout on the next line has no initializer
        /// and is also 0 until assigned, so any comparison between them sees equal values at first.
        /// </summary>
        int SwitchMode_Refresh_DelayCounter = 0;
        int SwitchMode_Refresh_DelayTimeout;
        /// <summary>
        /// Flag kept as a byte starting at 0, like the other flags.
        /// </summary>
        byte DeviceAddress_RefreshFlag = 0;
        /// <summary>
        /// Message texts have no initializer and stay null until assigned; passing one to a message
        /// box before then shows an empty text.
        /// </summary>
        string Message_Warning;
        string Message_No_COM_Access;
        string Message_Info;
        string Message_ReadParametersSuccseeded;
        string Message_ReadParametersFailed;
        string Message_WriteParametersSuccseeded;
        string Message_WriteParametersFailed;
        string Message_NotAllParametersSet;
        /// <summary>
        /// Names encode ranges in their suffixes; the text each one carries is assigned elsewhere
        /// and is null until then.
        /// </summary>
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
        /// <summary>
        /// Declared as an int, unlike the byte flags above, and starts at 0.
        /// </summary>
        int DeleteButton_PressedFlag = 0;
        string Message_MasterOrder_StartingAddress_Help;
        string Message_MasterOrder_MappingAddress_Help;
        string Message_MasterOrder_MemorySelection_Help;
        string Message_StartRefreshing;
        string Message_StopRefreshing;
        /// <summary>
        /// Description texts, null until assigned, like the message fields.
        /// </summary>
        string Description_MemorySelection_AnalogInputes;
        string Description_MemorySelection_DataMemory;
        string Description_MemorySelection_DiagnosticModBusMaster;
        string Description_MemorySelection_DiagnosticModBusSlave;
        /// <summary>
        /// Control fields are null until InitializeComponent creates them, so any access from the
        /// constructor must come after that call.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Public, unlike most controls, so other classes holding this form can read or write this
        /// label directly.
        /// </summary>
        public System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        public System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Public numeric input, reachable from outside the form like the public labels.
        /// </summary>
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label74;
        /// <summary>
        /// Public grid, so rows and cells can be filled from outside this class.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView1;
        /// <summary>
        /// Grid columns are fields too, so code can address a column by its field rather than by
        /// index.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Input;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.NumericUpDown numericUpDown50;
        private System.Windows.Forms.NumericUpDown numericUpDown51;
        private System.Windows.Forms.CheckBox checkBox59;
        private System.Windows.Forms.CheckBox checkBox60;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.NumericUpDown numericUpDown38;
        private System.Windows.Forms.NumericUpDown numericUpDown39;
        private System.Windows.Forms.CheckBox checkBox47;
        private System.Windows.Forms.CheckBox checkBox48;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.NumericUpDown numericUpDown15;
        private System.Windows.Forms.NumericUpDown numericUpDown14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.NumericUpDown numericUpDown64;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.NumericUpDown numericUpDown65;
        private System.Windows.Forms.NumericUpDown numericUpDown73;
        private System.Windows.Forms.ComboBox comboBox26;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.NumericUpDown numericUpDown70;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.NumericUpDown numericUpDown69;
        private System.Windows.Forms.NumericUpDown numericUpDown71;
        private System.Windows.Forms.NumericUpDown numericUpDown72;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Second grid; it is private, so only code inside this class can reach it.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.NumericUpDown numericUpDown68;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown numericUpDown67;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numericUpDown66;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Public timer, so callers outside the form can reach it and its Tick handling.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Incoming actual values as ints, 12 entries with valid indices 0 to 11; any other index
        /// throws IndexOutOfRangeException.
        /// </summary>
        public int[] IN_ActualValues_Int = new int[12];
        /// <summary>
        /// Float counterpart of the int array above, with the same 12 entries, so one index can
        /// address both arrays.
        /// </summary>
        public float[] IN_ActualValues_Float = new float[12];
        /// <summary>
        /// Sequence arrays each hold 20 ints initialised to 0, with valid indices 0 to 19. The two
        /// public ones, here and on the next line, can be filled from outside the class.
        /// </summary>
        public int[] ActualValueRead_SingleSequence = new int[20];
        public int[] ActualValueRead_Sequence = new int[20];
        /// <summary>
        /// The private sequence arrays for all, input and RS485 parameters follow the same 20-entry
        /// layout, each paired with its own order count field above.
        /// </summary>
        int[] AllParametersRead_Sequence = new int[20];
        int[] AllParametersWrite_Sequence = new int[20];
        int[] InputeParameters_ReadSequence = new int[20];
        int[] InputeParameters_WriteSequence = new int[20];
        int[] RS485Parameters_Read_Sequence = new int[20];
        int[] RS485Parameters_Write_Sequence = new int[20];
        int[] RS485Parameters_ModBusMaster_Read_Sequence = new int[20];
        int[] RS485Parameters_ModBusMaster_WriteOrders_Sequence = new int[20];
        /// <summary>
        /// Container field of the usual Windows Forms designer pattern; it stays null unless code
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components=null;
        /// <summary>
        /// Takes the Form1 instance that this form stores for later use.
        /// </summary>
        public CPTAI_120_R(Form1 forma1) {
            // Must run first: it creates the controls, and until it returns button5 is null, so
            // the Focus call below would throw NullReferenceException.
            InitializeComponent(); 
            // Stored after the controls exist, so F1 is still null while InitializeComponent runs.
            F1 = forma1;
            // Asks for input focus on button5 once the controls are built.
            button5.Focus();
        }
    }
}
