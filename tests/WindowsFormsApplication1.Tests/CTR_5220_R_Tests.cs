/*
 * Drives the CTR-5220-R configuration window end to end against a StandIn that answers as that
 * module over the port Form1 is started on. Each test builds the module from the shared register
 * table, opens the window through Form1 and waits for the read that Load starts. It then clicks
 * buttons or sets controls and checks both the window's controls and the module's holding
 * registers. Completion is detected by pumping the UI until an expected message box text appears
 * or until the window's private sequence flags return to 0. Expect clears the collected messages
 * each time, so every check sees only the messages raised since the previous one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// The CTR-5220-R window as Form1 opens it, against the stand-in started as a CTR-5220-R.
    /// </summary>
    public class CTR_5220_R_Tests
    {
        /// <summary>
        /// Product code given both to the StandIn and to the DEVICE_ID_INFO passed to Form1; the
        /// first test checks that Form1 ends up holding exactly this code.
        /// </summary>
        const string Code = "04-06-01-02-00-00";
        /// <summary>
        /// These texts must match the window's message boxes exactly, because Expect compares whole
        /// strings taken from Ui.Messages.
        /// </summary>
        const string ReadOk = "Read parameters succeeded";
        const string ReadFailed = "Read parameters failed. Check settings and connections and try again!";
        const string WriteOk = "Write parameters succeeded";

        // What the module reports: actual values (0..16), input parameters (450..), relay output
        // parameters (490..), analog output parameters (520..), RS485 slave (420..), master
        // general block (650..) with two orders (665..), DIP switches (input registers 77, 78).
        static readonly string[] Registers =
        {
            "--hr", "0=3,235,412,0,0,0,0,1,150,0,1234,0,77,1,5,0,9",
            "--hr", "450=1,100,0,10,20,1,1,1,0,0,1,2,1,2",
            "--hr", "490=1,1,0,1,0,1,100,200,300,400,500,600,700,800,6,2,1,11,12,13,14",
            "--hr", "520=2,1000,2000,3000,1,1,50,10,0",
            "--hr", "420=1,1,17,1,0,100,5",
            "--hr", "650=0,2,1000,200,3",
            "--hr", "660=4242",
            "--hr", "665=2563,100,4,0,2,1796,0,2,5,3",
            "--ir", "77=3,4",
        };

        /// <summary>
        /// Mode 8 is shown as CONFIGURATION, 1 as STOP and 0 as RUN, so the default opens the
        /// window with its parameter groups editable.
        /// </summary>
        static StandIn Module(int address = 1, int mode = 8, params string[] extra)
        {
            // Extra entries are appended after the shared table rather than replacing it, so a
            // test can add registers without repeating the defaults.
            string[] registers = new string[Registers.Length + extra.Length];
            Registers.CopyTo(registers, 0);
            extra.CopyTo(registers, Registers.Length);
            return new StandIn(Code, address, mode, registers: registers);
        }

        /// <summary>
        /// Fails with every message collected so far when the expected one does not arrive within
        /// the timeout.
        /// </summary>
        static void Expect(Ui ui, string message, int milliseconds = 15000)
        {
            Assert.True(Ui.PumpUntil(() => ui.Messages.Contains(message), milliseconds), "expected \"" + message + "\", got: " + string.Join(" | ", ui.Messages));
            // Clears everything, not just the match, so the next Expect cannot be satisfied by an
            // older message.
            ui.Messages.Clear();
        }

        /// <summary>Opens the window as Form1 does for a module from the list (address 0) and waits for Load's read.</summary>
        static CTR_5220_R Open(Form1 f1, Ui ui)
        {
            // SlaveAddress is left at its default here, which is the path taken when a module is
            // opened from the list rather than from a search.
            f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code });
            CTR_5220_R w = Ui.Open<CTR_5220_R>();
            // The window starts reading in Load, so a test may only act after this read has
            // reported success.
            Expect(ui, ReadOk);
            return w;
        }

        static void Click(Form w, string name, Ui ui, string message)
        {
            // Ui.Click returns before the ModBus exchange is done; the message is the only sign
            // that the exchange has finished.
            Ui.Click(w, name);
            Expect(ui, message);
        }

        /// <summary>
        /// Checks one representative control per register block, each traced from the table.
        /// numericUpDown8 = 100 comes from register 451, numericUpDown15 = 800 from 503 and
        /// numericUpDown20 = 11 from 507. comboBox7 index 2 comes from 520, numericUpDown65 = 17
        /// from 422, and comboBox18 index 4 comes from input register 78.
        /// </summary>
        [Fact]
        public void Opened_from_the_list_Load_reads_all_parameters()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);

                Assert.Equal("CTR-5220-R", Ui.Get<Label>(w, "label10").Text);
                Assert.Equal("12-03-1234", w.label14.Text);
                Assert.Equal("3.001", w.label16.Text);
                Assert.Equal("CONFIGURATION", w.label18.Text);
                Assert.Equal(Code, f1.ModBusMaster_SlaveProductCode);
                // input parameters
                Assert.True(Ui.Get<CheckBox>(w, "checkBox63").Checked);
                Assert.Equal(100, Ui.Get<NumericUpDown>(w, "numericUpDown8").Value);
                Assert.Equal(20, Ui.Get<NumericUpDown>(w, "numericUpDown27").Value);
                Assert.Equal("Counter", Ui.Get<ComboBox>(w, "comboBox3").Text);
                Assert.Equal("Hz", Ui.Get<ComboBox>(w, "comboBox23").Text);
                Assert.Equal("Input", Ui.Get<ComboBox>(w, "comboBox4").Text);
                // relay and analog output parameters
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox5").SelectedIndex);
                Assert.Equal(800, Ui.Get<NumericUpDown>(w, "numericUpDown15").Value);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton9").Checked);
                Assert.Equal(11, Ui.Get<NumericUpDown>(w, "numericUpDown20").Value);
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox7").SelectedIndex);
                Assert.Equal(2000, Ui.Get<NumericUpDown>(w, "numericUpDown9").Value);
                // RS485 and the master orders
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(17, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);
                Assert.Equal(1000, Ui.Get<NumericUpDown>(w, "numericUpDown66").Value);
                var grid = Ui.Get<DataGridView>(w, "dataGridView2");
                Assert.Equal(2, grid.RowCount);
                // Row 0 decodes the first order: slave 10 and function 3 from 2563, then start 100
                // and count 4. The final register value 2 is shown as "Data memory".
                Assert.Equal(new object[] { "1", "10", "3: Read holding register", "100", "4", "0", "Data memory" }, Ui.Row(grid, 0));
                Assert.Equal(new object[] { "2", "7", "4: Read input register", "0", "2", "5", "Master Diagnostic" }, Ui.Row(grid, 1));
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);
            }
        }

        /// <summary>
        /// The module answers at address 7 in RUN mode, and the DEVICE_ID_INFO carries the address
        /// and identity that the search would have found.
        /// </summary>
        [Fact]
        public void Opened_from_the_search_shows_the_module_and_follows_a_slave_address_change()
        {
            using (var module = Module(7, 0))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code, SlaveAddress = 7, SerialNumber = "12-03-1234", FirmwareVersion = "3.001", DeviceMode_Name = "RUN" });
                CTR_5220_R w = Ui.Open<CTR_5220_R>();
                // The identity labels come from the DEVICE_ID_INFO before any read, so they are
                // checked right after opening.
                Assert.Equal(7, w.numericUpDown1.Value);
                Assert.Equal("12-03-1234", w.label14.Text);
                Assert.Equal("RUN", w.label18.Text);
                // Waits until Load's read sequence has ended and the first order points at address
                // 7. This ensures the read went to the searched address and not to the address-0
                // default.
                Assert.True(Ui.PumpUntil(() => (byte)Ui.Field(w, "AllParameters_ReadSequencerFlag") == 0 && f1.ModBusMaster_Orders[0].SlaveAddress == 7, 10000));
                // All 26 of Form1's orders must have been retargeted, not only those the read
                // used.
                for (int i = 0; i < 26; i++) Assert.Equal(7, f1.ModBusMaster_Orders[i].SlaveAddress);
                ui.Messages.Clear();
                Click(w, "button6", ui, ReadOk);
                Assert.Equal("RUN", w.label18.Text);
                // RUN locks the parameter groups
                Assert.False(Ui.Get<Button>(w, "button4").Enabled);
                Assert.False(Ui.Get<GroupBox>(w, "groupBox22").Enabled);
            }
        }

        /// <summary>
        /// Changes one value per block, writes everything with button7, then overwrites one control
        /// and reads back. This proves that the value shown afterwards came from the module.
        /// </summary>
        [Fact]
        public void Write_all_parameters_and_read_them_back()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                Ui.Get<NumericUpDown>(w, "numericUpDown8").Value = 321;
                Ui.Get<CheckBox>(w, "checkBox64").Checked = true;
                Ui.Get<ComboBox>(w, "comboBox5").SelectedIndex = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown17").Value = 44;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 9;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1500;
                Click(w, "button7", ui, WriteOk);

                Assert.Equal(321, module.Holding(451));
                // 3 is 1 | 2: the table already sets bit 1 through checkBox63, and checking
                // checkBox64 adds bit 2.
                Assert.Equal(3, module.Holding(450));
                Assert.Equal(2, module.Holding(490));
                Assert.Equal(44, module.Holding(510));
                Assert.Equal(9, module.Holding(426));
                Assert.Equal(1500, module.Holding(652));
                // The existing orders must be written back unchanged alongside the edited general
                // block, with 2563 in 665 and 3 in 674.
                Assert.Equal(2563, module.Holding(665));
                Assert.Equal(3, module.Holding(674));

                // Set to a value unlike 321, so that the assertion after the read proves the read
                // replaced it.
                Ui.Get<NumericUpDown>(w, "numericUpDown8").Value = 1;
                Click(w, "button6", ui, ReadOk);
                Assert.Equal(321, Ui.Get<NumericUpDown>(w, "numericUpDown8").Value);
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox5").SelectedIndex);
                Assert.Equal(1500, Ui.Get<NumericUpDown>(w, "numericUpDown66").Value);
            }
        }

        [Fact]
        public void Single_read_and_cyclic_refresh_show_the_actual_values()
        {
            // Mode 0 (RUN) is used because the refresh buttons act on actual values.
            using (var module = Module(1, 0))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);

                // cyclic first: it starts only while the communication is off
                Ui.Click(w, "button1");
                Assert.Equal("Stop refreshing", Ui.Get<Button>(w, "button1").Text);
                var bar = Ui.Get<ProgressBar>(w, "progressBar2");
                // Waits until the refresh progress bar has reached at least 2, which shows that
                // refreshing is running on Form1's timer.
                Assert.True(Ui.PumpUntil(() => bar.Value >= 2, 15000));
                Ui.Click(w, "button1");
                Assert.Equal("Start refreshing", Ui.Get<Button>(w, "button1").Text);
                // Stopping must also disable Form1's timer1, because the single read below needs
                // the communication to be idle.
                Assert.False(f1.timer1.Enabled);

                // Cleared first so that the text checked afterwards can only have come from this
                // read.
                Ui.Get<TextBox>(w, "textBox6").Text = "";
                Ui.Click(w, "button5");
                // The single read reports no message, so its end is detected by its sequence flag
                // returning to 0.
                Assert.True(Ui.PumpUntil(() => (byte)Ui.Field(w, "ActualValues_SingleReadSequenceFlag") == 0, 5000));
                // The expected texts are built with the same float ToString under the current
                // culture, so the decimal separator agrees on any machine. 23.5 and 41.2 match
                // registers 1 and 2 (235 and 412) divided by 10.
                Assert.Equal((23.5f).ToString(), Ui.Get<TextBox>(w, "textBox6").Text);
                Assert.Equal((41.2f).ToString(), Ui.Get<TextBox>(w, "textBox5").Text);
                Assert.True(Ui.Get<CheckBox>(w, "checkBox47").Checked);
                Assert.True(Ui.Get<CheckBox>(w, "checkBox48").Checked);
                Assert.True(Ui.Get<CheckBox>(w, "checkBox55").Checked);
                // Register 7 = 1 means the relay is on, so the button offers the opposite action,
                // "OFF".
                Assert.Equal("OFF", Ui.Get<Button>(w, "button21").Text);
                Assert.Equal("150", Ui.Get<TextBox>(w, "textBox12").Text);
                // Register 8 = 150 shows as 150 raw and as 1.50 divided by 100.
                Assert.Equal((1.5f).ToString("0.00"), Ui.Get<TextBox>(w, "textBox13").Text);
                Assert.Equal("1234", Ui.Get<TextBox>(w, "textBox7").Text);
                Assert.Equal("77", Ui.Get<TextBox>(w, "textBox8").Text);
                Assert.Equal("65541", Ui.Get<TextBox>(w, "textBox10").Text);
                Assert.Equal("9", Ui.Get<TextBox>(w, "textBox11").Text);
                // A successful single read must raise no message box at all.
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Relay_output_switches_off_and_on()
        {
            using (var module = Module(1, 0))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                var state = Ui.Get<CheckBox>(w, "checkBox55");
                Assert.True(state.Checked);

                // Each click writes the inverted relay state to register 7 and then re-reads it;
                // checkBox55 follows the value that was read back.
                Ui.Click(w, "button21");
                Assert.True(Ui.PumpUntil(() => !state.Checked, 5000));
                Assert.Equal(0, module.Holding(7));
                Assert.Equal("ON", Ui.Get<Button>(w, "button21").Text);

                Ui.Click(w, "button21");
                Assert.True(Ui.PumpUntil(() => state.Checked, 5000));
                Assert.Equal(1, module.Holding(7));
            }
        }

        [Fact]
        public void Analog_output_parameters_read_write_and_the_set_value_they_enable()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                // comboBox7 at ModBus trigger enables the new value
                Assert.True(Ui.Get<Button>(w, "button19").Enabled);
                Ui.Get<NumericUpDown>(w, "numericUpDown3").Value = -5;
                Ui.Click(w, "button19");
                Assert.True(Ui.PumpUntil(() => Ui.Get<TextBox>(w, "textBox12").Text == "-5", 5000));
                Assert.Equal((-0.05f).ToString("0.00"), Ui.Get<TextBox>(w, "textBox13").Text);
                // Register 8 holds 16 bits, so -5 is stored as 65536 − 5 = 65530 and read back as
                // -5. It is then shown as -0.05 after dividing by 100.
                Assert.Equal(65530, module.Holding(8));

                Ui.Get<ComboBox>(w, "comboBox7").SelectedIndex = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown9").Value = 40000;
                Ui.Get<NumericUpDown>(w, "numericUpDown16").Value = 77;
                Ui.Get<ComboBox>(w, "comboBox10").SelectedIndex = 1;
                Click(w, "button12", ui, WriteOk);
                Assert.Equal(1, module.Holding(520));
                Assert.Equal(40000, module.Holding(522));
                // Both bit values 1 and 4 must be set in register 524 after comboBox10 is set to
                // index 1.
                Assert.Equal(1 | 4, module.Holding(524));
                Assert.Equal(77, module.Holding(526));

                // Zeroed so that the read via button11 has to restore 77 from register 526.
                Ui.Get<NumericUpDown>(w, "numericUpDown16").Value = 0;
                Click(w, "button11", ui, ReadOk);
                Assert.Equal(77, Ui.Get<NumericUpDown>(w, "numericUpDown16").Value);
                Assert.Equal(1, Ui.Get<ComboBox>(w, "comboBox10").SelectedIndex);
                // After reading comboBox7 at index 1, the set value is locked again: both the
                // button and the input are disabled.
                Assert.False(Ui.Get<Button>(w, "button19").Enabled);
                Assert.False(Ui.Get<NumericUpDown>(w, "numericUpDown3").Enabled);
            }
        }

        [Fact]
        public void Counter_and_event_commands_and_clear_maximum_are_sent_once()
        {
            using (var module = Module(1, 0))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // Load's read goes unanswered, so the input parameters are still to be read
                module.ToggleMute();
                f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code });
                CTR_5220_R w = Ui.Open<CTR_5220_R>();
                Expect(ui, ReadFailed);
                module.ToggleMute();
                // Each tuple is a button, the holding register it writes and the value it writes
                // (5 or 10) into the command registers 40..43.
                var commands = new[] { ("button22", 40, 5), ("button79", 40, 10), ("button87", 41, 5), ("button88", 41, 10), ("button96", 42, 5), ("button97", 42, 10), ("button105", 43, 5), ("button106", 43, 10) };
                foreach (var (button, register, value) in commands)
                {
                    Ui.Click(w, button);
                    // Waits until both command flags are clear and the value has landed, so the
                    // next click does not overlap a running command.
                    Assert.True(Ui.PumpUntil(() => Idle(w) && module.Holding(register) == value, 5000), button);
                    // Every other command register from 40 to 44 must read 0 after each command,
                    // including those written by earlier commands.
                    for (int r = 40; r <= 44; r++) if (r != register) Assert.Equal(0, module.Holding(r));
                }

                // Register 44 takes the clear-maximum command; the next command must find it back
                // at 0.
                Ui.Click(w, "button78");
                Assert.True(Ui.PumpUntil(() => Idle(w) && module.Holding(44) == 1, 5000));
                // the next command must not clear the maximum again
                Ui.Click(w, "button22");
                Assert.True(Ui.PumpUntil(() => Idle(w) && module.Holding(40) == 5, 5000));
                Assert.Equal(0, module.Holding(44));
                Assert.Empty(ui.Messages);
                // the commands' read-backs left them out: the next read fetches them
                Ui.Click(w, "button5");
                // numericUpDown8 reaching 100 (register 451) proves that this read fetched the
                // input parameters that Load missed.
                Assert.True(Ui.PumpUntil(() => Ui.Value(w, "numericUpDown8") == 100, 5000));
            }
        }

        /// <summary>
        /// Commands and single reads report no message, so they count as finished only when both
        /// private flags are 0.
        /// </summary>
        static bool Idle(CTR_5220_R w) =>
            (byte)Ui.Field(w, "ActualValues_WriteCountersEventsFlag") == 0 && (byte)Ui.Field(w, "ActualValues_SingleReadSequenceFlag") == 0;

        /// <summary>
        /// A WinForms control reports Visible as false while its tab page is not shown. The page
        /// must therefore be selected before any Visible check.
        /// </summary>
        static void Show(CTR_5220_R w, string page) => Ui.Get<TabControl>(w, "tabControl2").SelectedTab = Ui.Get<TabPage>(w, page);

        [Fact]
        public void Input_parameters_read_with_the_encoder_view_and_write()
        {
            // Register 476 = 1 puts the inputs in encoder mode, and registers 464..471 fill the
            // per-panel IN1/IN2 check boxes.
            using (var module = Module(1, 8, "--hr", "476=1", "--hr", "464=1,2,3,0,2,1,0,3"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                Click(w, "button3", ui, ReadOk);
                Show(w, "tabPage3");
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox3").SelectedIndex);
                Assert.Equal("Encoder 1: B", Ui.Get<ComboBox>(w, "comboBox4").Text);
                Assert.Equal("A-Imp.", Ui.Get<ComboBox>(w, "comboBox23").Text);
                Assert.Equal("B-RPM", Ui.Get<ComboBox>(w, "comboBox24").Text);
                Assert.True(Ui.Get<TextBox>(w, "textBox4").Visible);
                Assert.Equal("Encoder 1: A", Ui.Get<Label>(w, "label103").Text);
                // registers 464..471: IN1 and IN2 of one panel each
                var boxes = new[] { "checkBox17", "checkBox18", "checkBox25", "checkBox27", "checkBox35", "checkBox36", "checkBox43", "checkBox44", "checkBox163", "checkBox164", "checkBox155", "checkBox156", "checkBox147", "checkBox148", "checkBox107", "checkBox108" };
                // Each register supplies two boxes: bit 1 goes to IN1 and bit 2 to IN2. So 1 →
                // (true, false), 2 → (false, true), 3 → (true, true) and 0 → (false, false), taken
                // in register order.
                Assert.Equal(new[] { true, false, false, true, true, true, false, false, false, true, true, false, false, false, true, true }, boxes.Select(b => Ui.Checked(w, b)));

                // leaving the encoder: IN1 counter in Hz, IN2 counter in RPM
                Ui.Get<ComboBox>(w, "comboBox3").SelectedIndex = 1;
                Assert.Equal("Input", Ui.Get<ComboBox>(w, "comboBox4").Text);
                Ui.Get<ComboBox>(w, "comboBox23").SelectedIndex = 1;
                Ui.Get<ComboBox>(w, "comboBox4").SelectedIndex = 1;
                Ui.Get<ComboBox>(w, "comboBox24").SelectedIndex = 3;
                Ui.Get<CheckBox>(w, "checkBox72").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown26").Value = 60;
                Click(w, "button4", ui, WriteOk);
                // Register 476 returns to 0 once encoder mode has been left. The unit and counter
                // selections land in 455..460 and numericUpDown26 lands in 453.
                Assert.Equal(0, module.Holding(476));
                Assert.Equal(3, module.Holding(455));
                Assert.Equal(3, module.Holding(456));
                Assert.Equal(1, module.Holding(457));
                Assert.Equal(2, module.Holding(458));
                Assert.Equal(3, module.Holding(460));
                Assert.Equal(60, module.Holding(453));
                // The panel boxes were not touched, so the write must return exactly the values
                // that were read.
                Assert.Equal(new[] { 1, 2, 3, 0, 2, 1, 0, 3 }, module.Holding(464, 8));

                Click(w, "button3", ui, ReadOk);
                Assert.Equal("Hz", Ui.Get<ComboBox>(w, "comboBox23").Text);
                Assert.Equal("RPM", Ui.Get<ComboBox>(w, "comboBox24").Text);
                // textBox4 belongs to the encoder view and must be hidden once 476 reads 0.
                Assert.False(Ui.Get<TextBox>(w, "textBox4").Visible);
            }
        }

        [Fact]
        public void Relay_output_parameters_read_and_write()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                // Zeroed so that the read via button114 has to restore 800 from register 503.
                Ui.Get<NumericUpDown>(w, "numericUpDown15").Value = 0;
                Click(w, "button114", ui, ReadOk);
                Assert.Equal(800, Ui.Get<NumericUpDown>(w, "numericUpDown15").Value);
                Assert.True(Ui.Get<CheckBox>(w, "checkBox139").Checked);
                Assert.True(Ui.Get<CheckBox>(w, "checkBox3").Checked && Ui.Get<CheckBox>(w, "checkBox1").Checked);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton5").Checked);
                // tabPage1 is shown before the Visible checks, for the reason given at Show.
                Show(w, "tabPage1");
                Assert.True(Ui.Get<GroupBox>(w, "groupBox34").Visible);
                Assert.False(Ui.Get<GroupBox>(w, "groupBox28").Visible);

                Ui.Get<ComboBox>(w, "comboBox5").SelectedIndex = 0;
                Ui.Get<CheckBox>(w, "checkBox131").Checked = true;
                Ui.Get<RadioButton>(w, "radioButton4").Checked = true;
                Ui.Get<RadioButton>(w, "radioButton10").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown6").Value = 65535;
                Click(w, "button115", ui, WriteOk);
                Assert.Equal(0, module.Holding(490));
                Assert.Equal(1, module.Holding(492));
                Assert.Equal(65535, module.Holding(496));
                // Register 504 must end with bit values 1, 2 and 4 all set (7) after checkBox131
                // and the radio buttons are set. Register 505 must then be 3.
                Assert.Equal(1 | 2 | 4, module.Holding(504));
                Assert.Equal(3, module.Holding(505));
            }
        }

        [Fact]
        public void Mode_switch_shows_the_new_mode_and_locks_or_unlocks_the_parameters()
        {
            using (var module = Module(1, 0))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                Assert.Equal("RUN", w.label18.Text);

                Ui.Get<ComboBox>(w, "comboBox2").SelectedItem = "STOP";
                Click(w, "button2", ui, WriteOk);
                // The module's mode register must change, not only the label.
                Assert.Equal(1, module.Mode);
                Assert.Equal("STOP", w.label18.Text);
                // STOP locks the parameter groups, so the relay write button is disabled.
                Assert.False(Ui.Get<Button>(w, "button115").Enabled);

                Ui.Get<ComboBox>(w, "comboBox2").SelectedItem = "CONFIGURATION";
                Click(w, "button2", ui, WriteOk);
                Assert.Equal(8, module.Mode);
                Assert.Equal("CONFIGURATION", w.label18.Text);
                // After the switch to CONFIGURATION the address box shows 255.
                Assert.Equal(255, w.numericUpDown1.Value);
                Assert.True(Ui.Get<Button>(w, "button115").Enabled);
                Assert.True(Ui.Get<GroupBox>(w, "groupBox43").Enabled);
            }
        }

        [Fact]
        public void RS485_slave_parameters_write_and_read_back()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                Show(w, "tabPage6");
                // With comboBox20 at index 1 from register 420, groupBox24 is hidden; index 0
                // swaps which group is shown.
                Assert.False(Ui.Get<GroupBox>(w, "groupBox24").Visible);

                Ui.Get<ComboBox>(w, "comboBox20").SelectedIndex = 0;
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Assert.True(Ui.Get<GroupBox>(w, "groupBox24").Visible);
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 33;
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown64").Value = 250;
                Click(w, "button13", ui, WriteOk);
                // Holds the seven registers 420..426 in order. 421 = 1 keeps the software address
                // selected, and 426 = 5 is written back unchanged.
                Assert.Equal(new[] { 0, 1, 33, 2, 0, 250, 5 }, module.Holding(420, 7));

                // the switch address keeps the software address as it was
                Ui.Get<RadioButton>(w, "radioButton1").Checked = true;
                // Choosing the switch address shows 3, the DIP value from input register 77, and
                // disables manual entry.
                Assert.Equal(3, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Assert.False(Ui.Get<NumericUpDown>(w, "numericUpDown65").Enabled);
                Click(w, "button13", ui, WriteOk);
                Assert.Equal(0, module.Holding(421));
                // Register 421 drops to 0 while 422 keeps the 33 typed before, so the software
                // address survives the switch.
                Assert.Equal(33, module.Holding(422));

                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 0;
                // comboBox19 was reset to 0 above, so index 2 after the read proves it came from
                // register 423.
                Click(w, "button14", ui, ReadOk);
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton1").Checked);
                Assert.Equal(3, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Assert.Equal(4, Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex);

                // DIP-switch re-read
                Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex = 0;
                Ui.Click(w, "button15");
                Assert.True(Ui.PumpUntil(() => Ui.Get<ComboBox>(w, "comboBox18").SelectedIndex == 4, 5000));
            }
        }

        [Fact]
        public void Master_orders_edited_written_and_read_back()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                var grid = Ui.Get<DataGridView>(w, "dataGridView2");

                // selecting a row loads it into the editor, within the limits of its memory area
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Assert.Equal(7, Ui.Get<NumericUpDown>(w, "numericUpDown70").Value);
                Assert.Equal("Master Diagnostic", Ui.Get<ComboBox>(w, "comboBox12").Text);
                Assert.Equal("6: Write register", Ui.Get<ComboBox>(w, "comboBox22").Text);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.Equal(4, Ui.Value(w, "numericUpDown71"));
                // Row 0 uses the "Data memory" area, which caps the count at 20.
                Assert.Equal(20, Ui.Get<NumericUpDown>(w, "numericUpDown71").Maximum);

                // the two outputs: two coils at most
                Ui.Get<ComboBox>(w, "comboBox12").SelectedIndex = 1;
                Assert.Equal(new[] { 2m, 1m }, new[] { Ui.Get<NumericUpDown>(w, "numericUpDown71").Maximum, Ui.Get<NumericUpDown>(w, "numericUpDown72").Maximum });
                // add: input values may only be written to the slaves
                Ui.Get<ComboBox>(w, "comboBox12").SelectedIndex = 0;
                // Index 0 is the inputs area, whose values may only be written to the slaves, so
                // only the write functions 6 and 16 are offered.
                Assert.Equal(new object[] { "6: Write register", "16: Write registers" }, Items(Ui.Get<ComboBox>(w, "comboBox22")));
                Ui.Get<ComboBox>(w, "comboBox22").SelectedIndex = 1;
                Assert.Equal(new[] { 17m, 17m }, new[] { Ui.Get<NumericUpDown>(w, "numericUpDown71").Maximum, Ui.Get<NumericUpDown>(w, "numericUpDown72").Maximum });
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 20;
                Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = 300;
                // Adds an order built from the editor as it stands: slave 20, start 300, function
                // 16 and the inputs area.
                Ui.Click(w, "button30");
                Assert.Equal(3, grid.RowCount);
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                // modify the first row, delete the second
                grid.Rows[0].Selected = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 11;
                Ui.Click(w, "button32");
                grid.Rows[1].Selected = true;
                Ui.Click(w, "button33");
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);

                Click(w, "button13", ui, WriteOk);
                Assert.Equal(2, module.Holding(651));
                // Each order is written as slave << 8 | function, start, count, then two more
                // registers; memory code 0 is the inputs area. For example 11 << 8 | 16 = 2832.
                Assert.Equal(new[] { 11 << 8 | 16, 300, 1, 0, 0, 20 << 8 | 16, 300, 1, 0, 0 }, module.Holding(665, 10));

                // The grid is emptied so that the rows checked after the read can only have come
                // from registers 665 onward.
                grid.Rows.Clear();
                Click(w, "button14", ui, ReadOk);
                Assert.Equal(2, grid.RowCount);
                // A last value of 0 comes back shown as "Inputs values".
                Assert.Equal(new object[] { "2", "20", "16: Write registers", "300", "1", "0", "Inputs values" }, Ui.Row(grid, 1));
            }
        }

        static object[] Items(ComboBox box)
        {
            var items = new object[box.Items.Count];
            box.Items.CopyTo(items, 0);
            return items;
        }

        [Fact]
        public void A_second_master_write_sends_the_general_block_alone()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                // Adds a third order on top of the two in the table.
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 9;
                Ui.Click(w, "button30");
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                // three orders leave order 13 at 15 registers after the first write
                Click(w, "button13", ui, WriteOk);
                Click(w, "button7", ui, WriteOk);
                Click(w, "button13", ui, WriteOk);
                // Register 660 lies between the general block and the orders. It must still hold
                // the table's 4242 after the repeated master write.
                Assert.Equal(4242, module.Holding(660));
                Click(w, "button14", ui, ReadOk);
                // The read-back must still find all three orders after the sequence of writes.
                Assert.Equal(3, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
            }
        }

        [Fact]
        public void Help_buttons_and_the_documentation_link()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                Ui.Click(w, "button29");
                Ui.Click(w, "button18");
                Ui.Click(w, "button17");
                // The help buttons only raise message boxes, so the three texts are counted and
                // then checked in click order.
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count == 3, 5000));
                Assert.StartsWith("Registers/bits addressing starts from '0'", ui.Messages[0]);
                Assert.StartsWith("Starting address in module", ui.Messages[1]);
                Assert.StartsWith("Memory region selection", ui.Messages[2]);

                // the link is marked visited and its URL handed to the system; with no browser
                // on this machine Mono reports that it could not start one
                var link = Ui.Get<LinkLabel>(w, "linkLabel1");
                // LinkClicked is raised by calling the protected OnLinkClicked through reflection,
                // as a user click would. Record.Exception keeps an error from ending the test.
                Exception opened = Record.Exception(() => typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
                Assert.True(link.LinkVisited);
                // Reflection wraps the error in a TargetInvocationException, so the launch failure
                // is found in InnerException.
                if (opened != null) Assert.IsType<System.ComponentModel.Win32Exception>(opened.InnerException);
            }
        }

        [Fact]
        public void An_unanswered_request_ends_in_the_failure_message()
        {
            using (var module = Module())
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                CTR_5220_R w = Open(f1, ui);
                module.ToggleMute();
                Click(w, "button3", ui, ReadFailed);
                // After the failed read, the input-parameter sequence flag must be back at 0 and
                // order 4 must no longer be marked as executing. Otherwise the window would stay
                // busy.
                Assert.Equal(0, (byte)Ui.Field(w, "InputParameters_ReadSequenceFlag"));
                Assert.Equal(0, f1.ModBusMaster_Orders[4].OrderExecutionFlag);
            }
        }
    }
}
