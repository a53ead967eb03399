/*
 * Exercises Form1's ModBus master and its menus. Orders put into ModBusMaster_Orders run against a
 * StandIn, and their results appear in ModBusMaster_ReadData, in the module's holding registers
 * and in the frame, timeout and error counters. The module search in Form6, the list in Form4,
 * product code naming, language switching and a port that cannot be opened are checked through
 * their windows and messages. Order places one order, Run drives it through ModBusMaster_Handle
 * until it settles, and Search restarts a sweep until a module is offered.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Runs one order and returns true only when its execution flag ends at 3; the
        /// unanswered-order test shows that a timeout leaves 4.
        /// </summary>
        static bool Run(Form1 f1, int order, int timeout = 3000)
        {
            // Setting the flag to 1 requests the order; the master moves it past 1 once the order
            // has finished either way.
            f1.ModBusMaster_Orders[order].OrderExecutionFlag = 1;
            // ModBusMaster_Handle is called inside the condition, so the master keeps working
            // every time the condition is checked and the order can finish within the timeout.
            Ui.PumpUntil(() => { f1.ModBusMaster_Handle(); return f1.ModBusMaster_Orders[order].OrderExecutionFlag > 1; }, timeout);
            // Status is cleared after each run so the next order starts from 0, whatever this one
            // left there.
            f1.ModBusMaster_Status = 0;
            // If the timeout runs out with the flag still at 1, this returns false like any other
            // failure.
            return f1.ModBusMaster_Orders[order].OrderExecutionFlag == 3;
        }

        /// <summary>
        /// Replaces order n and sets the order count to n + 1, so orders must be placed at 0, 1, 2
        /// and so on in turn; placing 0 again cuts the list back to one order.
        /// </summary>
        static void Order(Form1 f1, int n, byte slave, byte function, int start, int count, int memory)
        {
            f1.ModBusMaster_Orders[n] = new ModBusMaster_Order { SlaveAddress = slave, Function = function, RegisterStartingAddres = start, NoOfRegisters = count, MemoryAddress = memory };
            f1.ModBusMaster_NumberOfOrders = n + 1;
        }

        [Fact]
        public void Master_reads_and_writes_holding_and_input_registers()
        {
            // Holding registers 100..102 hold 11, 12 and 13; input registers 5 and 6 hold -2 and
            // 300.
            using (var module = new StandIn("06-01-07-01-04-00", 7, registers: new[] { "--hr", "100=11,12,13", "--ir", "5=-2,300" }))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Assert.True(f1.serialPort1.IsOpen);

                // Function 3 reads the three holding registers from 100 into ReadData[10..12].
                Order(f1, 0, 7, 3, 100, 3, 10);
                Assert.True(Run(f1, 0));
                Assert.Equal(new ushort[] { 11, 12, 13 }, new[] { f1.ModBusMaster_ReadData[10], f1.ModBusMaster_ReadData[11], f1.ModBusMaster_ReadData[12] });

                // Function 4 reads input registers 5 and 6 into ReadData[20..21].
                Order(f1, 1, 7, 4, 5, 2, 20);
                Assert.True(Run(f1, 1));
                // -2 comes back as the 16-bit word 0xFFFE (65534), because register values are
                // unsigned.
                Assert.Equal(0xFFFE, f1.ModBusMaster_ReadData[20]);
                Assert.Equal(300, f1.ModBusMaster_ReadData[21]);

                f1.ModBusMaster_WriteData[30] = 4321;
                // Function 6 writes the single word from WriteData[30] to holding register 101.
                Order(f1, 2, 7, 6, 101, 1, 30);
                Assert.True(Run(f1, 2));
                Assert.Equal(4321, module.Holding(101));

                f1.ModBusMaster_WriteData[40] = 1; f1.ModBusMaster_WriteData[41] = 65535;
                // Function 16 writes the two words from WriteData[40..41] to registers 200 and
                // 201, including the top value 65535.
                Order(f1, 3, 7, 16, 200, 2, 40);
                Assert.True(Run(f1, 3));
                Assert.Equal(65535, module.Holding(201));
                // Four orders give four polled frames and four valid replies, so no frame was
                // repeated or lost.
                Assert.Equal(4, f1.ValidFramesCounter);
                Assert.Equal(4, f1.PooledFramesCounter);
            }
        }

        [Fact]
        public void Unanswered_order_fails_within_its_timeout_and_counts_a_timeout()
        {
            using (var module = new StandIn("06-01-07-01-04-00", 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // With a 200 ms timeout, the allowed range of 150..1500 ms below shows that the
                // timeout itself ended the order.
                f1.ModBusMaster_OrderTimeout = 200;
                // Slave 9 is not the StandIn's address 7, so no reply comes.
                Order(f1, 0, 9, 3, 0, 1, 0);
                var watch = System.Diagnostics.Stopwatch.StartNew();
                Assert.False(Run(f1, 0));
                Assert.InRange(watch.ElapsedMilliseconds, 150, 1500);
                // Flag 4 marks a timed-out order; both the global timeout counter and the order's
                // own error counter go up by one.
                Assert.Equal(4, f1.ModBusMaster_Orders[0].OrderExecutionFlag);
                Assert.Equal(1, f1.ModBusMaster_TimeoutsCounter);
                Assert.Equal(1, f1.ModBusMaster_Orders[0].ErrorCounter);
            }
        }

        [Fact]
        public void Exception_reply_and_bad_crc_fail_the_order()
        {
            using (var module = new StandIn("06-01-07-01-04-00", 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Order(f1, 0, 7, 1, 0, 1, 0);        // function 1 is not served
                Assert.False(Run(f1, 0));
                // An exception reply is a well-formed frame, so it counts as an error frame and
                // not as a timeout.
                Assert.Equal(1, f1.ErrorFramesCounter);

                // After ToggleBadCrc, a request the module would serve fails on its check value;
                // it is counted as a second error frame while the timeout counter stays 0.
                module.ToggleBadCrc();
                Order(f1, 0, 7, 3, 0, 1, 0);
                Assert.False(Run(f1, 0));
                Assert.Equal(2, f1.ErrorFramesCounter);
                Assert.Equal(0, f1.ModBusMaster_TimeoutsCounter);
            }
        }

        [Fact]
        public void Product_codes_are_named_and_unknown_ones_get_the_unknown_text()
        {
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.Show();
                ((ToolStripMenuItem)Ui.Field(f1, "englishToolStripMenuItem")).PerformClick();
                // The six fields of product code 06-01-07-01-04-00 are passed as separate numbers.
                Assert.Equal("CRO-120-R", f1.ModBusMaster_SlaveProductCodeIdentification(6, 1, 7, 1, 4, 0));
                Assert.Equal("Unknown device", f1.ModBusMaster_SlaveProductCodeIdentification(9, 9, 9, 9, 9, 9));
            }
        }
    
        static void Menu(Form1 f1, string item) => ((ToolStripMenuItem)Ui.Field(f1, item)).PerformClick();

        /// <summary>
        /// Starts the sweep until the first module is offered. The sweep waits 28 ms per address,
        /// so on a loaded machine a late answer can be missed: a sweep that ends without one is
        /// started again, twice at most.
        /// </summary>
        static void Search(Form6 search)
        {
            // Up to three sweeps, stopping as soon as a FindFirstDevice window is open.
            for (int attempt = 0; attempt < 3 && Ui.Open<FindFirstDevice>() == null; attempt++)
            {
                Ui.Click(search, "button1");
                // The wait also ends when button1 reads "Start" again, meaning the sweep finished
                // without offering a module.
                Ui.PumpUntil(() => Ui.Open<FindFirstDevice>() != null || Ui.Get<Button>(search, "button1").Text == "Start", 20000);
            }
            Assert.NotNull(Ui.Open<FindFirstDevice>());
        }

        [Fact]
        public void Search_finds_the_module_names_it_and_offers_it_first()
        {
            // Serial and firmware are given so the tree nodes can be checked against them.
            using (var module = new StandIn("06-01-07-01-04-00", 7, serial: "12-03-1234", firmware: "003.001"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Menu(f1, "findModulesToolStripMenuItem");
                Form6 search = Ui.Open<Form6>();
                Search(search);

                TreeView tree = Ui.Get<TreeView>(search, "treeView1");
                // The top node combines the search count, the address and the name taken from the
                // product code.
                Assert.Equal("Device 1 - Address: 7 - CRO-120-R", tree.Nodes[0].Text);
                Assert.Equal("Product code: 06-01-07-01-04-00", tree.Nodes[0].Nodes[0].Text);
                Assert.Equal("Firmware version: 003.001", tree.Nodes[0].Nodes[1].Text);
                Assert.Equal("Serial number: 12-03-1234", tree.Nodes[0].Nodes[2].Text);
                Assert.Equal("Device work mode: RUN", tree.Nodes[0].Nodes[3].Text);
                FindFirstDevice first = Ui.Open<FindFirstDevice>();
                Assert.Contains("CRO-120-R - Address: 7", Ui.Get<Label>(first, "label1").Text);

                // Continuing puts the search back into state 1, and pressing button1 stops it,
                // returning to state 0.
                Ui.Click(first, "button2");         // continue searching
                Assert.Equal(1, search.FindDevice_State);
                Ui.Click(search, "button1");        // stop
                Assert.Equal(0, search.FindDevice_State);
            }
        }

        [Fact]
        public void Module_found_in_configuration_mode_answers_at_255()
        {
            // Mode 8 is the mode reported as CONFIGURATION, in which the module is listed at
            // address 255 instead of its own 7.
            using (var module = new StandIn("06-01-07-01-04-00", 7, mode: 8))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Menu(f1, "findModulesToolStripMenuItem");
                Form6 search = Ui.Open<Form6>();
                Search(search);
                Assert.Equal("Device 1 - Address: 255 - CRO-120-R", Ui.Get<TreeView>(search, "treeView1").Nodes[0].Text);
                Assert.Equal("CONFIGURATION", search.FindDevice_Identification[0].DeviceMode_Name);
            }
        }

        [Fact]
        public void Listed_module_without_a_window_is_reported_not_handled()
        {
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.Show();
                Menu(f1, "englishToolStripMenuItem");
                Menu(f1, "selectModuleToolStripMenuItem");
                Form4 list = Ui.Open<Form4>();
                Assert.Equal("Select device", list.Text);
                TreeView tree = Ui.Get<TreeView>(list, "treeView1");
                // Nodes are keyed by product code plus firmware; this code has no window, which
                // gives the message below.
                tree.SelectedNode = tree.Nodes.Find("06-01-05-01-04-00-003.001", true)[0];
                Ui.Click(list, "button1");
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count > 0));
                Assert.Equal("Selected device is not handled", ui.Messages[0]);
                // The device identity keeps its product code "0", so nothing was opened.
                Assert.Equal("0", f1.ModBusMaster_DeviceIdentity.ProductCode);
            }
        }

        [Fact]
        public void Language_choice_switches_the_windows_texts()
        {
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.Show();
                Menu(f1, "polishToolStripMenuItem");
                Menu(f1, "findModulesToolStripMenuItem");
                Assert.Equal("Znajdź moduł", Ui.Open<Form6>().Text);
                Menu(f1, "selectModuleToolStripMenuItem");
                Assert.Equal("Wybór modułu", Ui.Open<Form4>().Text);
                // The main window's title changes with the language as well as the windows it
                // opens.
                Assert.Equal("Konfigurator modułów RS485 ModBus", f1.Text);
                Menu(f1, "englishToolStripMenuItem");
                Assert.Equal("Modules", ((ToolStripMenuItem)Ui.Field(f1, "modulesToolStripMenuItem")).Text);
            }
        }

        [Fact]
        public void Port_that_cannot_be_opened_gives_a_warning()
        {
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.Show();
                ComboBox ports = Ui.Get<ComboBox>(f1, "comboBox1");
                // The name is added by hand because no such port exists, so opening it must fail.
                ports.Items.Add("/dev/ttyUSB_missing");
                ports.SelectedItem = "/dev/ttyUSB_missing";
                Ui.Click(f1, "button1");
                Assert.False(f1.serialPort1.IsOpen);
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count > 0));
                // No language was chosen, so the warning comes in the Polish text the assertion
                // expects.
                Assert.StartsWith("NIE MOŻNA OTWORZYĆ PORTU COM", ui.Messages[0]);
            }
        }
    }
}
