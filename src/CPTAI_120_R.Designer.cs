namespace WindowsFormsApplication1
{
    partial class CPTAI_120_R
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
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Input = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label75 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown38 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown39 = new System.Windows.Forms.NumericUpDown();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown50 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown51 = new System.Windows.Forms.NumericUpDown();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.checkBox60 = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.button24 = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label68 = new System.Windows.Forms.Label();
            this.numericUpDown65 = new System.Windows.Forms.NumericUpDown();
            this.button26 = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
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
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label55 = new System.Windows.Forms.Label();
            this.numericUpDown66 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.numericUpDown67 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.numericUpDown68 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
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
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            this.groupBox18.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).BeginInit();
            this.groupBox19.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            this.groupBox17.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            this.groupBox16.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).BeginInit();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).BeginInit();
            this.groupBox27.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.linkLabel1);
            this.groupBox12.Controls.Add(this.textBox1);
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.label16);
            this.groupBox12.Controls.Add(this.label15);
            this.groupBox12.Controls.Add(this.label14);
            this.groupBox12.Controls.Add(this.label13);
            this.groupBox12.Controls.Add(this.label12);
            this.groupBox12.Controls.Add(this.label11);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Location = new System.Drawing.Point(12, 12);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(420, 215);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.Text = "Device info";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 22);
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "Device name:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(130, 22);
            this.label10.Name = "label10";
            this.label10.TabIndex = 1;
            this.label10.Text = "CPTAI-120-R";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 44);
            this.label11.Name = "label11";
            this.label11.TabIndex = 2;
            this.label11.Text = "Product code:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(130, 44);
            this.label12.Name = "label12";
            this.label12.TabIndex = 3;
            this.label12.Text = "06-01-09-03-00-00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 66);
            this.label13.Name = "label13";
            this.label13.TabIndex = 4;
            this.label13.Text = "Serial number:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(130, 66);
            this.label14.Name = "label14";
            this.label14.TabIndex = 5;
            this.label14.Text = "--------";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 88);
            this.label15.Name = "label15";
            this.label15.TabIndex = 6;
            this.label15.Text = "Firmware version:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(130, 88);
            this.label16.Name = "label16";
            this.label16.TabIndex = 7;
            this.label16.Text = "--------";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 110);
            this.label73.Name = "label73";
            this.label73.TabIndex = 8;
            this.label73.Text = "Info:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(13, 128);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(395, 52);
            this.textBox1.TabIndex = 9;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(10, 188);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabIndex = 10;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Documentation";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Controls.Add(this.groupBox15);
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Location = new System.Drawing.Point(440, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(620, 215);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.Text = "Device state";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.numericUpDown1);
            this.groupBox14.Controls.Add(this.label17);
            this.groupBox14.Location = new System.Drawing.Point(8, 20);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(190, 80);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.Text = "Device address";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 33);
            this.label17.Name = "label17";
            this.label17.TabIndex = 0;
            this.label17.Text = "Device ID:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(95, 31);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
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
            this.groupBox15.Controls.Add(this.button2);
            this.groupBox15.Controls.Add(this.comboBox2);
            this.groupBox15.Controls.Add(this.label34);
            this.groupBox15.Controls.Add(this.label18);
            this.groupBox15.Controls.Add(this.label33);
            this.groupBox15.Location = new System.Drawing.Point(206, 20);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(210, 185);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.Text = "Device mode";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 30);
            this.label33.Name = "label33";
            this.label33.TabIndex = 0;
            this.label33.Text = "Device mode:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(105, 30);
            this.label18.Name = "label18";
            this.label18.TabIndex = 1;
            this.label18.Text = "--------";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 70);
            this.label34.Name = "label34";
            this.label34.TabIndex = 2;
            this.label34.Text = "Switch device to:";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(105, 67);
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(97, 21);
            this.comboBox2.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(105, 100);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(97, 28);
            this.button2.TabIndex = 4;
            this.button2.Text = "Switch";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.progressBar1);
            this.groupBox13.Controls.Add(this.button7);
            this.groupBox13.Controls.Add(this.button6);
            this.groupBox13.Location = new System.Drawing.Point(424, 20);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(188, 185);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.Text = "Read/Write all parameters";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(12, 28);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(164, 32);
            this.button6.TabIndex = 0;
            this.button6.Text = "Read all parameters";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(12, 70);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(164, 32);
            this.button7.TabIndex = 1;
            this.button7.Text = "Write all parameters";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 120);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(164, 20);
            this.progressBar1.TabIndex = 2;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Location = new System.Drawing.Point(12, 235);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1048, 600);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1040, 574);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Actual values";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.AutoScroll = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.button4);
            this.tabPage4.Controls.Add(this.button3);
            this.tabPage4.Controls.Add(this.groupBox29);
            this.tabPage4.Controls.Add(this.groupBox6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1040, 574);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Inputs parameters";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.AutoScroll = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox25);
            this.tabPage6.Controls.Add(this.button13);
            this.tabPage6.Controls.Add(this.button14);
            this.tabPage6.Controls.Add(this.groupBox24);
            this.tabPage6.Controls.Add(this.groupBox22);
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1040, 574);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "RS485 Parameters";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.AutoScroll = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 420);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Actual values";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button10);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.dataGridView1);
            this.groupBox2.Controls.Add(this.label74);
            this.groupBox2.Location = new System.Drawing.Point(8, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(624, 215);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Inputs values";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(330, 20);
            this.label74.Name = "label74";
            this.label74.TabIndex = 0;
            this.label74.Text = "|------ Latched errors values -------|";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Input,
            this.Column1,
            this.Column8,
            this.Column9,
            this.Column10});
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(10, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(604, 120);
            this.dataGridView1.TabIndex = 1;
            // 
            // Input
            // 
            this.Input.HeaderText = "Input";
            this.Input.Name = "Input";
            this.Input.ReadOnly = true;
            this.Input.Width = 100;
            this.Input.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Actual Value";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 200;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "Upper";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 100;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Lower";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 100;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "Circuit";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 100;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 175);
            this.label75.Name = "label75";
            this.label75.TabIndex = 2;
            this.label75.Text = "";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(494, 170);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(120, 30);
            this.button10.TabIndex = 3;
            this.button10.Text = "Clear";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Location = new System.Drawing.Point(8, 243);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(624, 165);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.Text = "Actual values refresh";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button5);
            this.groupBox11.Location = new System.Drawing.Point(8, 20);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(190, 135);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "Single";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(20, 50);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(150, 32);
            this.button5.TabIndex = 0;
            this.button5.Text = "Refresh";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.progressBar2);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Controls.Add(this.comboBox1);
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Location = new System.Drawing.Point(206, 20);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(408, 135);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "Cyclic";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 33);
            this.label32.Name = "label32";
            this.label32.TabIndex = 0;
            this.label32.Text = "Refresh period:";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(130, 30);
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(90, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(235, 26);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 30);
            this.button1.TabIndex = 2;
            this.button1.Text = "Start refreshing";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(15, 80);
            this.progressBar2.Maximum = 10;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(380, 20);
            this.progressBar2.TabIndex = 3;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox8);
            this.groupBox6.Controls.Add(this.groupBox19);
            this.groupBox6.Controls.Add(this.groupBox18);
            this.groupBox6.Controls.Add(this.groupBox5);
            this.groupBox6.Controls.Add(this.groupBox4);
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(852, 183);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.Text = "AII, AIU";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel4);
            this.groupBox7.Location = new System.Drawing.Point(8, 20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(80, 120);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.Text = "Input";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(68, 66);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.Name = "label19";
            this.label19.TabIndex = 0;
            this.label19.Text = "AII";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.Name = "label20";
            this.label20.TabIndex = 1;
            this.label20.Text = "AIU";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Location = new System.Drawing.Point(96, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(125, 120);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "Scaling upper value";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown3, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(113, 66);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown2.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown2.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown2.TabIndex = 0;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown3.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown3.TabIndex = 1;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel2);
            this.groupBox5.Location = new System.Drawing.Point(229, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(125, 120);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "Scaling lower value";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown14, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown15, 0, 1);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(113, 66);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown14.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown14.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown14.TabIndex = 0;
            this.numericUpDown14.ValueChanged += new System.EventHandler(this.numericUpDown14_ValueChanged);
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown15.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown15.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown15.TabIndex = 1;
            this.numericUpDown15.ValueChanged += new System.EventHandler(this.numericUpDown15_ValueChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.tableLayoutPanel6);
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Location = new System.Drawing.Point(362, 20);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(160, 153);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.Text = "Error upper value";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(100, 20);
            this.label66.Name = "label66";
            this.label66.TabIndex = 0;
            this.label66.Text = "Enable";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown38, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.numericUpDown39, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.checkBox47, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.checkBox48, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.checkBox3, 1, 2);
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(148, 99);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // numericUpDown38
            // 
            this.numericUpDown38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown38.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown38.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown38.Name = "numericUpDown38";
            this.numericUpDown38.Size = new System.Drawing.Size(95, 20);
            this.numericUpDown38.TabIndex = 0;
            this.numericUpDown38.ValueChanged += new System.EventHandler(this.numericUpDown38_ValueChanged);
            // 
            // numericUpDown39
            // 
            this.numericUpDown39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown39.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown39.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown39.Name = "numericUpDown39";
            this.numericUpDown39.Size = new System.Drawing.Size(95, 20);
            this.numericUpDown39.TabIndex = 1;
            this.numericUpDown39.ValueChanged += new System.EventHandler(this.numericUpDown39_ValueChanged);
            // 
            // checkBox47
            // 
            this.checkBox47.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(15, 14);
            this.checkBox47.TabIndex = 0;
            this.checkBox47.Text = "";
            this.checkBox47.UseVisualStyleBackColor = true;
            // 
            // checkBox48
            // 
            this.checkBox48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(15, 14);
            this.checkBox48.TabIndex = 1;
            this.checkBox48.Text = "";
            this.checkBox48.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tableLayoutPanel7);
            this.groupBox19.Controls.Add(this.label67);
            this.groupBox19.Location = new System.Drawing.Point(530, 20);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(160, 153);
            this.groupBox19.TabIndex = 4;
            this.groupBox19.Text = "Error lower value";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(100, 20);
            this.label67.Name = "label67";
            this.label67.TabIndex = 0;
            this.label67.Text = "Enable";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown50, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown51, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.checkBox59, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.checkBox60, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.checkBox1, 1, 2);
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(148, 99);
            this.tableLayoutPanel7.TabIndex = 1;
            // 
            // numericUpDown50
            // 
            this.numericUpDown50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown50.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown50.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown50.Name = "numericUpDown50";
            this.numericUpDown50.Size = new System.Drawing.Size(95, 20);
            this.numericUpDown50.TabIndex = 0;
            this.numericUpDown50.ValueChanged += new System.EventHandler(this.numericUpDown50_ValueChanged);
            // 
            // numericUpDown51
            // 
            this.numericUpDown51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown51.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown51.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown51.Name = "numericUpDown51";
            this.numericUpDown51.Size = new System.Drawing.Size(95, 20);
            this.numericUpDown51.TabIndex = 1;
            this.numericUpDown51.ValueChanged += new System.EventHandler(this.numericUpDown51_ValueChanged);
            // 
            // checkBox59
            // 
            this.checkBox59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(15, 14);
            this.checkBox59.TabIndex = 0;
            this.checkBox59.Text = "";
            this.checkBox59.UseVisualStyleBackColor = true;
            // 
            // checkBox60
            // 
            this.checkBox60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox60.Name = "checkBox60";
            this.checkBox60.Size = new System.Drawing.Size(15, 14);
            this.checkBox60.TabIndex = 1;
            this.checkBox60.Text = "";
            this.checkBox60.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel5);
            this.groupBox8.Location = new System.Drawing.Point(698, 20);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(140, 120);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.Text = "Range";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Controls.Add(this.comboBox3, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.comboBox4, 0, 1);
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(128, 66);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // comboBox3
            // 
            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(115, 21);
            this.comboBox3.TabIndex = 0;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(115, 21);
            this.comboBox4.TabIndex = 1;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.groupBox20);
            this.groupBox29.Controls.Add(this.groupBox16);
            this.groupBox29.Controls.Add(this.groupBox17);
            this.groupBox29.Controls.Add(this.groupBox28);
            this.groupBox29.Controls.Add(this.groupBox21);
            this.groupBox29.Location = new System.Drawing.Point(6, 195);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(852, 120);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.Text = "RTD PT100";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.tableLayoutPanel13);
            this.groupBox21.Location = new System.Drawing.Point(8, 20);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(80, 90);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.Text = "Input";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.Controls.Add(this.label23, 0, 0);
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(68, 33);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.Name = "label23";
            this.label23.TabIndex = 0;
            this.label23.Text = "RTD";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.tableLayoutPanel14);
            this.groupBox28.Location = new System.Drawing.Point(96, 20);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(125, 90);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.Text = "Offset [0.1 °C]";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.Controls.Add(this.numericUpDown9, 0, 0);
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(113, 33);
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown9.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown9.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown9.TabIndex = 2;
            this.numericUpDown9.ValueChanged += new System.EventHandler(this.numericUpDown9_ValueChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tableLayoutPanel8);
            this.groupBox17.Location = new System.Drawing.Point(362, 20);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(160, 90);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.Text = "Error upper value";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "RTD";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Controls.Add(this.numericUpDown6, 0, 0);
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(148, 33);
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown6.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown6.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(95, 20);
            this.numericUpDown6.TabIndex = 2;
            this.numericUpDown6.ValueChanged += new System.EventHandler(this.numericUpDown6_ValueChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(15, 14);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.tableLayoutPanel3);
            this.groupBox16.Location = new System.Drawing.Point(530, 20);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(160, 90);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.Text = "Error lower value";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.Name = "label1";
            this.label1.TabIndex = 3;
            this.label1.Text = "RTD";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Controls.Add(this.numericUpDown4, 0, 0);
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(148, 33);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown4.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(95, 20);
            this.numericUpDown4.TabIndex = 2;
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.numericUpDown4_ValueChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.tableLayoutPanel12);
            this.groupBox20.Location = new System.Drawing.Point(698, 20);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(140, 90);
            this.groupBox20.TabIndex = 4;
            this.groupBox20.Text = "Range[°C]";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(6, 42);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(128, 33);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "PT100";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(6, 325);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(200, 32);
            this.button3.TabIndex = 2;
            this.button3.Text = "Read from device";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(216, 325);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(200, 32);
            this.button4.TabIndex = 3;
            this.button4.Text = "Write to device";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.comboBox20);
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(410, 55);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.Text = "RS485: Functionality";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 25);
            this.label54.Name = "label54";
            this.label54.TabIndex = 0;
            this.label54.Text = "Functionality:";
            // 
            // comboBox20
            // 
            this.comboBox20.Location = new System.Drawing.Point(170, 22);
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(200, 21);
            this.comboBox20.TabIndex = 1;
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tableLayoutPanel9);
            this.groupBox22.Location = new System.Drawing.Point(6, 66);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(410, 85);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.Text = "RS485: Communication parameters";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Controls.Add(this.label53, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.comboBox18, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.button24, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.label52, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.comboBox19, 1, 1);
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(398, 62);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.Name = "label53";
            this.label53.TabIndex = 0;
            this.label53.Text = "Baud rate [kbit/s]:";
            // 
            // comboBox18
            // 
            this.comboBox18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(110, 21);
            this.comboBox18.TabIndex = 1;
            // 
            // button24
            // 
            this.button24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(25, 25);
            this.button24.TabIndex = 2;
            this.button24.Text = "";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.Name = "label52";
            this.label52.TabIndex = 3;
            this.label52.Text = "Paity:";
            // 
            // comboBox19
            // 
            this.comboBox19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(110, 21);
            this.comboBox19.TabIndex = 4;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tableLayoutPanel16);
            this.groupBox24.Location = new System.Drawing.Point(6, 156);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(410, 215);
            this.groupBox24.TabIndex = 2;
            this.groupBox24.Text = "RS485: ModBus Slave parameters";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.Controls.Add(this.label68, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.numericUpDown65, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.button26, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.radioButton1, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.radioButton2, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.label69, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.comboBox26, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.label70, 0, 4);
            this.tableLayoutPanel16.Controls.Add(this.numericUpDown64, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.label71, 0, 5);
            this.tableLayoutPanel16.Controls.Add(this.numericUpDown73, 1, 5);
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 6;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 255F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(398, 190);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label68.Name = "label68";
            this.label68.TabIndex = 0;
            this.label68.Text = "Slave address:";
            // 
            // numericUpDown65
            // 
            this.numericUpDown65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown65.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown65.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown65.Name = "numericUpDown65";
            this.numericUpDown65.Size = new System.Drawing.Size(85, 20);
            this.numericUpDown65.TabIndex = 1;
            this.numericUpDown65.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button26
            // 
            this.button26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(25, 25);
            this.button26.TabIndex = 2;
            this.button26.Text = "";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton1.Checked = true;
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabIndex = 3;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Address from SW5";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabIndex = 4;
            this.radioButton2.Text = "Software address";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label69.Name = "label69";
            this.label69.TabIndex = 5;
            this.label69.Text = "ModBus mode:";
            // 
            // comboBox26
            // 
            this.comboBox26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(112, 21);
            this.comboBox26.TabIndex = 6;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label70.Name = "label70";
            this.label70.TabIndex = 7;
            this.label70.Text = "Communication timeout [ms]:  (0...65535)";
            // 
            // numericUpDown64
            // 
            this.numericUpDown64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown64.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown64.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown64.Name = "numericUpDown64";
            this.numericUpDown64.Size = new System.Drawing.Size(85, 20);
            this.numericUpDown64.TabIndex = 8;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label71.Name = "label71";
            this.label71.TabIndex = 9;
            this.label71.Text = "Response delay [ms]:            (0...65535)";
            // 
            // numericUpDown73
            // 
            this.numericUpDown73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown73.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown73.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown73.Name = "numericUpDown73";
            this.numericUpDown73.Size = new System.Drawing.Size(85, 20);
            this.numericUpDown73.TabIndex = 10;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(6, 380);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(200, 32);
            this.button14.TabIndex = 4;
            this.button14.Text = "Read from device";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(216, 380);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(200, 32);
            this.button13.TabIndex = 5;
            this.button13.Text = "Write to device";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.groupBox27);
            this.groupBox25.Controls.Add(this.groupBox26);
            this.groupBox25.Location = new System.Drawing.Point(424, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(610, 560);
            this.groupBox25.TabIndex = 3;
            this.groupBox25.Text = "RS485: ModBus Master parameters";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.tableLayoutPanel10);
            this.groupBox26.Location = new System.Drawing.Point(8, 18);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(400, 140);
            this.groupBox26.TabIndex = 0;
            this.groupBox26.Text = "ModBus Master Parameters";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Controls.Add(this.label55, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown66, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label56, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown67, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label57, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown68, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.label51, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.comboBox24, 1, 3);
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 4;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(388, 116);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.Name = "label55";
            this.label55.TabIndex = 0;
            this.label55.Text = "Orders pooltime [ms]          (0...65535)";
            // 
            // numericUpDown66
            // 
            this.numericUpDown66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown66.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown66.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown66.Name = "numericUpDown66";
            this.numericUpDown66.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown66.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.Name = "label56";
            this.label56.TabIndex = 2;
            this.label56.Text = "Orders timeout [ms]           (0...65535)";
            // 
            // numericUpDown67
            // 
            this.numericUpDown67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown67.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown67.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown67.Name = "numericUpDown67";
            this.numericUpDown67.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown67.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.Name = "label57";
            this.label57.TabIndex = 4;
            this.label57.Text = "Max. number of order errors   (0...255)";
            // 
            // numericUpDown68
            // 
            this.numericUpDown68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown68.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown68.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown68.Name = "numericUpDown68";
            this.numericUpDown68.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown68.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label51.Name = "label51";
            this.label51.TabIndex = 6;
            this.label51.Text = "ModBus mode:";
            // 
            // comboBox24
            // 
            this.comboBox24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(110, 21);
            this.comboBox24.TabIndex = 7;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.dataGridView2);
            this.groupBox27.Controls.Add(this.button23);
            this.groupBox27.Controls.Add(this.button22);
            this.groupBox27.Controls.Add(this.button21);
            this.groupBox27.Controls.Add(this.button18);
            this.groupBox27.Controls.Add(this.tableLayoutPanel11);
            this.groupBox27.Location = new System.Drawing.Point(8, 164);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(594, 388);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.Text = "ModBus Master orders";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Controls.Add(this.label60, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown70, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label61, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.comboBox22, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.label62, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown69, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.button17, 2, 2);
            this.tableLayoutPanel11.Controls.Add(this.label58, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown71, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.label59, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown72, 1, 4);
            this.tableLayoutPanel11.Controls.Add(this.button16, 2, 4);
            this.tableLayoutPanel11.Controls.Add(this.label63, 0, 5);
            this.tableLayoutPanel11.Controls.Add(this.comboBox23, 1, 5);
            this.tableLayoutPanel11.Controls.Add(this.button15, 2, 5);
            this.tableLayoutPanel11.Controls.Add(this.label50, 0, 6);
            this.tableLayoutPanel11.Controls.Add(this.label64, 1, 6);
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 7;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(440, 200);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.Name = "label60";
            this.label60.TabIndex = 0;
            this.label60.Text = "Slave address:";
            // 
            // numericUpDown70
            // 
            this.numericUpDown70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown70.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown70.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown70.Name = "numericUpDown70";
            this.numericUpDown70.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown70.TabIndex = 1;
            this.numericUpDown70.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.Name = "label61";
            this.label61.TabIndex = 2;
            this.label61.Text = "Function:";
            // 
            // comboBox22
            // 
            this.comboBox22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(190, 21);
            this.comboBox22.TabIndex = 3;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.Name = "label62";
            this.label62.TabIndex = 4;
            this.label62.Text = "Starting address:        (0...65535)";
            // 
            // numericUpDown69
            // 
            this.numericUpDown69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown69.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown69.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown69.Name = "numericUpDown69";
            this.numericUpDown69.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown69.TabIndex = 5;
            // 
            // button17
            // 
            this.button17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(25, 23);
            this.button17.TabIndex = 6;
            this.button17.Text = "?";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label58.Name = "label58";
            this.label58.TabIndex = 7;
            this.label58.Text = "No of registers:             (0...20)";
            // 
            // numericUpDown71
            // 
            this.numericUpDown71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown71.Maximum = new decimal(new int[] {
            320,
            0,
            0,
            0});
            this.numericUpDown71.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown71.Name = "numericUpDown71";
            this.numericUpDown71.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown71.TabIndex = 8;
            this.numericUpDown71.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label59.Name = "label59";
            this.label59.TabIndex = 9;
            this.label59.Text = "Mapping address:         (0...94)";
            // 
            // numericUpDown72
            // 
            this.numericUpDown72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown72.Maximum = new decimal(new int[] {
            3183,
            0,
            0,
            0});
            this.numericUpDown72.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown72.Name = "numericUpDown72";
            this.numericUpDown72.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown72.TabIndex = 10;
            // 
            // button16
            // 
            this.button16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 23);
            this.button16.TabIndex = 11;
            this.button16.Text = "?";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.Name = "label63";
            this.label63.TabIndex = 12;
            this.label63.Text = "Memory selection:";
            // 
            // comboBox23
            // 
            this.comboBox23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(190, 21);
            this.comboBox23.TabIndex = 13;
            this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
            // 
            // button15
            // 
            this.button15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(25, 23);
            this.button15.TabIndex = 14;
            this.button15.Text = "?";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.Name = "label50";
            this.label50.TabIndex = 15;
            this.label50.Text = "Number of orders:        (0...50)";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.Name = "label64";
            this.label64.TabIndex = 16;
            this.label64.Text = "0";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(452, 24);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(134, 30);
            this.button18.TabIndex = 1;
            this.button18.Text = "Add";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(452, 62);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(134, 30);
            this.button21.TabIndex = 2;
            this.button21.Text = "Insert";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(452, 100);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(134, 30);
            this.button22.TabIndex = 3;
            this.button22.Text = "Modify";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(452, 138);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(134, 30);
            this.button23.TabIndex = 4;
            this.button23.Text = "Delete";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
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
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(8, 226);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(578, 152);
            this.dataGridView2.TabIndex = 5;
            this.dataGridView2.CurrentCellChanged += new System.EventHandler(this.dataGridView2_CurrentCellChanged);
            // 
            // Column2
            // 
            this.Column2.HeaderText = "No";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 35;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Slave address";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 55;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Function";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 150;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Starting address";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 75;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "No of registers";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 75;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Mapping address";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 75;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Memory selection";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 110;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CPTAI_120_R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1072, 847);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox12);
            this.Name = "CPTAI_120_R";
            this.Text = "CPTAI-120-R";
            this.Load += new System.EventHandler(this.CPTAI_120_R_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
