/*
 * Drives the CRO_120_R configuration window end to end through Form1's Modbus master, against a
 * StandIn module that answers on a port and whose registers the tests seed and read back. Each
 * test starts the program on the module's port and opens the window through Open, the list or the
 * module search. It then presses buttons by control name and checks both the window's controls and
 * the module's holding registers. Replies are awaited by pumping the UI until order flags,
 * sequencer flags or message counts settle, so every check depends on the window finishing its
 * Modbus sequence first. The register blocks used throughout are 0 for relays, 420 for RS485, 440
 * for output parameters, 650 for the master block and 665 onwards for master orders of five words
 * each.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class CRO_120_R_Tests
    {
        const string Code = "06-01-07-01-04-00";
        /// <summary>
        /// Success texts expected after a read and after a write; failures are checked only by
        /// their prefix, in the unanswered-request test.
        /// </summary>
        const string ReadOk = "Read parameters succeeded";
        const string WriteOk = "Write parameters succeeded";

        // What the module reports: relays 1 and 3 on; output parameters 122..126 = 1,2,4,1,2;
        // RS485 slave block (role, software address 23, 8E1, RTU, 500 ms, 10 ms); switches:
        // address 7, 19.2 kbit/s; master block: RTU, two orders, 1000 ms, 200 ms, 3 errors, word 655 = 77.
        static string[] Registers(int role = 0) => new[] { "--hr", "0=5", "--hr", "440=1,2,4,1,2", "--hr", "420=" + role + ",1,23,1,0,500,10",
            "--ir", "77=7,4", "--hr", "650=0,2,1000,200,3,77", "--hr", "665=2563,100,4,0,1,1286,10,1,2,2" };

        /// <summary>
        /// Opens the window as if a device with this identity had been found. For a non-zero
        /// address it then waits until the first 21 orders in Form1's list carry that address, so
        /// no later request goes to another slave. Address 0 skips the wait so a test can set the
        /// address itself afterwards, as the slave-address test does with 9.
        /// </summary>
        static CRO_120_R Open(Form1 f1, byte address = 7, string mode = "RUN")
        {
            // Serial number 12-03-1234 given here is what the full-read test later expects in
            // label14.
            f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code, FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = address, DeviceMode_Name = mode });
            CRO_120_R w = Ui.Open<CRO_120_R>();
            Assert.NotNull(w);
            if (address > 0) Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(21).All(o => o.SlaveAddress == address)));
            return w;
        }

        /// <summary>
        /// Fills the order editor and presses button30, which appends the order to the grid;
        /// label64 rises by one per call in the master-orders test. The function list depends on
        /// the memory chosen (two entries for index 2, eight for index 1), so the memory is set
        /// first and the function must name one of that memory's entries.
        /// </summary>
        static void AddOrder(CRO_120_R w, int slave, int memory, string function, int start, int count, int mapping)
        {
            Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = slave;
            Ui.Get<ComboBox>(w, "comboBox12").SelectedIndex = memory;
            Ui.Get<ComboBox>(w, "comboBox22").SelectedItem = function;
            Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = start;
            // NumericUpDown.Value throws when set above the current Maximum, and that maximum
            // depends on memory and function, which is another reason these assignments come after
            // the two combo boxes.
            Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = count;
            Ui.Get<NumericUpDown>(w, "numericUpDown72").Value = mapping;
            Ui.Click(w, "button30");
        }

        [Fact]
        public void Opens_from_the_list_and_from_the_search()
        {
            // The module answers at address 7 with a serial and firmware that differ from the
            // list's values, so later assertions can tell which path filled the labels.
            using (var module = new StandIn(Code, 7, serial: "11-02-0033", firmware: "003.002"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // Picking from the list leaves the address spinner at 1, unlike the search below,
                // which finds address 7.
                Ui.PickFromList(f1, Code + "-003.001");
                CRO_120_R w = Ui.Open<CRO_120_R>();
                Assert.NotNull(w);
                Assert.Equal("CRO-120-R", Ui.Get<Label>(w, "label10").Text);
                Assert.Equal(Code, Ui.Get<Label>(w, "label12").Text);
                Assert.Equal(1, w.numericUpDown1.Value);
                Assert.Empty(ui.Messages);
                w.Close();

                ((ToolStripMenuItem)Ui.Field(f1, "findModulesToolStripMenuItem")).PerformClick();
                // The search runs through Form6 and then FindFirstDevice; up to 15 s are allowed
                // for the module to be found.
                Ui.Click(Ui.Open<Form6>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<FindFirstDevice>() != null, 15000));
                Ui.Click(Ui.Open<FindFirstDevice>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<CRO_120_R>() != null, 5000));
                w = Ui.Open<CRO_120_R>();
                // Address, serial, firmware and mode now come from the module's reply: 7,
                // 11-02-0033, 003.002 and RUN.
                Assert.Equal(7, w.numericUpDown1.Value);
                Assert.Equal("11-02-0033", w.label14.Text);
                Assert.Equal("003.002", w.label16.Text);
                Assert.Equal("RUN", w.label18.Text);
                // After a search the orders are retargeted to the found address, just as Open
                // requires.
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(21).All(o => o.SlaveAddress == 7)));
            }
        }

        [Fact]
        public void Read_all_fills_every_tab_with_progress_and_one_message()
        {
            // Mode 8 is what the module reports for CONFIGURATION (see the mode-switch test), and
            // Registers(1) puts role 1 into word 420.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                // button6 reads every block in one sequence; exactly one message and a progress of
                // 100 show that no intermediate step raised a dialog.
                ui.Click(w, "button6", ReadOk);
                Assert.Single(ui.Messages);
                Assert.Equal(100, Ui.Get<ProgressBar>(w, "progressBar1").Value);
                Assert.Equal("CONFIGURATION", w.label18.Text);
                // The label shows 3.001, not the 003.001 passed to Open.
                Assert.Equal("3.001", w.label16.Text);
                Assert.Equal("12-03-1234", w.label14.Text);
                Assert.Equal("CRO-120-R", f1.ModBusMaster_SlaveDeviceName);
                // Relay word 0 is 5, binary 101, so relays 1 and 3 are on and relay 2 is off; each
                // relay button then offers the opposite state as its text.
                Assert.True(Ui.Checked(w, "checkBox55") && !Ui.Checked(w, "checkBox56") && Ui.Checked(w, "checkBox57"));
                Assert.Equal(new[] { "OFF", "ON", "OFF" }, new[] { "button21", "button22", "button23" }.Select(b => Ui.Get<Button>(w, b).Text).ToArray());
                // The words 1,2,4,1,2 read at 440..444 must set exactly these five boxes and leave
                // the five on the next line clear.
                Assert.True(Ui.Checked(w, "checkBox139") && Ui.Checked(w, "checkBox132") && Ui.Checked(w, "checkBox125") && Ui.Checked(w, "checkBox115") && Ui.Checked(w, "checkBox6"));
                Assert.False(Ui.Checked(w, "checkBox140") || Ui.Checked(w, "checkBox131") || Ui.Checked(w, "checkBox123") || Ui.Checked(w, "checkBox116") || Ui.Checked(w, "checkBox5"));
                // Role 1 from word 420 selects index 1, and word 421 = 1 selects radioButton2, the
                // software address.
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                // 23, 500 and 10 are words 422, 425 and 426 of the slave block.
                Assert.Equal(new decimal[] { 23, 500, 10 }, new[] { "numericUpDown65", "numericUpDown64", "numericUpDown73" }.Select(n => Ui.Value(w, n)).ToArray());
                // comboBox19 shows word 423 (1), and comboBox18 shows input register 78 (4), the
                // switch setting next to the switch address 7 at 77.
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex);
                Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                // The order count 2 comes from word 651 of the master block.
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(new decimal[] { 1000, 200, 3 }, new[] { "numericUpDown66", "numericUpDown67", "numericUpDown68" }.Select(n => Ui.Value(w, n)).ToArray());
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                // Each row decodes five words from 665. The first word packs slave and function:
                // 0x0A03 (2563) gives slave 10 and function 3, and 0x0506 gives slave 5 and
                // function 6. Then come start, count, mapping and memory index, where 1 is Data
                // memory and 2 is Master Diagnostic.
                Assert.Equal(new object[] { "1", "10", "3: Read holding register", "100", "4", "0", "Data memory" }, Ui.Row(grid, 0));
                Assert.Equal(new object[] { "2", "5", "6: Write register", "10", "1", "2", "Master Diagnostic" }, Ui.Row(grid, 1));
                // Tab 2 holds the role-dependent groups. Master role 1 shows groupBox25, and
                // setting comboBox20 to index 0 swaps to groupBox24 at once, without any read.
                Ui.Get<TabControl>(w, "tabControl2").SelectedIndex = 2;
                Assert.True(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Assert.False(Ui.Get<GroupBox>(w, "groupBox24").Visible);
                Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex = 0;
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Assert.True(Ui.Get<GroupBox>(w, "groupBox24").Visible);
            }
        }

        [Fact]
        public void Write_all_sends_every_block_and_reads_back_the_same()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                // Reading first loads known values, so the write below differs only in the
                // controls changed here.
                ui.Click(w, "button6", ReadOk);
                Ui.Get<CheckBox>(w, "checkBox140").Checked = true;
                Ui.Get<CheckBox>(w, "checkBox6").Checked = false;
                // Choosing the switch address makes the spinner show the switch value 7, yet the
                // write below still sends 23 in word 422.
                Ui.Get<RadioButton>(w, "radioButton1").Checked = true;
                Assert.Equal(7, Ui.Value(w, "numericUpDown65"));
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 25;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1500;
                ui.Click(w, "button7", WriteOk);
                // Output words change only where edited: the first goes from 1 to 3 through
                // checkBox140, and the last from 2 to 0 through clearing checkBox6.
                Assert.Equal(new[] { 3, 2, 4, 1, 0 }, module.Holding(440, 5));
                // Word 421 is 0 for the switch address, word 423 takes comboBox19's index 2, and
                // word 426 takes the 25 from numericUpDown73.
                Assert.Equal(new[] { 1, 0, 23, 2, 0, 500, 25 }, module.Holding(420, 7));
                // Role 1 is master, so the master block is written too, with 1500 at word 652.
                Assert.Equal(new[] { 0, 2, 1500, 200, 3, 77 }, module.Holding(650, 6));
                // Both orders go back unchanged, so the packed slave/function words survive a read
                // and a write.
                Assert.Equal(new[] { 0x0A03, 100, 4, 0, 1, 0x0506, 10, 1, 2, 2 }, module.Holding(665, 10));

                // Spoiling the controls before reading again proves that the values come back from
                // the module rather than staying in the controls.
                Ui.Get<CheckBox>(w, "checkBox140").Checked = false;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1;
                ui.Click(w, "button6", ReadOk);
                Assert.True(Ui.Checked(w, "checkBox140") && !Ui.Checked(w, "checkBox6"));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton1").Checked);
                Assert.Equal(25, Ui.Value(w, "numericUpDown73"));
                Assert.Equal(1500, Ui.Value(w, "numericUpDown66"));
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex);
                Assert.Equal(2, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
            }
        }

        [Fact]
        public void Single_reads_refresh_relays_and_switch_values()
        {
            // No mode is given here and Open reports RUN; the single reads must work outside
            // CONFIGURATION.
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1);
                foreach (string button in new[] { "button5", "button15", "button16" })
                {
                    // Zeroing data indexes 0 and 78 before each click keeps an earlier read from
                    // satisfying the wait; index 0 must return to 5, the relay word.
                    f1.ModBusMaster_ReadData[0] = 0;
                    f1.ModBusMaster_ReadData[78] = 0;
                    Ui.Click(w, button);
                    // The button name is the failure text, so a timeout names the button that
                    // failed to refresh. Each of the three buttons must refresh relays and switch
                    // values alike.
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[0] == 5), button);
                    Assert.True(Ui.Checked(w, "checkBox55") && Ui.Checked(w, "checkBox57"), button);
                    Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                    Assert.Equal(7, Ui.Value(w, "numericUpDown65"));
                }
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
                CRO_120_R w = Open(f1);
                Button start = Ui.Get<Button>(w, "button1");
                // Period index 0 stores a timeout of 32; index 4 stores 640 further down.
                Ui.Get<ComboBox>(w, "comboBox1").SelectedIndex = 0;
                Ui.Click(w, "button1");
                Assert.Equal("Stop refreshing", start.Text);
                Assert.Equal(32, Ui.Flag(w, "ActualValues_CyclicRefreshTimeout"));
                // progressBar2 must reach at least 3 within 20 s, which shows the refresh keeps
                // repeating.
                Assert.True(Ui.PumpUntil(() => Ui.Get<ProgressBar>(w, "progressBar2").Value >= 3, 20000));
                Assert.True(Ui.Checked(w, "checkBox57"));
                // a relay switched just as a cycle is queued ends although the cycle takes order 0's result
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders[0].OrderExecutionFlag == 1 && f1.ModBusMaster_Orders[14].OrderExecutionFlag == 1));
                // Relay 1 goes off while relay 3 stays on, so word 0 drops from 5 to 4.
                Ui.Click(w, "button21");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_WriteOutputsFlag") == 0 && !Ui.Checked(w, "checkBox55")));
                Assert.Equal(4, module.Holding(0));
                // Stopping disables Form1's timer1 and resets the cycle bar to 0.
                Ui.Click(w, "button1");
                Assert.Equal("Start refreshing", start.Text);
                Assert.False(f1.timer1.Enabled);
                Assert.Equal(0, Ui.Get<ProgressBar>(w, "progressBar2").Value);
                Ui.Get<ComboBox>(w, "comboBox1").SelectedIndex = 4;
                // The second start only checks the stored timeout and is stopped at once, so the
                // test leaves no refresh running.
                Ui.Click(w, "button1");
                Assert.Equal(640, Ui.Flag(w, "ActualValues_CyclicRefreshTimeout"));
                Ui.Click(w, "button1");
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Each_relay_switches_on_and_off()
        {
            // No registers are seeded, so word 0 starts at 0 and each relay is switched alone.
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1);
                for (int i = 0; i < 3; i++)
                {
                    // Relay i+1 pairs button 21+i with checkBox 55+i.
                    string button = "button" + (21 + i), box = "checkBox" + (55 + i);
                    Ui.Click(w, button);
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_WriteOutputsFlag") == 0 && Ui.Checked(w, box)), "on " + (i + 1));
                    // Only this relay's bit is set: 1, 2 and 4 for relays 1 to 3.
                    Assert.Equal(1 << i, module.Holding(0));
                    Assert.Equal("OFF", Ui.Get<Button>(w, button).Text);
                    Ui.Click(w, button);
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_WriteOutputsFlag") == 0 && !Ui.Checked(w, box)), "off " + (i + 1));
                    Assert.Equal(0, module.Holding(0));
                }
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Mode_switch_follows_in_label_and_locking_and_CONFIGURATION_goes_to_255()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1);
                ComboBox mode = Ui.Get<ComboBox>(w, "comboBox2");
                mode.SelectedItem = "RUN";
                Ui.Click(w, "button2");                 // already RUN: nothing is sent
                // The sequencer flag staying at 0 shows that no write was started.
                Assert.Equal(0, Ui.Flag(w, "SwitchMode_SequencerFlag"));
                int n = 0;
                // Each step gives the mode chosen, the label expected afterwards and the module's
                // mode number: STOP is 1, RESET lands in RUN with 0, and CONFIGURATION is 8.
                foreach (var step in new[] { Tuple.Create("STOP", "STOP", 1), Tuple.Create("RESET", "RUN", 0), Tuple.Create("CONFIGURATION", "CONFIGURATION", 8) })
                {
                    mode.SelectedItem = step.Item1;
                    // Blanking the label makes the next check prove that the window rewrote it
                    // after the switch.
                    w.label18.Text = "--------";
                    Ui.Click(w, "button2");
                    // The n-th message must be the write success; up to 20 s are allowed per
                    // switch.
                    Assert.Equal(WriteOk, ui.Await(++n, 20000));
                    Assert.Equal(step.Item2, w.label18.Text);
                    Assert.Equal(step.Item3, module.Mode);
                    // The editing groups and write buttons are enabled only in CONFIGURATION, so
                    // they turn on only at the last step.
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox53").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<Button>(w, "button115").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox24").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<Button>(w, "button13").Enabled);
                }
                // Entering CONFIGURATION moves the address to 255, and every order follows it.
                Assert.Equal(255, w.numericUpDown1.Value);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(21).All(o => o.SlaveAddress == 255)));
                mode.SelectedItem = "RUN";
                Ui.Click(w, "button2");
                // The return to RUN is checked on the module alone, within 10 s.
                Assert.True(Ui.PumpUntil(() => module.Mode == 0, 10000));
            }
        }

        [Fact]
        public void Slave_address_change_retargets_every_order()
        {
            // The module answers at 9 while Open gets address 0, so no request reaches it until
            // the spinner is set.
            using (var module = new StandIn(Code, 9, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, 0);
                // Changing the spinner alone retargets the orders; no button press is needed.
                w.numericUpDown1.Value = 9;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(21).All(o => o.SlaveAddress == 9)));
                Ui.Click(w, "button5");
                // A single read then succeeds at the new address.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[0] == 5));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Output_parameters_read_and_write()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                // button114 reads only the output-parameter block.
                ui.Click(w, "button114", ReadOk);
                Assert.True(Ui.Checked(w, "checkBox139") && Ui.Checked(w, "checkBox132") && Ui.Checked(w, "checkBox125") && Ui.Checked(w, "checkBox115") && Ui.Checked(w, "checkBox6"));
                Ui.Get<CheckBox>(w, "checkBox141").Checked = true;     // initial state of relay 3
                Ui.Get<CheckBox>(w, "checkBox117").Checked = true;     // polarity of relay 3
                Ui.Get<CheckBox>(w, "checkBox125").Checked = false;
                Ui.Get<CheckBox>(w, "checkBox11").Checked = true;
                // The edited-value colour is set by hand, so the check after the write shows that
                // the write resets it to White.
                Ui.Get<CheckBox>(w, "checkBox11").BackColor = System.Drawing.Color.LightSkyBlue;
                ui.Click(w, "button115", WriteOk);
                // Against the read values 1,2,4,1,2, the three set boxes each add 4 to a word
                // (1→5, 1→5, 2→6), and clearing checkBox125 takes the 4 away from 4. The value 4
                // is also relay 3's bit in word 0.
                Assert.Equal(new[] { 5, 2, 0, 5, 6 }, module.Holding(440, 5));
                Assert.Equal(System.Drawing.Color.White, Ui.Get<CheckBox>(w, "checkBox11").BackColor);
            }
        }

        [Fact]
        public void RS485_parameters_read_and_write_in_slave_mode()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                ui.Click(w, "button14", ReadOk);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                // With a software address the spinner is editable and shows word 422 (23).
                Assert.True(Ui.Get<NumericUpDown>(w, "numericUpDown65").Enabled);
                Assert.Equal(23, Ui.Value(w, "numericUpDown65"));
                Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                NumericUpDown delay = Ui.Get<NumericUpDown>(w, "numericUpDown73");
                // Freshly read values show White; an edited value turns LightSkyBlue until it is
                // written.
                Assert.Equal(System.Drawing.Color.White, delay.BackColor);
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 42;
                Ui.Get<ComboBox>(w, "comboBox11").SelectedIndex = 1;
                delay.Value = 25;
                Assert.Equal(System.Drawing.Color.LightSkyBlue, delay.BackColor);
                ui.Click(w, "button13", WriteOk);
                // Word 424 takes comboBox11's index 1, and role 0 keeps the slave layout.
                Assert.Equal(new[] { 0, 1, 42, 1, 1, 500, 25 }, module.Holding(420, 7));
                Assert.Equal(System.Drawing.Color.White, delay.BackColor);
                Assert.Equal(2, module.Holding(651));       // slave: the master block is not written

                Ui.Get<RadioButton>(w, "radioButton1").Checked = true;       // switch address: shown, locked
                Assert.Equal(7, Ui.Value(w, "numericUpDown65"));
                Assert.False(Ui.Get<NumericUpDown>(w, "numericUpDown65").Enabled);
                ui.Click(w, "button13", WriteOk);
                // Word 421 becomes 0, but word 422 keeps 42, the last software address, although
                // the spinner shows the switch value 7.
                Assert.Equal(new[] { 0, 0, 42 }, module.Holding(420, 3));
            }
        }

        [Fact]
        public void Master_orders_edit_within_limits_write_in_chunks_and_read_back()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                // With role 1 the RS485 read also loads the master block and its two orders into
                // the grid.
                ui.Click(w, "button14", ReadOk);
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                ComboBox memory = Ui.Get<ComboBox>(w, "comboBox12"), function = Ui.Get<ComboBox>(w, "comboBox22");
                NumericUpDown count = Ui.Get<NumericUpDown>(w, "numericUpDown71"), mapping = Ui.Get<NumericUpDown>(w, "numericUpDown72");

                grid.CurrentCell = grid.Rows[1].Cells[1];           // a row goes into the editor
                // Row 1 (slave 5, function 6, start 10, mapping 2) fills the editor, and memory
                // index 2 is Master Diagnostic.
                Assert.Equal(5, Ui.Value(w, "numericUpDown70"));
                Assert.Equal(2, memory.SelectedIndex);
                Assert.Equal("6: Write register", function.SelectedItem);
                Assert.Equal(10, Ui.Value(w, "numericUpDown69"));
                Assert.Equal(2, mapping.Value);

                // limits per memory and function
                memory.SelectedIndex = 2;
                // Master Diagnostic offers only the two write functions.
                Assert.Equal(new object[] { "6: Write register", "16: Write registers" }, function.Items.Cast<object>().ToArray());
                function.SelectedIndex = 1;
                Assert.Equal(20, count.Maximum);                    // as its hint: 1...20
                memory.SelectedIndex = 1;
                Assert.Equal(8, function.Items.Count);
                function.SelectedItem = "1: Read coil status";
                // In Data memory, function 1 allows 320 bits and a mapping up to 3183, while
                // function 16 limits the same region to 20 registers and mapping 199.
                Assert.Equal(new decimal[] { 320, 3183 }, new[] { count.Maximum, mapping.Maximum });
                function.SelectedItem = "16: Write registers";
                Assert.Equal(new decimal[] { 20, 199 }, new[] { count.Maximum, mapping.Maximum });
                memory.SelectedIndex = 0;
                function.SelectedItem = "3: Read holding register";
                // Region 0 is narrow: function 3 allows a single register at mapping 0, and
                // function 2 allows five bits up to mapping 4.
                Assert.Equal(new decimal[] { 1, 0 }, new[] { count.Maximum, mapping.Maximum });
                function.SelectedItem = "2: Read input status";
                Assert.Equal(new decimal[] { 5, 4 }, new[] { count.Maximum, mapping.Maximum });

                // With no function chosen, adding is refused with message 2; message 1 was the
                // read.
                function.SelectedIndex = -1;
                Ui.Click(w, "button30");
                Assert.Equal("Not all order parameters are set!", ui.Await(2));

                // Five orders for slaves 3..7, each with function 16, start 300+i, count 2 and
                // mapping 50+i, bring the count to 7.
                for (int i = 3; i <= 7; i++) AddOrder(w, i, 1, "16: Write registers", 300 + i, 2, 50 + i);
                Assert.Equal("7", Ui.Get<Label>(w, "label64").Text);
                // Selecting row 0 loads the slave-10 order into the editor; only its slave is
                // changed to 4 before inserting.
                Ui.Select(grid, 0);
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 4;
                Ui.Click(w, "button31");                            // insert before row 1
                Assert.Equal("8", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(Enumerable.Range(1, 8).Select(i => i.ToString()).ToArray(), grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray());
                // The new order sits first and the old first order (slave 10) moves to row 1; the
                // first column is renumbered 1..8.
                Assert.Equal(new object[] { "4", "10" }, new[] { grid.Rows[0].Cells[1].Value, grid.Rows[1].Cells[1].Value });
                // Row 7 is the slave-7 order, whose count is raised to 5.
                Ui.Select(grid, 7);
                Assert.Equal(7, Ui.Value(w, "numericUpDown70"));
                count.Value = 5;
                Ui.Click(w, "button32");                            // modify the last row
                // After the insert the old second order (slave 5) sits at index 2; deleting it
                // leaves 7 orders.
                Ui.Select(grid, 2);
                Ui.Click(w, "button33");                            // delete the old second order
                Assert.Equal("7", Ui.Get<Label>(w, "label64").Text);
                // This value goes to word 653.
                Ui.Get<NumericUpDown>(w, "numericUpDown67").Value = 250;

                ui.Click(w, "button13", WriteOk);
                // Word 651 carries the new order count 7.
                Assert.Equal(new[] { 0, 7, 1000, 250, 3, 77 }, module.Holding(650, 6));
                // The first three orders are slave 4 and slave 10, both with function 3, then
                // 0x0310 for slave 3 with function 16, start 303, count 2, mapping 53 and Data
                // memory.
                Assert.Equal(new[] { 0x0403, 100, 4, 0, 1, 0x0A03, 100, 4, 0, 1, 0x0310, 303, 2, 53, 1 }, module.Holding(665, 15));
                // The seventh order starts at 665 + 6 × 5 = 695 and holds the modified count 5.
                Assert.Equal(new[] { 0x0710, 307, 5, 57, 1 }, module.Holding(665 + 30, 5));

                // Clearing the grid first makes the read rebuild all seven rows from the module.
                grid.Rows.Clear();
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(7, grid.RowCount);
                Assert.Equal(new object[] { "7", "7", "16: Write registers", "307", "5", "57", "Data memory" }, Ui.Row(grid, 6));
                Assert.Equal(new object[] { "2", "10", "3: Read holding register", "100", "4", "0", "Data memory" }, Ui.Row(grid, 1));
            }
        }

        [Fact]
        public void General_block_is_six_words_again_after_a_short_chunk()
        {
            // One order: the order chunk is 5 registers; the next general block must still cover word 195.
            using (var module = new StandIn(Code, 7, mode: 8, registers: new[] { "--hr", "420=1", "--hr", "650=0,1,1000,200,3,77", "--hr", "665=2563,100,4,0,1" }))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                // The read places word 655 of the general block at data index 195.
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(77, f1.ModBusMaster_ReadData[195]);
                // Overwriting index 195 and reading again shows that the read after a one-order
                // chunk still covers that word.
                f1.ModBusMaster_ReadData[195] = 1;
                ui.Click(w, "button14", ReadOk);
                Assert.Equal(77, f1.ModBusMaster_ReadData[195]);

                // A second write after setting index 195 to 99 shows that the write also covers
                // word 655 and takes its value from that index.
                ui.Click(w, "button13", WriteOk);
                f1.ModBusMaster_ReadData[195] = 99;
                ui.Click(w, "button13", WriteOk);
                Assert.Equal(99, module.Holding(655));
            }
        }

        [Fact]
        public void Unanswered_requests_end_in_the_failure_message_and_clear_their_orders()
        {
            using (var module = new StandIn(Code, 7, mode: 8))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1, mode: "CONFIGURATION");
                // Muting the module leaves every request unanswered.
                module.ToggleMute();
                int n = 0;
                // Full read, single read, output read and RS485 read each end in their own failure
                // message, counted one by one.
                foreach (string button in new[] { "button6", "button5", "button114", "button14" })
                {
                    Ui.Click(w, button);
                    Assert.StartsWith("Read parameters failed", ui.Await(++n));
                }
                Ui.Click(w, "button7");
                Assert.StartsWith("Write parameters failed", ui.Await(++n));
                // After the failed write the master returns to status 0 and orders 7 and 11 are no
                // longer pending, so later requests can run.
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Status == 0));
                Assert.Equal(0, f1.ModBusMaster_Orders[7].OrderExecutionFlag);
                Assert.Equal(0, f1.ModBusMaster_Orders[11].OrderExecutionFlag);
                Assert.Equal(0, Ui.Flag(w, "AllParameters_WriteSequencerFlag"));
                module.ToggleMute();
                // Once unmuted, an output write succeeds, showing that the failures left nothing
                // blocked.
                ui.Click(w, "button115", WriteOk);
            }
        }

        [Fact]
        public void Help_buttons_and_documentation_link()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CRO_120_R w = Open(f1);
                // Each help button raises its own message; only the start of the text is checked.
                Ui.Click(w, "button29");
                Assert.StartsWith("Registers/bits addressing starts from '0'", ui.Await(1));
                Ui.Click(w, "button18");
                Assert.StartsWith("Starting address in module CRO-120 memory", ui.Await(2));
                Ui.Click(w, "button17");
                Assert.StartsWith("Memory region selection", ui.Await(3));

                LinkLabel link = Ui.Get<LinkLabel>(w, "linkLabel1");
                Assert.Equal("Documentation", link.Text);
                try
                {
                    // OnLinkClicked is protected, so it is invoked by reflection to act as a click
                    // on the link.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
                // Mono here starts no URL handler (not even a stand-in xdg-open): the address is
                // handed to the system, which cannot open it.
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception) { }
                // The link is marked visited even when opening the address fails.
                Assert.True(link.LinkVisited);
            }
        }
    }
}
