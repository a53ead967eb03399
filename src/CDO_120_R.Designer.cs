namespace WindowsFormsApplication1
{
    partial class CDO_120_R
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
            this.button10 = new System.Windows.Forms.Button();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.button25 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.checkBox58 = new System.Windows.Forms.CheckBox();
            this.checkBox56 = new System.Windows.Forms.CheckBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.checkBox57 = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox139 = new System.Windows.Forms.CheckBox();
            this.checkBox140 = new System.Windows.Forms.CheckBox();
            this.checkBox141 = new System.Windows.Forms.CheckBox();
            this.checkBox142 = new System.Windows.Forms.CheckBox();
            this.checkBox143 = new System.Windows.Forms.CheckBox();
            this.button114 = new System.Windows.Forms.Button();
            this.button115 = new System.Windows.Forms.Button();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox131 = new System.Windows.Forms.CheckBox();
            this.checkBox132 = new System.Windows.Forms.CheckBox();
            this.checkBox133 = new System.Windows.Forms.CheckBox();
            this.checkBox134 = new System.Windows.Forms.CheckBox();
            this.checkBox135 = new System.Windows.Forms.CheckBox();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox123 = new System.Windows.Forms.CheckBox();
            this.checkBox124 = new System.Windows.Forms.CheckBox();
            this.checkBox125 = new System.Windows.Forms.CheckBox();
            this.checkBox126 = new System.Windows.Forms.CheckBox();
            this.checkBox127 = new System.Windows.Forms.CheckBox();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox115 = new System.Windows.Forms.CheckBox();
            this.checkBox116 = new System.Windows.Forms.CheckBox();
            this.checkBox117 = new System.Windows.Forms.CheckBox();
            this.checkBox118 = new System.Windows.Forms.CheckBox();
            this.checkBox119 = new System.Windows.Forms.CheckBox();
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
            this.label27 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.tableLayoutPanel36.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.tableLayoutPanel39.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).BeginInit();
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
            this.groupBox12.Controls.Add(this.label1);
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
            this.groupBox12.Size = new System.Drawing.Size(276, 300);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.Text = "Opis modułu";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Nazwa modułu:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(110, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "CDO-120-R";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Kod produktu:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(110, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "06-01-06-01-04-00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Numer seryjny:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(110, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "--------";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 100);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "Wersja programu:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(110, 100);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 13);
            this.label16.TabIndex = 7;
            this.label16.Text = "--------";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Opis:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(10, 150);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(256, 100);
            this.textBox1.TabIndex = 9;
            this.textBox1.Text = "Moduł 5x wyjścia cyfrowe, RS485, ModBus Slave/Master.";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(10, 265);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(75, 13);
            this.linkLabel1.TabIndex = 10;
            this.linkLabel1.Text = "Dokumentacja";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Controls.Add(this.groupBox15);
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Location = new System.Drawing.Point(12, 320);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(276, 335);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.Text = "Stan modułu";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.numericUpDown1);
            this.groupBox14.Controls.Add(this.label17);
            this.groupBox14.Location = new System.Drawing.Point(10, 20);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(256, 55);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.Text = "Adres modułu";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "ID modułu:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(110, 22);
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
            this.groupBox15.Location = new System.Drawing.Point(10, 85);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(256, 115);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.Text = "Tryb pracy modułu";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 25);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Tryb pracy:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(110, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "--------";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 55);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Przełącz w:";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(110, 52);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(136, 21);
            this.comboBox2.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(110, 80);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(136, 25);
            this.button2.TabIndex = 4;
            this.button2.Text = "Przełącz";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.progressBar1);
            this.groupBox13.Controls.Add(this.button7);
            this.groupBox13.Controls.Add(this.button6);
            this.groupBox13.Location = new System.Drawing.Point(10, 210);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(256, 110);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.Text = "Odczyt/zapis parametrów";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(10, 22);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(236, 28);
            this.button6.TabIndex = 0;
            this.button6.Text = "Odczyt parametrów";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(10, 55);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(236, 28);
            this.button7.TabIndex = 1;
            this.button7.Text = "Zapis parametrów";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(10, 90);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(236, 10);
            this.progressBar1.TabIndex = 2;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Location = new System.Drawing.Point(298, 12);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(780, 692);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(772, 666);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Wartości aktualne";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button115);
            this.tabPage1.Controls.Add(this.button114);
            this.tabPage1.Controls.Add(this.groupBox30);
            this.tabPage1.Controls.Add(this.groupBox52);
            this.tabPage1.Controls.Add(this.groupBox51);
            this.tabPage1.Controls.Add(this.groupBox50);
            this.tabPage1.Controls.Add(this.groupBox53);
            this.tabPage1.Controls.Add(this.groupBox49);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(772, 666);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "Parametry wyjść NO";
            this.tabPage1.UseVisualStyleBackColor = true;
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
            this.tabPage6.Size = new System.Drawing.Size(772, 666);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "Parametry RS485";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox16);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 330);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Wartości aktualne";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Location = new System.Drawing.Point(10, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(580, 90);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Odświeżanie wartości aktualnych";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button5);
            this.groupBox11.Location = new System.Drawing.Point(10, 20);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(150, 60);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "Jednorazowo";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(10, 22);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(130, 28);
            this.button5.TabIndex = 0;
            this.button5.Text = "Odśwież";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.progressBar2);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Controls.Add(this.comboBox1);
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Location = new System.Drawing.Point(170, 20);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(400, 60);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "Cyklicznie";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Okres odświeżania:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(125, 25);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(70, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(205, 22);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(130, 28);
            this.button1.TabIndex = 2;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(345, 30);
            this.progressBar2.Maximum = 10;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(45, 10);
            this.progressBar2.TabIndex = 3;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.button10);
            this.groupBox16.Controls.Add(this.tableLayoutPanel24);
            this.groupBox16.Location = new System.Drawing.Point(10, 120);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(580, 200);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.Text = "Wartości wyjść";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 6;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.86F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.43F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.43F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.43F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.43F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.43F));
            this.tableLayoutPanel24.Controls.Add(this.label121, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.label122, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.label66, 0, 2);
            this.tableLayoutPanel24.Controls.Add(this.label123, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.checkBox55, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.button21, 1, 2);
            this.tableLayoutPanel24.Controls.Add(this.label124, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.checkBox56, 2, 1);
            this.tableLayoutPanel24.Controls.Add(this.button22, 2, 2);
            this.tableLayoutPanel24.Controls.Add(this.label125, 3, 0);
            this.tableLayoutPanel24.Controls.Add(this.checkBox57, 3, 1);
            this.tableLayoutPanel24.Controls.Add(this.button23, 3, 2);
            this.tableLayoutPanel24.Controls.Add(this.label126, 4, 0);
            this.tableLayoutPanel24.Controls.Add(this.checkBox58, 4, 1);
            this.tableLayoutPanel24.Controls.Add(this.button24, 4, 2);
            this.tableLayoutPanel24.Controls.Add(this.label127, 5, 0);
            this.tableLayoutPanel24.Controls.Add(this.checkBox59, 5, 1);
            this.tableLayoutPanel24.Controls.Add(this.button25, 5, 2);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(10, 20);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 3;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 41.67F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(560, 120);
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(3, 3);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(40, 13);
            this.label121.TabIndex = 0;
            this.label121.Text = " ";
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(3, 33);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(40, 13);
            this.label122.TabIndex = 1;
            this.label122.Text = "Stan:";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(3, 73);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(40, 26);
            this.label66.TabIndex = 2;
            this.label66.Text = "Zmień \nstan:";
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(103, 3);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(13, 13);
            this.label123.TabIndex = 3;
            this.label123.Text = "1";
            // 
            // checkBox55
            // 
            this.checkBox55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox55.AutoSize = true;
            this.checkBox55.Location = new System.Drawing.Point(103, 33);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(15, 14);
            this.checkBox55.TabIndex = 4;
            this.checkBox55.Text = "";
            this.checkBox55.UseVisualStyleBackColor = true;
            // 
            // button21
            // 
            this.button21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button21.Location = new System.Drawing.Point(103, 73);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(70, 30);
            this.button21.TabIndex = 5;
            this.button21.Text = "ON";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click_1);
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(195, 3);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(13, 13);
            this.label124.TabIndex = 6;
            this.label124.Text = "2";
            // 
            // checkBox56
            // 
            this.checkBox56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox56.AutoSize = true;
            this.checkBox56.Location = new System.Drawing.Point(195, 33);
            this.checkBox56.Name = "checkBox56";
            this.checkBox56.Size = new System.Drawing.Size(15, 14);
            this.checkBox56.TabIndex = 7;
            this.checkBox56.Text = "";
            this.checkBox56.UseVisualStyleBackColor = true;
            // 
            // button22
            // 
            this.button22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button22.Location = new System.Drawing.Point(195, 73);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(70, 30);
            this.button22.TabIndex = 8;
            this.button22.Text = "ON";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(287, 3);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(13, 13);
            this.label125.TabIndex = 9;
            this.label125.Text = "3";
            // 
            // checkBox57
            // 
            this.checkBox57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox57.AutoSize = true;
            this.checkBox57.Location = new System.Drawing.Point(287, 33);
            this.checkBox57.Name = "checkBox57";
            this.checkBox57.Size = new System.Drawing.Size(15, 14);
            this.checkBox57.TabIndex = 10;
            this.checkBox57.Text = "";
            this.checkBox57.UseVisualStyleBackColor = true;
            // 
            // button23
            // 
            this.button23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button23.Location = new System.Drawing.Point(287, 73);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(70, 30);
            this.button23.TabIndex = 11;
            this.button23.Text = "ON";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(379, 3);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 13);
            this.label126.TabIndex = 12;
            this.label126.Text = "4";
            // 
            // checkBox58
            // 
            this.checkBox58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox58.AutoSize = true;
            this.checkBox58.Location = new System.Drawing.Point(379, 33);
            this.checkBox58.Name = "checkBox58";
            this.checkBox58.Size = new System.Drawing.Size(15, 14);
            this.checkBox58.TabIndex = 13;
            this.checkBox58.Text = "";
            this.checkBox58.UseVisualStyleBackColor = true;
            // 
            // button24
            // 
            this.button24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button24.Location = new System.Drawing.Point(379, 73);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(70, 30);
            this.button24.TabIndex = 14;
            this.button24.Text = "ON";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(471, 3);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(13, 13);
            this.label127.TabIndex = 15;
            this.label127.Text = "5";
            // 
            // checkBox59
            // 
            this.checkBox59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox59.AutoSize = true;
            this.checkBox59.Location = new System.Drawing.Point(471, 33);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(15, 14);
            this.checkBox59.TabIndex = 16;
            this.checkBox59.Text = "";
            this.checkBox59.UseVisualStyleBackColor = true;
            // 
            // button25
            // 
            this.button25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button25.Location = new System.Drawing.Point(471, 73);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(70, 30);
            this.button25.TabIndex = 17;
            this.button25.Text = "ON";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(10, 160);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(160, 28);
            this.button10.TabIndex = 1;
            this.button10.Text = "Kasuj stan błędu";
            this.button10.UseVisualStyleBackColor = true;
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.tableLayoutPanel32);
            this.groupBox49.Location = new System.Drawing.Point(6, 6);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(70, 200);
            this.groupBox49.TabIndex = 0;
            this.groupBox49.Text = "Wyjście";
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 1;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.label28, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.label29, 0, 2);
            this.tableLayoutPanel32.Controls.Add(this.label30, 0, 3);
            this.tableLayoutPanel32.Controls.Add(this.label132, 0, 4);
            this.tableLayoutPanel32.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 5;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(58, 175);
            this.tableLayoutPanel32.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "1";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 13);
            this.label28.TabIndex = 1;
            this.label28.Text = "2";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 73);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "3";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 108);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 3;
            this.label30.Text = "4";
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(3, 143);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(13, 13);
            this.label132.TabIndex = 4;
            this.label132.Text = "5";
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.tableLayoutPanel36);
            this.groupBox53.Location = new System.Drawing.Point(82, 6);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(120, 200);
            this.groupBox53.TabIndex = 1;
            this.groupBox53.Text = "Stan początk.";
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.ColumnCount = 1;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.checkBox139, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.checkBox140, 0, 1);
            this.tableLayoutPanel36.Controls.Add(this.checkBox141, 0, 2);
            this.tableLayoutPanel36.Controls.Add(this.checkBox142, 0, 3);
            this.tableLayoutPanel36.Controls.Add(this.checkBox143, 0, 4);
            this.tableLayoutPanel36.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 5;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(108, 175);
            this.tableLayoutPanel36.TabIndex = 0;
            // 
            // checkBox139
            // 
            this.checkBox139.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox139.AutoSize = true;
            this.checkBox139.Location = new System.Drawing.Point(3, 3);
            this.checkBox139.Name = "checkBox139";
            this.checkBox139.Size = new System.Drawing.Size(15, 14);
            this.checkBox139.TabIndex = 0;
            this.checkBox139.Text = "";
            this.checkBox139.UseVisualStyleBackColor = true;
            // 
            // checkBox140
            // 
            this.checkBox140.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox140.AutoSize = true;
            this.checkBox140.Location = new System.Drawing.Point(3, 38);
            this.checkBox140.Name = "checkBox140";
            this.checkBox140.Size = new System.Drawing.Size(15, 14);
            this.checkBox140.TabIndex = 1;
            this.checkBox140.Text = "";
            this.checkBox140.UseVisualStyleBackColor = true;
            // 
            // checkBox141
            // 
            this.checkBox141.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox141.AutoSize = true;
            this.checkBox141.Location = new System.Drawing.Point(3, 73);
            this.checkBox141.Name = "checkBox141";
            this.checkBox141.Size = new System.Drawing.Size(15, 14);
            this.checkBox141.TabIndex = 2;
            this.checkBox141.Text = "";
            this.checkBox141.UseVisualStyleBackColor = true;
            // 
            // checkBox142
            // 
            this.checkBox142.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox142.AutoSize = true;
            this.checkBox142.Location = new System.Drawing.Point(3, 108);
            this.checkBox142.Name = "checkBox142";
            this.checkBox142.Size = new System.Drawing.Size(15, 14);
            this.checkBox142.TabIndex = 3;
            this.checkBox142.Text = "";
            this.checkBox142.UseVisualStyleBackColor = true;
            // 
            // checkBox143
            // 
            this.checkBox143.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox143.AutoSize = true;
            this.checkBox143.Location = new System.Drawing.Point(3, 143);
            this.checkBox143.Name = "checkBox143";
            this.checkBox143.Size = new System.Drawing.Size(15, 14);
            this.checkBox143.TabIndex = 4;
            this.checkBox143.Text = "";
            this.checkBox143.UseVisualStyleBackColor = true;
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.tableLayoutPanel33);
            this.groupBox50.Location = new System.Drawing.Point(206, 6);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(120, 200);
            this.groupBox50.TabIndex = 2;
            this.groupBox50.Text = "Zmiana polaryzacji";
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.ColumnCount = 1;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Controls.Add(this.checkBox115, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.checkBox116, 0, 1);
            this.tableLayoutPanel33.Controls.Add(this.checkBox117, 0, 2);
            this.tableLayoutPanel33.Controls.Add(this.checkBox118, 0, 3);
            this.tableLayoutPanel33.Controls.Add(this.checkBox119, 0, 4);
            this.tableLayoutPanel33.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 5;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(108, 175);
            this.tableLayoutPanel33.TabIndex = 0;
            // 
            // checkBox115
            // 
            this.checkBox115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox115.AutoSize = true;
            this.checkBox115.Location = new System.Drawing.Point(3, 3);
            this.checkBox115.Name = "checkBox115";
            this.checkBox115.Size = new System.Drawing.Size(15, 14);
            this.checkBox115.TabIndex = 0;
            this.checkBox115.Text = "";
            this.checkBox115.UseVisualStyleBackColor = true;
            // 
            // checkBox116
            // 
            this.checkBox116.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox116.AutoSize = true;
            this.checkBox116.Location = new System.Drawing.Point(3, 38);
            this.checkBox116.Name = "checkBox116";
            this.checkBox116.Size = new System.Drawing.Size(15, 14);
            this.checkBox116.TabIndex = 1;
            this.checkBox116.Text = "";
            this.checkBox116.UseVisualStyleBackColor = true;
            // 
            // checkBox117
            // 
            this.checkBox117.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox117.AutoSize = true;
            this.checkBox117.Location = new System.Drawing.Point(3, 73);
            this.checkBox117.Name = "checkBox117";
            this.checkBox117.Size = new System.Drawing.Size(15, 14);
            this.checkBox117.TabIndex = 2;
            this.checkBox117.Text = "";
            this.checkBox117.UseVisualStyleBackColor = true;
            // 
            // checkBox118
            // 
            this.checkBox118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox118.AutoSize = true;
            this.checkBox118.Location = new System.Drawing.Point(3, 108);
            this.checkBox118.Name = "checkBox118";
            this.checkBox118.Size = new System.Drawing.Size(15, 14);
            this.checkBox118.TabIndex = 3;
            this.checkBox118.Text = "";
            this.checkBox118.UseVisualStyleBackColor = true;
            // 
            // checkBox119
            // 
            this.checkBox119.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox119.AutoSize = true;
            this.checkBox119.Location = new System.Drawing.Point(3, 143);
            this.checkBox119.Name = "checkBox119";
            this.checkBox119.Size = new System.Drawing.Size(15, 14);
            this.checkBox119.TabIndex = 4;
            this.checkBox119.Text = "";
            this.checkBox119.UseVisualStyleBackColor = true;
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.tableLayoutPanel34);
            this.groupBox51.Location = new System.Drawing.Point(330, 6);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(120, 200);
            this.groupBox51.TabIndex = 3;
            this.groupBox51.Text = "Aktywuj tryb błędu";
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 1;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Controls.Add(this.checkBox123, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.checkBox124, 0, 1);
            this.tableLayoutPanel34.Controls.Add(this.checkBox125, 0, 2);
            this.tableLayoutPanel34.Controls.Add(this.checkBox126, 0, 3);
            this.tableLayoutPanel34.Controls.Add(this.checkBox127, 0, 4);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 5;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(108, 175);
            this.tableLayoutPanel34.TabIndex = 0;
            // 
            // checkBox123
            // 
            this.checkBox123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox123.AutoSize = true;
            this.checkBox123.Location = new System.Drawing.Point(3, 3);
            this.checkBox123.Name = "checkBox123";
            this.checkBox123.Size = new System.Drawing.Size(15, 14);
            this.checkBox123.TabIndex = 0;
            this.checkBox123.Text = "";
            this.checkBox123.UseVisualStyleBackColor = true;
            // 
            // checkBox124
            // 
            this.checkBox124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox124.AutoSize = true;
            this.checkBox124.Location = new System.Drawing.Point(3, 38);
            this.checkBox124.Name = "checkBox124";
            this.checkBox124.Size = new System.Drawing.Size(15, 14);
            this.checkBox124.TabIndex = 1;
            this.checkBox124.Text = "";
            this.checkBox124.UseVisualStyleBackColor = true;
            // 
            // checkBox125
            // 
            this.checkBox125.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox125.AutoSize = true;
            this.checkBox125.Location = new System.Drawing.Point(3, 73);
            this.checkBox125.Name = "checkBox125";
            this.checkBox125.Size = new System.Drawing.Size(15, 14);
            this.checkBox125.TabIndex = 2;
            this.checkBox125.Text = "";
            this.checkBox125.UseVisualStyleBackColor = true;
            // 
            // checkBox126
            // 
            this.checkBox126.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox126.AutoSize = true;
            this.checkBox126.Location = new System.Drawing.Point(3, 108);
            this.checkBox126.Name = "checkBox126";
            this.checkBox126.Size = new System.Drawing.Size(15, 14);
            this.checkBox126.TabIndex = 3;
            this.checkBox126.Text = "";
            this.checkBox126.UseVisualStyleBackColor = true;
            // 
            // checkBox127
            // 
            this.checkBox127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox127.AutoSize = true;
            this.checkBox127.Location = new System.Drawing.Point(3, 143);
            this.checkBox127.Name = "checkBox127";
            this.checkBox127.Size = new System.Drawing.Size(15, 14);
            this.checkBox127.TabIndex = 4;
            this.checkBox127.Text = "";
            this.checkBox127.UseVisualStyleBackColor = true;
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.tableLayoutPanel35);
            this.groupBox52.Location = new System.Drawing.Point(454, 6);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(120, 200);
            this.groupBox52.TabIndex = 4;
            this.groupBox52.Text = "Stan w trybie błędu";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 1;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Controls.Add(this.checkBox131, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.checkBox132, 0, 1);
            this.tableLayoutPanel35.Controls.Add(this.checkBox133, 0, 2);
            this.tableLayoutPanel35.Controls.Add(this.checkBox134, 0, 3);
            this.tableLayoutPanel35.Controls.Add(this.checkBox135, 0, 4);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 5;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(108, 175);
            this.tableLayoutPanel35.TabIndex = 0;
            // 
            // checkBox131
            // 
            this.checkBox131.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox131.AutoSize = true;
            this.checkBox131.Location = new System.Drawing.Point(3, 3);
            this.checkBox131.Name = "checkBox131";
            this.checkBox131.Size = new System.Drawing.Size(15, 14);
            this.checkBox131.TabIndex = 0;
            this.checkBox131.Text = "";
            this.checkBox131.UseVisualStyleBackColor = true;
            // 
            // checkBox132
            // 
            this.checkBox132.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox132.AutoSize = true;
            this.checkBox132.Location = new System.Drawing.Point(3, 38);
            this.checkBox132.Name = "checkBox132";
            this.checkBox132.Size = new System.Drawing.Size(15, 14);
            this.checkBox132.TabIndex = 1;
            this.checkBox132.Text = "";
            this.checkBox132.UseVisualStyleBackColor = true;
            // 
            // checkBox133
            // 
            this.checkBox133.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox133.AutoSize = true;
            this.checkBox133.Location = new System.Drawing.Point(3, 73);
            this.checkBox133.Name = "checkBox133";
            this.checkBox133.Size = new System.Drawing.Size(15, 14);
            this.checkBox133.TabIndex = 2;
            this.checkBox133.Text = "";
            this.checkBox133.UseVisualStyleBackColor = true;
            // 
            // checkBox134
            // 
            this.checkBox134.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox134.AutoSize = true;
            this.checkBox134.Location = new System.Drawing.Point(3, 108);
            this.checkBox134.Name = "checkBox134";
            this.checkBox134.Size = new System.Drawing.Size(15, 14);
            this.checkBox134.TabIndex = 3;
            this.checkBox134.Text = "";
            this.checkBox134.UseVisualStyleBackColor = true;
            // 
            // checkBox135
            // 
            this.checkBox135.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox135.AutoSize = true;
            this.checkBox135.Location = new System.Drawing.Point(3, 143);
            this.checkBox135.Name = "checkBox135";
            this.checkBox135.Size = new System.Drawing.Size(15, 14);
            this.checkBox135.TabIndex = 4;
            this.checkBox135.Text = "";
            this.checkBox135.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.tableLayoutPanel12);
            this.groupBox30.Location = new System.Drawing.Point(578, 6);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(120, 200);
            this.groupBox30.TabIndex = 5;
            this.groupBox30.Text = "Zapamiętaj stan błędu";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.checkBox5, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.checkBox6, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.checkBox11, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.checkBox12, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.checkBox13, 0, 4);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 5;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(108, 175);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // checkBox5
            // 
            this.checkBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(3, 3);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(15, 14);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(3, 38);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(15, 14);
            this.checkBox6.TabIndex = 1;
            this.checkBox6.Text = "";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(3, 73);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(15, 14);
            this.checkBox11.TabIndex = 2;
            this.checkBox11.Text = "";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(3, 108);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(15, 14);
            this.checkBox12.TabIndex = 3;
            this.checkBox12.Text = "";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(3, 143);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(15, 14);
            this.checkBox13.TabIndex = 4;
            this.checkBox13.Text = "";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(6, 215);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(150, 30);
            this.button114.TabIndex = 6;
            this.button114.Text = "Odczyt z modułu";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Click += new System.EventHandler(this.button114_Click);
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(162, 215);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(150, 30);
            this.button115.TabIndex = 7;
            this.button115.Text = "Zapis do modułu";
            this.button115.UseVisualStyleBackColor = true;
            this.button115.Click += new System.EventHandler(this.button115_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.comboBox20);
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(352, 55);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.Text = "RS485: Funkcjonalność";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 25);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(85, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Funkcjonalność:";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(156, 22);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(184, 21);
            this.comboBox20.TabIndex = 1;
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tableLayoutPanel9);
            this.groupBox22.Location = new System.Drawing.Point(6, 67);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(352, 85);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.Text = "RS485: Parametry komunikacji";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.12F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.06F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.82F));
            this.tableLayoutPanel9.Controls.Add(this.label53, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.comboBox18, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.button15, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.label52, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.comboBox19, 1, 1);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(340, 62);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(3, 3);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Prędkość [kbit/s]:";
            // 
            // comboBox18
            // 
            this.comboBox18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new System.Drawing.Point(153, 3);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(140, 21);
            this.comboBox18.TabIndex = 1;
            this.comboBox18.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged);
            // 
            // button15
            // 
            this.button15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button15.Location = new System.Drawing.Point(313, 3);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(25, 25);
            this.button15.TabIndex = 2;
            this.button15.Text = "Q";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(3, 34);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(65, 13);
            this.label52.TabIndex = 3;
            this.label52.Text = "Parzystość:";
            // 
            // comboBox19
            // 
            this.comboBox19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Location = new System.Drawing.Point(153, 34);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(140, 21);
            this.comboBox19.TabIndex = 4;
            this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tableLayoutPanel10);
            this.groupBox24.Location = new System.Drawing.Point(6, 158);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(352, 200);
            this.groupBox24.TabIndex = 2;
            this.groupBox24.Text = "RS485: Parametry ModBus Slave";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.47F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.71F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.82F));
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
            this.tableLayoutPanel10.SetColumnSpan(this.comboBox11, 2);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 6;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(340, 174);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 3);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "Adres slave:";
            // 
            // numericUpDown65
            // 
            this.numericUpDown65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown65.Location = new System.Drawing.Point(229, 3);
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
            this.numericUpDown65.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown65.TabIndex = 1;
            this.numericUpDown65.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown65.ValueChanged += new System.EventHandler(this.numericUpDown65_ValueChanged);
            // 
            // button16
            // 
            this.button16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button16.Location = new System.Drawing.Point(313, 3);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 25);
            this.button16.TabIndex = 2;
            this.button16.Text = "Q";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(3, 32);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(115, 17);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Adres z SW3 i SW4";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(3, 61);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(120, 17);
            this.radioButton2.TabIndex = 4;
            this.radioButton2.Text = "Adres software-owy";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(3, 90);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(75, 13);
            this.label51.TabIndex = 5;
            this.label51.Text = "Tryb ModBus:";
            // 
            // comboBox11
            // 
            this.comboBox11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(229, 90);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(108, 21);
            this.comboBox11.TabIndex = 6;
            this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(3, 119);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(230, 13);
            this.label55.TabIndex = 7;
            this.label55.Text = "Timeout komunikacji [ms]:      (0...65535)";
            // 
            // numericUpDown64
            // 
            this.numericUpDown64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown64.Location = new System.Drawing.Point(229, 119);
            this.numericUpDown64.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown64.Name = "numericUpDown64";
            this.numericUpDown64.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown64.TabIndex = 8;
            this.numericUpDown64.ValueChanged += new System.EventHandler(this.numericUpDown64_ValueChanged);
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(3, 148);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(230, 13);
            this.label56.TabIndex = 9;
            this.label56.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";
            // 
            // numericUpDown73
            // 
            this.numericUpDown73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown73.Location = new System.Drawing.Point(229, 148);
            this.numericUpDown73.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown73.Name = "numericUpDown73";
            this.numericUpDown73.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown73.TabIndex = 10;
            this.numericUpDown73.ValueChanged += new System.EventHandler(this.numericUpDown73_ValueChanged);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(6, 364);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(150, 30);
            this.button14.TabIndex = 3;
            this.button14.Text = "Odczyt z modułu";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(162, 364);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(150, 30);
            this.button13.TabIndex = 4;
            this.button13.Text = "Zapis do modułu";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.groupBox27);
            this.groupBox25.Controls.Add(this.groupBox26);
            this.groupBox25.Location = new System.Drawing.Point(364, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(400, 650);
            this.groupBox25.TabIndex = 5;
            this.groupBox25.Text = "RS485: Parametry ModBus Master";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.tableLayoutPanel39);
            this.groupBox26.Location = new System.Drawing.Point(8, 19);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(384, 140);
            this.groupBox26.TabIndex = 0;
            this.groupBox26.Text = "Parametry ModBus Master RS485";
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.ColumnCount = 2;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.58F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.42F));
            this.tableLayoutPanel39.Controls.Add(this.label74, 0, 0);
            this.tableLayoutPanel39.Controls.Add(this.comboBox13, 1, 0);
            this.tableLayoutPanel39.Controls.Add(this.label75, 0, 1);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDown66, 1, 1);
            this.tableLayoutPanel39.Controls.Add(this.label76, 0, 2);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDown67, 1, 2);
            this.tableLayoutPanel39.Controls.Add(this.label77, 0, 3);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDown68, 1, 3);
            this.tableLayoutPanel39.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 4;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(372, 112);
            this.tableLayoutPanel39.TabIndex = 0;
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(3, 3);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(75, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "Tryb ModBus:";
            // 
            // comboBox13
            // 
            this.comboBox13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new System.Drawing.Point(273, 3);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(96, 21);
            this.comboBox13.TabIndex = 1;
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(3, 31);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(230, 13);
            this.label75.TabIndex = 2;
            this.label75.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
            // 
            // numericUpDown66
            // 
            this.numericUpDown66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown66.Location = new System.Drawing.Point(273, 31);
            this.numericUpDown66.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown66.Name = "numericUpDown66";
            this.numericUpDown66.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown66.TabIndex = 3;
            this.numericUpDown66.ValueChanged += new System.EventHandler(this.numericUpDown66_ValueChanged);
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(3, 59);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(230, 13);
            this.label76.TabIndex = 4;
            this.label76.Text = "Timeout polecenia [ms]           (0...65535)";
            // 
            // numericUpDown67
            // 
            this.numericUpDown67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown67.Location = new System.Drawing.Point(273, 59);
            this.numericUpDown67.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown67.Name = "numericUpDown67";
            this.numericUpDown67.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown67.TabIndex = 5;
            this.numericUpDown67.ValueChanged += new System.EventHandler(this.numericUpDown67_ValueChanged);
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(3, 87);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(230, 13);
            this.label77.TabIndex = 6;
            this.label77.Text = "Maksymalna liczba będów     (0...255)";
            // 
            // numericUpDown68
            // 
            this.numericUpDown68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown68.Location = new System.Drawing.Point(273, 87);
            this.numericUpDown68.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown68.Name = "numericUpDown68";
            this.numericUpDown68.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown68.TabIndex = 7;
            this.numericUpDown68.ValueChanged += new System.EventHandler(this.numericUpDown68_ValueChanged);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.dataGridView2);
            this.groupBox27.Controls.Add(this.button33);
            this.groupBox27.Controls.Add(this.button32);
            this.groupBox27.Controls.Add(this.button31);
            this.groupBox27.Controls.Add(this.button30);
            this.groupBox27.Controls.Add(this.tableLayoutPanel11);
            this.groupBox27.Location = new System.Drawing.Point(8, 165);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(384, 478);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.Text = "Polecenia ModBus Master";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.69F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.06F));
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
            this.tableLayoutPanel11.Controls.Add(this.button18, 2, 4);
            this.tableLayoutPanel11.Controls.Add(this.label63, 0, 5);
            this.tableLayoutPanel11.Controls.Add(this.comboBox12, 1, 5);
            this.tableLayoutPanel11.Controls.Add(this.button17, 2, 5);
            this.tableLayoutPanel11.Controls.Add(this.label57, 0, 6);
            this.tableLayoutPanel11.Controls.Add(this.label64, 1, 6);
            this.tableLayoutPanel11.SetColumnSpan(this.comboBox22, 2);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 7;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(372, 196);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(3, 3);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(70, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "Adres Slave:";
            // 
            // numericUpDown70
            // 
            this.numericUpDown70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown70.Location = new System.Drawing.Point(199, 3);
            this.numericUpDown70.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown70.Name = "numericUpDown70";
            this.numericUpDown70.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown70.TabIndex = 1;
            this.numericUpDown70.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(3, 31);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(50, 13);
            this.label61.TabIndex = 2;
            this.label61.Text = "Funkcja:";
            // 
            // comboBox22
            // 
            this.comboBox22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new System.Drawing.Point(199, 31);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(170, 21);
            this.comboBox22.TabIndex = 3;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(3, 59);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(200, 13);
            this.label62.TabIndex = 4;
            this.label62.Text = "Adres starotwy:        (0...65535)";
            // 
            // numericUpDown69
            // 
            this.numericUpDown69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown69.Location = new System.Drawing.Point(199, 59);
            this.numericUpDown69.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown69.Name = "numericUpDown69";
            this.numericUpDown69.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown69.TabIndex = 5;
            // 
            // button29
            // 
            this.button29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button29.Location = new System.Drawing.Point(345, 59);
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
            this.label58.Location = new System.Drawing.Point(3, 87);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(200, 13);
            this.label58.TabIndex = 7;
            this.label58.Text = "Liczba rejestrów:         (0...20)";
            // 
            // numericUpDown71
            // 
            this.numericUpDown71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown71.Location = new System.Drawing.Point(199, 87);
            this.numericUpDown71.Maximum = new decimal(new int[] {
            320,
            0,
            0,
            0});
            this.numericUpDown71.Name = "numericUpDown71";
            this.numericUpDown71.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown71.TabIndex = 8;
            this.numericUpDown71.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(3, 115);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(200, 13);
            this.label59.TabIndex = 9;
            this.label59.Text = "Adres mapowania:       (0...94)";
            // 
            // numericUpDown72
            // 
            this.numericUpDown72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown72.Location = new System.Drawing.Point(199, 115);
            this.numericUpDown72.Maximum = new decimal(new int[] {
            3183,
            0,
            0,
            0});
            this.numericUpDown72.Name = "numericUpDown72";
            this.numericUpDown72.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown72.TabIndex = 10;
            // 
            // button18
            // 
            this.button18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button18.Location = new System.Drawing.Point(345, 115);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(25, 23);
            this.button18.TabIndex = 11;
            this.button18.Text = "?";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(3, 143);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(85, 13);
            this.label63.TabIndex = 12;
            this.label63.Text = "Wybór pamięci:";
            // 
            // comboBox12
            // 
            this.comboBox12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(199, 143);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(140, 21);
            this.comboBox12.TabIndex = 13;
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            // 
            // button17
            // 
            this.button17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button17.Location = new System.Drawing.Point(345, 143);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(25, 23);
            this.button17.TabIndex = 14;
            this.button17.Text = "?";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(3, 171);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(200, 13);
            this.label57.TabIndex = 15;
            this.label57.Text = "Liczba poleceń:           (0...50)";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(199, 171);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(13, 13);
            this.label64.TabIndex = 16;
            this.label64.Text = "0";
            this.label64.TextChanged += new System.EventHandler(this.label64_TextChanged);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(6, 225);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(89, 28);
            this.button30.TabIndex = 1;
            this.button30.Text = "Dodaj";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(99, 225);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(89, 28);
            this.button31.TabIndex = 2;
            this.button31.Text = "Wstaw";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(192, 225);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(89, 28);
            this.button32.TabIndex = 3;
            this.button32.Text = "Modyfikuj";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(285, 225);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(89, 28);
            this.button33.TabIndex = 4;
            this.button33.Text = "Usuń";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(6, 260);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(372, 210);
            this.dataGridView2.TabIndex = 5;
            this.dataGridView2.CurrentCellChanged += new System.EventHandler(this.dataGridView2_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Lp.";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 28;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Adres Slave";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 40;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Funkcja";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 100;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Adres startowy";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 45;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Liczba rejestrów";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 45;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Adres mapowania";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 45;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Wybór pamięci";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 52;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CDO_120_R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1085, 712);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox12);
            this.Name = "CDO_120_R";
            this.Text = "CDO-120-R";
            this.Load += new System.EventHandler(this.CDO_120_R_Load);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel35.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.tableLayoutPanel39.ResumeLayout(false);
            this.tableLayoutPanel39.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
