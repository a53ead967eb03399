namespace WindowsFormsApplication1
{
    partial class CPT_360_R
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.button24 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.button8 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.label107 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label66 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label67 = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown38 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown39 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown40 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown41 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown42 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown43 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown44 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown45 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown46 = new System.Windows.Forms.NumericUpDown();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.checkBox51 = new System.Windows.Forms.CheckBox();
            this.checkBox52 = new System.Windows.Forms.CheckBox();
            this.checkBox53 = new System.Windows.Forms.CheckBox();
            this.checkBox54 = new System.Windows.Forms.CheckBox();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.numericUpDown50 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown51 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown52 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown53 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown54 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown55 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown56 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown57 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown58 = new System.Windows.Forms.NumericUpDown();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.checkBox60 = new System.Windows.Forms.CheckBox();
            this.checkBox61 = new System.Windows.Forms.CheckBox();
            this.checkBox62 = new System.Windows.Forms.CheckBox();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.checkBox64 = new System.Windows.Forms.CheckBox();
            this.checkBox65 = new System.Windows.Forms.CheckBox();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.checkBox67 = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.numericUpDown62 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.numericUpDown63 = new System.Windows.Forms.NumericUpDown();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.numericUpDown65 = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.numericUpDown64 = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.numericUpDown73 = new System.Windows.Forms.NumericUpDown();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.numericUpDown66 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.numericUpDown67 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.numericUpDown68 = new System.Windows.Forms.NumericUpDown();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.label60 = new System.Windows.Forms.Label();
            this.numericUpDown70 = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.numericUpDown69 = new System.Windows.Forms.NumericUpDown();
            this.button17 = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.numericUpDown71 = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.numericUpDown72 = new System.Windows.Forms.NumericUpDown();
            this.button16 = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.button15 = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.checkBox36 = new System.Windows.Forms.CheckBox();
            this.checkBox37 = new System.Windows.Forms.CheckBox();
            this.button20 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).BeginInit();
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
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.textBox1);
            this.groupBox12.Controls.Add(this.linkLabel1);
            this.groupBox12.Location = new System.Drawing.Point(12, 12);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(300, 250);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.Text = "Opis modułu";
            // 
            // label9
            // 
            this.label9.AutoSize = false;
            this.label9.Location = new System.Drawing.Point(10, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Nazwa modułu:";
            // 
            // label10
            // 
            this.label10.AutoSize = false;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(130, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(160, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "CPT-360-R";
            // 
            // label11
            // 
            this.label11.AutoSize = false;
            this.label11.Location = new System.Drawing.Point(10, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Kod produktu:";
            // 
            // label12
            // 
            this.label12.AutoSize = false;
            this.label12.Location = new System.Drawing.Point(130, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "06-06-03-01-04-00";
            // 
            // label13
            // 
            this.label13.AutoSize = false;
            this.label13.Location = new System.Drawing.Point(10, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(115, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Numer seryjny:";
            // 
            // label14
            // 
            this.label14.AutoSize = false;
            this.label14.Location = new System.Drawing.Point(130, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(160, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "--------";
            // 
            // label15
            // 
            this.label15.AutoSize = false;
            this.label15.Location = new System.Drawing.Point(10, 90);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "Wersja programu:";
            // 
            // label16
            // 
            this.label16.AutoSize = false;
            this.label16.Location = new System.Drawing.Point(130, 90);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(160, 13);
            this.label16.TabIndex = 7;
            this.label16.Text = "--------";
            // 
            // label73
            // 
            this.label73.AutoSize = false;
            this.label73.Location = new System.Drawing.Point(10, 112);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(115, 13);
            this.label73.TabIndex = 8;
            this.label73.Text = "Opis:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(10, 130);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(280, 84);
            this.textBox1.TabIndex = 9;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = false;
            this.linkLabel1.Location = new System.Drawing.Point(10, 224);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(200, 13);
            this.linkLabel1.TabIndex = 10;
            this.linkLabel1.Text = "Dokumentacja";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Controls.Add(this.groupBox15);
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Location = new System.Drawing.Point(12, 270);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 330);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.Text = "Stan modułu";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label17);
            this.groupBox14.Controls.Add(this.numericUpDown1);
            this.groupBox14.Location = new System.Drawing.Point(8, 20);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(284, 55);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.Text = "Adres modułu";
            // 
            // label17
            // 
            this.label17.AutoSize = false;
            this.label17.Location = new System.Drawing.Point(10, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "ID modułu:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(130, 22);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label33);
            this.groupBox15.Controls.Add(this.label18);
            this.groupBox15.Controls.Add(this.label34);
            this.groupBox15.Controls.Add(this.comboBox2);
            this.groupBox15.Controls.Add(this.button2);
            this.groupBox15.Location = new System.Drawing.Point(8, 80);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(284, 110);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.Text = "Tryb pracy modułu";
            // 
            // label33
            // 
            this.label33.AutoSize = false;
            this.label33.Location = new System.Drawing.Point(10, 25);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(115, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Tryb pracy:";
            // 
            // label18
            // 
            this.label18.AutoSize = false;
            this.label18.Location = new System.Drawing.Point(130, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(145, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "--------";
            // 
            // label34
            // 
            this.label34.AutoSize = false;
            this.label34.Location = new System.Drawing.Point(10, 53);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(115, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Przełącz w:";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(130, 50);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(145, 21);
            this.comboBox2.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(130, 78);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(145, 25);
            this.button2.TabIndex = 4;
            this.button2.Text = "Przełącz";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button6);
            this.groupBox13.Controls.Add(this.button7);
            this.groupBox13.Controls.Add(this.progressBar1);
            this.groupBox13.Location = new System.Drawing.Point(8, 195);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(284, 125);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.Text = "Odczyt/zapis parametrów";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(10, 22);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(264, 28);
            this.button6.TabIndex = 0;
            this.button6.Text = "Odczyt parametrów";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(10, 56);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(264, 28);
            this.button7.TabIndex = 1;
            this.button7.Text = "Zapis parametrów";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(10, 92);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(264, 20);
            this.progressBar1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(325, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(905, 770);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(897, 744);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Wartości aktualne";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Controls.Add(this.groupBox19);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Controls.Add(this.button3);
            this.tabPage4.Controls.Add(this.button4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(897, 744);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Parametry wejść";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox20);
            this.tabPage5.Controls.Add(this.groupBox21);
            this.tabPage5.Controls.Add(this.button12);
            this.tabPage5.Controls.Add(this.button11);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(897, 744);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "Parametry PROG";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Controls.Add(this.groupBox22);
            this.tabPage6.Controls.Add(this.groupBox24);
            this.tabPage6.Controls.Add(this.button14);
            this.tabPage6.Controls.Add(this.button13);
            this.tabPage6.Controls.Add(this.groupBox25);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(897, 744);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "Parametry RS485";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox28);
            this.tabPage7.Controls.Add(this.groupBox29);
            this.tabPage7.Controls.Add(this.button20);
            this.tabPage7.Controls.Add(this.button19);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(897, 744);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "Parametry wyjścia OUT";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox16);
            this.groupBox1.Controls.Add(this.groupBox17);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(882, 530);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Wartości aktualne";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label74);
            this.groupBox2.Controls.Add(this.button24);
            this.groupBox2.Controls.Add(this.button26);
            this.groupBox2.Controls.Add(this.dataGridView1);
            this.groupBox2.Location = new System.Drawing.Point(10, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(520, 335);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Wartości wejść";
            // 
            // label74
            // 
            this.label74.AutoSize = false;
            this.label74.Location = new System.Drawing.Point(215, 24);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(230, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "|------   Zapamiętane błędy   -------|";
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(455, 14);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(25, 25);
            this.button24.TabIndex = 1;
            this.button24.Text = "";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(485, 14);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(25, 25);
            this.button26.TabIndex = 2;
            this.button26.Text = "";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView1.Location = new System.Drawing.Point(10, 44);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(500, 280);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label31);
            this.groupBox16.Controls.Add(this.label38);
            this.groupBox16.Controls.Add(this.label35);
            this.groupBox16.Controls.Add(this.label39);
            this.groupBox16.Controls.Add(this.label36);
            this.groupBox16.Controls.Add(this.label37);
            this.groupBox16.Controls.Add(this.button10);
            this.groupBox16.Location = new System.Drawing.Point(540, 20);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(332, 150);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.Text = "Zapamiętane błędy wejść";
            // 
            // label31
            // 
            this.label31.AutoSize = false;
            this.label31.Location = new System.Drawing.Point(10, 27);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(205, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Przekroczenie górnego zekresu:";
            // 
            // label38
            // 
            this.label38.AutoSize = false;
            this.label38.Location = new System.Drawing.Point(225, 27);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(90, 13);
            this.label38.TabIndex = 1;
            this.label38.Text = "0";
            // 
            // label35
            // 
            this.label35.AutoSize = false;
            this.label35.Location = new System.Drawing.Point(10, 52);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(205, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Przekroczenie dolnego zekresu:";
            // 
            // label39
            // 
            this.label39.AutoSize = false;
            this.label39.Location = new System.Drawing.Point(225, 52);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(90, 13);
            this.label39.TabIndex = 3;
            this.label39.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = false;
            this.label36.Location = new System.Drawing.Point(10, 77);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(205, 13);
            this.label36.TabIndex = 4;
            this.label36.Text = "Błąd obwodu:";
            // 
            // label37
            // 
            this.label37.AutoSize = false;
            this.label37.Location = new System.Drawing.Point(225, 77);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "0";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(225, 108);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(95, 27);
            this.button10.TabIndex = 6;
            this.button10.Text = "Wyczyść";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label40);
            this.groupBox17.Controls.Add(this.progressBar3);
            this.groupBox17.Controls.Add(this.button8);
            this.groupBox17.Controls.Add(this.label41);
            this.groupBox17.Controls.Add(this.label43);
            this.groupBox17.Controls.Add(this.label42);
            this.groupBox17.Controls.Add(this.label44);
            this.groupBox17.Controls.Add(this.button9);
            this.groupBox17.Location = new System.Drawing.Point(540, 180);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(332, 175);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.Text = "Stan wyjścia OUT";
            // 
            // label40
            // 
            this.label40.AutoSize = false;
            this.label40.Location = new System.Drawing.Point(10, 28);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(130, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Stan aktualny:";
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(145, 25);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(80, 20);
            this.progressBar3.TabIndex = 1;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(235, 22);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(85, 25);
            this.button8.TabIndex = 2;
            this.button8.Text = "ON";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = false;
            this.label41.Location = new System.Drawing.Point(10, 60);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(205, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "Źródło wyzwolenia:";
            // 
            // label43
            // 
            this.label43.AutoSize = false;
            this.label43.Location = new System.Drawing.Point(225, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(90, 13);
            this.label43.TabIndex = 4;
            this.label43.Text = "0";
            // 
            // label42
            // 
            this.label42.AutoSize = false;
            this.label42.Location = new System.Drawing.Point(10, 85);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(205, 13);
            this.label42.TabIndex = 5;
            this.label42.Text = "Zapamiętane źródło wyzwolenia:";
            // 
            // label44
            // 
            this.label44.AutoSize = false;
            this.label44.Location = new System.Drawing.Point(225, 85);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 13);
            this.label44.TabIndex = 6;
            this.label44.Text = "0";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(225, 115);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(95, 27);
            this.button9.TabIndex = 7;
            this.button9.Text = "Wyczyść";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Location = new System.Drawing.Point(10, 365);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(862, 150);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.Text = "Odświeżanie wartości aktualnych";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button5);
            this.groupBox11.Location = new System.Drawing.Point(10, 20);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 115);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "Jednorazowo";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(10, 35);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(180, 30);
            this.button5.TabIndex = 0;
            this.button5.Text = "Odśwież";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Controls.Add(this.comboBox1);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Controls.Add(this.progressBar2);
            this.groupBox10.Controls.Add(this.label107);
            this.groupBox10.Controls.Add(this.label111);
            this.groupBox10.Controls.Add(this.label103);
            this.groupBox10.Controls.Add(this.label105);
            this.groupBox10.Controls.Add(this.label109);
            this.groupBox10.Location = new System.Drawing.Point(220, 20);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(632, 115);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "Cyklicznie";
            // 
            // label32
            // 
            this.label32.AutoSize = false;
            this.label32.Location = new System.Drawing.Point(10, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(125, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Okres odświeżania:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(140, 25);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(90, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(240, 22);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(170, 27);
            this.button1.TabIndex = 2;
            this.button1.Text = "Rozpocznij odczyt";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(420, 25);
            this.progressBar2.Maximum = 10;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(110, 20);
            this.progressBar2.TabIndex = 3;
            // 
            // label107
            // 
            this.label107.AutoSize = false;
            this.label107.Location = new System.Drawing.Point(540, 28);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(80, 13);
            this.label107.TabIndex = 4;
            this.label107.Text = "0";
            // 
            // label111
            // 
            this.label111.AutoSize = false;
            this.label111.Location = new System.Drawing.Point(10, 75);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(110, 13);
            this.label111.TabIndex = 5;
            this.label111.Text = "0";
            // 
            // label103
            // 
            this.label103.AutoSize = false;
            this.label103.Location = new System.Drawing.Point(130, 75);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(110, 13);
            this.label103.TabIndex = 6;
            this.label103.Text = "0";
            // 
            // label105
            // 
            this.label105.AutoSize = false;
            this.label105.Location = new System.Drawing.Point(250, 75);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(110, 13);
            this.label105.TabIndex = 7;
            this.label105.Text = "0";
            // 
            // label109
            // 
            this.label109.AutoSize = false;
            this.label109.Location = new System.Drawing.Point(370, 75);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(110, 13);
            this.label109.TabIndex = 8;
            this.label109.Text = "0";
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(70, 330);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.Text = "Wejście";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Location = new System.Drawing.Point(80, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 330);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "Offset         [0.1 °C]";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Controls.Add(this.tableLayoutPanel6);
            this.groupBox18.Location = new System.Drawing.Point(255, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(230, 330);
            this.groupBox18.TabIndex = 2;
            this.groupBox18.Text = "Błąd górnej wartości [0.1 °C]";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label67);
            this.groupBox19.Controls.Add(this.tableLayoutPanel7);
            this.groupBox19.Location = new System.Drawing.Point(490, 6);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(230, 330);
            this.groupBox19.TabIndex = 3;
            this.groupBox19.Text = "Błąd dolnej wartości [0.1 °C]";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel5);
            this.groupBox8.Location = new System.Drawing.Point(725, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(160, 330);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.Text = "Zakres [°C]";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown6, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown7, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown8, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown9, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown10, 0, 8);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(150, 279);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label66
            // 
            this.label66.AutoSize = false;
            this.label66.Location = new System.Drawing.Point(130, 22);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(90, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "Aktywacja";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown38, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown39, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown40, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown41, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown42, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown43, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown44, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown45, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown46, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.checkBox47, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.checkBox48, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.checkBox49, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.checkBox50, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.checkBox51, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.checkBox52, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.checkBox53, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.checkBox54, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.checkBox55, 1, 8);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(10, 40);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 9;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(210, 279);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // label67
            // 
            this.label67.AutoSize = false;
            this.label67.Location = new System.Drawing.Point(130, 22);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(90, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "Aktywacja";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown50, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown51, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown52, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown53, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown54, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown55, 0, 5);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown56, 0, 6);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown57, 0, 7);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown58, 0, 8);
            this.tableLayoutPanel7.Controls.Add(this.checkBox59, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.checkBox60, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.checkBox61, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.checkBox62, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.checkBox63, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.checkBox64, 1, 5);
            this.tableLayoutPanel7.Controls.Add(this.checkBox65, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.checkBox66, 1, 7);
            this.tableLayoutPanel7.Controls.Add(this.checkBox67, 1, 8);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(10, 40);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 9;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(210, 279);
            this.tableLayoutPanel7.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.comboBox3, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.comboBox4, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.comboBox5, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.comboBox6, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.comboBox7, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.comboBox8, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.comboBox9, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.comboBox10, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.comboBox11, 0, 8);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(10, 40);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 9;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(140, 279);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // comboBox3
            // 
            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox3.Location = new System.Drawing.Point(3, 3);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(100, 21);
            this.comboBox3.TabIndex = 0;
            // 
            // comboBox4
            // 
            this.comboBox4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox4.Location = new System.Drawing.Point(3, 34);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(100, 21);
            this.comboBox4.TabIndex = 1;
            // 
            // comboBox5
            // 
            this.comboBox5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox5.Location = new System.Drawing.Point(3, 65);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(100, 21);
            this.comboBox5.TabIndex = 2;
            // 
            // comboBox6
            // 
            this.comboBox6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox6.Location = new System.Drawing.Point(3, 96);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(100, 21);
            this.comboBox6.TabIndex = 3;
            // 
            // comboBox7
            // 
            this.comboBox7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox7.Location = new System.Drawing.Point(3, 127);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(100, 21);
            this.comboBox7.TabIndex = 4;
            // 
            // comboBox8
            // 
            this.comboBox8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox8.Location = new System.Drawing.Point(3, 158);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(100, 21);
            this.comboBox8.TabIndex = 5;
            // 
            // comboBox9
            // 
            this.comboBox9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox9.Location = new System.Drawing.Point(3, 189);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(100, 21);
            this.comboBox9.TabIndex = 6;
            // 
            // comboBox10
            // 
            this.comboBox10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox10.Location = new System.Drawing.Point(3, 220);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(100, 21);
            this.comboBox10.TabIndex = 7;
            // 
            // comboBox11
            // 
            this.comboBox11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox11.Location = new System.Drawing.Point(3, 251);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(100, 21);
            this.comboBox11.TabIndex = 8;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown2.Location = new System.Drawing.Point(3, 3);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown2.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown2.TabIndex = 0;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown3.Location = new System.Drawing.Point(3, 34);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown3.TabIndex = 1;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown4.Location = new System.Drawing.Point(3, 65);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown4.TabIndex = 2;
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.numericUpDown4_ValueChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown5.Location = new System.Drawing.Point(3, 96);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown5.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown5.TabIndex = 3;
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.numericUpDown5_ValueChanged);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown6.Location = new System.Drawing.Point(3, 127);
            this.numericUpDown6.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown6.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown6.TabIndex = 4;
            this.numericUpDown6.ValueChanged += new System.EventHandler(this.numericUpDown6_ValueChanged);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown7.Location = new System.Drawing.Point(3, 158);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown7.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown7.TabIndex = 5;
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.numericUpDown7_ValueChanged);
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown8.Location = new System.Drawing.Point(3, 189);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown8.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown8.TabIndex = 6;
            this.numericUpDown8.ValueChanged += new System.EventHandler(this.numericUpDown8_ValueChanged);
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown9.Location = new System.Drawing.Point(3, 220);
            this.numericUpDown9.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown9.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown9.TabIndex = 7;
            this.numericUpDown9.ValueChanged += new System.EventHandler(this.numericUpDown9_ValueChanged);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown10.Location = new System.Drawing.Point(3, 251);
            this.numericUpDown10.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown10.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown10.TabIndex = 8;
            this.numericUpDown10.ValueChanged += new System.EventHandler(this.numericUpDown10_ValueChanged);
            // 
            // numericUpDown38
            // 
            this.numericUpDown38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown38.Location = new System.Drawing.Point(3, 3);
            this.numericUpDown38.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown38.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown38.Name = "numericUpDown38";
            this.numericUpDown38.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown38.TabIndex = 0;
            this.numericUpDown38.ValueChanged += new System.EventHandler(this.numericUpDown38_ValueChanged);
            // 
            // numericUpDown39
            // 
            this.numericUpDown39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown39.Location = new System.Drawing.Point(3, 34);
            this.numericUpDown39.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown39.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown39.Name = "numericUpDown39";
            this.numericUpDown39.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown39.TabIndex = 1;
            this.numericUpDown39.ValueChanged += new System.EventHandler(this.numericUpDown39_ValueChanged);
            // 
            // numericUpDown40
            // 
            this.numericUpDown40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown40.Location = new System.Drawing.Point(3, 65);
            this.numericUpDown40.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown40.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown40.Name = "numericUpDown40";
            this.numericUpDown40.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown40.TabIndex = 2;
            this.numericUpDown40.ValueChanged += new System.EventHandler(this.numericUpDown40_ValueChanged);
            // 
            // numericUpDown41
            // 
            this.numericUpDown41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown41.Location = new System.Drawing.Point(3, 96);
            this.numericUpDown41.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown41.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown41.Name = "numericUpDown41";
            this.numericUpDown41.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown41.TabIndex = 3;
            this.numericUpDown41.ValueChanged += new System.EventHandler(this.numericUpDown41_ValueChanged);
            // 
            // numericUpDown42
            // 
            this.numericUpDown42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown42.Location = new System.Drawing.Point(3, 127);
            this.numericUpDown42.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown42.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown42.Name = "numericUpDown42";
            this.numericUpDown42.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown42.TabIndex = 4;
            this.numericUpDown42.ValueChanged += new System.EventHandler(this.numericUpDown42_ValueChanged);
            // 
            // numericUpDown43
            // 
            this.numericUpDown43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown43.Location = new System.Drawing.Point(3, 158);
            this.numericUpDown43.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown43.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown43.Name = "numericUpDown43";
            this.numericUpDown43.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown43.TabIndex = 5;
            this.numericUpDown43.ValueChanged += new System.EventHandler(this.numericUpDown43_ValueChanged);
            // 
            // numericUpDown44
            // 
            this.numericUpDown44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown44.Location = new System.Drawing.Point(3, 189);
            this.numericUpDown44.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown44.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown44.Name = "numericUpDown44";
            this.numericUpDown44.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown44.TabIndex = 6;
            this.numericUpDown44.ValueChanged += new System.EventHandler(this.numericUpDown44_ValueChanged);
            // 
            // numericUpDown45
            // 
            this.numericUpDown45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown45.Location = new System.Drawing.Point(3, 220);
            this.numericUpDown45.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown45.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown45.Name = "numericUpDown45";
            this.numericUpDown45.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown45.TabIndex = 7;
            this.numericUpDown45.ValueChanged += new System.EventHandler(this.numericUpDown45_ValueChanged);
            // 
            // numericUpDown46
            // 
            this.numericUpDown46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown46.Location = new System.Drawing.Point(3, 251);
            this.numericUpDown46.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown46.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown46.Name = "numericUpDown46";
            this.numericUpDown46.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown46.TabIndex = 8;
            this.numericUpDown46.ValueChanged += new System.EventHandler(this.numericUpDown46_ValueChanged);
            // 
            // checkBox47
            // 
            this.checkBox47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox47.AutoSize = true;
            this.checkBox47.Location = new System.Drawing.Point(118, 6);
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(60, 17);
            this.checkBox47.TabIndex = 16;
            this.checkBox47.Text = "RTD1";
            this.checkBox47.UseVisualStyleBackColor = true;
            this.checkBox47.CheckedChanged += new System.EventHandler(this.checkBox47_CheckedChanged);
            // 
            // checkBox48
            // 
            this.checkBox48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox48.AutoSize = true;
            this.checkBox48.Location = new System.Drawing.Point(118, 37);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(60, 17);
            this.checkBox48.TabIndex = 17;
            this.checkBox48.Text = "RTD2";
            this.checkBox48.UseVisualStyleBackColor = true;
            this.checkBox48.CheckedChanged += new System.EventHandler(this.checkBox48_CheckedChanged);
            // 
            // checkBox49
            // 
            this.checkBox49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox49.AutoSize = true;
            this.checkBox49.Location = new System.Drawing.Point(118, 68);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(60, 17);
            this.checkBox49.TabIndex = 18;
            this.checkBox49.Text = "RTD3";
            this.checkBox49.UseVisualStyleBackColor = true;
            this.checkBox49.CheckedChanged += new System.EventHandler(this.checkBox49_CheckedChanged);
            // 
            // checkBox50
            // 
            this.checkBox50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox50.AutoSize = true;
            this.checkBox50.Location = new System.Drawing.Point(118, 99);
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.Size = new System.Drawing.Size(60, 17);
            this.checkBox50.TabIndex = 19;
            this.checkBox50.Text = "RTD4";
            this.checkBox50.UseVisualStyleBackColor = true;
            this.checkBox50.CheckedChanged += new System.EventHandler(this.checkBox50_CheckedChanged);
            // 
            // checkBox51
            // 
            this.checkBox51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox51.AutoSize = true;
            this.checkBox51.Location = new System.Drawing.Point(118, 130);
            this.checkBox51.Name = "checkBox51";
            this.checkBox51.Size = new System.Drawing.Size(60, 17);
            this.checkBox51.TabIndex = 20;
            this.checkBox51.Text = "RTD5";
            this.checkBox51.UseVisualStyleBackColor = true;
            this.checkBox51.CheckedChanged += new System.EventHandler(this.checkBox51_CheckedChanged);
            // 
            // checkBox52
            // 
            this.checkBox52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox52.AutoSize = true;
            this.checkBox52.Location = new System.Drawing.Point(118, 161);
            this.checkBox52.Name = "checkBox52";
            this.checkBox52.Size = new System.Drawing.Size(60, 17);
            this.checkBox52.TabIndex = 21;
            this.checkBox52.Text = "RTD6";
            this.checkBox52.UseVisualStyleBackColor = true;
            this.checkBox52.CheckedChanged += new System.EventHandler(this.checkBox52_CheckedChanged);
            // 
            // checkBox53
            // 
            this.checkBox53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox53.AutoSize = true;
            this.checkBox53.Location = new System.Drawing.Point(118, 192);
            this.checkBox53.Name = "checkBox53";
            this.checkBox53.Size = new System.Drawing.Size(60, 17);
            this.checkBox53.TabIndex = 22;
            this.checkBox53.Text = "RTD7";
            this.checkBox53.UseVisualStyleBackColor = true;
            this.checkBox53.CheckedChanged += new System.EventHandler(this.checkBox53_CheckedChanged);
            // 
            // checkBox54
            // 
            this.checkBox54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox54.AutoSize = true;
            this.checkBox54.Location = new System.Drawing.Point(118, 223);
            this.checkBox54.Name = "checkBox54";
            this.checkBox54.Size = new System.Drawing.Size(60, 17);
            this.checkBox54.TabIndex = 23;
            this.checkBox54.Text = "RTD8";
            this.checkBox54.UseVisualStyleBackColor = true;
            this.checkBox54.CheckedChanged += new System.EventHandler(this.checkBox54_CheckedChanged);
            // 
            // checkBox55
            // 
            this.checkBox55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox55.AutoSize = true;
            this.checkBox55.Location = new System.Drawing.Point(118, 254);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(60, 17);
            this.checkBox55.TabIndex = 24;
            this.checkBox55.Text = "RTD9";
            this.checkBox55.UseVisualStyleBackColor = true;
            this.checkBox55.CheckedChanged += new System.EventHandler(this.checkBox55_CheckedChanged);
            // 
            // numericUpDown50
            // 
            this.numericUpDown50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown50.Location = new System.Drawing.Point(3, 3);
            this.numericUpDown50.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown50.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown50.Name = "numericUpDown50";
            this.numericUpDown50.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown50.TabIndex = 0;
            this.numericUpDown50.ValueChanged += new System.EventHandler(this.numericUpDown50_ValueChanged);
            // 
            // numericUpDown51
            // 
            this.numericUpDown51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown51.Location = new System.Drawing.Point(3, 34);
            this.numericUpDown51.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown51.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown51.Name = "numericUpDown51";
            this.numericUpDown51.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown51.TabIndex = 1;
            this.numericUpDown51.ValueChanged += new System.EventHandler(this.numericUpDown51_ValueChanged);
            // 
            // numericUpDown52
            // 
            this.numericUpDown52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown52.Location = new System.Drawing.Point(3, 65);
            this.numericUpDown52.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown52.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown52.Name = "numericUpDown52";
            this.numericUpDown52.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown52.TabIndex = 2;
            this.numericUpDown52.ValueChanged += new System.EventHandler(this.numericUpDown52_ValueChanged);
            // 
            // numericUpDown53
            // 
            this.numericUpDown53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown53.Location = new System.Drawing.Point(3, 96);
            this.numericUpDown53.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown53.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown53.Name = "numericUpDown53";
            this.numericUpDown53.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown53.TabIndex = 3;
            this.numericUpDown53.ValueChanged += new System.EventHandler(this.numericUpDown53_ValueChanged);
            // 
            // numericUpDown54
            // 
            this.numericUpDown54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown54.Location = new System.Drawing.Point(3, 127);
            this.numericUpDown54.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown54.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown54.Name = "numericUpDown54";
            this.numericUpDown54.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown54.TabIndex = 4;
            this.numericUpDown54.ValueChanged += new System.EventHandler(this.numericUpDown54_ValueChanged);
            // 
            // numericUpDown55
            // 
            this.numericUpDown55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown55.Location = new System.Drawing.Point(3, 158);
            this.numericUpDown55.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown55.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown55.Name = "numericUpDown55";
            this.numericUpDown55.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown55.TabIndex = 5;
            this.numericUpDown55.ValueChanged += new System.EventHandler(this.numericUpDown55_ValueChanged);
            // 
            // numericUpDown56
            // 
            this.numericUpDown56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown56.Location = new System.Drawing.Point(3, 189);
            this.numericUpDown56.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown56.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown56.Name = "numericUpDown56";
            this.numericUpDown56.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown56.TabIndex = 6;
            this.numericUpDown56.ValueChanged += new System.EventHandler(this.numericUpDown56_ValueChanged);
            // 
            // numericUpDown57
            // 
            this.numericUpDown57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown57.Location = new System.Drawing.Point(3, 220);
            this.numericUpDown57.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown57.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown57.Name = "numericUpDown57";
            this.numericUpDown57.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown57.TabIndex = 7;
            this.numericUpDown57.ValueChanged += new System.EventHandler(this.numericUpDown57_ValueChanged);
            // 
            // numericUpDown58
            // 
            this.numericUpDown58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown58.Location = new System.Drawing.Point(3, 251);
            this.numericUpDown58.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown58.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.numericUpDown58.Name = "numericUpDown58";
            this.numericUpDown58.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown58.TabIndex = 8;
            this.numericUpDown58.ValueChanged += new System.EventHandler(this.numericUpDown58_ValueChanged);
            // 
            // checkBox59
            // 
            this.checkBox59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox59.AutoSize = true;
            this.checkBox59.Location = new System.Drawing.Point(118, 6);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(60, 17);
            this.checkBox59.TabIndex = 16;
            this.checkBox59.Text = "RTD1";
            this.checkBox59.UseVisualStyleBackColor = true;
            this.checkBox59.CheckedChanged += new System.EventHandler(this.checkBox59_CheckedChanged);
            // 
            // checkBox60
            // 
            this.checkBox60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox60.AutoSize = true;
            this.checkBox60.Location = new System.Drawing.Point(118, 37);
            this.checkBox60.Name = "checkBox60";
            this.checkBox60.Size = new System.Drawing.Size(60, 17);
            this.checkBox60.TabIndex = 17;
            this.checkBox60.Text = "RTD2";
            this.checkBox60.UseVisualStyleBackColor = true;
            this.checkBox60.CheckedChanged += new System.EventHandler(this.checkBox60_CheckedChanged);
            // 
            // checkBox61
            // 
            this.checkBox61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox61.AutoSize = true;
            this.checkBox61.Location = new System.Drawing.Point(118, 68);
            this.checkBox61.Name = "checkBox61";
            this.checkBox61.Size = new System.Drawing.Size(60, 17);
            this.checkBox61.TabIndex = 18;
            this.checkBox61.Text = "RTD3";
            this.checkBox61.UseVisualStyleBackColor = true;
            this.checkBox61.CheckedChanged += new System.EventHandler(this.checkBox61_CheckedChanged);
            // 
            // checkBox62
            // 
            this.checkBox62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox62.AutoSize = true;
            this.checkBox62.Location = new System.Drawing.Point(118, 99);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.Size = new System.Drawing.Size(60, 17);
            this.checkBox62.TabIndex = 19;
            this.checkBox62.Text = "RTD4";
            this.checkBox62.UseVisualStyleBackColor = true;
            this.checkBox62.CheckedChanged += new System.EventHandler(this.checkBox62_CheckedChanged);
            // 
            // checkBox63
            // 
            this.checkBox63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox63.AutoSize = true;
            this.checkBox63.Location = new System.Drawing.Point(118, 130);
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.Size = new System.Drawing.Size(60, 17);
            this.checkBox63.TabIndex = 20;
            this.checkBox63.Text = "RTD5";
            this.checkBox63.UseVisualStyleBackColor = true;
            this.checkBox63.CheckedChanged += new System.EventHandler(this.checkBox63_CheckedChanged);
            // 
            // checkBox64
            // 
            this.checkBox64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox64.AutoSize = true;
            this.checkBox64.Location = new System.Drawing.Point(118, 161);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(60, 17);
            this.checkBox64.TabIndex = 21;
            this.checkBox64.Text = "RTD6";
            this.checkBox64.UseVisualStyleBackColor = true;
            this.checkBox64.CheckedChanged += new System.EventHandler(this.checkBox64_CheckedChanged);
            // 
            // checkBox65
            // 
            this.checkBox65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox65.AutoSize = true;
            this.checkBox65.Location = new System.Drawing.Point(118, 192);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(60, 17);
            this.checkBox65.TabIndex = 22;
            this.checkBox65.Text = "RTD7";
            this.checkBox65.UseVisualStyleBackColor = true;
            this.checkBox65.CheckedChanged += new System.EventHandler(this.checkBox65_CheckedChanged);
            // 
            // checkBox66
            // 
            this.checkBox66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox66.AutoSize = true;
            this.checkBox66.Location = new System.Drawing.Point(118, 223);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(60, 17);
            this.checkBox66.TabIndex = 23;
            this.checkBox66.Text = "RTD8";
            this.checkBox66.UseVisualStyleBackColor = true;
            this.checkBox66.CheckedChanged += new System.EventHandler(this.checkBox66_CheckedChanged);
            // 
            // checkBox67
            // 
            this.checkBox67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox67.AutoSize = true;
            this.checkBox67.Location = new System.Drawing.Point(118, 254);
            this.checkBox67.Name = "checkBox67";
            this.checkBox67.Size = new System.Drawing.Size(60, 17);
            this.checkBox67.TabIndex = 24;
            this.checkBox67.Text = "RTD9";
            this.checkBox67.UseVisualStyleBackColor = true;
            this.checkBox67.CheckedChanged += new System.EventHandler(this.checkBox67_CheckedChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(610, 345);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(135, 30);
            this.button3.TabIndex = 5;
            this.button3.Text = "Odczyt z modułu";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(750, 345);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(135, 30);
            this.button4.TabIndex = 6;
            this.button4.Text = "Zapis do modułu";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label45);
            this.groupBox20.Controls.Add(this.comboBox15);
            this.groupBox20.Location = new System.Drawing.Point(6, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(440, 60);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.Text = "PROG: Funkcjonalność";
            // 
            // label45
            // 
            this.label45.AutoSize = false;
            this.label45.Location = new System.Drawing.Point(10, 27);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(260, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Funkcjonalność:";
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(280, 24);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(150, 21);
            this.comboBox15.TabIndex = 1;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label46);
            this.groupBox21.Controls.Add(this.numericUpDown62);
            this.groupBox21.Controls.Add(this.label47);
            this.groupBox21.Controls.Add(this.comboBox16);
            this.groupBox21.Controls.Add(this.label48);
            this.groupBox21.Controls.Add(this.comboBox17);
            this.groupBox21.Controls.Add(this.label49);
            this.groupBox21.Controls.Add(this.numericUpDown63);
            this.groupBox21.Location = new System.Drawing.Point(6, 75);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(440, 150);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.Text = "PROG: Parametry komunikacji";
            // 
            // label46
            // 
            this.label46.AutoSize = false;
            this.label46.Location = new System.Drawing.Point(10, 27);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(265, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Adres slave:";
            // 
            // numericUpDown62
            // 
            this.numericUpDown62.Location = new System.Drawing.Point(280, 24);
            this.numericUpDown62.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown62.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown62.Name = "numericUpDown62";
            this.numericUpDown62.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown62.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = false;
            this.label47.Location = new System.Drawing.Point(10, 57);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(265, 13);
            this.label47.TabIndex = 2;
            this.label47.Text = "Prędkość [kbit/s]:";
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(280, 54);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(120, 21);
            this.comboBox16.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = false;
            this.label48.Location = new System.Drawing.Point(10, 87);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(265, 13);
            this.label48.TabIndex = 4;
            this.label48.Text = "Parzystość:";
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new System.Drawing.Point(280, 84);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(120, 21);
            this.comboBox17.TabIndex = 5;
            // 
            // label49
            // 
            this.label49.AutoSize = false;
            this.label49.Location = new System.Drawing.Point(10, 117);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(265, 13);
            this.label49.TabIndex = 6;
            this.label49.Text = "Timeout komunikacji [ms]:      (0...65535)";
            // 
            // numericUpDown63
            // 
            this.numericUpDown63.Location = new System.Drawing.Point(280, 114);
            this.numericUpDown63.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown63.Name = "numericUpDown63";
            this.numericUpDown63.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown63.TabIndex = 7;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(170, 235);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(135, 30);
            this.button12.TabIndex = 2;
            this.button12.Text = "Odczyt z modułu";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(311, 235);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(135, 30);
            this.button11.TabIndex = 3;
            this.button11.Text = "Zapis do modułu";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.Controls.Add(this.comboBox20);
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(440, 60);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.Text = "RS485: Funkcjonalność";
            // 
            // label54
            // 
            this.label54.AutoSize = false;
            this.label54.Location = new System.Drawing.Point(10, 27);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(260, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Funkcjonalność:";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(280, 24);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(150, 21);
            this.comboBox20.TabIndex = 1;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label53);
            this.groupBox22.Controls.Add(this.comboBox18);
            this.groupBox22.Controls.Add(this.label52);
            this.groupBox22.Controls.Add(this.comboBox19);
            this.groupBox22.Location = new System.Drawing.Point(6, 72);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(440, 90);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.Text = "RS485: Parametry komunikacji";
            // 
            // label53
            // 
            this.label53.AutoSize = false;
            this.label53.Location = new System.Drawing.Point(10, 27);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(260, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Prędkość [kbit/s]:";
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new System.Drawing.Point(280, 24);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(120, 21);
            this.comboBox18.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = false;
            this.label52.Location = new System.Drawing.Point(10, 57);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(260, 13);
            this.label52.TabIndex = 2;
            this.label52.Text = "Parzystość:";
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Location = new System.Drawing.Point(280, 54);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(120, 21);
            this.comboBox19.TabIndex = 3;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label68);
            this.groupBox24.Controls.Add(this.radioButton1);
            this.groupBox24.Controls.Add(this.radioButton2);
            this.groupBox24.Controls.Add(this.numericUpDown65);
            this.groupBox24.Controls.Add(this.label69);
            this.groupBox24.Controls.Add(this.comboBox26);
            this.groupBox24.Controls.Add(this.label70);
            this.groupBox24.Controls.Add(this.numericUpDown64);
            this.groupBox24.Controls.Add(this.label71);
            this.groupBox24.Controls.Add(this.numericUpDown73);
            this.groupBox24.Location = new System.Drawing.Point(6, 168);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(440, 195);
            this.groupBox24.TabIndex = 2;
            this.groupBox24.Text = "RS485: Parametry ModBus Slave";
            // 
            // label68
            // 
            this.label68.AutoSize = false;
            this.label68.Location = new System.Drawing.Point(10, 24);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(260, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "Adres slave:";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 44);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(250, 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Adres z SW3 i SW4";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(10, 67);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(250, 17);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "Adres software-owy";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // numericUpDown65
            // 
            this.numericUpDown65.Location = new System.Drawing.Point(280, 65);
            this.numericUpDown65.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown65.Name = "numericUpDown65";
            this.numericUpDown65.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown65.TabIndex = 3;
            // 
            // label69
            // 
            this.label69.AutoSize = false;
            this.label69.Location = new System.Drawing.Point(10, 100);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(260, 13);
            this.label69.TabIndex = 4;
            this.label69.Text = "Tryb ModBus:";
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Location = new System.Drawing.Point(280, 97);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(120, 21);
            this.comboBox26.TabIndex = 5;
            // 
            // label70
            // 
            this.label70.AutoSize = false;
            this.label70.Location = new System.Drawing.Point(10, 133);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(265, 13);
            this.label70.TabIndex = 6;
            this.label70.Text = "Timeout komunikacji [ms]:      (0...65535)";
            // 
            // numericUpDown64
            // 
            this.numericUpDown64.Location = new System.Drawing.Point(280, 130);
            this.numericUpDown64.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown64.Name = "numericUpDown64";
            this.numericUpDown64.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown64.TabIndex = 7;
            // 
            // label71
            // 
            this.label71.AutoSize = false;
            this.label71.Location = new System.Drawing.Point(10, 163);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(265, 13);
            this.label71.TabIndex = 8;
            this.label71.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";
            // 
            // numericUpDown73
            // 
            this.numericUpDown73.Location = new System.Drawing.Point(280, 160);
            this.numericUpDown73.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown73.Name = "numericUpDown73";
            this.numericUpDown73.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown73.TabIndex = 9;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(170, 372);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(135, 30);
            this.button14.TabIndex = 4;
            this.button14.Text = "Odczyt z modułu";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(311, 372);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(135, 30);
            this.button13.TabIndex = 5;
            this.button13.Text = "Zapis do modułu";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.groupBox26);
            this.groupBox25.Controls.Add(this.groupBox27);
            this.groupBox25.Location = new System.Drawing.Point(455, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(432, 700);
            this.groupBox25.TabIndex = 3;
            this.groupBox25.Text = "RS485: Parametry ModBus Master";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label51);
            this.groupBox26.Controls.Add(this.comboBox24);
            this.groupBox26.Controls.Add(this.label55);
            this.groupBox26.Controls.Add(this.numericUpDown66);
            this.groupBox26.Controls.Add(this.label56);
            this.groupBox26.Controls.Add(this.numericUpDown67);
            this.groupBox26.Controls.Add(this.label57);
            this.groupBox26.Controls.Add(this.numericUpDown68);
            this.groupBox26.Location = new System.Drawing.Point(8, 20);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(416, 150);
            this.groupBox26.TabIndex = 0;
            this.groupBox26.Text = "Parametry ModBus Master RS485";
            // 
            // label51
            // 
            this.label51.AutoSize = false;
            this.label51.Location = new System.Drawing.Point(10, 27);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(265, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "Tryb ModBus:";
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Location = new System.Drawing.Point(285, 24);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(120, 21);
            this.comboBox24.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = false;
            this.label55.Location = new System.Drawing.Point(10, 57);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(270, 13);
            this.label55.TabIndex = 2;
            this.label55.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
            // 
            // numericUpDown66
            // 
            this.numericUpDown66.Location = new System.Drawing.Point(285, 54);
            this.numericUpDown66.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown66.Name = "numericUpDown66";
            this.numericUpDown66.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown66.TabIndex = 3;
            // 
            // label56
            // 
            this.label56.AutoSize = false;
            this.label56.Location = new System.Drawing.Point(10, 87);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(270, 13);
            this.label56.TabIndex = 4;
            this.label56.Text = "Timeout polecenia [ms]           (0...65535)";
            // 
            // numericUpDown67
            // 
            this.numericUpDown67.Location = new System.Drawing.Point(285, 84);
            this.numericUpDown67.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown67.Name = "numericUpDown67";
            this.numericUpDown67.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown67.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.AutoSize = false;
            this.label57.Location = new System.Drawing.Point(10, 117);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(270, 13);
            this.label57.TabIndex = 6;
            this.label57.Text = "Maksymalna liczba będów     (0...255)";
            // 
            // numericUpDown68
            // 
            this.numericUpDown68.Location = new System.Drawing.Point(285, 114);
            this.numericUpDown68.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown68.Name = "numericUpDown68";
            this.numericUpDown68.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown68.TabIndex = 7;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.dataGridView2);
            this.groupBox27.Controls.Add(this.label60);
            this.groupBox27.Controls.Add(this.numericUpDown70);
            this.groupBox27.Controls.Add(this.label61);
            this.groupBox27.Controls.Add(this.comboBox22);
            this.groupBox27.Controls.Add(this.label62);
            this.groupBox27.Controls.Add(this.numericUpDown69);
            this.groupBox27.Controls.Add(this.button17);
            this.groupBox27.Controls.Add(this.label58);
            this.groupBox27.Controls.Add(this.numericUpDown71);
            this.groupBox27.Controls.Add(this.label59);
            this.groupBox27.Controls.Add(this.numericUpDown72);
            this.groupBox27.Controls.Add(this.button16);
            this.groupBox27.Controls.Add(this.label63);
            this.groupBox27.Controls.Add(this.comboBox23);
            this.groupBox27.Controls.Add(this.button15);
            this.groupBox27.Controls.Add(this.label50);
            this.groupBox27.Controls.Add(this.label64);
            this.groupBox27.Controls.Add(this.button18);
            this.groupBox27.Controls.Add(this.button21);
            this.groupBox27.Controls.Add(this.button22);
            this.groupBox27.Controls.Add(this.button23);
            this.groupBox27.Location = new System.Drawing.Point(8, 176);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(416, 515);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.Text = "Polecenia ModBus Master";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12});
            this.dataGridView2.Location = new System.Drawing.Point(8, 20);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(400, 200);
            this.dataGridView2.TabIndex = 0;
            this.dataGridView2.CurrentCellChanged += new System.EventHandler(this.dataGridView2_CurrentCellChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = false;
            this.label60.Location = new System.Drawing.Point(8, 233);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(215, 13);
            this.label60.TabIndex = 1;
            this.label60.Text = "Adres Slave:";
            // 
            // numericUpDown70
            // 
            this.numericUpDown70.Location = new System.Drawing.Point(230, 230);
            this.numericUpDown70.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown70.Name = "numericUpDown70";
            this.numericUpDown70.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown70.TabIndex = 2;
            this.numericUpDown70.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label61
            // 
            this.label61.AutoSize = false;
            this.label61.Location = new System.Drawing.Point(8, 261);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(215, 13);
            this.label61.TabIndex = 3;
            this.label61.Text = "Funkcja:";
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new System.Drawing.Point(230, 258);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(175, 21);
            this.comboBox22.TabIndex = 4;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = false;
            this.label62.Location = new System.Drawing.Point(8, 289);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(215, 13);
            this.label62.TabIndex = 5;
            this.label62.Text = "Adres starotwy:        (0...65535)";
            // 
            // numericUpDown69
            // 
            this.numericUpDown69.Location = new System.Drawing.Point(230, 286);
            this.numericUpDown69.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown69.Name = "numericUpDown69";
            this.numericUpDown69.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown69.TabIndex = 6;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(340, 284);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(25, 23);
            this.button17.TabIndex = 7;
            this.button17.Text = "?";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = false;
            this.label58.Location = new System.Drawing.Point(8, 317);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(215, 13);
            this.label58.TabIndex = 8;
            this.label58.Text = "Liczba rejestrów:         (0...20)";
            // 
            // numericUpDown71
            // 
            this.numericUpDown71.Location = new System.Drawing.Point(230, 314);
            this.numericUpDown71.Maximum = new decimal(new int[] {
            320,
            0,
            0,
            0});
            this.numericUpDown71.Name = "numericUpDown71";
            this.numericUpDown71.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown71.TabIndex = 9;
            this.numericUpDown71.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.AutoSize = false;
            this.label59.Location = new System.Drawing.Point(8, 345);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(215, 13);
            this.label59.TabIndex = 10;
            this.label59.Text = "Adres mapowania:       (0...94)";
            // 
            // numericUpDown72
            // 
            this.numericUpDown72.Location = new System.Drawing.Point(230, 342);
            this.numericUpDown72.Maximum = new decimal(new int[] {
            3183,
            0,
            0,
            0});
            this.numericUpDown72.Name = "numericUpDown72";
            this.numericUpDown72.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown72.TabIndex = 11;
            this.numericUpDown72.ValueChanged += new System.EventHandler(this.numericUpDown72_ValueChanged);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(340, 340);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 23);
            this.button16.TabIndex = 12;
            this.button16.Text = "?";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = false;
            this.label63.Location = new System.Drawing.Point(8, 373);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(215, 13);
            this.label63.TabIndex = 13;
            this.label63.Text = "Wybór pamięci:";
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Location = new System.Drawing.Point(230, 370);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(140, 21);
            this.comboBox23.TabIndex = 14;
            this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(378, 368);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(25, 23);
            this.button15.TabIndex = 15;
            this.button15.Text = "?";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = false;
            this.label50.Location = new System.Drawing.Point(8, 405);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(215, 13);
            this.label50.TabIndex = 16;
            this.label50.Text = "Liczba poleceń:           (0...50)";
            // 
            // label64
            // 
            this.label64.AutoSize = false;
            this.label64.Location = new System.Drawing.Point(230, 405);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(60, 13);
            this.label64.TabIndex = 17;
            this.label64.Text = "0";
            this.label64.Click += new System.EventHandler(this.label64_Click);
            this.label64.TextChanged += new System.EventHandler(this.label64_TextChanged);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(8, 435);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(95, 28);
            this.button18.TabIndex = 18;
            this.button18.Text = "Dodaj";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(109, 435);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(95, 28);
            this.button21.TabIndex = 19;
            this.button21.Text = "Wstaw";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(210, 435);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(95, 28);
            this.button22.TabIndex = 20;
            this.button22.Text = "Modyfikuj";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(311, 435);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(95, 28);
            this.button23.TabIndex = 21;
            this.button23.Text = "Usuń";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label72);
            this.groupBox28.Controls.Add(this.checkBox1);
            this.groupBox28.Controls.Add(this.label65);
            this.groupBox28.Controls.Add(this.comboBox21);
            this.groupBox28.Location = new System.Drawing.Point(6, 6);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(440, 90);
            this.groupBox28.TabIndex = 0;
            this.groupBox28.Text = "OUT: Parametry";
            // 
            // label72
            // 
            this.label72.AutoSize = false;
            this.label72.Location = new System.Drawing.Point(10, 27);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(160, 13);
            this.label72.TabIndex = 0;
            this.label72.Text = "Aktywacja:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(180, 26);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = false;
            this.label65.Location = new System.Drawing.Point(10, 57);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(160, 13);
            this.label65.TabIndex = 2;
            this.label65.Text = "Polaryzacja:";
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Location = new System.Drawing.Point(180, 54);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(100, 21);
            this.comboBox21.TabIndex = 3;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.groupBox31);
            this.groupBox29.Controls.Add(this.groupBox33);
            this.groupBox29.Controls.Add(this.groupBox32);
            this.groupBox29.Controls.Add(this.groupBox30);
            this.groupBox29.Location = new System.Drawing.Point(6, 102);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(882, 335);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.Text = "OUT: Wybór źródła wyzwalania";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.tableLayoutPanel13);
            this.groupBox31.Location = new System.Drawing.Point(8, 20);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(270, 305);
            this.groupBox31.TabIndex = 0;
            this.groupBox31.Text = "Konfiguracja zdarzeń";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.tableLayoutPanel15);
            this.groupBox33.Location = new System.Drawing.Point(284, 20);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(195, 305);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.Text = "Przekroczenie górnego zakresu";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.tableLayoutPanel14);
            this.groupBox32.Location = new System.Drawing.Point(485, 20);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(195, 305);
            this.groupBox32.TabIndex = 2;
            this.groupBox32.Text = "Przekroczenie dolnego zakresu";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.tableLayoutPanel12);
            this.groupBox30.Location = new System.Drawing.Point(686, 20);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(188, 305);
            this.groupBox30.TabIndex = 3;
            this.groupBox30.Text = "Awaria obwodu wejściowego";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.checkBox2, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.checkBox3, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.checkBox4, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.checkBox5, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.checkBox6, 0, 4);
            this.tableLayoutPanel13.Controls.Add(this.checkBox7, 0, 5);
            this.tableLayoutPanel13.Controls.Add(this.checkBox8, 0, 6);
            this.tableLayoutPanel13.Controls.Add(this.checkBox9, 0, 7);
            this.tableLayoutPanel13.Controls.Add(this.checkBox10, 0, 8);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(8, 20);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 9;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(254, 279);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.checkBox11, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.checkBox12, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.checkBox13, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.checkBox14, 0, 3);
            this.tableLayoutPanel15.Controls.Add(this.checkBox15, 0, 4);
            this.tableLayoutPanel15.Controls.Add(this.checkBox16, 0, 5);
            this.tableLayoutPanel15.Controls.Add(this.checkBox17, 0, 6);
            this.tableLayoutPanel15.Controls.Add(this.checkBox18, 0, 7);
            this.tableLayoutPanel15.Controls.Add(this.checkBox19, 0, 8);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(8, 20);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 9;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(179, 279);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.checkBox20, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.checkBox21, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.checkBox22, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.checkBox23, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.checkBox24, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.checkBox25, 0, 5);
            this.tableLayoutPanel14.Controls.Add(this.checkBox26, 0, 6);
            this.tableLayoutPanel14.Controls.Add(this.checkBox27, 0, 7);
            this.tableLayoutPanel14.Controls.Add(this.checkBox28, 0, 8);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(8, 20);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 9;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(179, 279);
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.checkBox29, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.checkBox30, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.checkBox31, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.checkBox32, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.checkBox33, 0, 4);
            this.tableLayoutPanel12.Controls.Add(this.checkBox34, 0, 5);
            this.tableLayoutPanel12.Controls.Add(this.checkBox35, 0, 6);
            this.tableLayoutPanel12.Controls.Add(this.checkBox36, 0, 7);
            this.tableLayoutPanel12.Controls.Add(this.checkBox37, 0, 8);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(8, 20);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 9;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(172, 279);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(3, 6);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(200, 17);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "PROG: Błąd komunikacji";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(3, 37);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(200, 17);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "RS485: Błąd komunikacji";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(3, 68);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(200, 17);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "CAN: Błąd komunikacji";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(3, 99);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(200, 17);
            this.checkBox5.TabIndex = 4;
            this.checkBox5.Text = "Błąd wartości wejść";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(3, 130);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(200, 17);
            this.checkBox6.TabIndex = 5;
            this.checkBox6.Text = "Awaria obwodów wejść";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(3, 161);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(200, 17);
            this.checkBox7.TabIndex = 6;
            this.checkBox7.Text = "PROG: Załączenie OUT";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(3, 192);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(200, 17);
            this.checkBox8.TabIndex = 7;
            this.checkBox8.Text = "RS485: Załączenie OUT";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(3, 223);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(200, 17);
            this.checkBox9.TabIndex = 8;
            this.checkBox9.Text = "Zapamiętanie stanu OUT";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(3, 254);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(200, 17);
            this.checkBox10.TabIndex = 9;
            this.checkBox10.Text = "Błąd EASY Master";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(3, 6);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(60, 17);
            this.checkBox11.TabIndex = 0;
            this.checkBox11.Text = "RTD1";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(3, 37);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(60, 17);
            this.checkBox12.TabIndex = 1;
            this.checkBox12.Text = "RTD2";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(3, 68);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(60, 17);
            this.checkBox13.TabIndex = 2;
            this.checkBox13.Text = "RTD3";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(3, 99);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(60, 17);
            this.checkBox14.TabIndex = 3;
            this.checkBox14.Text = "RTD4";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // checkBox15
            // 
            this.checkBox15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new System.Drawing.Point(3, 130);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(60, 17);
            this.checkBox15.TabIndex = 4;
            this.checkBox15.Text = "RTD5";
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            this.checkBox16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(3, 161);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(60, 17);
            this.checkBox16.TabIndex = 5;
            this.checkBox16.Text = "RTD6";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // checkBox17
            // 
            this.checkBox17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox17.AutoSize = true;
            this.checkBox17.Location = new System.Drawing.Point(3, 192);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(60, 17);
            this.checkBox17.TabIndex = 6;
            this.checkBox17.Text = "RTD7";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // checkBox18
            // 
            this.checkBox18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(3, 223);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(60, 17);
            this.checkBox18.TabIndex = 7;
            this.checkBox18.Text = "RTD8";
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // checkBox19
            // 
            this.checkBox19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(3, 254);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(60, 17);
            this.checkBox19.TabIndex = 8;
            this.checkBox19.Text = "RTD9";
            this.checkBox19.UseVisualStyleBackColor = true;
            // 
            // checkBox20
            // 
            this.checkBox20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(3, 6);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(60, 17);
            this.checkBox20.TabIndex = 0;
            this.checkBox20.Text = "RTD1";
            this.checkBox20.UseVisualStyleBackColor = true;
            // 
            // checkBox21
            // 
            this.checkBox21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(3, 37);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(60, 17);
            this.checkBox21.TabIndex = 1;
            this.checkBox21.Text = "RTD2";
            this.checkBox21.UseVisualStyleBackColor = true;
            // 
            // checkBox22
            // 
            this.checkBox22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(3, 68);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(60, 17);
            this.checkBox22.TabIndex = 2;
            this.checkBox22.Text = "RTD3";
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // checkBox23
            // 
            this.checkBox23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(3, 99);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(60, 17);
            this.checkBox23.TabIndex = 3;
            this.checkBox23.Text = "RTD4";
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // checkBox24
            // 
            this.checkBox24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new System.Drawing.Point(3, 130);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(60, 17);
            this.checkBox24.TabIndex = 4;
            this.checkBox24.Text = "RTD5";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // checkBox25
            // 
            this.checkBox25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(3, 161);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(60, 17);
            this.checkBox25.TabIndex = 5;
            this.checkBox25.Text = "RTD6";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // checkBox26
            // 
            this.checkBox26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(3, 192);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(60, 17);
            this.checkBox26.TabIndex = 6;
            this.checkBox26.Text = "RTD7";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // checkBox27
            // 
            this.checkBox27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox27.AutoSize = true;
            this.checkBox27.Location = new System.Drawing.Point(3, 223);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(60, 17);
            this.checkBox27.TabIndex = 7;
            this.checkBox27.Text = "RTD8";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            this.checkBox28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox28.AutoSize = true;
            this.checkBox28.Location = new System.Drawing.Point(3, 254);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(60, 17);
            this.checkBox28.TabIndex = 8;
            this.checkBox28.Text = "RTD9";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // checkBox29
            // 
            this.checkBox29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox29.AutoSize = true;
            this.checkBox29.Location = new System.Drawing.Point(3, 6);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Size = new System.Drawing.Size(60, 17);
            this.checkBox29.TabIndex = 0;
            this.checkBox29.Text = "RTD1";
            this.checkBox29.UseVisualStyleBackColor = true;
            // 
            // checkBox30
            // 
            this.checkBox30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox30.AutoSize = true;
            this.checkBox30.Location = new System.Drawing.Point(3, 37);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(60, 17);
            this.checkBox30.TabIndex = 1;
            this.checkBox30.Text = "RTD2";
            this.checkBox30.UseVisualStyleBackColor = true;
            // 
            // checkBox31
            // 
            this.checkBox31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox31.AutoSize = true;
            this.checkBox31.Location = new System.Drawing.Point(3, 68);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(60, 17);
            this.checkBox31.TabIndex = 2;
            this.checkBox31.Text = "RTD3";
            this.checkBox31.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            this.checkBox32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox32.AutoSize = true;
            this.checkBox32.Location = new System.Drawing.Point(3, 99);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(60, 17);
            this.checkBox32.TabIndex = 3;
            this.checkBox32.Text = "RTD4";
            this.checkBox32.UseVisualStyleBackColor = true;
            // 
            // checkBox33
            // 
            this.checkBox33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox33.AutoSize = true;
            this.checkBox33.Location = new System.Drawing.Point(3, 130);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.Size = new System.Drawing.Size(60, 17);
            this.checkBox33.TabIndex = 4;
            this.checkBox33.Text = "RTD5";
            this.checkBox33.UseVisualStyleBackColor = true;
            // 
            // checkBox34
            // 
            this.checkBox34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox34.AutoSize = true;
            this.checkBox34.Location = new System.Drawing.Point(3, 161);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(60, 17);
            this.checkBox34.TabIndex = 5;
            this.checkBox34.Text = "RTD6";
            this.checkBox34.UseVisualStyleBackColor = true;
            // 
            // checkBox35
            // 
            this.checkBox35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox35.AutoSize = true;
            this.checkBox35.Location = new System.Drawing.Point(3, 192);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(60, 17);
            this.checkBox35.TabIndex = 6;
            this.checkBox35.Text = "RTD7";
            this.checkBox35.UseVisualStyleBackColor = true;
            // 
            // checkBox36
            // 
            this.checkBox36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox36.AutoSize = true;
            this.checkBox36.Location = new System.Drawing.Point(3, 223);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(60, 17);
            this.checkBox36.TabIndex = 7;
            this.checkBox36.Text = "RTD8";
            this.checkBox36.UseVisualStyleBackColor = true;
            // 
            // checkBox37
            // 
            this.checkBox37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox37.AutoSize = true;
            this.checkBox37.Location = new System.Drawing.Point(3, 254);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(60, 17);
            this.checkBox37.TabIndex = 8;
            this.checkBox37.Text = "RTD9";
            this.checkBox37.UseVisualStyleBackColor = true;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(610, 447);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(135, 30);
            this.button20.TabIndex = 2;
            this.button20.Text = "Odczyt z modułu";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(750, 447);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(135, 30);
            this.button19.TabIndex = 3;
            this.button19.Text = "Zapis do modułu";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Wejście";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 80;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Aktualna wartość";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 120;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Górny";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 95;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Dolny";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 95;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Obwód";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 95;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Lp.";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 35;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Adres Slave";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 60;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "Funkcja";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 150;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Adres startowy";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 70;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "Liczba rejestrów";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column10.Width = 70;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Adres mapowania";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column11.Width = 70;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Wybór pamięci";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column12.Width = 150;
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CPT_360_R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1240, 794);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.tabControl1);
            this.Name = "CPT_360_R";
            this.Text = "CPT-360-R";
            this.Load += new System.EventHandler(this.CPT_360_R_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).EndInit();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label33;
        public System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private System.Windows.Forms.NumericUpDown numericUpDown38;
        private System.Windows.Forms.NumericUpDown numericUpDown39;
        private System.Windows.Forms.NumericUpDown numericUpDown40;
        private System.Windows.Forms.NumericUpDown numericUpDown41;
        private System.Windows.Forms.NumericUpDown numericUpDown42;
        private System.Windows.Forms.NumericUpDown numericUpDown43;
        private System.Windows.Forms.NumericUpDown numericUpDown44;
        private System.Windows.Forms.NumericUpDown numericUpDown45;
        private System.Windows.Forms.NumericUpDown numericUpDown46;
        private System.Windows.Forms.CheckBox checkBox47;
        private System.Windows.Forms.CheckBox checkBox48;
        private System.Windows.Forms.CheckBox checkBox49;
        private System.Windows.Forms.CheckBox checkBox50;
        private System.Windows.Forms.CheckBox checkBox51;
        private System.Windows.Forms.CheckBox checkBox52;
        private System.Windows.Forms.CheckBox checkBox53;
        private System.Windows.Forms.CheckBox checkBox54;
        private System.Windows.Forms.CheckBox checkBox55;
        private System.Windows.Forms.NumericUpDown numericUpDown50;
        private System.Windows.Forms.NumericUpDown numericUpDown51;
        private System.Windows.Forms.NumericUpDown numericUpDown52;
        private System.Windows.Forms.NumericUpDown numericUpDown53;
        private System.Windows.Forms.NumericUpDown numericUpDown54;
        private System.Windows.Forms.NumericUpDown numericUpDown55;
        private System.Windows.Forms.NumericUpDown numericUpDown56;
        private System.Windows.Forms.NumericUpDown numericUpDown57;
        private System.Windows.Forms.NumericUpDown numericUpDown58;
        private System.Windows.Forms.CheckBox checkBox59;
        private System.Windows.Forms.CheckBox checkBox60;
        private System.Windows.Forms.CheckBox checkBox61;
        private System.Windows.Forms.CheckBox checkBox62;
        private System.Windows.Forms.CheckBox checkBox63;
        private System.Windows.Forms.CheckBox checkBox64;
        private System.Windows.Forms.CheckBox checkBox65;
        private System.Windows.Forms.CheckBox checkBox66;
        private System.Windows.Forms.CheckBox checkBox67;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown numericUpDown62;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown numericUpDown63;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.NumericUpDown numericUpDown65;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox comboBox26;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown numericUpDown64;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown numericUpDown73;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown numericUpDown66;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown numericUpDown67;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numericUpDown68;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown numericUpDown70;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown numericUpDown69;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown numericUpDown71;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown numericUpDown72;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.CheckBox checkBox24;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.CheckBox checkBox26;
        private System.Windows.Forms.CheckBox checkBox27;
        private System.Windows.Forms.CheckBox checkBox28;
        private System.Windows.Forms.CheckBox checkBox29;
        private System.Windows.Forms.CheckBox checkBox30;
        private System.Windows.Forms.CheckBox checkBox31;
        private System.Windows.Forms.CheckBox checkBox32;
        private System.Windows.Forms.CheckBox checkBox33;
        private System.Windows.Forms.CheckBox checkBox34;
        private System.Windows.Forms.CheckBox checkBox35;
        private System.Windows.Forms.CheckBox checkBox36;
        private System.Windows.Forms.CheckBox checkBox37;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.Timer timer1;
    }
}
