/*
 * Drives the CPT_360_R window end to end against a module object that answers on module.Port and
 * exposes its holding registers. Each fact follows the same path. It builds the module with a
 * register image, usually from Registers, and starts Form1 on that port. It opens the window
 * through Open, edits controls and clicks buttons through the Ui helper, then checks both the
 * controls and module.Holding. ui.Messages and ui.Await(n) give the message boxes shown so far and
 * wait for the n-th. Flag reads and PumpUntil wait on the window's sequencers where a click shows
 * no message. The nested usings dispose ui before module.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Facts share no state: each builds its own module, Ui and window, so they can run in any
    /// order.
    /// </summary>
    public class CPT_360_R_Tests
    {
        /// <summary>
        /// Product code given both in the identity passed to Open and to the module; the list entry
        /// picked in the first fact is this code plus the firmware suffix.
        /// </summary>
        const string Code = "06-06-03-01-04-00";
        /// <summary>
        /// Exact texts shown after a complete read or write; the failure fact matches the
        /// "Read/Write parameters failed" prefix instead.
        /// </summary>
        const string ReadOk = "Read parameters succeeded";
        const string WriteOk = "Write parameters succeeded";

        // What the module reports: nine temperatures in 0.1 degC, some negative, with the masks
        // at 12..17 (RTD1 inactive, RTD2 red, RTD3 blue, UNDER RTD4, OVER RTD5, SBR RTD6), OUT on
        // with trigger 5 and latched 6, DIP address 12 and baud index 4 at 34/35, the input
        // parameters at 520/540/560 (upper, lower, offset), PROG at 410, RS485 at 420 (software
        // address 23, 8E1, ASCII, 500 ms, 10 ms), OUT masks at 430 and a master block of two
        // orders at 1200/1210.
        static string[] Registers(int role = 0) => new[] {
            "--hr", "0=235,-15,1200,-2000,0,999,-1,450,30,0,0,0,1,2,4,8,16,32",
            "--hr", "30=0,1,5,6,12,4",
            "--hr", "520=" + string.Join(",", Enumerable.Range(800, 9)),
            "--hr", "540=" + string.Join(",", Enumerable.Range(0, 9).Select(i => -100 - i)),
            "--hr", "560=5,-5,0,1,2,3,4,5,-32768",
            "--hr", "410=0,0,17,4,1,0,300",
            "--hr", "420=" + role + ",1,23,1,1,500,10",
            "--hr", "430=5,1,3,256,1",
            "--hr", "1200=1,2,1000,200,3,0", "--hr", "1210=2563,100,4,0,1,1286,10,1,2,2" };

        /// <summary>
        /// Opens the window through the identity path. With address 0 the wait is skipped, because
        /// the window keeps its own starting address (1, as the address-change fact shows) and no
        /// order would ever carry 0.
        /// </summary>
        static CPT_360_R Open(Form1 f1, byte address = 7)
        {
            f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code, FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = address, DeviceMode_Name = "RUN" });
            CPT_360_R w = Ui.Open<CPT_360_R>();
            Assert.NotNull(w);
            // Keeps the message loop running until the first 32 queued orders carry the new slave
            // address, so later clicks cannot reach the old one.
            if (address > 0) Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == address)));
            return w;
        }

        /// <summary>
        /// Signed value as the 16-bit word the module stores: -7 gives 65529, -32768 gives 32768,
        /// and non-negative values up to 65535 pass unchanged.
        /// </summary>
        static int Word(int v) => v & 0xFFFF;

        // The enable boxes of one panel (nine from checkBoxN, RTD1 = bit 0) as the word they make.
        static int Bits(Control w, int first) => Enumerable.Range(first, 9).Sum(i => Ui.Checked(w, "checkBox" + i) ? 1 << (i - first) : 0);

        /// <summary>
        /// Both routes to the window. One picks the saved entry from the list. The other runs the
        /// find-modules search, whose identity comes from the module's answer (serial 11-02-0033,
        /// firmware 003.002) and not from the list entry (003.001).
        /// </summary>
        [Fact]
        public void Opens_from_the_list_and_from_the_search()
        {
            using (var module = new StandIn(Code, 7, serial: "11-02-0033", firmware: "003.002"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Ui.PickFromList(f1, Code + "-003.001");
                CPT_360_R w = Ui.Open<CPT_360_R>();
                Assert.NotNull(w);
                Assert.Equal("CPT-360-R", Ui.Get<Label>(w, "label10").Text);
                Assert.Equal(Code, Ui.Get<Label>(w, "label12").Text);
                // Nine rows, RTD1 to RTD9, exist before any read.
                Assert.Equal(9, Ui.Get<DataGridView>(w, "dataGridView1").RowCount);
                Assert.Equal("RTD9", Ui.Get<DataGridView>(w, "dataGridView1").Rows[8].Cells[0].Value);
                Assert.Empty(ui.Messages);
                // Closed first, or the wait for Ui.Open below would pass at once on this window
                // instead of the one the search opens.
                w.Close();

                ((ToolStripMenuItem)Ui.Field(f1, "findModulesToolStripMenuItem")).PerformClick();
                Ui.Click(Ui.Open<Form6>(), "button1");
                // The search may take a while, hence the 15 s limit.
                Assert.True(Ui.PumpUntil(() => Ui.Open<FindFirstDevice>() != null, 15000));
                Ui.Click(Ui.Open<FindFirstDevice>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<CPT_360_R>() != null, 5000));
                w = Ui.Open<CPT_360_R>();
                Assert.Equal(7, w.numericUpDown1.Value);
                Assert.Equal("11-02-0033", w.label14.Text);
                Assert.Equal("003.002", w.label16.Text);
                Assert.Equal("RUN", w.label18.Text);
                // The window opened by the search must retarget the order list just as Open does.
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == 7)));
            }
        }

        /// <summary>
        /// Full read with the module in RUN (mode 0) and in master role (register 420 = 1).
        /// </summary>
        [Fact]
        public void Read_all_fills_every_tab_and_RUN_locks_the_editors()
        {
            // 581=325,10 adds the upper and lower enable words that the shared image leaves at 0.
            using (var module = new StandIn(Code, 7, registers: Registers(1).Concat(new[] { "--hr", "581=325,10" }).ToArray()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                ui.Click(w, "button6", ReadOk);
                // Exactly one message, so the full read reports once and not once per tab.
                Assert.Single(ui.Messages);
                Assert.Equal("RUN", w.label18.Text);
                Assert.Equal("CPT-360-R", f1.ModBusMaster_SlaveDeviceName);
                // signed temperatures in 0.1 degC and the alarm colours: OVER Upper, UNDER Lower, SBR Circuit
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView1");
                // Register 12 holds 1, the RTD1 bit of the inactive mask, so the cell shows dashes
                // instead of 23.5.
                Assert.Equal("---", grid.Rows[0].Cells[1].Value);
                // Register 1 holds -15 tenths: -15 / 10 = -1.5 as a float, which shows the word is
                // taken as signed.
                Assert.Equal(-1.5f, grid.Rows[1].Cells[1].Value);
                Assert.Equal(-200f, grid.Rows[3].Cells[1].Value);
                Assert.Equal(-0.1f, grid.Rows[6].Cells[1].Value);
                // Register 13 = 2 (RTD2 bit) colours row 1 red; register 14 = 4 (RTD3 bit) colours
                // row 2 LightSkyBlue.
                Assert.Equal(Color.Red, grid.Rows[1].Cells[1].Style.BackColor);
                Assert.Equal(Color.LightSkyBlue, grid.Rows[2].Cells[1].Style.BackColor);
                // Column 3 takes UNDER (register 15 = 8, RTD4), column 2 takes OVER (16, RTD5) and
                // column 4 takes SBR (32, RTD6).
                Assert.Equal(Color.Red, grid.Rows[3].Cells[3].Style.BackColor);
                Assert.Equal(Color.Red, grid.Rows[4].Cells[2].Style.BackColor);
                Assert.Equal(Color.Red, grid.Rows[5].Cells[4].Style.BackColor);
                // The three labels echo registers 17, 16 and 15 as raw numbers.
                Assert.Equal(new[] { "32", "16", "8" }, new[] { "label37", "label38", "label39" }.Select(l => Ui.Get<Label>(w, l).Text));
                // Register 31 is 1 here and the caption reads OFF; the OUT fact shows 0 giving ON.
                Assert.Equal("OFF", Ui.Get<Button>(w, "button8").Text);
                Assert.Equal("5", Ui.Get<Label>(w, "label43").Text);
                // input parameters, signed: upper from 520, lower from 540, offsets from 560
                Assert.Equal(800, Ui.Value(w, "numericUpDown38"));
                // numericUpDown38..46 hold RTD1..RTD9 upper (520..528), 50..58 lower (540..548)
                // and 2..10 the offsets (560..568).
                Assert.Equal(808, Ui.Value(w, "numericUpDown46"));
                Assert.Equal(-100, Ui.Value(w, "numericUpDown50"));
                Assert.Equal(-108, Ui.Value(w, "numericUpDown58"));
                Assert.Equal(-5, Ui.Value(w, "numericUpDown3"));
                // -32768, the lowest 16-bit value, must come through the signed conversion intact.
                Assert.Equal(-32768, Ui.Value(w, "numericUpDown10"));
                // White means no pending edit; an edited field turns LightSkyBlue until written.
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown3").BackColor);
                // 325 sets bits 0, 2, 6 and 8, which are checkBox47, 49, 53 and 55; 10 sets bits 1
                // and 3, which are checkBox60 and 62.
                Assert.Equal(325, Bits(w, 47));                         // upper enables from 581
                Assert.Equal(10, Bits(w, 59));                          // lower enables from 582
                // PROG, RS485, OUT, master
                Assert.Equal(17, Ui.Value(w, "numericUpDown62"));
                Assert.Equal(4, Ui.Index(w, "comboBox16"));
                Assert.Equal(1, Ui.Index(w, "comboBox20"));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(23, Ui.Value(w, "numericUpDown65"));
                Assert.Equal(4, Ui.Index(w, "comboBox18"));
                Assert.Equal(1, Ui.Index(w, "comboBox26"));
                Assert.Equal(500, Ui.Value(w, "numericUpDown64"));
                // OUT word 430 = 5 sets bits 0 and 2, so checkBox1 and checkBox3 are checked and
                // checkBox2 is not.
                Assert.True(Ui.Checked(w, "checkBox1") && Ui.Checked(w, "checkBox3") && !Ui.Checked(w, "checkBox2"));
                Assert.Equal(1, Ui.Index(w, "comboBox21"));
                Assert.True(Ui.Checked(w, "checkBox11") && Ui.Checked(w, "checkBox12") && Ui.Checked(w, "checkBox28") && Ui.Checked(w, "checkBox29"));
                Assert.False(Ui.Checked(w, "checkBox13") || Ui.Checked(w, "checkBox20") || Ui.Checked(w, "checkBox30"));
                // Two orders, as register 1201 says.
                Assert.Equal(2, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
                Assert.Equal(1, Ui.Index(w, "comboBox24"));
                // RUN: editors locked, reading still possible
                foreach (string b in new[] { "button4", "button11", "button13", "button19" }) Assert.False(Ui.Get<Button>(w, b).Enabled, b);
                foreach (string b in new[] { "button3", "button12", "button14", "button20" }) Assert.True(Ui.Get<Button>(w, b).Enabled, b);
                Assert.False(Ui.Get<GroupBox>(w, "groupBox18").Enabled);
            }
        }

        /// <summary>
        /// Full write in CONFIGURATION (mode 8). Edits on several tabs are checked block by block
        /// in the module, then a read must overwrite later edits.
        /// </summary>
        [Fact]
        public void Write_all_sends_every_tab_and_reads_back()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                ui.Click(w, "button6", ReadOk);
                // Mode 8 shows as CONFIGURATION and unlocks the write buttons.
                Assert.Equal("CONFIGURATION", w.label18.Text);
                Assert.True(Ui.Get<Button>(w, "button4").Enabled);
                // numericUpDown39 is RTD2 upper (521), 51 RTD2 lower (541), 2 RTD1 offset (560),
                // 62 PROG (412), 73 RS485 word 426 and 67 master word 1203.
                Ui.Get<NumericUpDown>(w, "numericUpDown39").Value = 1500;
                Ui.Get<NumericUpDown>(w, "numericUpDown51").Value = -1999;
                Ui.Get<NumericUpDown>(w, "numericUpDown2").Value = -7;
                Ui.Get<NumericUpDown>(w, "numericUpDown62").Value = 33;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 25;
                // checkBox10 is bit 9 of OUT word 430: 5 | 512 = 517.
                Ui.Get<CheckBox>(w, "checkBox10").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown67").Value = 250;
                // checkBox48 is upper bit 1 and checkBox66 lower bit 7; both enable words read as
                // 0, so the write gives 2 and 128.
                Ui.Get<CheckBox>(w, "checkBox48").Checked = true;
                Ui.Get<CheckBox>(w, "checkBox66").Checked = true;
                ui.Click(w, "button7", WriteOk);
                Assert.Equal(new[] { 2, 128 }, module.Holding(581, 2));
                Assert.Equal(1500, module.Holding(521));
                Assert.Equal(Word(-1999), module.Holding(541));
                Assert.Equal(Word(-7), module.Holding(560));
                // The untouched RTD9 offset goes back as read, so each block is written whole and
                // not only its changed fields.
                Assert.Equal(Word(-32768), module.Holding(568));
                Assert.Equal(33, module.Holding(412));
                // Only 426 changes, from 10 to 25; role 1 and the rest stay as read.
                Assert.Equal(new[] { 1, 1, 23, 1, 1, 500, 25 }, module.Holding(420, 7));
                Assert.Equal(5 | 512, module.Holding(430));
                // Word 1203 becomes 250; the order words stay as read, 2563 = 0x0A03 and 1286 =
                // 0x0506.
                Assert.Equal(new[] { 1, 2, 1000, 250, 3 }, module.Holding(1200, 5));
                Assert.Equal(new[] { 0x0A03, 100, 4, 0, 1, 0x0506, 10, 1, 2, 2 }, module.Holding(1210, 10));

                // Edits made after the write must be replaced by the following read.
                Ui.Get<NumericUpDown>(w, "numericUpDown51").Value = 1;
                Ui.Get<CheckBox>(w, "checkBox10").Checked = false;
                ui.Click(w, "button6", ReadOk);
                Assert.Equal(-1999, Ui.Value(w, "numericUpDown51"));
                Assert.Equal(-7, Ui.Value(w, "numericUpDown2"));
                // The read restores checkBox10 from the 517 now held at 430.
                Assert.True(Ui.Checked(w, "checkBox10"));
                Assert.Equal(250, Ui.Value(w, "numericUpDown67"));
            }
        }

        /// <summary>
        /// Three single-read buttons and the cyclic refresh all update the temperatures and OUT;
        /// the cyclic run must also show Form1's frame counters.
        /// </summary>
        [Fact]
        public void Single_reads_and_cyclic_refresh_show_temperatures_OUT_and_frame_counters()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView1");
                foreach (string button in new[] { "button5", "button24", "button26" })
                {
                    // Spoil the RTD9 cell and the OUT caption before each click, so the wait can
                    // only pass after a fresh read.
                    grid.Rows[8].Cells[1].Value = "x";
                    Ui.Get<Button>(w, "button8").Text = "x";
                    Ui.Click(w, button);
                    // The single-read flag returns to 0 when its sequence ends.
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && "OFF" == Ui.Get<Button>(w, "button8").Text), button);
                    // Register 8 holds 30 tenths, shown as 3.0.
                    Assert.Equal(3f, grid.Rows[8].Cells[1].Value);
                }
                Assert.Equal("RUN", w.label18.Text);
                Assert.Equal(12, Ui.Value(w, "numericUpDown65"));       // DIP-switch address, radioButton1
                // The RTD2 row header takes the red of mask register 13 as well.
                Assert.Equal(Color.Red, grid.Rows[1].Cells[0].Style.BackColor);

                Ui.Get<ComboBox>(w, "comboBox1").SelectedIndex = 0;
                Ui.Click(w, "button1");
                Assert.Equal("Stop refreshing", Ui.Get<Button>(w, "button1").Text);
                // The progress bar must reach 3 within 15 s, so several cycles have run.
                Assert.True(Ui.PumpUntil(() => Ui.Get<ProgressBar>(w, "progressBar2").Value >= 3, 15000));
                Assert.NotEqual("0", Ui.Get<Label>(w, "label107").Text);
                // The labels must mirror Form1's counters, with at least nine valid frames by now.
                Assert.Equal(Convert.ToString(f1.ValidFramesCounter), Ui.Get<Label>(w, "label103").Text);
                Assert.True(f1.ValidFramesCounter >= 9);
                Assert.Equal(Convert.ToString(f1.PooledFramesCounter), Ui.Get<Label>(w, "label111").Text);
                Ui.Click(w, "button1");
                Assert.Equal("Start refreshing", Ui.Get<Button>(w, "button1").Text);
                // Stopping must also switch off Form1.timer1.
                Assert.False(f1.timer1.Enabled);
                Assert.Empty(ui.Messages);
            }
        }

        /// <summary>
        /// OUT toggles register 31 between 1 (caption OFF) and 0 (caption ON); the two clear
        /// buttons write 1 and 2 to register 40.
        /// </summary>
        [Fact]
        public void OUT_switches_on_and_off_and_latches_clear()
        {
            // Only registers 30..33 are given; 31 = 0 makes the first read show ON.
            using (var module = new StandIn(Code, 7, registers: new[] { "--hr", "30=0,0,5,6" }))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                Button out1 = Ui.Get<Button>(w, "button8");
                Ui.Click(w, "button5");
                // Read first, so the caption holds the current state before it is toggled.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && out1.Text == "ON"));
                Ui.Click(w, "button8");
                // The OUT sequencer flag must drop to 0 and the caption flip, with 31 then holding
                // 1.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "OUTState_RefreshSequencerFlag") == 0 && out1.Text == "OFF"));
                Assert.Equal(1, module.Holding(31));
                Ui.Click(w, "button8");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "OUTState_RefreshSequencerFlag") == 0 && out1.Text == "ON"));
                Assert.Equal(0, module.Holding(31));

                // button9 writes 1 and button10 writes 2 to register 40, each through the erasing
                // sequencer.
                Ui.Click(w, "button9");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ErasingCommand_RefreshSequencerFlag") == 0 && module.Holding(40) == 1));
                Ui.Click(w, "button10");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ErasingCommand_RefreshSequencerFlag") == 0 && module.Holding(40) == 2));
                Assert.Empty(ui.Messages);
            }
        }

        /// <summary>
        /// Each block is read and written with its own tab buttons in CONFIGURATION and slave role,
        /// checking only the words that block owns.
        /// </summary>
        [Fact]
        public void Input_PROG_RS485_and_OUT_parameters_read_and_write()
        {
            // 261 sets bits 0, 2 and 8 of word 580, the word behind comboBox3..11.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers().Concat(new[] { "--hr", "580=261,325,10" }).ToArray()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                ui.Click(w, "button3", ReadOk);
                Assert.Equal(-101, Ui.Value(w, "numericUpDown51"));
                Assert.Equal(5, Ui.Value(w, "numericUpDown2"));
                Assert.Equal(new[] { 325, 10 }, new[] { Bits(w, 47), Bits(w, 59) });
                // Index 1 at comboBox3, 5 and 11 matches the bits of 261.
                Assert.Equal(new[] { 1, 0, 1, 0, 0, 0, 0, 0, 1 }, Enumerable.Range(3, 9).Select(i => Ui.Index(w, "comboBox" + i)));
                // Clearing bit 0 and setting bit 1 gives 261 - 1 + 2 = 262.
                Ui.Get<ComboBox>(w, "comboBox3").SelectedIndex = 0;
                Ui.Get<ComboBox>(w, "comboBox4").SelectedIndex = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown40").Value = -250;
                Assert.Equal(Color.LightSkyBlue, Ui.Get<NumericUpDown>(w, "numericUpDown40").BackColor);
                // checkBox55 is upper bit 8, so 325 - 256 = 69; checkBox61 is lower bit 2, so 10 +
                // 4 = 14.
                Ui.Get<CheckBox>(w, "checkBox55").Checked = false;
                Ui.Get<CheckBox>(w, "checkBox61").Checked = true;
                ui.Click(w, "button4", WriteOk);
                Assert.Equal(new[] { 262, 69, 14 }, module.Holding(580, 3));
                Assert.Equal(Word(-250), module.Holding(522));
                // RTD9 lower, untouched, shows the whole lower block is sent.
                Assert.Equal(Word(-108), module.Holding(548));
                Assert.Equal(Word(-5), module.Holding(561));
                // A successful write turns the edited field back to White.
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown40").BackColor);

                ui.Click(w, "button12", ReadOk);
                Assert.Equal(17, Ui.Value(w, "numericUpDown62"));
                Ui.Get<ComboBox>(w, "comboBox17").SelectedIndex = 3;
                ui.Click(w, "button11", WriteOk);
                // comboBox17 writes 414, which changes from 1 to 3; the rest of the PROG block
                // stays.
                Assert.Equal(new[] { 0, 0, 17, 4, 3, 0, 300 }, module.Holding(410, 7));

                Ui.Get<TabControl>(w, "tabControl1").SelectedTab = Ui.Get<TabPage>(w, "tabPage6");
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(23, Ui.Value(w, "numericUpDown65"));
                // Role 0 hides the master group.
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 42;
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown67").Value = 999;
                ui.Click(w, "button13", WriteOk);
                // Role 0 is kept, 422 becomes 42 and 423 becomes 2; the other words stay as read.
                Assert.Equal(new[] { 0, 1, 42, 2, 1, 500, 10 }, module.Holding(420, 7));
                Assert.Equal(200, module.Holding(1203));    // slave role: the master block is not written

                ui.Click(w, "button20", ReadOk);
                Assert.True(Ui.Checked(w, "checkBox3") && Ui.Checked(w, "checkBox29"));
                Ui.Get<CheckBox>(w, "checkBox1").Checked = false;
                Ui.Get<CheckBox>(w, "checkBox37").Checked = true;
                Ui.Get<ComboBox>(w, "comboBox21").SelectedIndex = 0;
                ui.Click(w, "button19", WriteOk);
                // checkBox1 off makes 430 = 5 - 1 = 4, comboBox21 index 0 writes 0 to 431, and
                // checkBox37 adds 256 to 434.
                Assert.Equal(new[] { 4, 0, 3, 256, 257 }, module.Holding(430, 5));
            }
        }

        /// <summary>
        /// comboBox2 and button2 switch the mode: STOP 1, RUN 0, CONFIGURATION 8. The editors are
        /// enabled only in 8.
        /// </summary>
        [Fact]
        public void Mode_switch_locks_and_unlocks_and_CONFIGURATION_answers_at_255()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                ComboBox mode = Ui.Get<ComboBox>(w, "comboBox2");
                // Each switch adds one write message, so n counts the expected total.
                int n = 0;
                foreach (var step in new[] { Tuple.Create("STOP", 1), Tuple.Create("RUN", 0), Tuple.Create("CONFIGURATION", 8) })
                {
                    mode.SelectedItem = step.Item1;
                    // Reset the label so the assert sees the text set by this switch.
                    w.label18.Text = "--------";
                    Ui.Click(w, "button2");
                    Assert.Equal(WriteOk, ui.Await(++n, 20000));
                    Assert.Equal(step.Item1, w.label18.Text);
                    Assert.Equal(step.Item2, module.Mode);
                    Assert.Equal(step.Item2 == 8, Ui.Get<Button>(w, "button4").Enabled);
                    Assert.Equal(step.Item2 == 8, Ui.Get<GroupBox>(w, "groupBox28").Enabled);
                }
                // After CONFIGURATION the window uses address 255 and retargets the orders; the
                // read after it shows the module answers there.
                Assert.Equal(255, w.numericUpDown1.Value);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == 255)));
                ui.Click(w, "button3", ReadOk);
            }
        }

        /// <summary>
        /// The window is opened without an address, so it starts at 1, and setting 9 must move
        /// every order to the module's address.
        /// </summary>
        [Fact]
        public void Slave_address_change_retargets_every_order()
        {
            using (var module = new StandIn(Code, 9, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1, 0);
                Assert.Equal(1, w.numericUpDown1.Value);
                w.numericUpDown1.Value = 9;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == 9)));
                Ui.Click(w, "button5");
                // The single read counts only once its first word, 0x0606, is in Form1's read
                // buffer.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[0] == 0x0606));
                Assert.Empty(ui.Messages);
            }
        }

        /// <summary>
        /// Master order table: load, add, insert, modify, delete, write and read back. Each order
        /// is stored as five words from 1210.
        /// </summary>
        [Fact]
        public void Master_orders_edit_write_and_read_back()
        {
            // Role 1 makes the master group visible.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                ComboBox function = Ui.Get<ComboBox>(w, "comboBox22"), memory = Ui.Get<ComboBox>(w, "comboBox23");
                Ui.Get<TabControl>(w, "tabControl1").SelectedTab = Ui.Get<TabPage>(w, "tabPage6");
                ui.Click(w, "button14", ReadOk);
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                Assert.True(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);
                // Order 1 comes from 0x0A03, 100, 4, 0, 1: slave 10 is the high byte, function 3
                // the low byte, then address, count, fourth word and memory index 1.
                Assert.Equal(new object[] { "1", "10", "3: Read holding register", "100", "4", "0", "Data memory" }, Ui.Row(grid, 0));
                Assert.Equal(new object[] { "2", "5", "6: Write register", "10", "1", "2", "Master Diagnostic" }, Ui.Row(grid, 1));

                // selecting a row loads it into the editor, function 3 included
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Assert.Equal(10, Ui.Value(w, "numericUpDown70"));
                Assert.Equal("3: Read holding register", function.SelectedItem);
                Assert.Equal(4, Ui.Value(w, "numericUpDown71"));

                // New order: memory index 0 ("RTD inputs values"), slave 3, function 16, address
                // 40000, count 9, fourth word 0.
                memory.SelectedIndex = 0;
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 3;
                function.SelectedItem = "16: Write registers";
                Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = 40000;
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 9;
                Ui.Get<NumericUpDown>(w, "numericUpDown72").Value = 0;
                Ui.Click(w, "button18");                                    // add: row 3
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 4;
                // Insert takes the editor as loaded from row 0, with its slave changed to 4, puts
                // it first and renumbers the rows.
                Ui.Click(w, "button21");                                    // insert before row 1
                Assert.Equal("4", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(new[] { "1", "2", "3", "4" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray());
                grid.CurrentCell = grid.Rows[3].Cells[0];
                // Selecting the added order reloads its slave 3.
                Assert.Equal(3, Ui.Value(w, "numericUpDown70"));
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 5;
                Ui.Click(w, "button22");                                    // modify row 4
                grid.CurrentCell = grid.Rows[2].Cells[0];
                // Row 2 is now the old second order; deleting it leaves the inserted order, the
                // old first order and the modified added order.
                Ui.Click(w, "button23");                                    // delete the old second order
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                // Feeds word 1202.
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 700;

                ui.Click(w, "button13", WriteOk);
                // 1201 is the order count 3 and 1202 the new 700.
                Assert.Equal(new[] { 1, 3, 700, 200, 3 }, module.Holding(1200, 5));
                // Slave 4 with function 3 packs to 0x0403, and slave 3 with function 16 packs to
                // 0x0310; the count 5 comes from the modify.
                Assert.Equal(new[] { 0x0403, 100, 4, 0, 1, 0x0A03, 100, 4, 0, 1, 0x0310, 40000, 5, 0, 0 }, module.Holding(1210, 15));

                // Spoil a cell so the read must rebuild the grid.
                grid.Rows[2].Cells[4].Value = "x";
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(new object[] { "3", "3", "16: Write registers", "40000", "5", "0", "RTD inputs values" }, Ui.Row(grid, 2));
            }
        }

        /// <summary>
        /// Three help buttons each show their text, and the documentation link is clicked through
        /// the protected OnLinkClicked, which raises LinkClicked.
        /// </summary>
        [Fact]
        public void Help_buttons_and_documentation_link()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                Ui.Click(w, "button17");
                Assert.StartsWith("Registers/bits addressing starts from '0'", ui.Await(1));
                Ui.Click(w, "button16");
                Assert.StartsWith("Starting address in module CPT-360 memory", ui.Await(2));
                Ui.Click(w, "button15");
                Assert.StartsWith("Memory region selection", ui.Await(3));

                LinkLabel link = Ui.Get<LinkLabel>(w, "linkLabel1");
                Assert.Equal("Documentation", link.Text);
                Assert.False(link.LinkVisited);
                try
                {
                    typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
                // no web browser on this machine: the address was handed to the system
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception) { }
                // The link must be marked visited even when opening the address throws.
                Assert.True(link.LinkVisited);
            }
        }

        /// <summary>
        /// Saving and reopening a configuration file must round-trip unsaved edits through Form1's
        /// write buffer.
        /// </summary>
        [Fact]
        public void Configuration_file_save_and_open()
        {
            // Temporary file, deleted after module and window are disposed.
            string file = Path.GetTempFileName();
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                ui.Click(w, "button6", ReadOk);
                Ui.Get<NumericUpDown>(w, "numericUpDown46").Value = -4321;
                Ui.Get<CheckBox>(w, "checkBox60").Checked = true;

                // Flag 1 asks the window to fill ModBusMaster_WriteData, 2 is its answer, and 0
                // releases it.
                f1.ModBusMaster_WriteToFileFlag = 1;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_WriteToFileFlag == 2));
                // These indexes sit 440 below their registers: 528 to 88, 540 to 100, 560 to 120,
                // and 582 to 142 (lower enable 2 from checkBox60).
                Assert.Equal(Word(-4321), f1.ModBusMaster_WriteData[88]);
                Assert.Equal(Word(-100), f1.ModBusMaster_WriteData[100]);
                Assert.Equal(5, f1.ModBusMaster_WriteData[120]);
                Assert.Equal(2, f1.ModBusMaster_WriteData[142]);
                f1.ModBusMaster_WriteToFileFlag = 0;

                f1.ModBusMaster_SaveConfigurationFile(file);
                Assert.Equal((string)Ui.Field(f1, "Message_FileSaved"), ui.Await(2));
                // Change the fields so that opening the file has something to restore.
                Ui.Get<NumericUpDown>(w, "numericUpDown46").Value = 1;
                Ui.Get<CheckBox>(w, "checkBox60").Checked = false;

                // Opening loads into the same window; ReadFromFileFlag back at 0 marks the end.
                f1.ModBusMaster_OpenConfigurationFile(file);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_ReadFromFileFlag == 0));
                // The file must not open a second window.
                Assert.Single(Application.OpenForms.OfType<CPT_360_R>());
                Assert.Equal(-4321, Ui.Value(w, "numericUpDown46"));
                Assert.True(Ui.Checked(w, "checkBox60"));
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown46").BackColor);
                // Only the read and save messages exist, so opening the file adds none.
                Assert.Equal(2, ui.Messages.Count);
            }
            File.Delete(file);
        }

        /// <summary>
        /// With the module muted, each request must end in its failure message and leave no order
        /// executing; unmuting then allows a normal read.
        /// </summary>
        [Fact]
        public void Unanswered_requests_end_in_the_failure_message()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPT_360_R w = Open(f1);
                module.ToggleMute();
                foreach (var b in new[] { Tuple.Create("button6", "Read"), Tuple.Create("button7", "Write"), Tuple.Create("button5", "Read"), Tuple.Create("button14", "Read"), Tuple.Create("button19", "Write") })
                {
                    int n = ui.Messages.Count;
                    Ui.Click(w, b.Item1);
                    Assert.StartsWith(b.Item2 + " parameters failed", ui.Await(n + 1, 20000));
                    // Every order's execution flag must be back at 0 before the next button is
                    // tried.
                    Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.OrderExecutionFlag == 0)), b.Item1);
                }
                // Unmuted, a read succeeds again, so the failures left nothing stuck.
                module.ToggleMute();
                ui.Click(w, "button12", ReadOk);
            }
        }
    }
}
