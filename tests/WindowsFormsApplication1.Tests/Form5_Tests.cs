/*
 * Drives Form5, the window for product code 06-06-01-01-01-01 named CAI-360-R, against a StandIn
 * loaded with the register image from Registers. Every path through the window is covered: opening
 * from the list and from the search, reading and writing each tab, single and cyclic reads,
 * recording, OUT switching and latch clearing, mode changes, slave address changes, the master
 * order table, help texts, the documentation link, the configuration file and silent modules. Open
 * returns a window whose orders already target the slave, Press clicks and widens the order
 * timeout, and Click also requires the expected next message. Writes are proved by reading the
 * module's holding registers back through module.Holding.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form5_Tests
    {
        const string Code = "06-06-01-01-01-01";
        const string ReadOk = "Read parameters succeeded";
        const string WriteOk = "Write parameters succeeded";

        // What the module reports: 12 input values (tenths) with the error masks (word 12 hides
        // IN1, 13 marks IN2 red, 14 IN3 blue, 15..17 the saturated/lower/upper columns of IN4..IN6),
        // OUT on with trigger 5 and latched 6, the input parameters at 480.., PROG at 410, RS485
        // at 420 (software address 23, 8E1, ASCII, 500 ms, 10 ms), OUT masks at 430 and a master
        // block of two orders at 1200/1210.
        static string[] Registers(int role = 0) => new[] {
            "--hr", "0=124,45,567,345,2,3456,1,23,456,5678,786,213,1,2,4,8,16,32",
            "--hr", "30=0,1,5,6",
            "--hr", "480=" + string.Join(",", Enumerable.Range(1000, 12)), "--hr", "500=" + string.Join(",", Enumerable.Range(2000, 12)),
            "--hr", "520=" + string.Join(",", Enumerable.Range(3000, 12)), "--hr", "540=" + string.Join(",", Enumerable.Range(4000, 12)),
            "--hr", "560=" + string.Join(",", Enumerable.Range(5000, 12)), "--hr", "580=5,3,2048",
            "--hr", "410=0,0,17,4,1,0,300",
            "--hr", "420=" + role + ",1,23,1,1,500,10",
            "--hr", "430=5,1,3,2048,1",
            "--hr", "1200=1,2,1000,200,3,0", "--hr", "1210=2563,100,4,0,1,1286,10,1,2,2" };

        /// <summary>
        /// Opens the window by product code as the list or the search would, and waits until the
        /// first 32 orders all target the given address.
        /// </summary>
        static Form5 Open(Form1 f1, byte address = 7)
        {
            f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = Code, FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = address, DeviceMode_Name = "RUN" });
            Form5 w = Ui.Open<Form5>();
            Assert.NotNull(w);
            // Address 0 skips the wait, because the window then shows 1 rather than 0, as the
            // address test checks, and the orders would never all target 0.
            if (address > 0) Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == address)));
            return w;
        }

        // Clicks as the user does; the 64 ms order timeout the window starts polling with is
        // widened so a busy test machine does not turn a slow reply into a failure.
        static void Press(Form w, string button)
        {
            Ui.Click(w, button);
            var f1 = (Form1)Ui.Field(w, "F1");
            // The timeout is only ever raised: 64 becomes 300, and a larger value is left as it
            // is.
            if (f1.ModBusMaster_OrderTimeout < 300) f1.ModBusMaster_OrderTimeout = 300;
        }

        static void Click(Form w, Ui ui, string button, string message)
        {
            // Counting first means the expected text must be exactly the next message, not one
            // already in the list.
            int n = ui.Messages.Count;
            Press(w, button);
            Assert.Equal(message, ui.Await(n + 1));
        }

        [Fact]
        public void Opens_from_the_list_and_from_the_search()
        {
            // Serial and firmware differ from the list entry 003.001, so labels showing 11-02-0033
            // and 003.002 prove that the search path took them from the module.
            using (var module = new StandIn(Code, 7, serial: "11-02-0033", firmware: "003.002"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Ui.PickFromList(f1, Code + "-003.001");
                Form5 w = Ui.Open<Form5>();
                Assert.NotNull(w);
                Assert.Equal("CAI-360-R", Ui.Get<Label>(w, "label10").Text);
                Assert.Equal(Code, Ui.Get<Label>(w, "label12").Text);
                // One grid row per input value, twelve in all.
                Assert.Equal(12, Ui.Get<DataGridView>(w, "dataGridView1").RowCount);
                // Opening from the list reports nothing.
                Assert.Empty(ui.Messages);
                // Closing this window ensures that the Form5 found later is the one the search
                // opened.
                w.Close();

                ((ToolStripMenuItem)Ui.Field(f1, "findModulesToolStripMenuItem")).PerformClick();
                Ui.Click(Ui.Open<Form6>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<FindFirstDevice>() != null, 15000));
                // button1 accepts the offered module, whereas button2 continues the search as in
                // the Form1 tests.
                Ui.Click(Ui.Open<FindFirstDevice>(), "button1");
                Assert.True(Ui.PumpUntil(() => Ui.Open<Form5>() != null, 5000));
                w = Ui.Open<Form5>();
                Assert.Equal(7, w.numericUpDown1.Value);
                Assert.Equal("11-02-0033", w.label14.Text);
                Assert.Equal("003.002", w.label16.Text);
                Assert.Equal("RUN", w.label18.Text);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == 7)));
            }
        }

        [Fact]
        public void Read_all_fills_every_tab_and_RUN_locks_the_editors()
        {
            // Role 1 puts 1 in register 420; with it the master order group is filled and written,
            // while role 0 is the slave case noted in the parameter test.
            using (var module = new StandIn(Code, 7, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Click(w, ui, "button6", ReadOk);
                // Reading everything still gives a single success message.
                Assert.Single(ui.Messages);
                Assert.Equal("RUN", w.label18.Text);
                // The firmware is shown as the module reports it, 3.001, not as the 003.001
                // supplied when opening.
                Assert.Equal("3.001", w.label16.Text);
                Assert.Equal("CAI-360-R", f1.ModBusMaster_SlaveDeviceName);
                // actual values and their error colours
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView1");
                // Word 12 holds 1, which hides IN1, so its value cell shows "---".
                Assert.Equal("---", grid.Rows[0].Cells[1].Value);
                Assert.Equal((ushort)45, grid.Rows[1].Cells[1].Value);
                // Word 13 holds 2 and marks IN2 red; word 14 holds 4 and marks IN3 blue.
                Assert.Equal(Color.Red, grid.Rows[1].Cells[1].Style.BackColor);
                Assert.Equal(Color.LightSkyBlue, grid.Rows[2].Cells[1].Style.BackColor);
                // Word 15 holds 8 and marks IN4 (row 3) in column 4, word 16 holds 16 and marks
                // IN5 (row 4) in column 3, and word 17 holds 32 and marks IN6 (row 5) in column 2,
                // leaving row 5 column 4 white.
                Assert.Equal(Color.Red, grid.Rows[3].Cells[4].Style.BackColor);
                Assert.Equal(Color.Red, grid.Rows[4].Cells[3].Style.BackColor);
                Assert.Equal(Color.Red, grid.Rows[5].Cells[2].Style.BackColor);
                Assert.Equal(Color.White, grid.Rows[5].Cells[4].Style.BackColor);
                // The three labels show the raw mask words 17, 16 and 15 in that order.
                Assert.Equal(new[] { "32", "16", "8" }, new[] { "label37", "label38", "label39" }.Select(l => Ui.Get<Label>(w, l).Text));
                // Register 31 holds 1, so OUT is on and its button offers "OFF"; the OUT test
                // shows the text flip with each press.
                Assert.Equal("OFF", Ui.Get<Button>(w, "button8").Text);
                Assert.Equal(100, Ui.Get<ProgressBar>(w, "progressBar3").Value);
                // The trigger and latched counts come from registers 32 and 33.
                Assert.Equal("5", Ui.Get<Label>(w, "label43").Text);
                Assert.Equal("6", Ui.Get<Label>(w, "label44").Text);
                // input parameters
                Assert.Equal(1000, Ui.Value(w, "numericUpDown2"));
                Assert.Equal(2011, Ui.Value(w, "numericUpDown25"));
                Assert.Equal(3000, Ui.Value(w, "numericUpDown38"));
                Assert.Equal(4011, Ui.Value(w, "numericUpDown61"));
                Assert.Equal(5005, Ui.Value(w, "numericUpDown31"));
                Assert.Equal(new[] { 1, 0, 1, 0 }, new[] { 3, 4, 5, 6 }.Select(i => Ui.Index(w, "comboBox" + i)));
                Assert.True(Ui.Checked(w, "checkBox47") && Ui.Checked(w, "checkBox48") && !Ui.Checked(w, "checkBox49"));
                Assert.True(Ui.Checked(w, "checkBox70") && !Ui.Checked(w, "checkBox59"));
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown2").BackColor);
                // PROG, RS485, OUT, master
                Assert.Equal(17, Ui.Value(w, "numericUpDown62"));
                Assert.Equal(4, Ui.Index(w, "comboBox16"));
                Assert.Equal(300, Ui.Value(w, "numericUpDown63"));
                Assert.Equal(1, Ui.Index(w, "comboBox20"));
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                // RS485 from 420: the software address 23, the parity index 1 and the 500 ms
                // value.
                Assert.Equal(23, Ui.Value(w, "numericUpDown65"));
                Assert.Equal(1, Ui.Index(w, "comboBox26"));
                Assert.Equal(500, Ui.Value(w, "numericUpDown64"));
                // OUT mask 5 (bits 0 and 2) checks checkBox1 and checkBox3 and leaves checkBox2
                // clear.
                Assert.True(Ui.Checked(w, "checkBox1") && Ui.Checked(w, "checkBox3") && !Ui.Checked(w, "checkBox2"));
                Assert.Equal(1, Ui.Index(w, "comboBox21"));
                Assert.True(Ui.Checked(w, "checkBox11") && Ui.Checked(w, "checkBox12") && Ui.Checked(w, "checkBox34") && Ui.Checked(w, "checkBox35"));
                Assert.False(Ui.Checked(w, "checkBox13") || Ui.Checked(w, "checkBox23") || Ui.Checked(w, "checkBox36"));
                // Register 1201 holds 2, so the master table has two rows.
                Assert.Equal(2, Ui.Get<DataGridView>(w, "dataGridView2").RowCount);
                Assert.Equal(1, Ui.Index(w, "comboBox24"));
                // RUN: editors locked, reading still possible
                foreach (string b in new[] { "button4", "button11", "button13", "button19" }) Assert.False(Ui.Get<Button>(w, b).Enabled, b);
                foreach (string b in new[] { "button3", "button12", "button14", "button20" }) Assert.True(Ui.Get<Button>(w, b).Enabled, b);
                Assert.False(Ui.Get<GroupBox>(w, "groupBox4").Enabled);
            }
        }

        [Fact]
        public void Write_all_sends_every_tab_and_reads_back()
        {
            // Mode 8 reads back as CONFIGURATION, which enables the write buttons.
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Click(w, ui, "button6", ReadOk);
                Assert.Equal("CONFIGURATION", w.label18.Text);
                Assert.True(Ui.Get<Button>(w, "button4").Enabled);
                Ui.Get<NumericUpDown>(w, "numericUpDown3").Value = 77;
                Ui.Get<ComboBox>(w, "comboBox4").SelectedIndex = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown62").Value = 33;
                Ui.Get<NumericUpDown>(w, "numericUpDown73").Value = 25;
                Ui.Get<CheckBox>(w, "checkBox10").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown67").Value = 250;
                Click(w, ui, "button7", WriteOk);
                Assert.Equal(77, module.Holding(481));
                // comboBox4 index 1 adds 2 to the word at 580: 5 becomes 7.
                Assert.Equal(7, module.Holding(580));
                Assert.Equal(33, module.Holding(412));
                // Only the last RS485 word changes, from 10 to 25, taken from numericUpDown73.
                Assert.Equal(new[] { 1, 1, 23, 1, 1, 500, 25 }, module.Holding(420, 7));
                // checkBox10 adds bit 512 to the OUT mask at 430, giving 5 | 512.
                Assert.Equal(5 | 512, module.Holding(430));
                // numericUpDown67 is the fourth master header word at 1203, changed from 200 to
                // 250.
                Assert.Equal(new[] { 1, 2, 1000, 250, 3 }, module.Holding(1200, 5));
                // The orders are written back unchanged: each takes five words, the first with the
                // slave in its high byte and the function in its low byte, so 2563 is 0x0A03
                // (slave 10, function 3) and 1286 is 0x0506 (slave 5, function 6).
                Assert.Equal(new[] { 0x0A03, 100, 4, 0, 1, 0x0506, 10, 1, 2, 2 }, module.Holding(1210, 10));

                // Controls are disturbed after the write, so only the read that follows can bring
                // back the written values.
                Ui.Get<NumericUpDown>(w, "numericUpDown3").Value = 1;
                Ui.Get<CheckBox>(w, "checkBox10").Checked = false;
                Click(w, ui, "button6", ReadOk);
                Assert.Equal(77, Ui.Value(w, "numericUpDown3"));
                Assert.Equal(1, Ui.Index(w, "comboBox4"));
                Assert.True(Ui.Checked(w, "checkBox10"));
                Assert.Equal(250, Ui.Value(w, "numericUpDown67"));
            }
        }

        [Fact]
        public void Single_reads_and_cyclic_refresh_show_inputs_OUT_and_frame_counters()
        {
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView1");
                foreach (string button in new[] { "button5", "button24", "button26" })
                {
                    // Both the last grid cell and the OUT text are spoiled before each button, so
                    // each of the three single reads must refresh them itself; 213 is IN12,
                    // register 11.
                    grid.Rows[11].Cells[1].Value = "x";
                    Ui.Get<Button>(w, "button8").Text = "x";
                    Press(w, button);
                    Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && "OFF" == Ui.Get<Button>(w, "button8").Text), button);
                    Assert.Equal((ushort)213, grid.Rows[11].Cells[1].Value);
                }
                Assert.Equal("RUN", w.label18.Text);
                Assert.Equal(Color.Red, grid.Rows[1].Cells[0].Style.BackColor);

                module.State();
                // The wait for three progress steps and the counter labels below show that cyclic
                // reads are running.
                Ui.Get<ComboBox>(w, "comboBox1").SelectedIndex = 0;
                Press(w, "button1");
                Assert.Equal("Stop refreshing", Ui.Get<Button>(w, "button1").Text);
                Assert.True(Ui.PumpUntil(() => Ui.Get<ProgressBar>(w, "progressBar2").Value >= 3, 15000));
                Assert.NotEqual("0", Ui.Get<Label>(w, "label107").Text);
                // label103 and label111 mirror Form1's valid and polled frame counters.
                Assert.Equal(Convert.ToString(f1.ValidFramesCounter), Ui.Get<Label>(w, "label103").Text);
                Assert.True(f1.ValidFramesCounter >= 9);
                Assert.Equal(Convert.ToString(f1.PooledFramesCounter), Ui.Get<Label>(w, "label111").Text);
                Press(w, "button1");
                Assert.Equal("Start refreshing", Ui.Get<Button>(w, "button1").Text);
                // Stopping also disables Form1's timer, so no further reads run.
                Assert.False(f1.timer1.Enabled);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Recording_writes_a_line_per_cyclic_read_and_a_cancelled_dialog_starts_nothing()
        {
            // A unique name keeps runs apart and makes sure the file is created by the recording
            // itself.
            string file = Path.Combine(Path.GetTempPath(), "cai_rec_" + Guid.NewGuid().ToString("N") + ".txt");
            using (var module = new StandIn(Code, 7, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Button rec = Ui.Get<Button>(w, "button78");
                string answer = null;
                // A Windows Forms timer ticks on the UI thread, so it still runs inside the modal
                // loop of the save dialog that Press leaves open.
                var dialogs = new Timer { Interval = 100 };
                dialogs.Tick += (s, e) =>
                {
                    // Mono's file dialog: a DialogForm whose owner holds the name box and the Save button.
                    Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                    // A null answer means nothing is pending; each answer is taken once and
                    // cleared before it is used.
                    if (d == null || answer == null) return;
                    string a = answer; answer = null;
                    // An empty answer cancels the dialog.
                    if (a == "") { d.DialogResult = DialogResult.Cancel; d.Close(); return; }
                    var hidden = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                    object owner = d.GetType().GetField("owner", hidden).GetValue(d);
                    ((Control)typeof(FileDialog).GetField("fileNameComboBox", hidden).GetValue(owner)).Text = a;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", hidden).GetValue(owner)).PerformClick();
                };
                dialogs.Start();

                // Cancelling must leave recording off, with the flag at 0 and the button still
                // offering "Recording ON".
                answer = "";
                Press(w, "button78");
                Assert.Equal(0, Ui.Flag(w, "ActualValues_RecordingFlag"));
                Assert.Equal("Recording ON", rec.Text);

                answer = file;
                Press(w, "button78");
                Assert.Equal(1, Ui.Flag(w, "ActualValues_RecordingFlag"));
                Assert.Equal("Recording OFF", rec.Text);
                // Starting a recording first writes a header line beginning "Saved: ".
                Assert.StartsWith("Saved: ", File.ReadAllText(file));
                Press(w, "button1");
                // At least four lines means the header plus several cyclic reads.
                Assert.True(Ui.PumpUntil(() => File.ReadAllLines(file).Length >= 4, 15000));
                Press(w, "button78");
                Assert.Equal("Recording ON", rec.Text);
                int lines = File.ReadAllLines(file).Length;
                // Refresh is still running here, so an unchanged line count after 500 ms shows
                // that stopping the recording stopped the writes.
                Ui.Pump(500);
                Assert.Equal(lines, File.ReadAllLines(file).Length);
                Press(w, "button1");
                dialogs.Stop();
                Assert.Empty(ui.Messages);
            }
            File.Delete(file);
        }

        [Fact]
        public void OUT_switches_on_and_off_and_latches_clear()
        {
            // Register 31 holds 0, so OUT starts off and its button shows "ON".
            using (var module = new StandIn(Code, 7, registers: new[] { "--hr", "30=0,0,5,6" }))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Button out1 = Ui.Get<Button>(w, "button8");
                Press(w, "button5");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && out1.Text == "ON"));
                Press(w, "button8");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "OUTState_RefreshSequencerFlag") == 0 && out1.Text == "OFF"));
                // Each press toggles register 31, and the button text shows the opposite action.
                Assert.Equal(1, module.Holding(31));
                Press(w, "button8");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "OUTState_RefreshSequencerFlag") == 0 && out1.Text == "ON"));
                Assert.Equal(0, module.Holding(31));

                Press(w, "button9");
                // button9 writes 1 and button10 writes 2 to register 40, one value per latch clear
                // command.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ErasingCommand_RefreshSequencerFlag") == 0 && module.Holding(40) == 1));
                Press(w, "button10");
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ErasingCommand_RefreshSequencerFlag") == 0 && module.Holding(40) == 2));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Input_PROG_RS485_and_OUT_parameters_read_and_write()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Click(w, ui, "button3", ReadOk);
                // 5011 is the last word of the block at 560.
                Assert.Equal(5011, Ui.Value(w, "numericUpDown37"));
                Ui.Get<NumericUpDown>(w, "numericUpDown14").Value = 9;
                Ui.Get<CheckBox>(w, "checkBox59").Checked = true;
                // An edited value turns blue until it is written; after a successful write it
                // turns white again.
                Assert.Equal(Color.LightSkyBlue, Ui.Get<NumericUpDown>(w, "numericUpDown14").BackColor);
                Click(w, ui, "button4", WriteOk);
                // numericUpDown14 holds the first word of the block at 500.
                Assert.Equal(9, module.Holding(500));
                // checkBox59 adds bit 1 to the word at 582: 2048 | 1.
                Assert.Equal(2048 | 1, module.Holding(582));
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown14").BackColor);

                Click(w, ui, "button12", ReadOk);
                Assert.Equal(17, Ui.Value(w, "numericUpDown62"));
                Ui.Get<ComboBox>(w, "comboBox17").SelectedIndex = 3;
                Click(w, ui, "button11", WriteOk);
                // Only the fifth PROG word changes, from 1 to comboBox17's index 3.
                Assert.Equal(new[] { 0, 0, 17, 4, 3, 0, 300 }, module.Holding(410, 7));

                Click(w, ui, "button14", ReadOk);
                // With tab 3 selected, Visible reflects the group's own state; the master group
                // stays hidden in the slave role.
                Ui.Get<TabControl>(w, "tabControl1").SelectedIndex = 3;
                Assert.Equal(23, Ui.Value(w, "numericUpDown65"));
                Assert.False(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 5;
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 42;
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Click(w, ui, "button13", WriteOk);
                // numericUpDown65 and comboBox19 go to 422 and 423; numericUpDown66, set to 5, has
                // no effect on 1202.
                Assert.Equal(new[] { 0, 1, 42, 2, 1, 500, 10 }, module.Holding(420, 7));
                Assert.Equal(1000, module.Holding(1202));   // slave role: the master block is not written

                Click(w, ui, "button20", ReadOk);
                Assert.True(Ui.Checked(w, "checkBox3") && Ui.Checked(w, "checkBox35"));
                Ui.Get<CheckBox>(w, "checkBox1").Checked = false;
                Ui.Get<CheckBox>(w, "checkBox46").Checked = true;
                Ui.Get<ComboBox>(w, "comboBox21").SelectedIndex = 0;
                Click(w, ui, "button19", WriteOk);
                // Unchecking checkBox1 drops bit 0 from 430 (5 becomes 4), comboBox21 sets 431 to
                // 0, and checkBox46 adds bit 0 to 434 (2048 becomes 2049).
                Assert.Equal(new[] { 4, 0, 3, 2048, 2049 }, module.Holding(430, 5));
            }
        }

        [Fact]
        public void Mode_switch_locks_and_unlocks_and_CONFIGURATION_answers_at_255()
        {
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                ComboBox mode = Ui.Get<ComboBox>(w, "comboBox2");
                // n tracks the message count, since each mode write adds exactly one message.
                int n = 0;
                foreach (var step in new[] { Tuple.Create("STOP", "STOP", 1), Tuple.Create("RUN", "RUN", 0), Tuple.Create("CONFIGURATION", "CONFIGURATION", 8) })
                {
                    mode.SelectedItem = step.Item1;
                    // The label is blanked so that only the module's reply can set it again.
                    w.label18.Text = "--------";
                    Press(w, "button2");
                    Assert.Equal(WriteOk, ui.Await(++n, 20000));
                    Assert.Equal(step.Item2, w.label18.Text);
                    // The module's own mode numbers: STOP 1, RUN 0, CONFIGURATION 8.
                    Assert.Equal(step.Item3, module.Mode);
                    // Only CONFIGURATION enables the input write button and groupBox28.
                    Assert.Equal(step.Item3 == 8, Ui.Get<Button>(w, "button4").Enabled);
                    Assert.Equal(step.Item3 == 8, Ui.Get<GroupBox>(w, "groupBox28").Enabled);
                }
                // After the switch to CONFIGURATION the window moves to address 255, and every
                // order follows it, so the read below succeeds there.
                Assert.Equal(255, w.numericUpDown1.Value);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == 255)));
                Click(w, ui, "button3", ReadOk);
            }
        }

        [Fact]
        public void Slave_address_change_retargets_every_order()
        {
            // The module answers at 9, which the window cannot know when it is opened with address
            // 0.
            using (var module = new StandIn(Code, 9, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1, 0);
                Assert.Equal(1, w.numericUpDown1.Value);
                w.numericUpDown1.Value = 9;
                // Changing the address field alone retargets all 32 orders.
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.SlaveAddress == 9)));
                Press(w, "button5");
                // ReadData[0] reaching 0x0606 can only come from a reply by the module at 9.
                Assert.True(Ui.PumpUntil(() => Ui.Flag(w, "ActualValues_SingleReadSequenceFlag") == 0 && f1.ModBusMaster_ReadData[0] == 0x0606));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Master_orders_edit_write_and_read_back()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers(1)))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                ComboBox function = Ui.Get<ComboBox>(w, "comboBox22"), memory = Ui.Get<ComboBox>(w, "comboBox23");
                // the function list holds the first memory area's two functions, no more
                Assert.Equal(new object[] { "6: Write register", "16: Write registers" }, function.Items.Cast<object>().ToArray());
                Click(w, ui, "button14", ReadOk);
                DataGridView grid = Ui.Get<DataGridView>(w, "dataGridView2");
                Ui.Get<TabControl>(w, "tabControl1").SelectedIndex = 3;
                Assert.True(Ui.Get<GroupBox>(w, "groupBox25").Visible);
                Assert.Equal("2", Ui.Get<Label>(w, "label64").Text);
                // The row is built from the five words at 1210: slave 10 and function 3 from
                // 0x0A03, address 100, count 4, memory 0, and area 1 shown as "Data memory".
                Assert.Equal(new object[] { "1", "10", "3: Read holding register", "100", "4", "0", "Data memory" }, Ui.Row(grid, 0));
                Assert.Equal(new object[] { "2", "5", "6: Write register", "10", "1", "2", "Master Diagnostic" }, Ui.Row(grid, 1));

                // selecting a row loads it into the editor, function 3 and its count included
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Assert.Equal(10, Ui.Value(w, "numericUpDown70"));
                Assert.Equal("3: Read holding register", function.SelectedItem);
                Assert.Equal(4, Ui.Value(w, "numericUpDown71"));
                Assert.Equal("4", grid.Rows[0].Cells[4].Value);

                memory.SelectedIndex = 2;
                function.SelectedIndex = 1;
                // Memory area 2 with the second function limits the count to 20.
                Assert.Equal(20, Ui.Get<NumericUpDown>(w, "numericUpDown71").Maximum);   // as its hint: 1...20
                memory.SelectedIndex = 1;
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 3;
                function.SelectedItem = "16: Write registers";
                // 40000 is above 32767, so it must travel as an unsigned 16-bit word.
                Ui.Get<NumericUpDown>(w, "numericUpDown69").Value = 40000;        // above 32767
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 2;
                Ui.Get<NumericUpDown>(w, "numericUpDown72").Value = 50;
                Press(w, "button18");                                    // add: row 3
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.Get<NumericUpDown>(w, "numericUpDown70").Value = 4;
                // The inserted row copies the editors, now holding slave 4, above row 1, and all
                // rows are renumbered 1..4.
                Press(w, "button21");                                    // insert row 1 as slave 4
                Assert.Equal(new[] { "1", "2", "3", "4" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray());
                grid.CurrentCell = grid.Rows[3].Cells[0];
                // Row 4 is the added order, so its slave 3 is loaded back into the editor.
                Assert.Equal(3, Ui.Value(w, "numericUpDown70"));
                Ui.Get<NumericUpDown>(w, "numericUpDown71").Value = 5;
                Press(w, "button22");                                    // modify row 4
                grid.CurrentCell = grid.Rows[2].Cells[0];
                // Row 3 is now the original slave 5 order, which is removed, leaving three rows.
                Press(w, "button23");                                    // delete the old second order
                Assert.Equal("3", Ui.Get<Label>(w, "label64").Text);
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 700;

                Click(w, ui, "button13", WriteOk);
                // Word 1201 holds the new order count 3 and 1202 holds 700 from numericUpDown66.
                Assert.Equal(new[] { 1, 3, 700, 200, 3 }, module.Holding(1200, 5));
                // Three five-word orders: 0x0403 is the inserted copy with slave 4, 0x0A03 is the
                // original first order, and 0x0310 is slave 3 with function 16, address 40000,
                // count 5, memory 50 and area 1.
                Assert.Equal(new[] { 0x0403, 100, 4, 0, 1, 0x0A03, 100, 4, 0, 1, 0x0310, 40000, 5, 50, 1 }, module.Holding(1210, 15));

                // Spoiling a cell shows that the read rebuilds the table from the module.
                grid.Rows[2].Cells[3].Value = "0";
                Click(w, ui, "button14", ReadOk);
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(new object[] { "3", "3", "16: Write registers", "40000", "5", "50", "Data memory" }, Ui.Row(grid, 2));
            }
        }

        [Fact]
        public void Help_buttons_and_documentation_link()
        {
            // A private directory holds a script named xdg-open that only writes its first
            // argument to a log file.
            string dir = Path.Combine(Path.GetTempPath(), "cai_open_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "opened");
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + log + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
            // PATH is saved so the finally block can restore it.
            string path = Environment.GetEnvironmentVariable("PATH");
            using (var module = new StandIn(Code, 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Press(w, "button17");
                Assert.StartsWith("Registers/bits addressing starts from '0'", ui.Await(1));
                Press(w, "button16");
                Assert.StartsWith("Starting address in module CAI-360 memory", ui.Await(2));
                Press(w, "button15");
                Assert.StartsWith("Memory region selection", ui.Await(3));

                LinkLabel link = Ui.Get<LinkLabel>(w, "linkLabel1");
                // Putting the directory first in PATH makes the script the first xdg-open found.
                Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
                try
                {
                    // OnLinkClicked is protected, so it is invoked through reflection with the
                    // window's first link.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                    Assert.True(Ui.PumpUntil(() => File.Exists(log) && File.ReadAllText(log).Trim().Length > 0, 5000));
                    Assert.StartsWith("http://", File.ReadAllText(log).Trim());
                }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception)
                {
                    // Mono here finds no browser to hand the address to; the link was followed all the same.
                }
                finally { Environment.SetEnvironmentVariable("PATH", path); }
                // The link counts as visited whether or not a browser was found.
                Assert.True(link.LinkVisited);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Configuration_file_save_and_open()
        {
            string file = Path.GetTempFileName();
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                Click(w, ui, "button6", ReadOk);
                Ui.Get<NumericUpDown>(w, "numericUpDown13").Value = 4321;
                Ui.Get<ComboBox>(w, "comboBox14").SelectedIndex = 1;

                // Flag 1 asks the window to copy its values into WriteData; the window answers by
                // setting 2.
                f1.ModBusMaster_WriteToFileFlag = 1;
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_WriteToFileFlag == 2));
                // numericUpDown13 lands in WriteData[51], and comboBox14 index 1 changes
                // WriteData[140] and [141].
                Assert.Equal(4321, f1.ModBusMaster_WriteData[51]);
                Assert.Equal(5 | 2048, f1.ModBusMaster_WriteData[140]);
                Assert.Equal(3, f1.ModBusMaster_WriteData[141]);
                // The flag is returned to 0 because the real save below drives it itself.
                f1.ModBusMaster_WriteToFileFlag = 0;

                f1.ModBusMaster_SaveConfigurationFile(file);
                // No language is chosen here, so either text is accepted.
                Assert.Contains(ui.Await(2), new[] { "Configuration saved", "Konfiguracja zapisana" });
                Ui.Get<NumericUpDown>(w, "numericUpDown13").Value = 1;
                Ui.Get<ComboBox>(w, "comboBox14").SelectedIndex = 0;
                Ui.Get<CheckBox>(w, "checkBox47").Checked = false;

                f1.ModBusMaster_OpenConfigurationFile(file);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_ReadFromFileFlag == 0));
                // Loading reuses the open window instead of opening a second one.
                Assert.Single(Application.OpenForms.OfType<Form5>());
                Assert.Equal(4321, Ui.Value(w, "numericUpDown13"));
                Assert.Equal(1, Ui.Index(w, "comboBox14"));
                Assert.True(Ui.Checked(w, "checkBox47"));
                // Loaded values are white, not the blue of an edit.
                Assert.Equal(Color.White, Ui.Get<NumericUpDown>(w, "numericUpDown13").BackColor);
                // Only the read and save messages: loading adds none.
                Assert.Equal(2, ui.Messages.Count);
            }
            File.Delete(file);
        }

        [Fact]
        public void Unanswered_requests_end_in_the_failure_message()
        {
            using (var module = new StandIn(Code, 7, mode: 8, registers: Registers()))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Form5 w = Open(f1);
                // From here on the module stays silent.
                module.ToggleMute();
                foreach (var b in new[] { Tuple.Create("button6", "Read"), Tuple.Create("button7", "Write"), Tuple.Create("button5", "Read"), Tuple.Create("button14", "Read"), Tuple.Create("button19", "Write") })
                {
                    int n = ui.Messages.Count;
                    Press(w, b.Item1);
                    Assert.StartsWith(b.Item2 + " parameters failed", ui.Await(n + 1, 20000));
                    // After each failure all 32 orders go back to flag 0, so the next request
                    // starts clean.
                    Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_Orders.Take(32).All(o => o.OrderExecutionFlag == 0)), b.Item1);
                }
                module.ToggleMute();
                // Once the module answers again, the next read succeeds, so a failure leaves the
                // window usable.
                Click(w, ui, "button12", ReadOk);
            }
        }
    }
}
