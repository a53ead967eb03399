namespace WindowsFormsApplication1
{
    partial class CTR_5220_R
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.button10 = new System.Windows.Forms.Button();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.button21 = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox107 = new System.Windows.Forms.CheckBox();
            this.checkBox108 = new System.Windows.Forms.CheckBox();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox43 = new System.Windows.Forms.CheckBox();
            this.checkBox44 = new System.Windows.Forms.CheckBox();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox147 = new System.Windows.Forms.CheckBox();
            this.checkBox148 = new System.Windows.Forms.CheckBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.checkBox36 = new System.Windows.Forms.CheckBox();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox155 = new System.Windows.Forms.CheckBox();
            this.checkBox156 = new System.Windows.Forms.CheckBox();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox163 = new System.Windows.Forms.CheckBox();
            this.checkBox164 = new System.Windows.Forms.CheckBox();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.label67 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox95 = new System.Windows.Forms.CheckBox();
            this.checkBox96 = new System.Windows.Forms.CheckBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox87 = new System.Windows.Forms.CheckBox();
            this.checkBox88 = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox71 = new System.Windows.Forms.CheckBox();
            this.checkBox72 = new System.Windows.Forms.CheckBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox79 = new System.Windows.Forms.CheckBox();
            this.checkBox80 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown27 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown26 = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.checkBox64 = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox139 = new System.Windows.Forms.CheckBox();
            this.button114 = new System.Windows.Forms.Button();
            this.button115 = new System.Windows.Forms.Button();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox131 = new System.Windows.Forms.CheckBox();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox123 = new System.Windows.Forms.CheckBox();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox115 = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label50 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.numericUpDown64 = new System.Windows.Forms.NumericUpDown();
            this.button16 = new System.Windows.Forms.Button();
            this.numericUpDown65 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown73 = new System.Windows.Forms.NumericUpDown();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.button15 = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.button17 = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.label60 = new System.Windows.Forms.Label();
            this.button29 = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.button30 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.numericUpDown70 = new System.Windows.Forms.NumericUpDown();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.numericUpDown69 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown71 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown72 = new System.Windows.Forms.NumericUpDown();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.button31 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.numericUpDown68 = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.numericUpDown67 = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.numericUpDown66 = new System.Windows.Forms.NumericUpDown();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button105 = new System.Windows.Forms.Button();
            this.button96 = new System.Windows.Forms.Button();
            this.button87 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.button79 = new System.Windows.Forms.Button();
            this.button88 = new System.Windows.Forms.Button();
            this.button97 = new System.Windows.Forms.Button();
            this.button106 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.button19 = new System.Windows.Forms.Button();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.button22 = new System.Windows.Forms.Button();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.groupBox66 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox64 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.groupBox65 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.button24 = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox67 = new System.Windows.Forms.GroupBox();
            this.groupBox69 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.groupBox68 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            this.label39 = new System.Windows.Forms.Label();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.groupBox61 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.label69 = new System.Windows.Forms.Label();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.numericUpDown19 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpDown18 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.groupBox72 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel49 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.groupBox71 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.groupBox9.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            this.groupBox37.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.tableLayoutPanel36.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox26.SuspendLayout();
            this.tableLayoutPanel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).BeginInit();
            this.groupBox17.SuspendLayout();
            this.tableLayoutPanel40.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.tableLayoutPanel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.groupBox34.SuspendLayout();
            this.groupBox66.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            this.groupBox65.SuspendLayout();
            this.tableLayoutPanel47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            this.groupBox67.SuspendLayout();
            this.groupBox69.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.groupBox68.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.tableLayoutPanel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            this.groupBox61.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            this.groupBox62.SuspendLayout();
            this.tableLayoutPanel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            this.groupBox28.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.groupBox70.SuspendLayout();
            this.tableLayoutPanel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            this.groupBox29.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.groupBox72.SuspendLayout();
            this.tableLayoutPanel49.SuspendLayout();
            this.groupBox71.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.Controls.Add(this.label11);
            this.groupBox12.Controls.Add(this.label12);
            this.groupBox12.Controls.Add(this.label13);
            this.groupBox12.Controls.Add(this.label14);
            this.groupBox12.Controls.Add(this.label15);
            this.groupBox12.Controls.Add(this.label16);
            this.groupBox12.Controls.Add(this.label1);
            this.groupBox12.Controls.Add(this.textBox1);
            this.groupBox12.Controls.Add(this.linkLabel1);
            this.groupBox12.Location = new System.Drawing.Point(8, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(300, 262);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Device info";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Device name:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(120, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(150, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "CTR-5220-R";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Product code:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(120, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(150, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "04-06-01-02-00-00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 72);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Serial number:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(120, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "--------";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 96);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "Firmware version:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(120, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(150, 13);
            this.label16.TabIndex = 7;
            this.label16.Text = "--------";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Info:";
            // 
            // textBox1
            // 
            this.textBox1.Multiline = true;
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Location = new System.Drawing.Point(10, 140);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(280, 90);
            this.textBox1.TabIndex = 9;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(10, 236);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(100, 13);
            this.linkLabel1.TabIndex = 10;
            this.linkLabel1.Text = "Documentation";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox15);
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Location = new System.Drawing.Point(8, 276);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 300);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Device state";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label33);
            this.groupBox15.Controls.Add(this.label18);
            this.groupBox15.Controls.Add(this.label34);
            this.groupBox15.Controls.Add(this.comboBox2);
            this.groupBox15.Controls.Add(this.button2);
            this.groupBox15.Location = new System.Drawing.Point(8, 18);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(284, 100);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Device mode";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Device mode:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(130, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "--------";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 48);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Switch device to:";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(130, 45);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(140, 21);
            this.comboBox2.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(130, 71);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(140, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Switch";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label17);
            this.groupBox14.Controls.Add(this.numericUpDown1);
            this.groupBox14.Location = new System.Drawing.Point(8, 122);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(284, 52);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Device address";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Device ID:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown1.Location = new System.Drawing.Point(130, 21);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button6);
            this.groupBox13.Controls.Add(this.button7);
            this.groupBox13.Controls.Add(this.progressBar1);
            this.groupBox13.Location = new System.Drawing.Point(8, 178);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(284, 110);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Read/Write all parameters";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(10, 20);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(264, 25);
            this.button6.TabIndex = 0;
            this.button6.Text = "Read all parameters";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(10, 50);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(264, 25);
            this.button7.TabIndex = 1;
            this.button7.Text = "Write all parameters";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Maximum = 100;
            this.progressBar1.Minimum = 0;
            this.progressBar1.Location = new System.Drawing.Point(10, 82);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(264, 18);
            this.progressBar1.TabIndex = 2;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Location = new System.Drawing.Point(316, 8);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(924, 756);
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(916, 730);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Actual values";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox17);
            this.groupBox1.Controls.Add(this.groupBox16);
            this.groupBox1.Controls.Add(this.groupBox57);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(902, 500);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Actual values";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tableLayoutPanel40);
            this.groupBox17.Location = new System.Drawing.Point(10, 20);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(450, 140);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "TRUE RMS Input value";
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.ColumnCount = 5;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel40.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel40.Controls.Add(this.label82, 1, 0);
            this.tableLayoutPanel40.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel40.Controls.Add(this.label43, 0, 1);
            this.tableLayoutPanel40.Controls.Add(this.checkBox50, 1, 1);
            this.tableLayoutPanel40.Controls.Add(this.label83, 2, 1);
            this.tableLayoutPanel40.Controls.Add(this.label38, 0, 2);
            this.tableLayoutPanel40.Controls.Add(this.label81, 1, 2);
            this.tableLayoutPanel40.Controls.Add(this.label42, 2, 2);
            this.tableLayoutPanel40.Controls.Add(this.label41, 0, 3);
            this.tableLayoutPanel40.Controls.Add(this.textBox6, 1, 3);
            this.tableLayoutPanel40.Controls.Add(this.textBox5, 2, 3);
            this.tableLayoutPanel40.Controls.Add(this.button78, 3, 3);
            this.tableLayoutPanel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 5;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel40.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel40.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "Input";
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label82.AutoSize = true;
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(90, 13);
            this.label82.TabIndex = 1;
            this.label82.Text = "State";
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(90, 13);
            this.label84.TabIndex = 2;
            this.label84.Text = "Function";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(90, 13);
            this.label43.TabIndex = 3;
            this.label43.Text = "I";
            // 
            // checkBox50
            // 
            this.checkBox50.AutoSize = true;
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.Size = new System.Drawing.Size(80, 17);
            this.checkBox50.TabIndex = 4;
            this.checkBox50.Text = "";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(90, 13);
            this.label83.TabIndex = 5;
            this.label83.Text = "TRUE RMS";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(90, 13);
            this.label38.TabIndex = 6;
            this.label38.Text = "Input";
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label81.AutoSize = true;
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(90, 13);
            this.label81.TabIndex = 7;
            this.label81.Text = "Actual value";
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(90, 13);
            this.label42.TabIndex = 8;
            this.label42.Text = "Max. value";
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(90, 13);
            this.label41.TabIndex = 9;
            this.label41.Text = "I [A]";
            // 
            // textBox6
            // 
            this.textBox6.ReadOnly = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(90, 20);
            this.textBox6.TabIndex = 10;
            // 
            // textBox5
            // 
            this.textBox5.ReadOnly = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(90, 20);
            this.textBox5.TabIndex = 11;
            // 
            // button78
            // 
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(100, 23);
            this.button78.TabIndex = 12;
            this.button78.Text = "Clear Max.";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.tableLayoutPanel24);
            this.groupBox16.Location = new System.Drawing.Point(470, 20);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(422, 140);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Relay output";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 5;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Controls.Add(this.label121, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.label122, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.label66, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.label123, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.checkBox55, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.button21, 2, 1);
            this.tableLayoutPanel24.Controls.Add(this.button10, 3, 1);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 3;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label121.AutoSize = true;
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(90, 13);
            this.label121.TabIndex = 0;
            this.label121.Text = "Output:";
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label122.AutoSize = true;
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(90, 13);
            this.label122.TabIndex = 1;
            this.label122.Text = "State:";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(90, 13);
            this.label66.TabIndex = 2;
            this.label66.Text = "Switch:";
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label123.AutoSize = true;
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(90, 13);
            this.label123.TabIndex = 3;
            this.label123.Text = "OUT";
            // 
            // checkBox55
            // 
            this.checkBox55.AutoSize = true;
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(80, 17);
            this.checkBox55.TabIndex = 4;
            this.checkBox55.Text = "";
            // 
            // button21
            // 
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(80, 23);
            this.button21.TabIndex = 5;
            this.button21.Text = "ON";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button10
            // 
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(80, 23);
            this.button10.TabIndex = 6;
            this.button10.Text = "";
            this.button10.UseVisualStyleBackColor = true;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.tableLayoutPanel41);
            this.groupBox57.Location = new System.Drawing.Point(10, 166);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(450, 130);
            this.groupBox57.TabIndex = 2;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "Analog output";
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.ColumnCount = 5;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.label29, 1, 0);
            this.tableLayoutPanel41.Controls.Add(this.label26, 0, 1);
            this.tableLayoutPanel41.Controls.Add(this.textBox12, 1, 1);
            this.tableLayoutPanel41.Controls.Add(this.label73, 2, 1);
            this.tableLayoutPanel41.Controls.Add(this.textBox13, 1, 2);
            this.tableLayoutPanel41.Controls.Add(this.label36, 2, 2);
            this.tableLayoutPanel41.Controls.Add(this.label30, 0, 3);
            this.tableLayoutPanel41.Controls.Add(this.numericUpDown3, 1, 3);
            this.tableLayoutPanel41.Controls.Add(this.button19, 2, 3);
            this.tableLayoutPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 5;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel41.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Output:";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "AO";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Actual value:";
            // 
            // textBox12
            // 
            this.textBox12.ReadOnly = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(90, 20);
            this.textBox12.TabIndex = 3;
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label73.AutoSize = true;
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 13);
            this.label73.TabIndex = 4;
            this.label73.Text = "";
            // 
            // textBox13
            // 
            this.textBox13.ReadOnly = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(90, 20);
            this.textBox13.TabIndex = 5;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 13);
            this.label36.TabIndex = 6;
            this.label36.Text = "mA";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 13);
            this.label30.TabIndex = 7;
            this.label30.Text = "New value:";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Enabled = false;
            this.numericUpDown3.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.numericUpDown3.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown3.TabIndex = 8;
            // 
            // button19
            // 
            this.button19.Enabled = false;
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(80, 23);
            this.button19.TabIndex = 9;
            this.button19.Text = "Set";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel23);
            this.groupBox2.Location = new System.Drawing.Point(10, 302);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(882, 190);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Inputs values";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 12;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.label23, 2, 0);
            this.tableLayoutPanel23.Controls.Add(this.label5, 3, 0);
            this.tableLayoutPanel23.Controls.Add(this.label7, 4, 0);
            this.tableLayoutPanel23.Controls.Add(this.label6, 5, 0);
            this.tableLayoutPanel23.Controls.Add(this.label8, 0, 1);
            this.tableLayoutPanel23.Controls.Add(this.checkBox47, 1, 1);
            this.tableLayoutPanel23.Controls.Add(this.label103, 2, 1);
            this.tableLayoutPanel23.Controls.Add(this.textBox7, 3, 1);
            this.tableLayoutPanel23.Controls.Add(this.label111, 4, 1);
            this.tableLayoutPanel23.Controls.Add(this.textBox10, 5, 1);
            this.tableLayoutPanel23.Controls.Add(this.label113, 6, 1);
            this.tableLayoutPanel23.Controls.Add(this.button22, 7, 1);
            this.tableLayoutPanel23.Controls.Add(this.button87, 8, 1);
            this.tableLayoutPanel23.Controls.Add(this.button96, 9, 1);
            this.tableLayoutPanel23.Controls.Add(this.button105, 10, 1);
            this.tableLayoutPanel23.Controls.Add(this.label31, 0, 2);
            this.tableLayoutPanel23.Controls.Add(this.checkBox48, 1, 2);
            this.tableLayoutPanel23.Controls.Add(this.label104, 2, 2);
            this.tableLayoutPanel23.Controls.Add(this.textBox8, 3, 2);
            this.tableLayoutPanel23.Controls.Add(this.label112, 4, 2);
            this.tableLayoutPanel23.Controls.Add(this.textBox11, 5, 2);
            this.tableLayoutPanel23.Controls.Add(this.label114, 6, 2);
            this.tableLayoutPanel23.Controls.Add(this.button79, 7, 2);
            this.tableLayoutPanel23.Controls.Add(this.button88, 8, 2);
            this.tableLayoutPanel23.Controls.Add(this.button97, 9, 2);
            this.tableLayoutPanel23.Controls.Add(this.button106, 10, 2);
            this.tableLayoutPanel23.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel23.Controls.Add(this.textBox4, 3, 3);
            this.tableLayoutPanel23.Controls.Add(this.textBox3, 5, 3);
            this.tableLayoutPanel23.Controls.Add(this.label25, 2, 3);
            this.tableLayoutPanel23.Controls.Add(this.textBox2, 7, 3);
            this.tableLayoutPanel23.Controls.Add(this.textBox9, 8, 3);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 5;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Input";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "State";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Function";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Actual value";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Unit";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Latched value";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "IN1";
            // 
            // checkBox47
            // 
            this.checkBox47.AutoSize = true;
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(30, 17);
            this.checkBox47.TabIndex = 7;
            this.checkBox47.Text = "";
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label103.AutoSize = true;
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(80, 13);
            this.label103.TabIndex = 8;
            this.label103.Text = "Input";
            // 
            // textBox7
            // 
            this.textBox7.ReadOnly = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(80, 20);
            this.textBox7.TabIndex = 9;
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label111.AutoSize = true;
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(50, 13);
            this.label111.TabIndex = 10;
            this.label111.Text = "--------";
            // 
            // textBox10
            // 
            this.textBox10.ReadOnly = true;
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(80, 20);
            this.textBox10.TabIndex = 11;
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label113.AutoSize = true;
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(50, 13);
            this.label113.TabIndex = 12;
            this.label113.Text = "";
            // 
            // button22
            // 
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(82, 23);
            this.button22.TabIndex = 13;
            this.button22.Text = "Latch";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button87
            // 
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(82, 23);
            this.button87.TabIndex = 14;
            this.button87.Text = "Add";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // button96
            // 
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(82, 23);
            this.button96.TabIndex = 15;
            this.button96.Text = "Clear actual";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // button105
            // 
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(82, 23);
            this.button105.TabIndex = 16;
            this.button105.Text = "Clear latched";
            this.button105.UseVisualStyleBackColor = true;
            this.button105.Click += new System.EventHandler(this.button105_Click);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 13);
            this.label31.TabIndex = 17;
            this.label31.Text = "IN2";
            // 
            // checkBox48
            // 
            this.checkBox48.AutoSize = true;
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(30, 17);
            this.checkBox48.TabIndex = 18;
            this.checkBox48.Text = "";
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label104.AutoSize = true;
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(80, 13);
            this.label104.TabIndex = 19;
            this.label104.Text = "Input";
            // 
            // textBox8
            // 
            this.textBox8.ReadOnly = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(80, 20);
            this.textBox8.TabIndex = 20;
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label112.AutoSize = true;
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(50, 13);
            this.label112.TabIndex = 21;
            this.label112.Text = "--------";
            // 
            // textBox11
            // 
            this.textBox11.ReadOnly = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(80, 20);
            this.textBox11.TabIndex = 22;
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label114.AutoSize = true;
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(50, 13);
            this.label114.TabIndex = 23;
            this.label114.Text = "";
            // 
            // button79
            // 
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(82, 23);
            this.button79.TabIndex = 24;
            this.button79.Text = "Latch";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // button88
            // 
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(82, 23);
            this.button88.TabIndex = 25;
            this.button88.Text = "Add";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // button97
            // 
            this.button97.Name = "button97";
            this.button97.Size = new System.Drawing.Size(82, 23);
            this.button97.TabIndex = 26;
            this.button97.Text = "Clear actual";
            this.button97.UseVisualStyleBackColor = true;
            this.button97.Click += new System.EventHandler(this.button97_Click);
            // 
            // button106
            // 
            this.button106.Name = "button106";
            this.button106.Size = new System.Drawing.Size(82, 23);
            this.button106.TabIndex = 27;
            this.button106.Text = "Clear latched";
            this.button106.UseVisualStyleBackColor = true;
            this.button106.Click += new System.EventHandler(this.button106_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Rot.Imp";
            // 
            // textBox4
            // 
            this.textBox4.ReadOnly = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(80, 20);
            this.textBox4.TabIndex = 29;
            // 
            // textBox3
            // 
            this.textBox3.ReadOnly = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(80, 20);
            this.textBox3.TabIndex = 30;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 13);
            this.label25.TabIndex = 31;
            this.label25.Text = "Enc.";
            // 
            // textBox2
            // 
            this.textBox2.ReadOnly = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(85, 20);
            this.textBox2.TabIndex = 32;
            // 
            // textBox9
            // 
            this.textBox9.ReadOnly = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(85, 20);
            this.textBox9.TabIndex = 33;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Location = new System.Drawing.Point(6, 512);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(902, 80);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Actual values refresh";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button5);
            this.groupBox11.Location = new System.Drawing.Point(10, 18);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(150, 54);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Single";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(10, 20);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(128, 25);
            this.button5.TabIndex = 0;
            this.button5.Text = "Refresh";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Controls.Add(this.comboBox1);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Controls.Add(this.progressBar2);
            this.groupBox10.Location = new System.Drawing.Point(170, 18);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(600, 54);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Cyclic";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Refresh period:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(120, 21);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(90, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(220, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 25);
            this.button1.TabIndex = 2;
            this.button1.Text = "Start refreshing";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.Maximum = 10;
            this.progressBar2.Location = new System.Drawing.Point(380, 22);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(200, 18);
            this.progressBar2.TabIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Controls.Add(this.groupBox6);
            this.tabPage4.Controls.Add(this.groupBox19);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Controls.Add(this.groupBox41);
            this.tabPage4.Controls.Add(this.groupBox42);
            this.tabPage4.Controls.Add(this.groupBox43);
            this.tabPage4.Controls.Add(this.groupBox32);
            this.tabPage4.Controls.Add(this.button3);
            this.tabPage4.Controls.Add(this.button4);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(916, 730);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Inputs parameters IN";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel4);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(90, 86);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Input";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "IN1";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "IN2";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Location = new System.Drawing.Point(100, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(172, 86);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Polarization change";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.checkBox63, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkBox64, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // checkBox63
            // 
            this.checkBox63.AutoSize = true;
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.Size = new System.Drawing.Size(40, 17);
            this.checkBox63.TabIndex = 0;
            this.checkBox63.Text = "IN1";
            this.checkBox63.CheckedChanged += new System.EventHandler(this.checkBox63_CheckedChanged);
            // 
            // checkBox64
            // 
            this.checkBox64.AutoSize = true;
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(40, 17);
            this.checkBox64.TabIndex = 1;
            this.checkBox64.Text = "IN2";
            this.checkBox64.CheckedChanged += new System.EventHandler(this.checkBox64_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel2);
            this.groupBox5.Location = new System.Drawing.Point(276, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(166, 86);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Function";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.comboBox3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.comboBox4, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(150, 21);
            this.comboBox3.TabIndex = 0;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(150, 21);
            this.comboBox4.TabIndex = 1;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.tableLayoutPanel6);
            this.groupBox18.Location = new System.Drawing.Point(446, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(166, 86);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Unit";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.comboBox23, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.comboBox24, 0, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(150, 21);
            this.comboBox23.TabIndex = 0;
            this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(150, 21);
            this.comboBox24.TabIndex = 1;
            this.comboBox24.SelectedIndexChanged += new System.EventHandler(this.comboBox24_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tableLayoutPanel3);
            this.groupBox6.Location = new System.Drawing.Point(616, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(172, 86);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Timer: Event Period[s]";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.numericUpDown26, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.numericUpDown27, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // numericUpDown26
            // 
            this.numericUpDown26.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown26.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown26.Name = "numericUpDown26";
            this.numericUpDown26.Size = new System.Drawing.Size(156, 20);
            this.numericUpDown26.TabIndex = 0;
            this.numericUpDown26.ValueChanged += new System.EventHandler(this.numericUpDown26_ValueChanged);
            // 
            // numericUpDown27
            // 
            this.numericUpDown27.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown27.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown27.Name = "numericUpDown27";
            this.numericUpDown27.Size = new System.Drawing.Size(156, 20);
            this.numericUpDown27.TabIndex = 1;
            this.numericUpDown27.ValueChanged += new System.EventHandler(this.numericUpDown27_ValueChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tableLayoutPanel7);
            this.groupBox19.Location = new System.Drawing.Point(6, 98);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(172, 86);
            this.groupBox19.TabIndex = 5;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Timer: Latch";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.checkBox71, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.checkBox72, 0, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // checkBox71
            // 
            this.checkBox71.AutoSize = true;
            this.checkBox71.Name = "checkBox71";
            this.checkBox71.Size = new System.Drawing.Size(40, 17);
            this.checkBox71.TabIndex = 0;
            this.checkBox71.Text = "IN1";
            this.checkBox71.CheckedChanged += new System.EventHandler(this.checkBox71_CheckedChanged);
            // 
            // checkBox72
            // 
            this.checkBox72.AutoSize = true;
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new System.Drawing.Size(40, 17);
            this.checkBox72.TabIndex = 1;
            this.checkBox72.Text = "IN2";
            this.checkBox72.CheckedChanged += new System.EventHandler(this.checkBox72_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel5);
            this.groupBox8.Location = new System.Drawing.Point(184, 98);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(172, 86);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Timer: Add";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.checkBox79, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.checkBox80, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // checkBox79
            // 
            this.checkBox79.AutoSize = true;
            this.checkBox79.Name = "checkBox79";
            this.checkBox79.Size = new System.Drawing.Size(40, 17);
            this.checkBox79.TabIndex = 0;
            this.checkBox79.Text = "IN1";
            this.checkBox79.CheckedChanged += new System.EventHandler(this.checkBox79_CheckedChanged);
            // 
            // checkBox80
            // 
            this.checkBox80.AutoSize = true;
            this.checkBox80.Name = "checkBox80";
            this.checkBox80.Size = new System.Drawing.Size(40, 17);
            this.checkBox80.TabIndex = 1;
            this.checkBox80.Text = "IN2";
            this.checkBox80.CheckedChanged += new System.EventHandler(this.checkBox80_CheckedChanged);
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.tableLayoutPanel25);
            this.groupBox41.Location = new System.Drawing.Point(362, 98);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(172, 86);
            this.groupBox41.TabIndex = 7;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Timer: Clear actual";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Controls.Add(this.checkBox87, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.checkBox88, 0, 1);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 3;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel25.TabIndex = 0;
            // 
            // checkBox87
            // 
            this.checkBox87.AutoSize = true;
            this.checkBox87.Name = "checkBox87";
            this.checkBox87.Size = new System.Drawing.Size(40, 17);
            this.checkBox87.TabIndex = 0;
            this.checkBox87.Text = "IN1";
            this.checkBox87.CheckedChanged += new System.EventHandler(this.checkBox87_CheckedChanged);
            // 
            // checkBox88
            // 
            this.checkBox88.AutoSize = true;
            this.checkBox88.Name = "checkBox88";
            this.checkBox88.Size = new System.Drawing.Size(40, 17);
            this.checkBox88.TabIndex = 1;
            this.checkBox88.Text = "IN2";
            this.checkBox88.CheckedChanged += new System.EventHandler(this.checkBox88_CheckedChanged);
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.tableLayoutPanel26);
            this.groupBox42.Location = new System.Drawing.Point(540, 98);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(172, 86);
            this.groupBox42.TabIndex = 8;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Timer: Clear latched";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Controls.Add(this.checkBox95, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.checkBox96, 0, 1);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 3;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel26.TabIndex = 0;
            // 
            // checkBox95
            // 
            this.checkBox95.AutoSize = true;
            this.checkBox95.Name = "checkBox95";
            this.checkBox95.Size = new System.Drawing.Size(40, 17);
            this.checkBox95.TabIndex = 0;
            this.checkBox95.Text = "IN1";
            this.checkBox95.CheckedChanged += new System.EventHandler(this.checkBox95_CheckedChanged);
            // 
            // checkBox96
            // 
            this.checkBox96.AutoSize = true;
            this.checkBox96.Name = "checkBox96";
            this.checkBox96.Size = new System.Drawing.Size(40, 17);
            this.checkBox96.TabIndex = 1;
            this.checkBox96.Text = "IN2";
            this.checkBox96.CheckedChanged += new System.EventHandler(this.checkBox96_CheckedChanged);
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.groupBox44);
            this.groupBox43.Controls.Add(this.groupBox35);
            this.groupBox43.Controls.Add(this.groupBox36);
            this.groupBox43.Controls.Add(this.groupBox38);
            this.groupBox43.Controls.Add(this.groupBox39);
            this.groupBox43.Controls.Add(this.groupBox47);
            this.groupBox43.Controls.Add(this.groupBox46);
            this.groupBox43.Controls.Add(this.groupBox45);
            this.groupBox43.Controls.Add(this.groupBox40);
            this.groupBox43.Location = new System.Drawing.Point(6, 190);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(902, 112);
            this.groupBox43.TabIndex = 9;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "";
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.tableLayoutPanel27);
            this.groupBox44.Location = new System.Drawing.Point(6, 18);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(94, 86);
            this.groupBox44.TabIndex = 0;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.label67, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.label131, 0, 1);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 3;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label67.AutoSize = true;
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(60, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "IN1";
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label131.AutoSize = true;
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(60, 13);
            this.label131.TabIndex = 1;
            this.label131.Text = "IN2";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.tableLayoutPanel16);
            this.groupBox35.Location = new System.Drawing.Point(104, 18);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(94, 86);
            this.groupBox35.TabIndex = 1;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Reg. 144";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.checkBox17, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.checkBox18, 0, 1);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(40, 17);
            this.checkBox17.TabIndex = 0;
            this.checkBox17.Text = "IN1";
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(40, 17);
            this.checkBox18.TabIndex = 1;
            this.checkBox18.Text = "IN2";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.tableLayoutPanel17);
            this.groupBox36.Location = new System.Drawing.Point(202, 18);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(94, 86);
            this.groupBox36.TabIndex = 2;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Reg. 145";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.checkBox25, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.checkBox27, 0, 1);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 3;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(40, 17);
            this.checkBox25.TabIndex = 0;
            this.checkBox25.Text = "IN1";
            // 
            // checkBox27
            // 
            this.checkBox27.AutoSize = true;
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(40, 17);
            this.checkBox27.TabIndex = 1;
            this.checkBox27.Text = "IN2";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.tableLayoutPanel19);
            this.groupBox38.Location = new System.Drawing.Point(300, 18);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(94, 86);
            this.groupBox38.TabIndex = 3;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Reg. 146";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.checkBox35, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.checkBox36, 0, 1);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 3;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel19.TabIndex = 0;
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(40, 17);
            this.checkBox35.TabIndex = 0;
            this.checkBox35.Text = "IN1";
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(40, 17);
            this.checkBox36.TabIndex = 1;
            this.checkBox36.Text = "IN2";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.tableLayoutPanel20);
            this.groupBox39.Location = new System.Drawing.Point(398, 18);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(94, 86);
            this.groupBox39.TabIndex = 4;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Reg. 147";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.checkBox43, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.checkBox44, 0, 1);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 3;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // checkBox43
            // 
            this.checkBox43.AutoSize = true;
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.Size = new System.Drawing.Size(40, 17);
            this.checkBox43.TabIndex = 0;
            this.checkBox43.Text = "IN1";
            // 
            // checkBox44
            // 
            this.checkBox44.AutoSize = true;
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.Size = new System.Drawing.Size(40, 17);
            this.checkBox44.TabIndex = 1;
            this.checkBox44.Text = "IN2";
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.tableLayoutPanel29);
            this.groupBox47.Location = new System.Drawing.Point(496, 18);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(94, 86);
            this.groupBox47.TabIndex = 5;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Reg. 148";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 2;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Controls.Add(this.checkBox163, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.checkBox164, 0, 1);
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 3;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel29.TabIndex = 0;
            // 
            // checkBox163
            // 
            this.checkBox163.AutoSize = true;
            this.checkBox163.Name = "checkBox163";
            this.checkBox163.Size = new System.Drawing.Size(40, 17);
            this.checkBox163.TabIndex = 0;
            this.checkBox163.Text = "IN1";
            // 
            // checkBox164
            // 
            this.checkBox164.AutoSize = true;
            this.checkBox164.Name = "checkBox164";
            this.checkBox164.Size = new System.Drawing.Size(40, 17);
            this.checkBox164.TabIndex = 1;
            this.checkBox164.Text = "IN2";
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.tableLayoutPanel28);
            this.groupBox46.Location = new System.Drawing.Point(594, 18);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(94, 86);
            this.groupBox46.TabIndex = 6;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Reg. 149";
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 2;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.checkBox155, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.checkBox156, 0, 1);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 3;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel28.TabIndex = 0;
            // 
            // checkBox155
            // 
            this.checkBox155.AutoSize = true;
            this.checkBox155.Name = "checkBox155";
            this.checkBox155.Size = new System.Drawing.Size(40, 17);
            this.checkBox155.TabIndex = 0;
            this.checkBox155.Text = "IN1";
            // 
            // checkBox156
            // 
            this.checkBox156.AutoSize = true;
            this.checkBox156.Name = "checkBox156";
            this.checkBox156.Size = new System.Drawing.Size(40, 17);
            this.checkBox156.TabIndex = 1;
            this.checkBox156.Text = "IN2";
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.tableLayoutPanel22);
            this.groupBox45.Location = new System.Drawing.Point(692, 18);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(94, 86);
            this.groupBox45.TabIndex = 7;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Reg. 150";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.checkBox147, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.checkBox148, 0, 1);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 3;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel22.TabIndex = 0;
            // 
            // checkBox147
            // 
            this.checkBox147.AutoSize = true;
            this.checkBox147.Name = "checkBox147";
            this.checkBox147.Size = new System.Drawing.Size(40, 17);
            this.checkBox147.TabIndex = 0;
            this.checkBox147.Text = "IN1";
            // 
            // checkBox148
            // 
            this.checkBox148.AutoSize = true;
            this.checkBox148.Name = "checkBox148";
            this.checkBox148.Size = new System.Drawing.Size(40, 17);
            this.checkBox148.TabIndex = 1;
            this.checkBox148.Text = "IN2";
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.tableLayoutPanel21);
            this.groupBox40.Location = new System.Drawing.Point(790, 18);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(94, 86);
            this.groupBox40.TabIndex = 8;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Reg. 151";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.checkBox107, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.checkBox108, 0, 1);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 3;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // checkBox107
            // 
            this.checkBox107.AutoSize = true;
            this.checkBox107.Name = "checkBox107";
            this.checkBox107.Size = new System.Drawing.Size(40, 17);
            this.checkBox107.TabIndex = 0;
            this.checkBox107.Text = "IN1";
            // 
            // checkBox108
            // 
            this.checkBox108.AutoSize = true;
            this.checkBox108.Name = "checkBox108";
            this.checkBox108.Size = new System.Drawing.Size(40, 17);
            this.checkBox108.TabIndex = 1;
            this.checkBox108.Text = "IN2";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.groupBox37);
            this.groupBox32.Controls.Add(this.groupBox33);
            this.groupBox32.Location = new System.Drawing.Point(6, 308);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(420, 86);
            this.groupBox32.TabIndex = 10;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Encoders settings";
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.tableLayoutPanel18);
            this.groupBox37.Location = new System.Drawing.Point(10, 18);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(190, 60);
            this.groupBox37.TabIndex = 0;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Name";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.label68, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(80, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "Encoder 1:";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.tableLayoutPanel14);
            this.groupBox33.Location = new System.Drawing.Point(210, 18);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(200, 60);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Resolution[imp./rot.]";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.numericUpDown8, 0, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown8.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown8.TabIndex = 0;
            this.numericUpDown8.ValueChanged += new System.EventHandler(this.numericUpDown8_ValueChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(6, 402);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(150, 27);
            this.button3.TabIndex = 11;
            this.button3.Text = "Read from device";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(162, 402);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(150, 27);
            this.button4.TabIndex = 12;
            this.button4.Text = "Write to device";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox48);
            this.tabPage1.Controls.Add(this.groupBox28);
            this.tabPage1.Controls.Add(this.groupBox34);
            this.tabPage1.Controls.Add(this.groupBox67);
            this.tabPage1.Controls.Add(this.button114);
            this.tabPage1.Controls.Add(this.button115);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(916, 730);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Digital outputs parameters";
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label21);
            this.groupBox48.Controls.Add(this.comboBox5);
            this.groupBox48.Location = new System.Drawing.Point(6, 6);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(460, 52);
            this.groupBox48.TabIndex = 0;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "Digital outputs function";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Function:";
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(100, 20);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(340, 21);
            this.comboBox5.TabIndex = 1;
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.groupBox49);
            this.groupBox28.Controls.Add(this.groupBox53);
            this.groupBox28.Controls.Add(this.groupBox50);
            this.groupBox28.Controls.Add(this.groupBox51);
            this.groupBox28.Controls.Add(this.groupBox52);
            this.groupBox28.Controls.Add(this.groupBox30);
            this.groupBox28.Location = new System.Drawing.Point(6, 64);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(902, 300);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "ModBus trigger";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.tableLayoutPanel32);
            this.groupBox49.Location = new System.Drawing.Point(10, 20);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(142, 60);
            this.groupBox49.TabIndex = 0;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Output";
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 2;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel32.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "OUT";
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.tableLayoutPanel36);
            this.groupBox53.Location = new System.Drawing.Point(158, 20);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(142, 60);
            this.groupBox53.TabIndex = 1;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Initial state";
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.ColumnCount = 2;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.checkBox139, 0, 0);
            this.tableLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 2;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel36.TabIndex = 0;
            // 
            // checkBox139
            // 
            this.checkBox139.AutoSize = true;
            this.checkBox139.Name = "checkBox139";
            this.checkBox139.Size = new System.Drawing.Size(60, 17);
            this.checkBox139.TabIndex = 0;
            this.checkBox139.Text = "OUT";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.tableLayoutPanel33);
            this.groupBox50.Location = new System.Drawing.Point(306, 20);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(142, 60);
            this.groupBox50.TabIndex = 2;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Polarization change";
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.ColumnCount = 2;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Controls.Add(this.checkBox115, 0, 0);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 2;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel33.TabIndex = 0;
            // 
            // checkBox115
            // 
            this.checkBox115.AutoSize = true;
            this.checkBox115.Name = "checkBox115";
            this.checkBox115.Size = new System.Drawing.Size(60, 17);
            this.checkBox115.TabIndex = 0;
            this.checkBox115.Text = "OUT";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.tableLayoutPanel34);
            this.groupBox51.Location = new System.Drawing.Point(454, 20);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(142, 60);
            this.groupBox51.TabIndex = 3;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Error state enable";
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Controls.Add(this.checkBox123, 0, 0);
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 2;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel34.TabIndex = 0;
            // 
            // checkBox123
            // 
            this.checkBox123.AutoSize = true;
            this.checkBox123.Name = "checkBox123";
            this.checkBox123.Size = new System.Drawing.Size(60, 17);
            this.checkBox123.TabIndex = 0;
            this.checkBox123.Text = "OUT";
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.tableLayoutPanel35);
            this.groupBox52.Location = new System.Drawing.Point(602, 20);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(142, 60);
            this.groupBox52.TabIndex = 4;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Error state value";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Controls.Add(this.checkBox131, 0, 0);
            this.tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 2;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel35.TabIndex = 0;
            // 
            // checkBox131
            // 
            this.checkBox131.AutoSize = true;
            this.checkBox131.Name = "checkBox131";
            this.checkBox131.Size = new System.Drawing.Size(60, 17);
            this.checkBox131.TabIndex = 0;
            this.checkBox131.Text = "OUT";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.tableLayoutPanel12);
            this.groupBox30.Location = new System.Drawing.Point(750, 20);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(142, 60);
            this.groupBox30.TabIndex = 5;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Latch error state";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.checkBox5, 0, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(60, 17);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "OUT";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.groupBox65);
            this.groupBox34.Controls.Add(this.groupBox64);
            this.groupBox34.Controls.Add(this.groupBox66);
            this.groupBox34.Controls.Add(this.button24);
            this.groupBox34.Location = new System.Drawing.Point(6, 64);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(902, 300);
            this.groupBox34.TabIndex = 2;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Current TRUE RMS value trigger";
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.tableLayoutPanel47);
            this.groupBox65.Location = new System.Drawing.Point(10, 20);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(170, 270);
            this.groupBox65.TabIndex = 0;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "Parameter";
            // 
            // tableLayoutPanel47
            // 
            this.tableLayoutPanel47.ColumnCount = 2;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.Controls.Add(this.label46, 0, 0);
            this.tableLayoutPanel47.Controls.Add(this.label48, 0, 1);
            this.tableLayoutPanel47.Controls.Add(this.label47, 0, 2);
            this.tableLayoutPanel47.Controls.Add(this.label40, 0, 3);
            this.tableLayoutPanel47.Controls.Add(this.label49, 0, 4);
            this.tableLayoutPanel47.Controls.Add(this.label71, 0, 5);
            this.tableLayoutPanel47.Controls.Add(this.label78, 0, 6);
            this.tableLayoutPanel47.Controls.Add(this.label65, 0, 7);
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 9;
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel47.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(150, 26);
            this.label46.TabIndex = 0;
            this.label46.Text = "P1:";
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(150, 26);
            this.label48.TabIndex = 1;
            this.label48.Text = "P2:";
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(150, 26);
            this.label47.TabIndex = 2;
            this.label47.Text = "Time Ta [ms]:";
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(150, 26);
            this.label40.TabIndex = 3;
            this.label40.Text = "Time Tb [ms]:";
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(150, 26);
            this.label49.TabIndex = 4;
            this.label49.Text = "Time Tc [ms]:";
            // 
            // label71
            // 
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(150, 26);
            this.label71.TabIndex = 5;
            this.label71.Text = "Time Td [ms]:";
            // 
            // label78
            // 
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(150, 26);
            this.label78.TabIndex = 6;
            this.label78.Text = "P3:";
            // 
            // label65
            // 
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(150, 26);
            this.label65.TabIndex = 7;
            this.label65.Text = "P4:";
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.tableLayoutPanel15);
            this.groupBox64.Location = new System.Drawing.Point(186, 20);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(130, 270);
            this.groupBox64.TabIndex = 1;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "Value";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown6, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown10, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown11, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown12, 0, 3);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown13, 0, 4);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown2, 0, 5);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown14, 0, 6);
            this.tableLayoutPanel15.Controls.Add(this.numericUpDown15, 0, 7);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 9;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown6.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown6.TabIndex = 0;
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown10.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown10.TabIndex = 1;
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown11.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown11.TabIndex = 2;
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown12.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown12.TabIndex = 3;
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown13.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown13.TabIndex = 4;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown2.TabIndex = 5;
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown14.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown14.TabIndex = 6;
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown15.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown15.TabIndex = 7;
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.radioButton3);
            this.groupBox66.Controls.Add(this.radioButton4);
            this.groupBox66.Controls.Add(this.checkBox3);
            this.groupBox66.Controls.Add(this.label72);
            this.groupBox66.Controls.Add(this.checkBox1);
            this.groupBox66.Controls.Add(this.checkBox4);
            this.groupBox66.Location = new System.Drawing.Point(322, 20);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(200, 170);
            this.groupBox66.TabIndex = 2;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "Output state";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.TabStop = true;
            this.radioButton3.Location = new System.Drawing.Point(10, 20);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(100, 17);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.Text = "OFF";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(10, 42);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(100, 17);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "ON";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(10, 68);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(150, 17);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "Latch state";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 92);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(150, 13);
            this.label72.TabIndex = 3;
            this.label72.Text = "Options:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(10, 110);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(150, 17);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "Option 1";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(10, 134);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(150, 17);
            this.checkBox4.TabIndex = 5;
            this.checkBox4.Text = "Option 2";
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(322, 196);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(80, 23);
            this.button24.TabIndex = 3;
            this.button24.Text = "";
            this.button24.UseVisualStyleBackColor = true;
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.groupBox69);
            this.groupBox67.Controls.Add(this.groupBox68);
            this.groupBox67.Controls.Add(this.pictureBox1);
            this.groupBox67.Controls.Add(this.groupBox63);
            this.groupBox67.Location = new System.Drawing.Point(6, 64);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(902, 300);
            this.groupBox67.TabIndex = 3;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "Digital input IN trigger";
            // 
            // groupBox69
            // 
            this.groupBox69.Controls.Add(this.tableLayoutPanel48);
            this.groupBox69.Location = new System.Drawing.Point(10, 20);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Size = new System.Drawing.Size(220, 140);
            this.groupBox69.TabIndex = 0;
            this.groupBox69.TabStop = false;
            this.groupBox69.Text = "Trigger source";
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.ColumnCount = 2;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Controls.Add(this.radioButton8, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.radioButton7, 0, 1);
            this.tableLayoutPanel48.Controls.Add(this.radioButton9, 0, 2);
            this.tableLayoutPanel48.Controls.Add(this.radioButton10, 0, 3);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 5;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel48.TabIndex = 0;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Checked = true;
            this.radioButton8.TabStop = true;
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(180, 17);
            this.radioButton8.TabIndex = 0;
            this.radioButton8.Text = "Input IN1";
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(180, 17);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.Text = "Input IN2";
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(180, 17);
            this.radioButton9.TabIndex = 2;
            this.radioButton9.Text = "Input IN1 & IN2";
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(180, 17);
            this.radioButton10.TabIndex = 3;
            this.radioButton10.Text = "Input IN1-ON, IN2-OFF";
            // 
            // groupBox68
            // 
            this.groupBox68.Controls.Add(this.radioButton6);
            this.groupBox68.Controls.Add(this.radioButton5);
            this.groupBox68.Location = new System.Drawing.Point(236, 20);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.Size = new System.Drawing.Size(150, 80);
            this.groupBox68.TabIndex = 1;
            this.groupBox68.TabStop = false;
            this.groupBox68.Text = "Output state";
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Checked = true;
            this.radioButton6.TabStop = true;
            this.radioButton6.Location = new System.Drawing.Point(10, 22);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(100, 17);
            this.radioButton6.TabIndex = 0;
            this.radioButton6.Text = "OFF";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(10, 46);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(100, 17);
            this.radioButton5.TabIndex = 1;
            this.radioButton5.Text = "ON";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(236, 106);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 54);
            this.pictureBox1.TabIndex = 2;
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.tableLayoutPanel37);
            this.groupBox63.Location = new System.Drawing.Point(392, 20);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(300, 140);
            this.groupBox63.TabIndex = 3;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "Triggers delays";
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.ColumnCount = 3;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel37.Controls.Add(this.numericUpDown20, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.label37, 0, 1);
            this.tableLayoutPanel37.Controls.Add(this.numericUpDown19, 1, 1);
            this.tableLayoutPanel37.Controls.Add(this.label70, 0, 2);
            this.tableLayoutPanel37.Controls.Add(this.numericUpDown18, 1, 2);
            this.tableLayoutPanel37.Controls.Add(this.label69, 0, 3);
            this.tableLayoutPanel37.Controls.Add(this.numericUpDown17, 1, 3);
            this.tableLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 5;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel37.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(150, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "IN1-ON delay [ms]";
            // 
            // numericUpDown20
            // 
            this.numericUpDown20.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown20.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown20.Name = "numericUpDown20";
            this.numericUpDown20.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown20.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(150, 13);
            this.label37.TabIndex = 2;
            this.label37.Text = "IN1-OFF delay [ms]";
            // 
            // numericUpDown19
            // 
            this.numericUpDown19.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown19.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown19.TabIndex = 3;
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label70.AutoSize = true;
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(150, 13);
            this.label70.TabIndex = 4;
            this.label70.Text = "IN2-ON delay [ms]";
            // 
            // numericUpDown18
            // 
            this.numericUpDown18.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown18.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown18.Name = "numericUpDown18";
            this.numericUpDown18.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown18.TabIndex = 5;
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label69.AutoSize = true;
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(150, 13);
            this.label69.TabIndex = 6;
            this.label69.Text = "IN2-OFF delay [ms]";
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown17.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown17.TabIndex = 7;
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(6, 370);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(150, 27);
            this.button114.TabIndex = 4;
            this.button114.Text = "Read from device";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Click += new System.EventHandler(this.button114_Click);
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(162, 370);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(150, 27);
            this.button115.TabIndex = 5;
            this.button115.Text = "Write to device";
            this.button115.UseVisualStyleBackColor = true;
            this.button115.Click += new System.EventHandler(this.button115_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox20);
            this.tabPage5.Controls.Add(this.groupBox31);
            this.tabPage5.Controls.Add(this.groupBox29);
            this.tabPage5.Controls.Add(this.button11);
            this.tabPage5.Controls.Add(this.button12);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(916, 730);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "Analog outputs parameters";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Location = new System.Drawing.Point(6, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(902, 80);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Analog outputs parameters";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label35);
            this.groupBox21.Controls.Add(this.comboBox7);
            this.groupBox21.Location = new System.Drawing.Point(10, 18);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(460, 54);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Output function";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Function:";
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(100, 21);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(340, 21);
            this.comboBox7.TabIndex = 1;
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.groupBox54);
            this.groupBox31.Controls.Add(this.groupBox55);
            this.groupBox31.Controls.Add(this.groupBox56);
            this.groupBox31.Controls.Add(this.groupBox70);
            this.groupBox31.Controls.Add(this.groupBox71);
            this.groupBox31.Location = new System.Drawing.Point(6, 92);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(902, 100);
            this.groupBox31.TabIndex = 1;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "TRUE RMS current value trigger";
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.tableLayoutPanel13);
            this.groupBox54.Location = new System.Drawing.Point(10, 20);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(170, 60);
            this.groupBox54.TabIndex = 0;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Output";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 2;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "AO";
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.tableLayoutPanel30);
            this.groupBox55.Location = new System.Drawing.Point(186, 20);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(170, 60);
            this.groupBox55.TabIndex = 1;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Output range";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 2;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.comboBox6, 0, 0);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 2;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel30.TabIndex = 0;
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(146, 21);
            this.comboBox6.TabIndex = 0;
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.tableLayoutPanel31);
            this.groupBox56.Location = new System.Drawing.Point(362, 20);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(170, 60);
            this.groupBox56.TabIndex = 2;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "TRUE RMS Lower Value [x 0.1 A]";
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.ColumnCount = 2;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.numericUpDown4, 0, 0);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 2;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel31.TabIndex = 0;
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown4.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(146, 20);
            this.numericUpDown4.TabIndex = 0;
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.tableLayoutPanel38);
            this.groupBox70.Location = new System.Drawing.Point(538, 20);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(170, 60);
            this.groupBox70.TabIndex = 3;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "TRUE RMS Upper Value [x 0.1 A]";
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.ColumnCount = 2;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Controls.Add(this.numericUpDown16, 0, 0);
            this.tableLayoutPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 2;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel38.TabIndex = 0;
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown16.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(146, 20);
            this.numericUpDown16.TabIndex = 0;
            // 
            // groupBox71
            // 
            this.groupBox71.Controls.Add(this.tableLayoutPanel46);
            this.groupBox71.Location = new System.Drawing.Point(714, 20);
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.Size = new System.Drawing.Size(170, 60);
            this.groupBox71.TabIndex = 4;
            this.groupBox71.TabStop = false;
            this.groupBox71.Text = "Characteristic";
            // 
            // tableLayoutPanel46
            // 
            this.tableLayoutPanel46.ColumnCount = 2;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Controls.Add(this.comboBox8, 0, 0);
            this.tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 2;
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel46.TabIndex = 0;
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(146, 21);
            this.comboBox8.TabIndex = 0;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.groupBox59);
            this.groupBox29.Controls.Add(this.groupBox58);
            this.groupBox29.Controls.Add(this.groupBox60);
            this.groupBox29.Controls.Add(this.groupBox62);
            this.groupBox29.Controls.Add(this.groupBox61);
            this.groupBox29.Controls.Add(this.groupBox72);
            this.groupBox29.Location = new System.Drawing.Point(6, 92);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(902, 100);
            this.groupBox29.TabIndex = 2;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "ModBus trigger";
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.tableLayoutPanel42);
            this.groupBox59.Location = new System.Drawing.Point(10, 20);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(146, 60);
            this.groupBox59.TabIndex = 0;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "Output";
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.ColumnCount = 2;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Controls.Add(this.label39, 0, 0);
            this.tableLayoutPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 2;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel42.TabIndex = 0;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "AO";
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.tableLayoutPanel8);
            this.groupBox58.Location = new System.Drawing.Point(162, 20);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(146, 60);
            this.groupBox58.TabIndex = 1;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Output Range";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.comboBox9, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(122, 21);
            this.comboBox9.TabIndex = 0;
            // 
            // groupBox60
            // 
            this.groupBox60.Controls.Add(this.tableLayoutPanel43);
            this.groupBox60.Location = new System.Drawing.Point(314, 20);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(146, 60);
            this.groupBox60.TabIndex = 2;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "Scaling Upper Value";
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.ColumnCount = 2;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Controls.Add(this.numericUpDown5, 0, 0);
            this.tableLayoutPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 2;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel43.TabIndex = 0;
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown5.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(122, 20);
            this.numericUpDown5.TabIndex = 0;
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.tableLayoutPanel45);
            this.groupBox62.Location = new System.Drawing.Point(466, 20);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(146, 60);
            this.groupBox62.TabIndex = 3;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "Scaling Lower Value";
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.ColumnCount = 2;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.Controls.Add(this.numericUpDown9, 0, 0);
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 2;
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel45.TabIndex = 0;
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown9.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Size = new System.Drawing.Size(122, 20);
            this.numericUpDown9.TabIndex = 0;
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.tableLayoutPanel44);
            this.groupBox61.Location = new System.Drawing.Point(618, 20);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(150, 70);
            this.groupBox61.TabIndex = 4;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Error Value";
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.ColumnCount = 3;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.Controls.Add(this.numericUpDown7, 0, 0);
            this.tableLayoutPanel44.Controls.Add(this.label45, 0, 1);
            this.tableLayoutPanel44.Controls.Add(this.checkBox2, 1, 1);
            this.tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 3;
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel44.TabIndex = 0;
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown7.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown7.TabIndex = 0;
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(50, 13);
            this.label45.TabIndex = 1;
            this.label45.Text = "Enable";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(20, 17);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "";
            // 
            // groupBox72
            // 
            this.groupBox72.Controls.Add(this.tableLayoutPanel49);
            this.groupBox72.Location = new System.Drawing.Point(772, 20);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(120, 60);
            this.groupBox72.TabIndex = 5;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "Characteristic";
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 2;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Controls.Add(this.comboBox10, 0, 0);
            this.tableLayoutPanel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 2;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel49.TabIndex = 0;
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(100, 21);
            this.comboBox10.TabIndex = 0;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(6, 200);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(150, 27);
            this.button11.TabIndex = 3;
            this.button11.Text = "Read from device";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(162, 200);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(150, 27);
            this.button12.TabIndex = 4;
            this.button12.Text = "Write to device";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Controls.Add(this.groupBox22);
            this.tabPage6.Controls.Add(this.groupBox24);
            this.tabPage6.Controls.Add(this.button14);
            this.tabPage6.Controls.Add(this.button13);
            this.tabPage6.Controls.Add(this.groupBox25);
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(916, 730);
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Text = "RS485 Parameters";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.Controls.Add(this.comboBox20);
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(380, 56);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "RS485: Functionality";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 26);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Functionality:";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(170, 22);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(190, 21);
            this.comboBox20.TabIndex = 1;
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tableLayoutPanel9);
            this.groupBox22.Location = new System.Drawing.Point(6, 68);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(380, 90);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "RS485: Communication parameters";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 4;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.label53, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.comboBox18, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.button15, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.label52, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.comboBox19, 1, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(160, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Baud rate (SW5) [kbit/s]:";
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(120, 21);
            this.comboBox18.TabIndex = 1;
            this.comboBox18.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged);
            // 
            // button15
            // 
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(25, 25);
            this.button15.TabIndex = 2;
            this.button15.Text = "";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(160, 13);
            this.label52.TabIndex = 3;
            this.label52.Text = "Parity:";
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(120, 21);
            this.comboBox19.TabIndex = 4;
            this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tableLayoutPanel10);
            this.groupBox24.Location = new System.Drawing.Point(6, 164);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(380, 200);
            this.groupBox24.TabIndex = 2;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "RS485: ModBus Slave parameters";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.label50, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown65, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.button16, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.radioButton1, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.radioButton2, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.label51, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.comboBox11, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.label55, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown64, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.label56, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown73, 1, 5);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 7;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(200, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "Slave address:";
            // 
            // numericUpDown65
            // 
            this.numericUpDown65.Enabled = false;
            this.numericUpDown65.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown65.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown65.Name = "numericUpDown65";
            this.numericUpDown65.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown65.TabIndex = 1;
            this.numericUpDown65.ValueChanged += new System.EventHandler(this.numericUpDown65_ValueChanged);
            // 
            // button16
            // 
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 25);
            this.button16.TabIndex = 2;
            this.button16.Text = "";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.TabStop = true;
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(200, 17);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.Text = "Address from SW5";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(200, 17);
            this.radioButton2.TabIndex = 4;
            this.radioButton2.Text = "Software address";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(200, 13);
            this.label51.TabIndex = 5;
            this.label51.Text = "ModBus mode:";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(120, 21);
            this.comboBox11.TabIndex = 6;
            this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(200, 13);
            this.label55.TabIndex = 7;
            this.label55.Text = "Communication timeout [ms]:";
            // 
            // numericUpDown64
            // 
            this.numericUpDown64.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown64.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown64.Name = "numericUpDown64";
            this.numericUpDown64.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown64.TabIndex = 8;
            this.numericUpDown64.ValueChanged += new System.EventHandler(this.numericUpDown64_ValueChanged);
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(200, 13);
            this.label56.TabIndex = 9;
            this.label56.Text = "Response delay [ms]:";
            // 
            // numericUpDown73
            // 
            this.numericUpDown73.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown73.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown73.Name = "numericUpDown73";
            this.numericUpDown73.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown73.TabIndex = 10;
            this.numericUpDown73.ValueChanged += new System.EventHandler(this.numericUpDown73_ValueChanged);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(6, 372);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(150, 27);
            this.button14.TabIndex = 3;
            this.button14.Text = "Read from device";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(162, 372);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(150, 27);
            this.button13.TabIndex = 4;
            this.button13.Text = "Write to device";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.groupBox26);
            this.groupBox25.Controls.Add(this.groupBox27);
            this.groupBox25.Location = new System.Drawing.Point(392, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(512, 700);
            this.groupBox25.TabIndex = 5;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "RS485: ModBus Master parameters";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.tableLayoutPanel39);
            this.groupBox26.Location = new System.Drawing.Point(8, 18);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(496, 140);
            this.groupBox26.TabIndex = 0;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "ModBus Master Parameters";
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.ColumnCount = 3;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel39.Controls.Add(this.label74, 0, 0);
            this.tableLayoutPanel39.Controls.Add(this.comboBox13, 1, 0);
            this.tableLayoutPanel39.Controls.Add(this.label75, 0, 1);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDown66, 1, 1);
            this.tableLayoutPanel39.Controls.Add(this.label76, 0, 2);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDown67, 1, 2);
            this.tableLayoutPanel39.Controls.Add(this.label77, 0, 3);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDown68, 1, 3);
            this.tableLayoutPanel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 5;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(100, 60);
            this.tableLayoutPanel39.TabIndex = 0;
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(280, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "ModBus mode:";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(120, 21);
            this.comboBox13.TabIndex = 1;
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label75.AutoSize = true;
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(280, 13);
            this.label75.TabIndex = 2;
            this.label75.Text = "Orders pooltime [ms]";
            // 
            // numericUpDown66
            // 
            this.numericUpDown66.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown66.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown66.Name = "numericUpDown66";
            this.numericUpDown66.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown66.TabIndex = 3;
            this.numericUpDown66.ValueChanged += new System.EventHandler(this.numericUpDown66_ValueChanged);
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label76.AutoSize = true;
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(280, 13);
            this.label76.TabIndex = 4;
            this.label76.Text = "Orders timeout [ms]";
            // 
            // numericUpDown67
            // 
            this.numericUpDown67.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown67.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown67.Name = "numericUpDown67";
            this.numericUpDown67.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown67.TabIndex = 5;
            this.numericUpDown67.ValueChanged += new System.EventHandler(this.numericUpDown67_ValueChanged);
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label77.AutoSize = true;
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(280, 13);
            this.label77.TabIndex = 6;
            this.label77.Text = "Max. number of order errors";
            // 
            // numericUpDown68
            // 
            this.numericUpDown68.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown68.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown68.Name = "numericUpDown68";
            this.numericUpDown68.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown68.TabIndex = 7;
            this.numericUpDown68.ValueChanged += new System.EventHandler(this.numericUpDown68_ValueChanged);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.dataGridView2);
            this.groupBox27.Controls.Add(this.tableLayoutPanel11);
            this.groupBox27.Controls.Add(this.button30);
            this.groupBox27.Controls.Add(this.button31);
            this.groupBox27.Controls.Add(this.button32);
            this.groupBox27.Controls.Add(this.button33);
            this.groupBox27.Location = new System.Drawing.Point(8, 162);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(496, 530);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "ModBus Master orders";
            // 
            // dataGridView2
            // 
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.dataGridViewTextBoxColumn1});
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Location = new System.Drawing.Point(8, 18);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(480, 240);
            this.dataGridView2.TabIndex = 0;
            this.dataGridView2.CurrentCellChanged += new System.EventHandler(this.dataGridView2_CurrentCellChanged);
            // 
            // Column2
            // 
            this.Column2.HeaderText = "No";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Slave address";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Function";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Starting address";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "No of registers";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Mapping address";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Memory selection";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.label60, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown70, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label61, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.comboBox22, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.label62, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown69, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.button29, 2, 2);
            this.tableLayoutPanel11.Controls.Add(this.label58, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown71, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.label59, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown72, 1, 4);
            this.tableLayoutPanel11.Controls.Add(this.label63, 0, 5);
            this.tableLayoutPanel11.Controls.Add(this.comboBox12, 1, 5);
            this.tableLayoutPanel11.Controls.Add(this.button17, 2, 5);
            this.tableLayoutPanel11.Controls.Add(this.label57, 0, 6);
            this.tableLayoutPanel11.Controls.Add(this.label64, 1, 6);
            this.tableLayoutPanel11.Controls.Add(this.button18, 2, 4);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(8, 264);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 8;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(480, 224);
            this.tableLayoutPanel11.TabIndex = 1;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(220, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "Slave address:";
            // 
            // numericUpDown70
            // 
            this.numericUpDown70.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown70.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown70.Name = "numericUpDown70";
            this.numericUpDown70.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown70.TabIndex = 1;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(220, 13);
            this.label61.TabIndex = 2;
            this.label61.Text = "Function:";
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(200, 21);
            this.comboBox22.TabIndex = 3;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(220, 13);
            this.label62.TabIndex = 4;
            this.label62.Text = "Starting address:";
            // 
            // numericUpDown69
            // 
            this.numericUpDown69.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown69.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown69.Name = "numericUpDown69";
            this.numericUpDown69.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown69.TabIndex = 5;
            // 
            // button29
            // 
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(25, 23);
            this.button29.TabIndex = 6;
            this.button29.Text = "?";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(220, 13);
            this.label58.TabIndex = 7;
            this.label58.Text = "No of registers:";
            // 
            // numericUpDown71
            // 
            this.numericUpDown71.Maximum = new decimal(new int[] { 320, 0, 0, 0 });
            this.numericUpDown71.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown71.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown71.Name = "numericUpDown71";
            this.numericUpDown71.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown71.TabIndex = 8;
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(220, 13);
            this.label59.TabIndex = 9;
            this.label59.Text = "Mapping address:";
            // 
            // numericUpDown72
            // 
            this.numericUpDown72.Maximum = new decimal(new int[] { 3183, 0, 0, 0 });
            this.numericUpDown72.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDown72.Name = "numericUpDown72";
            this.numericUpDown72.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown72.TabIndex = 10;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(220, 13);
            this.label63.TabIndex = 11;
            this.label63.Text = "Memory selection:";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(200, 21);
            this.comboBox12.TabIndex = 12;
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            // 
            // button17
            // 
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(25, 23);
            this.button17.TabIndex = 13;
            this.button17.Text = "?";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(220, 13);
            this.label57.TabIndex = 14;
            this.label57.Text = "Number of orders:";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(60, 13);
            this.label64.TabIndex = 15;
            this.label64.Text = "0";
            this.label64.Click += new System.EventHandler(this.label64_Click);
            this.label64.TextChanged += new System.EventHandler(this.label64_TextChanged);
            // 
            // button18
            // 
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(25, 23);
            this.button18.TabIndex = 16;
            this.button18.Text = "?";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(8, 494);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(112, 27);
            this.button30.TabIndex = 2;
            this.button30.Text = "Add";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(128, 494);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(112, 27);
            this.button31.TabIndex = 3;
            this.button31.Text = "Insert";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(248, 494);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(112, 27);
            this.button32.TabIndex = 4;
            this.button32.Text = "Modify";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(368, 494);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(112, 27);
            this.button33.TabIndex = 5;
            this.button33.Text = "Delete";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CTR_5220_R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1040, 740);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.tabControl2);
            this.Name = "CTR_5220_R";
            this.Text = "CTR-5220-R";
            this.Load += new System.EventHandler(this.CTR_5220_R_Load);
            this.tableLayoutPanel46.ResumeLayout(false);
            this.groupBox71.ResumeLayout(false);
            this.tableLayoutPanel49.ResumeLayout(false);
            this.groupBox72.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel37.PerformLayout();
            this.groupBox63.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            this.tableLayoutPanel38.ResumeLayout(false);
            this.groupBox70.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.groupBox56.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.groupBox55.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            this.tableLayoutPanel45.ResumeLayout(false);
            this.groupBox62.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            this.tableLayoutPanel44.ResumeLayout(false);
            this.tableLayoutPanel44.PerformLayout();
            this.groupBox61.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.tableLayoutPanel43.ResumeLayout(false);
            this.groupBox60.ResumeLayout(false);
            this.tableLayoutPanel42.ResumeLayout(false);
            this.tableLayoutPanel42.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.groupBox58.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox68.ResumeLayout(false);
            this.groupBox68.PerformLayout();
            this.tableLayoutPanel48.ResumeLayout(false);
            this.tableLayoutPanel48.PerformLayout();
            this.groupBox69.ResumeLayout(false);
            this.groupBox67.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            this.tableLayoutPanel47.ResumeLayout(false);
            this.groupBox65.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.groupBox64.ResumeLayout(false);
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.tableLayoutPanel41.ResumeLayout(false);
            this.tableLayoutPanel41.PerformLayout();
            this.groupBox57.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.tableLayoutPanel40.ResumeLayout(false);
            this.tableLayoutPanel40.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).EndInit();
            this.tableLayoutPanel39.ResumeLayout(false);
            this.tableLayoutPanel39.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).EndInit();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).EndInit();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel35.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
