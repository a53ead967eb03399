/*
 * Drives the CDO_120_R window end to end against a StandIn module on a port. Each test starts the
 * program, opens the window through Open, clicks named controls, and then checks both the controls
 * and the module's registers. Registers preloads the outputs, the output parameters, the RS485
 * block and the master order block, so reads have known values to show. The window's messages are
 * collected by Ui and counted across a test, so each Await is given the running total reached so
 * far.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Each test builds its own StandIn and Ui in using blocks, so the port and the message capture
    /// are released even when an assert fails.
    /// </summary>
    public class CDO_120_R_Tests
    {
        /// <summary>
        /// This product code is used both as the configuration that is opened and as the identity
        /// the StandIn reports, so the window shown and the module answering always agree.
        /// </summary>
        const string Code = "06-01-06-01-04-00";
        const string ReadOk = "Read parameters succeeded";
        const string WriteOk = "Write parameters succeeded";

        // What the module reports: outputs 1 and 3 on, one bit per output-parameter register,
        // RS485 slave with software address 23 (8E1, RTU, 500 ms, 10 ms), DIP address 7 at
        // 19.2 kbit/s, and a master block of two orders.
        static string[] Registers(int role = 0) => new[] { "--hr", "0=5", "--hr", "440=1,2,4,8,16", "--hr", "420=" + role + ",1,23,1,0,500,10",
            "--ir", "77=7,4", "--hr", "650=0,2,1000,200,3,0", "--hr", "665=2563,100,4,0,1,1286,10,1,2,2" };

        /// <summary>
        /// Opens a configuration for the product and returns its window. The address is applied to
        /// the orders asynchronously, so Open waits until order 20 carries it; the test in this
        /// file that checks all of them takes the first 21 orders. Passing 0 skips the wait, which
        /// the address-change test needs because the window then starts at 1.
        /// </summary>
        static CDO_120_R Open(Form1 f1, byte address = 7)
        {
            f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code, FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = address, DeviceMode_Name = "RUN" });
            CDO_120_R w = Ui.Open<CDO_120_R>();
            Assert.NotNull(w);
            // Without this wait, a click made straight away could send orders still aimed at the
            // previous address.
            if (address > 0) Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders[20].SlaveAddress == address));
            return w;
        }

        /// <summary>
        /// Read all ends with a single ReadOk message, which Click waits for before returning.
        /// </summary>
        static void ReadAll(CDO_120_R w, Ui ui) => ui.Click(w, "button6", ReadOk);

        /// <summary>
        /// Fills the order editor and presses the add button. The memory value is a combo index,
        /// and the asserts show it stored unchanged in the order's fifth register. For example,
        /// index 1 reads back as "Data memory".
        /// </summary>
        static void AddOrder(CDO_120_R w, int slave, int memory, string function, int start, int count, int mapping)
        {
            Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = slave;
            Ui.Get<ComboBox>(w, "comboBox12").SelectedIndex = memory;
            Ui.Get<ComboBox>(w, "comboBox22").SelectedItem = function;
            Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = start;
            Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = count;
            Ui.Get<NumericUpDown>(w, "numericUpDown72").Value = mapping;
            // Adding appends the edited order as a new last row of dataGridView2, and label64
            // counts the rows.
            Ui.Click(w, "button30");
        }

        [Fact]
        public void Opens_from_the_list_and_from_the_search()
        {
            // The StandIn reports a serial and firmware that differ from the configuration's, so
            // the search path can be told apart from the list path by the labels it fills.
            using (var module = new StandIn(Code, 7, serial: "11-02-0033", firmware: "003.002"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // Picking from the list only opens the configuration, so no message may appear.
                Ui.PickFromList(f1, Code + "-003.001");
                CDO_120_R w = Ui.Open<CDO_120_R>();
                Assert.NotNull(w);
                Assert.Equal("CDO-120-R", Ui.Get<Label>(w, "label10").Text);
                Assert.Equal(Code, Ui.Get<Label>(w, "label12").Text);
                Assert.Empty(ui.Messages);
                w.Close();

                ((ToolStripMenuItem)Ui.Field(f1, "findModulesToolStripMenuItem")).PerformClick();
                Form6 search = Ui.Open<Form6>();
                Ui.Click(search, "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<FindFirstDevice>() != null, 15000));
                Ui.Click(Ui.Open<FindFirstDevice>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<CDO_120_R>() != null, 5000));
                w = Ui.Open<CDO_120_R>();
                // After the search, the labels hold the values the module itself reported, not the
                // configuration's "12-03-1234" and "003.001".
                Assert.Equal(7, w.numericUpDown1.Value);
                Assert.Equal("11-02-0033", w.label14.Text);
                Assert.Equal("003.002", w.label16.Text);
                Assert.Equal("RUN", w.label18.Text);
                // The found address, 7, must reach every one of the first 21 orders, not only
                // order 20.
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(21).All(o => o.SlaveAddress == 7)));
            }
        }

        [Fact]
        public void Read_all_fills_every_tab_and_RUN_locks_the_editors()
        {
            // The default mode is RUN, which this test expects to lock the parameter editors.
            using (var module = new StandIn(Code, 7, firmware: "003.001", registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                ReadAll(w, ui);
                // Read all raises exactly one message, ReadOk, so no part of the read failed.
                Assert.Single(ui.Messages);
                Assert.Equal("RUN", w.label18.Text);
                // After Read all the firmware label shows "3.001", whereas the search path showed
                // the reported "003.002" unchanged.
                Assert.Equal("3.001", w.label16.Text);
                Assert.Equal("12-03-1234", w.label14.Text);
                Assert.Equal("CDO-120-R", f1.ModBusMaster_SlaveDeviceName);
                Assert.Equal(Code, f1.ModBusMaster_SlaveProductCode);
                // Holding 0 is 5, which is bits 0 and 2, so outputs 1 and 3 are ticked and output
                // 2 is not. Each output button then offers the opposite state, so button21 reads
                // "OFF" and button22 reads "ON".
                Assert.True(Ui.Checked(w, "checkBox55") && !Ui.Checked(w, "checkBox56") && Ui.Checked(w, "checkBox57"));
                Assert.Equal("OFF", Ui.Get<Button>(w, "button21").Text);
                Assert.Equal("ON", Ui.Get<Button>(w, "button22").Text);
                // bit 0 of 122 (initial state), 1 of 123, 2 of 124, 3 of 125, 4 of 126
                Assert.True(Ui.Checked(w, "checkBox139") && Ui.Checked(w, "checkBox132") && Ui.Checked(w, "checkBox125") && Ui.Checked(w, "checkBox118") && Ui.Checked(w, "checkBox13"));
                Assert.False(Ui.Checked(w, "checkBox140") || Ui.Checked(w, "checkBox131") || Ui.Checked(w, "checkBox5"));
                Assert.Equal(0, Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(23, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex);
                Assert.Equal(500, Ui.Get<NumericUpDown>(w, "numericUpDown64").Value);
                Assert.Equal(10, Ui.Get<NumericUpDown>(w, "numericUpDown73").Value);
                Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                // In RUN, the output-parameter and RS485 groups and their write buttons stay
                // disabled, while their read buttons remain usable.
                Assert.False(Ui.Get<GroupBox>(w, "groupBox53").Enabled);
                Assert.False(Ui.Get<Button>(w, "button115").Enabled);
                Assert.False(Ui.Get<GroupBox>(w, "groupBox24").Enabled);
                Assert.False(Ui.Get<Button>(w, "button13").Enabled);
                Assert.True(Ui.Get<Button>(w, "button114").Enabled && Ui.Get<Button>(w, "button14").Enabled);
            }
        }

        [Fact]
        public void Write_all_sends_outputs_and_RS485_and_reads_back()
        {
            // Mode 8 is CONFIGURATION, the only mode in which the editors are enabled, as the
            // mode-switch test shows.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                ReadAll(w, ui);
                Assert.True(Ui.Get<GroupBox>(w, "groupBox53").Enabled);
                // checkBox140 adds bit 1 to the initial-state register and checkBox13 clears bit 4
                // of register 444. Register 440 therefore goes from 1 to 3, and 444 goes from 16
                // to 0.
                Ui.Get<CheckBox>(w, "checkBox140").Checked = true;
                Ui.Get<CheckBox>(w, "checkBox13").Checked = false;
                // radioButton1 selects the DIP-switch address. The field then shows the DIP value
                // 7, yet the write keeps the software address 23 in register 422.
                Ui.Get<RadioButton>(w, "radioButton1").Checked = true;
                Assert.Equal(7, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown64").Value = 1234;
                // Write all produces one message, the second in this test after the read's ReadOk.
                Ui.Click(w, "button7");
                Assert.Equal(WriteOk, ui.Await(2));
                Assert.Equal(3, module.Holding(440));
                Assert.Equal(0, module.Holding(444));
                // The RS485 block is written with the role still 0 and the address-source register
                // set to 0 by radioButton1. comboBox19 index 2 is stored as 2 and the delay 1234
                // is stored unchanged.
                Assert.Equal(new[] { 0, 0, 23, 2, 0, 1234, 10 }, module.Holding(420, 7));

                // These controls are spoiled before the read so the following asserts prove the
                // values came back from the module and not from the form.
                Ui.Get<CheckBox>(w, "checkBox140").Checked = false;
                Ui.Get<NumericUpDown>(w, "numericUpDown64").Value = 1;
                ReadAll(w, ui);
                Assert.True(Ui.Checked(w, "checkBox140") && !Ui.Checked(w, "checkBox13"));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton1").Checked);
                Assert.Equal(1234, Ui.Get<NumericUpDown>(w, "numericUpDown64").Value);
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex);
            }
        }

        [Fact]
        public void Single_reads_refresh_outputs_and_DIP_switch_values()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                foreach (string button in new[] { "button5", "button15", "button16" })
                {
                    // Both cells are zeroed before each click, so a value left by the previous
                    // button cannot satisfy the wait below.
                    f1.ModBusMaster_ReadData[0] = 0;
                    f1.ModBusMaster_ReadData[78] = 0;
                    Ui.Click(w, button);
                    // Holding 0 is preloaded with 5, so seeing 5 again proves this button's read
                    // landed. The sequence flag dropping to 0 shows the read finished.
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[0] == 5), button);
                    Assert.True(Ui.Checked(w, "checkBox55") && Ui.Checked(w, "checkBox57"), button);
                    Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                    // the DIP-switch address shows while radioButton1 is checked
                    Assert.Equal(7, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                }
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Cyclic_refresh_starts_and_stops()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                Button start = Ui.Get<Button>(w, "button1");
                // comboBox1 index 0 picks the refresh interval used for this run.
                Ui.Get<ComboBox>(w, "comboBox1").SelectedIndex = 0;
                Ui.Click(w, "button1");
                Assert.Equal("Stop refreshing", start.Text);
                // The progress bar advances once per cycle, so reaching 3 means at least three
                // refresh cycles completed within 15 s.
                Assert.True(Ui.PumpUntil(() => Ui.Get<ProgressBar>(w, "progressBar2").Value >= 3, 15000));
                Assert.True(Ui.Checked(w, "checkBox57"));
                // an output written just as a cycle is queued ends although the cycle takes
                // order 0's result
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders[0].OrderExecutionFlag == 1 && f1.ModBusMaster_Orders[14].OrderExecutionFlag == 1));
                // Output 1 is on, so button21 switches it off while cycles are running.
                Ui.Click(w, "button21");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_WriteOutputsFlag") == 0 && !Ui.Checked(w, "checkBox55")));
                // Holding 0 goes from 5 to 4 because only bit 0 is cleared. The other outputs are
                // left as they were.
                Assert.Equal(4, module.Holding(0));
                Ui.Click(w, "button1");
                Assert.Equal("Start refreshing", start.Text);
                // Stopping must disable Form1's timer and reset the progress bar, or cycles would
                // keep being queued after the button reads "Start refreshing".
                Assert.False(f1.timer1.Enabled);
                Assert.Equal(0, Ui.Get<ProgressBar>(w, "progressBar2").Value);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Each_output_switches_on_and_off()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                Ui.Click(w, "button5");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0));
                string[] boxes = { "checkBox55", "checkBox56", "checkBox57", "checkBox58", "checkBox59" };
                for (int i = 0; i < 5; i++)
                {
                    // Buttons 21 to 25 belong to outputs 1 to 5. The module starts with no
                    // registers preloaded, so each output is tested alone.
                    Ui.Click(w, "button" + (21 + i));
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_WriteOutputsFlag") == 0 && Ui.Checked(w, boxes[i])), "on " + (i + 1));
                    // Output i+1 sets only bit i. For example, i = 2 leaves 4 in holding 0, and
                    // the next click returns it to 0.
                    Assert.Equal(1 << i, module.Holding(0));
                    Assert.Equal("OFF", Ui.Get<Button>(w, "button" + (21 + i)).Text);
                    Ui.Click(w, "button" + (21 + i));
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_WriteOutputsFlag") == 0 && !Ui.Checked(w, boxes[i])), "off " + (i + 1));
                    Assert.Equal(0, module.Holding(0));
                }
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Mode_switch_RESET_STOP_RUN_and_CONFIGURATION_at_address_255()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                ComboBox mode = Ui.Get<ComboBox>(w, "comboBox2");
                // n counts the WriteOk messages, one for each mode change.
                int n = 0;
                foreach (var step in new[] { Tuple.Create("RESET", "RUN", 0), Tuple.Create("STOP", "STOP", 1), Tuple.Create("RUN", "RUN", 0), Tuple.Create("CONFIGURATION", "CONFIGURATION", 8) })
                {
                    mode.SelectedItem = step.Item1;
                    // The label is blanked before each click, so the next assert proves the mode
                    // was read back from the module.
                    w.label18.Text = "--------";
                    Ui.Click(w, "button2");
                    // A mode change can take up to 20 s before its WriteOk arrives.
                    Assert.Equal(WriteOk, ui.Await(++n, 20000));
                    Assert.Equal(step.Item2, w.label18.Text);
                    Assert.Equal(step.Item3, module.Mode);
                    // RESET leaves the module in RUN (mode 0), and STOP is mode 1. Only
                    // CONFIGURATION (8) enables the editors.
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox53").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<Button>(w, "button13").Enabled);
                }
                // Entering CONFIGURATION switches the window to address 255, and the orders are
                // retargeted to it afterwards.
                Assert.Equal(255, w.numericUpDown1.Value);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders[0].SlaveAddress == 255));
                Ui.Click(w, "button5");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0));
                // The read at address 255 completes with no message, so the count stays at the
                // four mode-change writes.
                Assert.Equal(4, ui.Messages.Count);
            }
        }

        [Fact]
        public void Slave_address_change_retargets_every_order()
        {
            using (var module = new StandIn(Code, 9, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // A StandIn at address 9 does not answer at 7. The window starts at 1, so no wait
                // is made for order 20.
                CDO_120_R w = Open(f1, 0);
                Assert.Equal(1, w.numericUpDown1.Value);
                // Changing the address control alone must retarget all 21 orders before any read
                // can reach the module.
                w.numericUpDown1.Value = 9;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(21).All(o => o.SlaveAddress == 9)));
                Ui.Click(w, "button5");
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
                CDO_120_R w = Open(f1);
                // Reading the output parameters alone is allowed in CONFIGURATION and returns the
                // five preloaded registers 440 to 444.
                Ui.Click(w, "button114");
                Assert.Equal(ReadOk, ui.Await(1));
                Assert.True(Ui.Checked(w, "checkBox139") && Ui.Checked(w, "checkBox132") && Ui.Checked(w, "checkBox125") && Ui.Checked(w, "checkBox118") && Ui.Checked(w, "checkBox13"));
                Ui.Get<CheckBox>(w, "checkBox143").Checked = true;     // initial state of output 5
                Ui.Get<CheckBox>(w, "checkBox115").Checked = true;     // polarity of output 1
                Ui.Get<CheckBox>(w, "checkBox125").Checked = false;
                Ui.Get<CheckBox>(w, "checkBox12").Checked = true;
                Ui.Get<CheckBox>(w, "checkBox12").BackColor = System.Drawing.Color.LightSkyBlue;
                Ui.Click(w, "button115");
                Assert.Equal(WriteOk, ui.Await(2));
                // Worked from the preload 1,2,4,8,16: checkBox143 adds 16 to 440, making 17, and
                // 441 stays 2. checkBox125 clears 442 to 0. checkBox115 sets bit 0 of 443, making
                // 9, and checkBox12 adds 8 to 444, making 24.
                Assert.Equal(new[] { 17, 2, 0, 9, 24 }, module.Holding(440, 5));
                // A successful write resets the change highlight that was set on checkBox12 just
                // before it.
                Assert.Equal(System.Drawing.Color.White, Ui.Get<CheckBox>(w, "checkBox12").BackColor);
            }
        }

        [Fact]
        public void Output_parameter_failures_show_the_message_and_clear_their_orders()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                // The muted module stops answering, so every following exchange fails until it is
                // unmuted.
                module.ToggleMute();
                Ui.Click(w, "button114");
                Assert.StartsWith("Read parameters failed", ui.Await(1));
                // On a failed read, order 6's execution flag is cleared to 0 rather than left set.
                Assert.Equal(0, f1.ModBusMaster_Orders[6].OrderExecutionFlag);
                Ui.Click(w, "button115");
                Assert.StartsWith("Write parameters failed", ui.Await(2));
                // A failed write likewise clears order 7's flag.
                Assert.Equal(0, f1.ModBusMaster_Orders[7].OrderExecutionFlag);
                // The single read of actual values reports its failure with the same "Read
                // parameters failed" text.
                Ui.Click(w, "button5");
                Assert.StartsWith("Read parameters failed", ui.Await(3));
                module.ToggleMute();
                Ui.Click(w, "button114");
                Assert.Equal(ReadOk, ui.Await(4));
            }
        }

        [Fact]
        public void RS485_parameters_read_and_write()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                Ui.Click(w, "button14");
                Assert.Equal(ReadOk, ui.Await(1));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(23, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                NumericUpDown delay = Ui.Get<NumericUpDown>(w, "numericUpDown73");
                // Values freshly read are shown on white, and an edited value turns LightSkyBlue
                // until it is written.
                Assert.Equal(System.Drawing.Color.White, delay.BackColor);
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 42;
                Ui.Get<ComboBox>(w, "comboBox11").SelectedIndex = 1;
                delay.Value = 25;
                Assert.Equal(System.Drawing.Color.LightSkyBlue, delay.BackColor);
                Ui.Click(w, "button13");
                Assert.Equal(WriteOk, ui.Await(2));
                // The address 42 is written to 422 and comboBox11 index 1 to register 424. The
                // delay 25 goes to 426, and the role stays 0.
                Assert.Equal(new[] { 0, 1, 42, 1, 1, 500, 25 }, module.Holding(420, 7));
                Assert.Equal(System.Drawing.Color.White, delay.BackColor);
                Assert.Equal(2, module.Holding(651));       // slave role: the master block is not written
            }
        }

        [Fact]
        public void Master_orders_edit_write_and_read_back()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                Ui.Click(w, "button14");
                Assert.Equal(ReadOk, ui.Await(1));
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                // The preload Registers(1) puts the role 1 in register 420, so comboBox20 shows
                // the master selection and the order table is filled.
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex);
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);
                // Each order occupies five registers. The first register holds the slave in its
                // high byte and the function in its low byte, for example 2563 = 0x0A03 giving
                // slave 10 and function 3. The next three registers fill the start, count and
                // mapping columns. The fifth holds the memory: 1 shows as "Data memory" and 2 as
                // "Master Diagnostic".
                Assert.Equal(new object[] { "1", "10", "3: Read holding register", "100", "4", "0", "Data memory" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                Assert.Equal(new object[] { "2", "5", "6: Write register", "10", "1", "2", "Master Diagnostic" }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                Assert.Equal(1000, Ui.Get<NumericUpDown>(w, "numericUpDown66").Value);
                Assert.Equal(3, Ui.Get<NumericUpDown>(w, "numericUpDown68").Value);
                Assert.All(new[] { "label64", "numericUpDown66", "numericUpDown67", "numericUpDown68" }, n => Assert.Equal(System.Drawing.Color.White, Ui.Get<Control>(w, n).BackColor));

                // selecting a row loads it into the editor
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Assert.Equal(10, Ui.Get<NumericUpDown>(w, "numericUpDown70").Value);
                Assert.Equal("3: Read holding register", Ui.Get<ComboBox>(w, "comboBox22").SelectedItem);
                Assert.Equal(100, Ui.Get<NumericUpDown>(w, "numericUpDown69").Value);

                // This appends order 3 as the third row.
                AddOrder(w, 3, 1, "16: Write registers", 300, 2, 50);                 // add: row 3
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                // Selecting row 1 loads its values into the editor, including its memory "Data
                // memory". The fields set next then override everything except that memory.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 4;
                Ui.Get<ComboBox>(w, "comboBox22").SelectedItem = "16: Write registers";
                Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = 300;
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown72").Value = 50;
                // The inserted order goes in before the selected row, and the # column is
                // renumbered 1 to 4.
                Ui.Click(w, "button31");                                                // insert before row 1
                Assert.Equal("4", Ui.Get<Label>(w, "label64").Text);
                Assert.Equal(new[] { "1", "2", "3", "4" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray());
                grid.CurrentCell = grid.Rows[3].Cells[0];
                Assert.Equal(3, Ui.Get<NumericUpDown>(w, "numericUpDown70").Value);
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 5;
                // Only the count of the fourth row, order 3, changes from 2 to 5.
                Ui.Click(w, "button32");                                                // modify row 4
                grid.CurrentCell = grid.Rows[2].Cells[0];
                // Row 3 now holds the order read as slave 5, function 6, so removing it leaves
                // three rows.
                Ui.Click(w, "button33");                                                // delete the old second order
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                Ui.Get<NumericUpDown>(w, "numericUpDown67").Value = 250;

                Ui.Click(w, "button13");
                Assert.Equal(WriteOk, ui.Await(2));
                // With role 1 the master block is written along with the RS485 block. Compare the
                // slave-role test, where 651 stays untouched.
                Assert.Equal(new[] { 1, 1, 23, 1, 0, 500, 10 }, module.Holding(420, 7));
                // Register 651 receives the row count 3, and the edited 250 lands in 653.
                Assert.Equal(new[] { 0, 3, 1000, 250, 3 }, module.Holding(650, 5));
                // The rows are written in table order. 0x0410 is slave 4 with function 16, and
                // 0x0310 carries the modified count 5.
                Assert.Equal(new[] { 0x0410, 300, 2, 50, 1, 0x0A03, 100, 4, 0, 1, 0x0310, 300, 5, 50, 1 }, module.Holding(665, 15));

                grid.Rows.Clear();
                Ui.Click(w, "button14");
                Assert.Equal(ReadOk, ui.Await(3));
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(new object[] { "3", "3", "16: Write registers", "300", "5", "50", "Data memory" }, grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
            }
        }

        [Fact]
        public void Master_orders_go_in_chunks_of_five_and_the_general_block_stays_six_registers()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                Ui.Click(w, "button14");
                Assert.Equal(ReadOk, ui.Await(1));
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                // Five more orders give seven in all, slaves 3 to 7, each with start 1000 + slave.
                for (int i = 3; i <= 7; i++) AddOrder(w, i, 1, "3: Read holding register", 1000 + i, 1, i);
                Ui.Click(w, "button13");
                Assert.Equal(WriteOk, ui.Await(2));
                Assert.Equal(7, module.Holding(651));
                // Order index 6 starts at 665 + 6 × 5 = 695, so its first register is 0x0703
                // (slave 7, function 3) and the next one is 1007.
                Assert.Equal(0x0703, module.Holding(665 + 30));
                Assert.Equal(1007, module.Holding(665 + 31));

                grid.Rows.Clear();
                Ui.Click(w, "button14");
                Assert.Equal(ReadOk, ui.Await(3));
                Assert.Equal(7, grid.RowCount);
                Assert.Equal("1007", grid.Rows[6].Cells[3].Value);

                // five orders: one chunk of 25 registers; then one order: the next run must send
                // the general block alone again (nothing lands at 656..664)
                for (int k = 0; k < 2; k++) { grid.CurrentCell = grid.Rows[grid.RowCount - 1].Cells[0]; Ui.Click(w, "button33"); }
                Ui.Click(w, "button13");
                Assert.Equal(WriteOk, ui.Await(4));
                for (int k = 0; k < 4; k++) { grid.CurrentCell = grid.Rows[grid.RowCount - 1].Cells[0]; Ui.Click(w, "button33"); }
                Ui.Click(w, "button13");
                Assert.Equal(WriteOk, ui.Await(5));
                Assert.Equal(1, module.Holding(651));
                // After cutting down to one order, registers 656 to 664 hold 0. Only the remaining
                // order, slave 10's, is at 665.
                Assert.True(Enumerable.Range(656, 9).All(r => module.Holding(r) == 0));
                Assert.Equal(0x0A03, module.Holding(665));
            }
        }

        [Fact]
        public void Help_buttons_and_documentation_link()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                Ui.Click(w, "button29");
                Assert.StartsWith("Registers/bits addressing starts from '0'", ui.Await(1));
                Ui.Click(w, "button18");
                Assert.StartsWith("Starting address in module CDO-120 memory", ui.Await(2));
                Ui.Click(w, "button17");
                Assert.StartsWith("Memory region selection", ui.Await(3));

                LinkLabel link = Ui.Get<LinkLabel>(w, "linkLabel1");
                Assert.False(link.LinkVisited);
                try
                {
                    // OnLinkClicked is protected on LinkLabel, so it is reached through reflection
                    // to raise the link's click the way a user would.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception)
                {
                    // no web browser on this machine: the address was handed to the system
                }
                // The handler marks the link visited whether or not a browser opened.
                Assert.True(link.LinkVisited);
            }
        }

        [Fact]
        public void Configuration_file_save_and_open()
        {
            // The temporary file outlives the using blocks and is deleted only at the end.
            string file = Path.GetTempFileName();
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CDO_120_R w = Open(f1);
                ReadAll(w, ui);
                Assert.Equal(ReadOk, ui.Await(1));
                Assert.True(Ui.PumpUntil(() => Ui.Get<DataGridView>(w, "dataGridView2").RowCount == 2));
                // checkBox141 adds bit 2 to the initial-state register, so 1 becomes 5 in the
                // export below.
                Ui.Get<CheckBox>(w, "checkBox141").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 77;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 4321;

                // Setting the flag to 1 asks the window to copy its state into WriteData, and 2
                // signals it has finished. The test sets it back to 0 afterwards.
                f1.ModBusMaster_WriteToFileFlag = 1;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_WriteToFileFlag == 2));
                // Index 122 of WriteData holds the initial-state register, which the window shows
                // at module address 440.
                Assert.Equal(5, f1.ModBusMaster_WriteData[122]);
                // The RS485 block occupies indexes 170 to 176 and includes the edited delay 77.
                Assert.Equal(new ushort[] { 1, 1, 23, 1, 0, 500, 77 }, f1.ModBusMaster_WriteData.Skip(170).Take(7).ToArray());
                // The master general block starts at 190 and includes the edited 4321.
                Assert.Equal(new ushort[] { 0, 2, 4321, 200, 3 }, f1.ModBusMaster_WriteData.Skip(190).Take(5).ToArray());
                // The two master orders start at 200, five values each, in the same packed form as
                // in the module.
                Assert.Equal(new ushort[] { 0x0A03, 100, 4, 0, 1, 0x0506, 10, 1, 2, 2 }, f1.ModBusMaster_WriteData.Skip(200).Take(10).ToArray());
                Assert.Equal("CDO-120-R", f1.ModBusMaster_SlaveDeviceName);
                f1.ModBusMaster_WriteToFileFlag = 0;

                // The save succeeds with Form1's own saved-file message, the second message of
                // this test.
                f1.ModBusMaster_SaveConfigurationFile(file);
                Assert.Equal(Ui.Field(f1, "Message_FileSaved"), ui.Await(2));
                Ui.Get<CheckBox>(w, "checkBox141").Checked = false;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1;
                Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex = 0;
                Ui.Get<DataGridView>(w, "dataGridView2").Rows.Clear();

                // Opening the file loads into the existing window: the wait ends when the read
                // flag returns to 0, and no second CDO_120_R window may appear.
                f1.ModBusMaster_OpenConfigurationFile(file);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_ReadFromFileFlag == 0));
                Assert.Single(Application.OpenForms.OfType<CDO_120_R>());
                Assert.True(Ui.Checked(w, "checkBox141") && Ui.Checked(w, "checkBox139"));
                Assert.Equal(77, Ui.Get<NumericUpDown>(w, "numericUpDown73").Value);
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex);
                Assert.Equal(4321, Ui.Get<NumericUpDown>(w, "numericUpDown66").Value);
                // Values loaded from the file are shown as unchanged, on white, not as pending
                // edits.
                Assert.Equal(System.Drawing.Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown66").BackColor);
                Assert.Equal(2, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
                Assert.Equal("Master Diagnostic", Ui.Get<DataGridView>(w, "dataGridView2").Rows[1].Cells[6].Value);
                Assert.Equal(2, ui.Messages.Count);
            }
            // The file is deleted only after both using blocks have closed the program.
            File.Delete(file);
        }
    }
}
