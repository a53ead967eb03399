using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form1Tests
    {
        static bool Run(Form1 f1, int order, int timeout = 3000)
        {
            f1.ModBusMaster_Orders[order].OrderExecutionFlag = 1;
            Ui.PumpUntil(() => { f1.ModBusMaster_Handle(); return f1.ModBusMaster_Orders[order].OrderExecutionFlag > 1; }, timeout);
            f1.ModBusMaster_Status = 0;
            return f1.ModBusMaster_Orders[order].OrderExecutionFlag == 3;
        }

        static void Order(Form1 f1, int n, byte slave, byte function, int start, int count, int memory)
        {
            f1.ModBusMaster_Orders[n] = new ModBusMaster_Order { SlaveAddress = slave, Function = function, RegisterStartingAddres = start, NoOfRegisters = count, MemoryAddress = memory };
            f1.ModBusMaster_NumberOfOrders = n + 1;
        }

        [Fact]
        public void Master_reads_and_writes_holding_and_input_registers()
        {
            using (var module = new StandIn("06-01-07-01-04-00", 7, registers: new[] { "--hr", "100=11,12,13", "--ir", "5=-2,300" }))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                Assert.True(f1.serialPort1.IsOpen);

                Order(f1, 0, 7, 3, 100, 3, 10);
                Assert.True(Run(f1, 0));
                Assert.Equal(new ushort[] { 11, 12, 13 }, new[] { f1.ModBusMaster_ReadData[10], f1.ModBusMaster_ReadData[11], f1.ModBusMaster_ReadData[12] });

                Order(f1, 1, 7, 4, 5, 2, 20);
                Assert.True(Run(f1, 1));
                Assert.Equal(0xFFFE, f1.ModBusMaster_ReadData[20]);
                Assert.Equal(300, f1.ModBusMaster_ReadData[21]);

                f1.ModBusMaster_WriteData[30] = 4321;
                Order(f1, 2, 7, 6, 101, 1, 30);
                Assert.True(Run(f1, 2));
                Assert.Equal(4321, module.Holding(101));

                f1.ModBusMaster_WriteData[40] = 1; f1.ModBusMaster_WriteData[41] = 65535;
                Order(f1, 3, 7, 16, 200, 2, 40);
                Assert.True(Run(f1, 3));
                Assert.Equal(65535, module.Holding(201));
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
                f1.ModBusMaster_OrderTimeout = 200;
                Order(f1, 0, 9, 3, 0, 1, 0);
                var watch = System.Diagnostics.Stopwatch.StartNew();
                Assert.False(Run(f1, 0));
                Assert.InRange(watch.ElapsedMilliseconds, 150, 1500);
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
                Assert.Equal(1, f1.ErrorFramesCounter);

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
                Assert.Equal("CRO-120-R", f1.ModBusMaster_SlaveProductCodeIdentification(6, 1, 7, 1, 4, 0));
                Assert.Equal("Unknown device", f1.ModBusMaster_SlaveProductCodeIdentification(9, 9, 9, 9, 9, 9));
            }
        }
    }
}
