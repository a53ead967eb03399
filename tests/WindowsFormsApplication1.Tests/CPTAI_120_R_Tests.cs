/*
 * Drives the CPTAI-120-R configuration window end to end against a module object on a serial port.
 * Each test checks what the window's controls show and which registers the module ends up holding.
 * A test starts the program on the module's port and opens the window through Open, or through the
 * list or the search. It then clicks buttons and pumps messages until the sequencer flags return
 * to 0, and compares controls, module registers or Form1's file buffers. Registers seeds the
 * module, and the register layouts checked here (order packing, negative coding, file offsets)
 * follow from matching its values against the controls.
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
    /// Each test builds its own module and Ui in using blocks, so both are disposed when the test
    /// ends, even if an assertion throws. Only the constants are shared between tests.
    /// </summary>
    public class CPTAI_120_R_Tests
    {
        /// <summary>
        /// The product code given both to the module and to Open. The list entry picked in the
        /// first test is this code joined with a firmware version.
        /// </summary>
        const string Code = "06-01-09-03-00-00";
        /// <summary>
        /// Exact confirmation texts that reads and writes end with. The unanswered-request test
        /// matches only the "failed" prefixes.
        /// </summary>
        const string ReadOk = "Read parameters succeeded";
        const string WriteOk = "Write parameters succeeded";

        // What the module reports. Actual values 0..8: AII 1234, AIU 5678, RTD 23.5 (235), no invalid
        // channel, AII over its upper limit, AIU under its lower one, RTD circuit error latched.
        // Input parameters 480.. (scaling up), 500.. (scaling down), 520.. / 540.. (error limits, RTD
        // -200 and -100 in the window's negative coding), 560.. (RTD offset -10), 580.. (ranges: AII
        // 0...20 mA; upper errors on for AII, AIU; lower error on for AIU). RS485 slave block
        // (role, software address 9, 8E1, ASCII, 500 ms, 10 ms); switches: address 12, 19.2 kbit/s;
        // master block: ASCII, two orders, 1000 ms, 200 ms, 3 errors, word 655 = 77.
        static string[] Registers(int role = 0) => new[] { "--hr", "0=1234,5678,235,0,1,2,4,0,0",
            "--hr", "480=2000,1000", "--hr", "500=4,0", "--hr", "520=1800,900,65335", "--hr", "540=100,50,65435",
            "--hr", "560=0,0,65525", "--hr", "580=1,3,2",
            "--hr", "420=" + role + ",1,9,1,1,500,10", "--ir", "77=12,4",
            "--hr", "650=1,2,1000,200,3,77", "--hr", "665=1283,100,4,10,1,1552,2,3,0,0" };

        /// <summary>
        /// Opens the window as the program does after identification: DEVICE_ID_INFO carries the
        /// code, firmware, serial, address and mode name that the labels show before any read.
        /// Tests that write open with "CONFIGURATION" and give the module mode 8, the mode in which
        /// the mode-switch test finds the write controls enabled.
        /// </summary>
        static CPTAI_120_R Open(Form1 f1, byte address = 7, string mode = "RUN")
        {
            f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code, FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = address, DeviceMode_Name = mode });
            CPTAI_120_R w = Ui.Open<CPTAI_120_R>();
            Assert.NotNull(w);
            // Waits until the first 27 orders carry the new slave address, so the first click
            // cannot reach the previous address. Address 0 skips this wait, which lets the
            // address-change test retarget the orders by hand.
            if (address > 0) Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(27).All(o => o.SlaveAddress == address)));
            return w;
        }

        /// <summary>
        /// Reads several NumericUpDown values in the order named, so the expected arrays line up
        /// position by position.
        /// </summary>
        static decimal[] Values(Form w, params string[] names) => names.Select(n => Ui.Value(w, n)).ToArray();

        /// <summary>
        /// Fills the master-order editor. memory is the region index (the grids show 0 as Inputs
        /// values, 1 as Data memory, 2 as Master Diagnostic), function is an item text of
        /// comboBox22, and mapping is the address in that region. The region is set before the
        /// function because the region decides which function items exist: Inputs values offers
        /// only two.
        /// </summary>
        static void SetOrder(CPTAI_120_R w, int slave, int memory, string function, int start, int count, int mapping)
        {
            Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = slave;
            Ui.Get<ComboBox>(w, "comboBox23").SelectedIndex = memory;
            Ui.Get<ComboBox>(w, "comboBox22").SelectedItem = function;
            Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = start;
            Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = count;
            Ui.Get<NumericUpDown>(w, "numericUpDown72").Value = mapping;
        }

        [Fact]
        public void Opens_from_the_list_and_from_the_search()
        {
            using (var module = new StandIn(Code, 7, serial: "11-02-0033", firmware: "003.002"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // Picking the list entry opens the window at address 1 without any message,
                // showing only the model name and code.
                Ui.PickFromList(f1, Code + "-003.001");
                CPTAI_120_R w = Ui.Open<CPTAI_120_R>();
                Assert.NotNull(w);
                Assert.Equal("CPTAI-120-R", Ui.Get<Label>(w, "label10").Text);
                Assert.Equal(Code, Ui.Get<Label>(w, "label12").Text);
                Assert.Equal(1, w.numericUpDown1.Value);
                Assert.Equal(new object[] { "AII", "AIU", "RTD" }, w.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray());
                Assert.Empty(ui.Messages);
                w.Close();

                ((ToolStripMenuItem)Ui.Field(f1, "findModulesToolStripMenuItem")).PerformClick();
                Ui.Click(Ui.Open<Form6>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<FindFirstDevice>() != null, 15000));
                Ui.Click(Ui.Open<FindFirstDevice>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<CPTAI_120_R>() != null, 5000));
                w = Ui.Open<CPTAI_120_R>();
                Assert.Equal(7, w.numericUpDown1.Value);
                Assert.Equal("11-02-0033", w.label14.Text);
                Assert.Equal("003.002", w.label16.Text);
                Assert.Equal("RUN", w.label18.Text);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(27).All(o => o.SlaveAddress == 7)));
            }
        }

        [Fact]
        public void Read_all_fills_every_tab_with_one_message()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // The module runs in mode 8 with role 1, so every tab, including the master block,
                // has data to show.
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                // button6 reads every tab, and the whole read yields a single confirmation rather
                // than one per block.
                ui.Click(w, "button6", ReadOk);
                Ui.Pump(300);
                Assert.Single(ui.Messages);
                Assert.Equal(100, Ui.Get<ProgressBar>(w, "progressBar1").Value);
                Assert.Equal("CONFIGURATION", w.label18.Text);
                // The read rewrites the firmware label: Open passed 003.001, and after the read it
                // shows 3.001.
                Assert.Equal("3.001", w.label16.Text);
                Assert.Equal("CPTAI-120-R", f1.ModBusMaster_SlaveDeviceName);
                Assert.Equal(1234, w.dataGridView1.Rows[0].Cells[1].Value);
                Assert.Equal(new decimal[] { 2000, 1000, 4, 0, 1800, 900, 100, 50 }, Values(w, "numericUpDown2", "numericUpDown3", "numericUpDown14", "numericUpDown15", "numericUpDown38", "numericUpDown39", "numericUpDown50", "numericUpDown51"));
                // Raw 65335, 65435 and 65525 come back as -200, -100 and -10. For negatives the
                // tests expect raw = 65535 + value, for example 65535 - 200 = 65335.
                Assert.Equal(new decimal[] { -200, -100, -10 }, Values(w, "numericUpDown6", "numericUpDown4", "numericUpDown9"));
                // Register 580 = 1: bit 0 sets the AII range (index 1) and bit 1 the AIU range
                // (index 0). The write test confirms this by setting comboBox4 and finding 3.
                Assert.Equal(new[] { 1, 0 }, new[] { Ui.Index(w, "comboBox3"), Ui.Index(w, "comboBox4") });
                // 581 = 3 enables the upper errors for AII and AIU (checkBox47, checkBox48). 582 =
                // 2 enables only the AIU lower error (checkBox60).
                Assert.True(Ui.Checked(w, "checkBox47") && Ui.Checked(w, "checkBox48") && !Ui.Checked(w, "checkBox59") && Ui.Checked(w, "checkBox60"));
                // Role register 420 = 1, from Registers(1), selects index 1.
                Assert.Equal(1, Ui.Index(w, "comboBox20"));
                // Register 421 = 1 checks radioButton2, the software address; the write test
                // stores 0 for radioButton1.
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(new decimal[] { 9, 500, 10 }, Values(w, "numericUpDown65", "numericUpDown64", "numericUpDown73"));
                // comboBox18 index 4 comes from input register 78, the switch baud rate, not from
                // the holding block at 420.
                Assert.Equal(new[] { 1, 1, 4, 1 }, new[] { Ui.Index(w, "comboBox19"), Ui.Index(w, "comboBox26"), Ui.Index(w, "comboBox18"), Ui.Index(w, "comboBox24") });
                // label64 shows the order count from register 651.
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(new decimal[] { 1000, 200, 3 }, Values(w, "numericUpDown66", "numericUpDown67", "numericUpDown68"));
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                // Each order is five registers: slave << 8 | function, start, count, mapping,
                // memory index. 1283 = 5 << 8 | 3 gives slave 5 with function 3, and 1552 = 6 << 8
                // | 16 gives slave 6 with function 16.
                Assert.Equal(new object[] { "1", "5", "3: Read holding register", "100", "4", "10", "Data memory" }, Ui.Row(grid, 0));
                Assert.Equal(new object[] { "2", "6", "16: Write registers", "2", "3", "0", "Inputs values" }, Ui.Row(grid, 1));
                // Tab 2 is selected first because a control on a hidden tab page reports Visible
                // false whatever its own setting. groupBox25 then follows the role combo alone.
                Ui.Get<TabControl>(w, "tabControl2").SelectedIndex = 2;
                Assert.True(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex = 0;
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
            }
        }

        [Fact]
        public void Write_all_sends_inputs_RS485_and_master_block_and_reads_back()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                ui.Click(w, "button6", ReadOk);
                // Several edits across tabs, so one write must carry them all.
                Ui.Get<NumericUpDown>(w, "numericUpDown2").Value = 1999;
                Ui.Get<ComboBox>(w, "comboBox4").SelectedIndex = 1;
                Ui.Get<CheckBox>(w, "checkBox59").Checked = true;
                Ui.Get<RadioButton>(w, "radioButton1").Checked = true;
                // Choosing radioButton1 shows the switch address 12 in the same box; register 422
                // still receives 9 below.
                Assert.Equal(12, Ui.Value(w, "numericUpDown65"));
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 25;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1500;
                // button7 writes every block, then reads them back.
                ui.Click(w, "button7", WriteOk);
                Assert.Equal(new[] { 1999, 1000 }, module.Holding(480, 2));
                // 580 = 3 now that comboBox4 is on, 581 is unchanged, and 582 = 2 | 1 = 3 with
                // checkBox59 checked.
                Assert.Equal(new[] { 3, 3, 3 }, module.Holding(580, 3));
                // Untouched negative limits are written back unchanged, so the coding round-trips.
                Assert.Equal(new[] { 65335, 65435, 65525 }, new[] { module.Holding(522), module.Holding(542), module.Holding(562) });
                // 421 = 0 for radioButton1 and 426 = 25; the software address stays 9 although the
                // box showed 12.
                Assert.Equal(new[] { 1, 0, 9, 1, 1, 500, 25 }, module.Holding(420, 7));
                // 1500 lands at 652. Role 1 makes the full write include the master block, which
                // the slave-mode test finds untouched.
                Assert.Equal(new[] { 1, 2, 1500, 200, 3, 77 }, module.Holding(650, 6));
                Assert.Equal(new[] { 1283, 100, 4, 10, 1, 1552, 2, 3, 0, 0 }, module.Holding(665, 10));

                // The master chain after a full write leaves the input-parameter write on its own registers.
                Ui.Get<NumericUpDown>(w, "numericUpDown9").Value = -5;
                ui.Click(w, "button4", WriteOk);
                // -5 goes out as 65535 - 5 = 65530.
                Assert.Equal(65530, module.Holding(562));
                Assert.Equal(1, module.Holding(650));

                // Two fields are spoiled first, so the re-read must overwrite them from the
                // module.
                Ui.Get<NumericUpDown>(w, "numericUpDown2").Value = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1;
                ui.Click(w, "button6", ReadOk);
                Assert.Equal(1999, Ui.Value(w, "numericUpDown2"));
                Assert.Equal(1, Ui.Index(w, "comboBox4"));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton1").Checked);
                Assert.Equal(new decimal[] { 25, 1500, -5 }, Values(w, "numericUpDown73", "numericUpDown66", "numericUpDown9"));
                // A second read replaces the order rows rather than appending them.
                Assert.Equal(2, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
            }
        }

        [Fact]
        public void Single_read_and_cyclic_refresh_show_values_and_alarm_colours()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1);
                DataGridView grid = w.dataGridView1;
                // button5 runs one read of the actual values.
                Ui.Click(w, "button5");
                // Waits for both the sequence flag returning to 0 and ReadData[10] holding the AII
                // value, so the grid checks run after the last update.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[10] == 1234));
                // The RTD register 235 is shown as 23.5, a float tenth of the register.
                Assert.Equal(new object[] { 1234, 5678, 23.5f }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value).ToArray());
                // Status words 1, 2 and 4 (registers 4..6) colour the value cells: red over the
                // upper limit, LightSkyBlue under the lower one, AliceBlue in range. Column 4
                // turns red only for RTD's latched circuit error, and AIU's stays white.
                Assert.Equal(Color.Red, grid.Rows[0].Cells[1].Style.BackColor);
                Assert.Equal(Color.LightSkyBlue, grid.Rows[1].Cells[1].Style.BackColor);
                Assert.Equal(Color.AliceBlue, grid.Rows[2].Cells[1].Style.BackColor);
                Assert.Equal(Color.Red, grid.Rows[2].Cells[4].Style.BackColor);
                Assert.Equal(Color.White, grid.Rows[1].Cells[4].Style.BackColor);
                // A values read leaves the serial label from Open as it was.
                Assert.Equal("12-03-1234", w.label14.Text);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Cyclic_refresh_starts_with_its_period_and_stops()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1);
                DataGridView grid = w.dataGridView1;
                Button start = Ui.Get<Button>(w, "button1");
                // Period index 0 is chosen before starting; the timeout flag then holds 32.
                Ui.Get<ComboBox>(w, "comboBox1").SelectedIndex = 0;
                Ui.Click(w, "button1");
                Assert.Equal("Stop refreshing", start.Text);
                Assert.Equal(32, Ui.Flag(w, "ActualValues_CyclicRefreshTimeout"));
                // progressBar2 reaching 3 means several refresh cycles ran; 20 s bounds the wait.
                Assert.True(Ui.PumpUntil(() => Ui.Get<ProgressBar>(w, "progressBar2").Value >= 3, 20000));
                Assert.Equal(1234, grid.Rows[0].Cells[1].Value);
                Ui.Click(w, "button1");
                Assert.Equal("Start refreshing", start.Text);
                // Stopping disables Form1's timer1 as well as restoring the button text.
                Assert.False(f1.timer1.Enabled);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Input_parameters_read_and_write_with_ranges_and_negative_limits()
        {
            // Error enables with the RTD bit (2): upper AII, RTD; lower AIU, RTD.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers().Concat(new[] { "--hr", "581=5,6" }).ToArray()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                // button3 reads only the input-parameter blocks.
                ui.Click(w, "button3", ReadOk);
                Assert.Equal("0...20 mA", Ui.Get<ComboBox>(w, "comboBox3").Text);
                // With bit 1 of 580 clear, AIU takes index 0, whose text is 2...10 V.
                Assert.Equal("2...10 V", Ui.Get<ComboBox>(w, "comboBox4").Text);
                Assert.Equal(new decimal[] { -200, -100, -10 }, Values(w, "numericUpDown6", "numericUpDown4", "numericUpDown9"));
                // A limit read in range leaves its box white.
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown6").BackColor);
                // The value 4 in both 581 and 582 checks checkBox3 and checkBox1.
                Assert.True(Ui.Checked(w, "checkBox3") && Ui.Checked(w, "checkBox1"));

                Ui.Get<CheckBox>(w, "checkBox3").Checked = false;
                Ui.Get<ComboBox>(w, "comboBox3").SelectedIndex = 0;
                // -32767 is written as 65535 - 32767 = 32768. numericUpDown14 (register 500) uses
                // the same coding: -3 becomes 65532.
                Ui.Get<NumericUpDown>(w, "numericUpDown6").Value = -32767;
                Ui.Get<NumericUpDown>(w, "numericUpDown14").Value = -3;
                // button4 writes only the input parameters.
                ui.Click(w, "button4", WriteOk);
                // 580 = 0 with both range bits clear, 581 = 5 - 4 = 1 with checkBox3 off, and 582
                // stays 6.
                Assert.Equal(new[] { 0, 1, 6 }, module.Holding(580, 3));
                Assert.Equal(32768, module.Holding(522));
                Assert.Equal(65532, module.Holding(500));
                Assert.Equal(65435, module.Holding(542));
                Assert.Equal(65525, module.Holding(562));

                // Zeroed first, so the read below must restore the value from the module.
                Ui.Get<NumericUpDown>(w, "numericUpDown6").Value = 0;
                ui.Click(w, "button3", ReadOk);
                Assert.Equal(new decimal[] { -32767, -3 }, Values(w, "numericUpDown6", "numericUpDown14"));
                Assert.Equal(0, Ui.Index(w, "comboBox3"));
            }
        }

        [Fact]
        public void Clearing_latched_errors_sends_the_command_and_refreshes_the_values()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1);
                // Before any read, the value cells show ---.
                Assert.Equal("---", w.dataGridView1.Rows[0].Cells[1].Value);
                // button10 sends the clear command and then refreshes the values.
                Ui.Click(w, "button10");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ErasingCommand_RefreshSequencerFlag") == 0, 10000));
                // Holding register 40 = 1 is where the clear command lands.
                Assert.Equal(1, module.Holding(40));
                // The refresh after the command shows 1234 again. The RTD error cell stays red
                // because the module still reports status 4.
                Assert.Equal(1234, w.dataGridView1.Rows[0].Cells[1].Value);
                Assert.Equal(Color.Red, w.dataGridView1.Rows[2].Cells[4].Style.BackColor);
                // Order 26 ends with its execution flag at 0, so nothing is left pending.
                Assert.Equal(0, f1.ModBusMaster_Orders[26].OrderExecutionFlag);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Mode_switch_shows_in_label_and_locks_and_CONFIGURATION_goes_to_255()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1);
                ComboBox mode = Ui.Get<ComboBox>(w, "comboBox2");
                mode.SelectedItem = "RUN";
                Ui.Click(w, "button2");                 // already RUN: nothing is sent
                Assert.Equal(0, Ui.Flag(w, "SwitchMode_SequencerFlag"));
                int n = 0;
                // Each step gives the item picked, the label expected and the module's mode
                // number. RESET brings the module back to RUN (0); STOP is 1 and CONFIGURATION 8.
                foreach (var step in new[] { Tuple.Create("STOP", "STOP", 1), Tuple.Create("RESET", "RUN", 0), Tuple.Create("CONFIGURATION", "CONFIGURATION", 8) })
                {
                    mode.SelectedItem = step.Item1;
                    // Blanking the label makes the assertion prove that the switch rewrote it.
                    w.label18.Text = "--------";
                    Ui.Click(w, "button2");
                    // Each switch ends in one write confirmation; n counts the messages so far.
                    Assert.Equal(WriteOk, ui.Await(++n, 20000));
                    Assert.Equal(step.Item2, w.label18.Text);
                    Assert.Equal(step.Item3, module.Mode);
                    // Write controls and their groups are enabled only in mode 8, while the read
                    // buttons stay enabled in every mode.
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox4").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox28").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<Button>(w, "button4").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox24").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<Button>(w, "button13").Enabled);
                    Assert.True(Ui.Get<Button>(w, "button3").Enabled && Ui.Get<Button>(w, "button14").Enabled);
                }
                // Switching to CONFIGURATION moves the window to address 255 and retargets all 27
                // orders to it.
                Assert.Equal(255, w.numericUpDown1.Value);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(27).All(o => o.SlaveAddress == 255)));
            }
        }

        [Fact]
        public void Slave_address_change_retargets_every_order()
        {
            using (var module = new StandIn(Code, 9, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // Opening with address 0 skips the retarget wait; the module answers only at 9.
                CPTAI_120_R w = Open(f1, 0);
                w.numericUpDown1.Value = 9;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(27).All(o => o.SlaveAddress == 9)));
                Ui.Click(w, "button5");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[10] == 1234));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void RS485_read_and_write_in_slave_mode_with_switch_values()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                // Tab 2 is selected so groupBox25 can report its own visibility.
                Ui.Get<TabControl>(w, "tabControl2").SelectedIndex = 2;
                // button14 reads the RS485 and master blocks. Role 0 from Registers() selects
                // index 0 and hides the master group.
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(0, Ui.Index(w, "comboBox20"));
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Assert.Equal(9, Ui.Value(w, "numericUpDown65"));
                Assert.Equal(4, Ui.Index(w, "comboBox18"));
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown65").BackColor);
                // The radio buttons swap the box between the switch address 12 (input register 77)
                // and the software address 9 (register 422).
                Ui.Get<RadioButton>(w, "radioButton1").Checked = true;
                Assert.Equal(12, Ui.Value(w, "numericUpDown65"));
                Ui.Get<RadioButton>(w, "radioButton2").Checked = true;
                Assert.Equal(9, Ui.Value(w, "numericUpDown65"));

                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 33;
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 3;
                Ui.Get<ComboBox>(w, "comboBox26").SelectedIndex = 0;
                Ui.Get<NumericUpDown>(w, "numericUpDown64").Value = 700;
                ui.Click(w, "button13", WriteOk);
                // The slave block is written in order: role 0, address source 1, address 33,
                // comboBox19 index 3, comboBox26 index 0, 700, 10.
                Assert.Equal(new[] { 0, 1, 33, 3, 0, 700, 10 }, module.Holding(420, 7));
                Assert.Equal(1, module.Holding(650));          // master block untouched in slave mode

                // button24 and button26 both reread the switches. ReadData[78] and comboBox18 are
                // reset first, so the assertions can only pass on fresh values.
                foreach (string button in new[] { "button24", "button26" })
                {
                    f1.ModBusMaster_ReadData[78] = 0;
                    Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex = 0;
                    Ui.Get<RadioButton>(w, "radioButton1").Checked = true;
                    Ui.Click(w, button);
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[78] == 4), button);
                    Assert.Equal(4, Ui.Index(w, "comboBox18"));
                    Assert.Equal(12, Ui.Value(w, "numericUpDown65"));
                }
                // Only the RS485 read and write produced messages; the switch reads add none.
                Assert.Equal(2, ui.Messages.Count);
            }
        }

        [Fact]
        public void Master_orders_edit_within_limits_write_and_read_back()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                ui.Click(w, "button14", ReadOk);
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                Assert.Equal(2, grid.RowCount);

                // Input values: only 6 and 16, at most 9 registers mapped from 0...8.
                Ui.Get<ComboBox>(w, "comboBox23").SelectedIndex = 0;
                Assert.Equal(new object[] { "6: Write register", "16: Write registers" }, Ui.Get<ComboBox>(w, "comboBox22").Items.Cast<object>().ToArray());
                // With function 6 the count is capped at 1.
                Assert.Equal(1, Ui.Get<NumericUpDown>(w, "numericUpDown71").Maximum);
                Ui.Get<ComboBox>(w, "comboBox22").SelectedIndex = 1;
                Assert.Equal(new decimal[] { 9, 8 }, new[] { Ui.Get<NumericUpDown>(w, "numericUpDown71").Maximum, Ui.Get<NumericUpDown>(w, "numericUpDown72").Maximum });
                Ui.Get<ComboBox>(w, "comboBox23").SelectedIndex = 1;
                Assert.Equal(8, Ui.Get<ComboBox>(w, "comboBox22").Items.Count);
                Ui.Get<ComboBox>(w, "comboBox22").SelectedIndex = 0;
                // Data memory with function index 0 allows mapping up to 3183.
                Assert.Equal(3183, Ui.Get<NumericUpDown>(w, "numericUpDown72").Maximum);

                SetOrder(w, 8, 1, "4: Read input register", 300, 2, 150);
                Ui.Click(w, "button18");                               // add: row 3
                Ui.Select(grid, 0);
                SetOrder(w, 9, 2, "6: Write register", 1, 1, 3);
                Ui.Click(w, "button21");                               // insert before row 1
                // The two orders read, plus one added and one inserted, make 4.
                Assert.Equal("4", Ui.Get<Label>(w, "label64").Text);
                // The inserted row takes number 1, and the former first order renumbers to 2.
                Assert.Equal(new object[] { "1", "9", "6: Write register", "1", "1", "3", "Master Diagnostic" }, Ui.Row(grid, 0));
                Assert.Equal(new object[] { "2", "5", "3: Read holding register", "100", "4", "10", "Data memory" }, Ui.Row(grid, 1));

                Ui.Select(grid, 2);                                       // the row comes back into the editor
                // The editor receives slave 6, start 2, count 3 and mapping 0, the original second
                // order now in third place.
                Assert.Equal(new decimal[] { 6, 2, 3, 0 }, Values(w, "numericUpDown70", "numericUpDown69", "numericUpDown71", "numericUpDown72"));
                Assert.Equal("16: Write registers", Ui.Get<ComboBox>(w, "comboBox22").Text);
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 5;
                Ui.Click(w, "button22");                               // modify
                // Modify writes count 5 into column 4 of that row.
                Assert.Equal("5", grid.Rows[2].Cells[4].Value);
                Ui.Select(grid, 1);
                Ui.Click(w, "button23");                               // delete
                // Deleting the former first order leaves 3 rows, renumbered 1..3.
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(new object[] { "1", "2", "3" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray());

                ui.Click(w, "button13", WriteOk);
                // Register 651 holds the new count, 3.
                Assert.Equal(new[] { 1, 3, 1000, 200, 3, 77 }, module.Holding(650, 6));
                // Orders are packed in grid order, for example 9 << 8 | 6 = 2310 for the inserted
                // one, followed by start, count, mapping and memory index.
                Assert.Equal(new[] { 9 << 8 | 6, 1, 1, 3, 2, 6 << 8 | 16, 2, 5, 0, 0, 8 << 8 | 4, 300, 2, 150, 1 }, module.Holding(665, 15));

                // The grid is cleared before reading, so the rows must come from the module.
                grid.Rows.Clear();
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(new object[] { "3", "8", "4: Read input register", "300", "2", "150", "Data memory" }, Ui.Row(grid, 2));
            }
        }

        [Fact]
        public void Master_orders_over_five_go_in_chunks()
        {
            // 656..664 lie between the master block and the orders: no write may reach them.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1).Concat(new[] { "--hr", "656=9,9,9,9,9,9,9,9,9" }).ToArray()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                ui.Click(w, "button14", ReadOk);
                // Five added orders join the two read, making seven.
                for (int i = 0; i < 5; i++)
                {
                    SetOrder(w, 20 + i, 1, "3: Read holding register", i, 1, i);
                    Ui.Click(w, "button18");
                }
                ui.Click(w, "button13", WriteOk);
                // Register 651 holds 7.
                Assert.Equal(7, module.Holding(651));
                // The seventh order starts at 665 + 6 * 5 = 695: slave 24, function 3, start 4,
                // count 1, mapping 4, memory 1.
                Assert.Equal(new[] { 24 << 8 | 3, 4, 1, 4, 1 }, module.Holding(665 + 30, 5));
                ui.Click(w, "button13", WriteOk);                      // again, after the chunks
                // After two writes, 656..664 still hold their 9s.
                Assert.Equal(Enumerable.Repeat(9, 9), module.Holding(656, 9));
                Ui.Get<DataGridView>(w, "dataGridView2").Rows.Clear();
                ui.Click(w, "button14", ReadOk);
                // The read returns all seven orders, with slave 24 last.
                Assert.Equal(7, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
                Assert.Equal("24", Ui.Get<DataGridView>(w, "dataGridView2").Rows[6].Cells[1].Value);
            }
        }

        [Fact]
        public void Configuration_file_flags_pack_and_fill_the_window()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                Ui.Get<TabControl>(w, "tabControl2").SelectedIndex = 2;
                ui.Click(w, "button6", ReadOk);
                Assert.True(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                // WriteData is cleared first, so every asserted word must come from the pack.
                Array.Clear(f1.ModBusMaster_WriteData, 0, f1.ModBusMaster_WriteData.Length);
                // Setting WriteToFileFlag to 1 asks the window to pack its values; it signals
                // completion with 2.
                f1.ModBusMaster_WriteToFileFlag = 1;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_WriteToFileFlag == 2));
                ushort[] d = f1.ModBusMaster_WriteData;
                // Pack offsets: holding 420.. at 170, 650.. at 190, orders 665.. at 200, and the
                // input-parameter blocks at register - 440 (480 → 40, 522 → 82, 580 → 140).
                Assert.Equal(new ushort[] { 1, 1, 9, 1, 1, 500, 10 }, d.Skip(170).Take(7).ToArray());
                Assert.Equal(new ushort[] { 1, 2, 1000, 200, 3, 77 }, d.Skip(190).Take(6).ToArray());
                Assert.Equal(new ushort[] { 1283, 100, 4, 10, 1, 1552, 2, 3, 0, 0 }, d.Skip(200).Take(10).ToArray());
                Assert.Equal(new ushort[] { 2000, 1000, 4, 65335, 65435, 65525, 1, 3, 2 }, new[] { d[40], d[41], d[60], d[82], d[102], d[122], d[140], d[141], d[142] });
                // d[78] takes the switch baud rate from input register 78.
                Assert.Equal(4, d[78]);
                Assert.Equal(new[] { "CPTAI-120-R", Code, "12-03-1234", "3.001" },
                    new[] { f1.ModBusMaster_SlaveDeviceName, f1.ModBusMaster_SlaveProductCode, f1.ModBusMaster_SlaveSerialNumber, f1.ModBusMaster_SlaveFirmwareVersion });
                f1.ModBusMaster_WriteToFileFlag = 0;

                // ReadData is filled as a loaded file would be, at the same offsets as the pack.
                // Clearing it first leaves every unset word at zero.
                ushort[] r = f1.ModBusMaster_ReadData;
                Array.Clear(r, 0, r.Length);
                r[41] = 77; r[102] = 65434; r[140] = 2; r[141] = 1;
                r[171] = 1; r[172] = 44; r[173] = 2; r[175] = 300; r[78] = 5;
                r[190] = 0; r[191] = 1; r[192] = 500; r[200] = 3 << 8 | 16; r[201] = 10; r[202] = 2; r[203] = 4; r[204] = 0;
                // ReadFromFileFlag 1 starts the fill, and 0 means it is done.
                f1.ModBusMaster_ReadFromFileFlag = 1;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_ReadFromFileFlag == 0));
                // r[102] = 65434 gives 65434 - 65535 = -101, and r[40] left at 0 gives scaling 0.
                Assert.Equal(new decimal[] { 77, -101, 0 }, Values(w, "numericUpDown3", "numericUpDown4", "numericUpDown2"));
                // r[140] = 2 gives comboBox3 0 and comboBox4 1. r[170] = 0 gives role 0, r[173] =
                // 2 and r[78] = 5 set comboBox19 and comboBox18, and r[190] = 0 sets comboBox24.
                Assert.Equal(new[] { 0, 1, 0, 2, 5, 0 }, new[] { Ui.Index(w, "comboBox3"), Ui.Index(w, "comboBox4"), Ui.Index(w, "comboBox20"), Ui.Index(w, "comboBox19"), Ui.Index(w, "comboBox18"), Ui.Index(w, "comboBox24") });
                Assert.True(Ui.Checked(w, "checkBox47") && !Ui.Checked(w, "checkBox48"));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(new decimal[] { 44, 300, 500 }, Values(w, "numericUpDown65", "numericUpDown64", "numericUpDown66"));
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                // r[191] = 1 gives one order: 3 << 8 | 16 unpacks as slave 3, function 16, start
                // 10, count 2, mapping 4, memory 0.
                Assert.Equal("1", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(new object[] { "1", "3", "16: Write registers", "10", "2", "4", "Inputs values" }, Ui.Row(Ui.Get<DataGridView>(w, "dataGridView2"), 0));
            }
        }

        [Fact]
        public void Unanswered_requests_end_in_the_failure_message_and_clear_their_orders()
        {
            using (var module = new StandIn(Code, 7, mode: 8))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1, mode: "CONFIGURATION");
                // The module stops answering from here on.
                module.ToggleMute();
                int n = 0;
                foreach (string button in new[] { "button6", "button5", "button3", "button14" })
                {
                    Ui.Click(w, button);
                    Assert.StartsWith("Read parameters failed", ui.Await(++n));
                }
                foreach (string button in new[] { "button7", "button4", "button13" })
                {
                    Ui.Click(w, button);
                    Assert.StartsWith("Write parameters failed", ui.Await(++n));
                }
                // After every failure the master returns to status 0, no order is left flagged and
                // the write sequencer is idle.
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Status == 0));
                Assert.True(f1.ModBusMaster_Orders.Take(27).All(o => o.OrderExecutionFlag == 0));
                Assert.Equal(0, Ui.Flag(w, "AllParameters_WriteSequencerFlag"));
                // Once answers resume, a read succeeds, so the failures leave nothing stuck.
                module.ToggleMute();
                ui.Click(w, "button3", ReadOk);
            }
        }

        [Fact]
        public void Help_buttons_and_documentation_link()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CPTAI_120_R w = Open(f1);
                // Each help button shows its own text, checked by its start.
                Ui.Click(w, "button17");
                Assert.StartsWith("Registers/bits addressing starts from '0'", ui.Await(1));
                Ui.Click(w, "button16");
                Assert.StartsWith("Starting address in module CPTAI-120 memory", ui.Await(2));
                Ui.Click(w, "button15");
                Assert.StartsWith("Memory region selection", ui.Await(3));

                LinkLabel link = Ui.Get<LinkLabel>(w, "linkLabel1");
                Assert.Equal("Documentation", link.Text);
                try
                {
                    // OnLinkClicked is protected, so it is invoked by reflection to run the
                    // window's link handler without a mouse.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
                // Mono here starts no URL handler: the address is handed to the system, which
                // cannot open it.
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception) { }
                // The handler marks the link visited even when opening the address throws.
                Assert.True(link.LinkVisited);
            }
        }
    }
}
