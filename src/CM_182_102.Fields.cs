/*
 * Builds a device configuration window whose parameter reads and writes go through the owning main
 * form's ModBus master. Load fills the mode, baud, framing and protocol lists, resets every state
 * flag to IDLE, and writes a 17-order table into the main form through ModBusMaster_OrderSet. Each
 * order takes its slave address from numericUpDown1 at the moment it is set.
 * ModBusMaster_ComunicationOn then starts the main form's timer together with this form's timer so
 * that the orders run, but only while the serial port is open. IDLE, IN_PROGRESS and
 * IN_PROGRESS_DONE are plain fields assigned in Load, so before Load runs all three read 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CM_182_102 : Form
    {
        /// <summary>
        /// The owning main form. Load writes its master order table at indices 0 to 16.
        /// </summary>
        Form1 F1;
        /// <summary>
        /// State values 0, 1 and 2, assigned in Load; the byte flags below are compared against
        /// them.
        /// </summary>
        byte IDLE, IN_PROGRESS, IN_PROGRESS_DONE;
        byte ActualValues_Read, ActualValues_Write;
        byte ActualValuesRead_FirstPartDone, ActualValuesWrite_FirstPartDone;
        int ActualValuesRead_NumberOfOrders, ActualValuesWrite_NumberOfOrders;
        byte SwitchesRefresh;
        int SwitchesRefresh_NumberOfOrders;
        byte COM1_MasterOrders_BlockHandleFlag, COM2_MasterOrders_BlockHandleFlag;
        UInt16 COM1_MasterOrders_BlockActualAddress, COM1_MasterOrders_BlockActualLenght, COM1_MasterOrders_BlockActualMappingAddress;
        UInt16 COM2_MasterOrders_BlockActualAddress, COM2_MasterOrders_BlockActualLenght, COM2_MasterOrders_BlockActualMappingAddress;
        byte SwitchMode_SequencerFlag, SwitchMode_RefreshSequencerFlag;
        int SwitchMode_Refresh_DelayCounter, SwitchMode_Refresh_DelayTimeout;
        byte DeviceAddress_RefreshFlag;
        byte Device_CheckWorkMode;
        int DeleteButton_PressedFlag;
        string Message_Warning;
        string Message_No_COM_Access;
        string Message_Info;
        string Message_ReadParametersSuccseeded;
        string Message_ReadParametersFailed;
        string Message_WriteParametersSuccseeded;
        string Message_WriteParametersFailed;
        string Message_NotAllParametersSet;
        string Message_NoOfRegs0_120;
        string Message_MappingAddress0_1501;
        string Message_NoOfRegs0_20;
        string Message_MappingAddress0_93;
        string Message_NoOfRegs1;
        string Message_MappingAddress0_1534;
        string Message_MappingAddress0_95;
        string Message_NoOfRegs1_120;
        string Message_NoOfRegs1_20;
        string Message_MasterOrder_StartingAddress_Help;
        string Message_MasterOrder_MappingAddress_Help;
        string Message_MasterOrder_MemorySelection_Help;
        string Message_ModBusSlave_RedirectionMode_Help;
        string Message_DeviceNotInConfigurationMode;
        string Description_MemorySelection_DataMemory;
        string Description_MemorySelection_DiagnosticModBusMaster;
        string Description_MemorySelection_DiagnosticModBusSlave;
        /// <summary>
        /// Each array is allocated with the form at a fixed 20 entries, all zero until written.
        /// </summary>
        int[] ActualValueRead_Sequence = new int[20];
        int[] ActualValueWrite_Sequence = new int[20];
        int[] SwitchesRefresh_Sequence = new int[20];

        public CM_182_102(Form1 forma1)
        {
            InitializeComponent();
            F1 = forma1;
            // Focus set before the window is shown may not hold, so Load selects button6 again as
            // its last step.
            button6.Focus();
        }

        private void CM_182_102_Load(object sender, EventArgs e)
        {
            // These must be assigned before the flag resets further down, which copy IDLE into
            // each flag.
            IDLE = 0;
            IN_PROGRESS = 1;
            IN_PROGRESS_DONE = 2;

            LanguageVersionHandle();

            // A Windows Forms timer fires through the message loop, so the first tick cannot
            // arrive until Load returns and the order table below is in place.
            timer1.Enabled = true;

            // No SelectedIndex is set, so this list stays at -1 until the user picks a mode.
            comboBox2.Items.Add("RUN");
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");

            // Indexes 0..3 are the port roles that CM_182_102_FunctionalityRefresh shows; 4 and 5
            // are the converter modes without ModBus parameters.
            comboBox1.Items.Add("COM1: ModBus Slave / COM2: ModBus Slave");
            comboBox1.Items.Add("COM1: ModBus Slave / COM2: ModBus Master");
            comboBox1.Items.Add("COM1: ModBus Master / COM2: ModBus Slave");
            comboBox1.Items.Add("COM1: ModBus Master / COM2: ModBus Master");
            comboBox1.Items.Add("ModBus ASCII/RTU converter");
            comboBox1.Items.Add("RS232/485 converter");
            comboBox1.SelectedIndex = 0;

            // Entries are in thousands of baud; index 3 is 9600 baud.
            foreach (ComboBox baud in new ComboBox[] { comboBox18, comboBox5 })
            {
                baud.Items.Add("1.2");
                baud.Items.Add("2.4");
                baud.Items.Add("4.8");
                baud.Items.Add("9.6");
                baud.Items.Add("19.2");
                baud.Items.Add("38.4");
                baud.Items.Add("57.6");
                baud.Items.Add("115.2");
                baud.SelectedIndex = 3;
            }

            foreach (ComboBox framing in new ComboBox[] { comboBox19, comboBox6 })
            {
                framing.Items.Add("8N1");
                framing.Items.Add("8E1");
                framing.Items.Add("8O1");
                framing.Items.Add("8N2");
                framing.Items.Add("7E1");
                framing.Items.Add("7O1");
                framing.Items.Add("7N2");
                framing.SelectedIndex = 0;
            }

            // All four protocol lists start at index 0, ModBus RTU.
            foreach (ComboBox protocol in new ComboBox[] { comboBox4, comboBox8, comboBox10, comboBox13 })
            {
                protocol.Items.Add("ModBus RTU");
                protocol.Items.Add("ModBus ASCII");
                protocol.SelectedIndex = 0;
            }

            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();
            label64.Text = "0";
            label36.Text = "0";

            // Every handshake flag starts at IDLE (0), so no read, write or switch sequence is
            // pending when the window opens.
            ActualValues_Read = IDLE;
            ActualValues_Write = IDLE;
            SwitchesRefresh = IDLE;
            COM1_MasterOrders_BlockHandleFlag = IDLE;
            COM2_MasterOrders_BlockHandleFlag = IDLE;
            SwitchMode_SequencerFlag = IDLE;
            SwitchMode_RefreshSequencerFlag = IDLE;
            DeviceAddress_RefreshFlag = IDLE;
            DeleteButton_PressedFlag = 0;
            Device_CheckWorkMode = 0;

            // The count of 17 covers orders 0 to 16, which are set below;
            // ModBusMaster_ComunicationOn later lowers the 500 timeout to 64.
            F1.ModBusMaster_NumberOfOrders = 17;
            F1.ModBusMaster_OrderNumber = 0;
            F1.ModBusMaster_OrderPooltime = 1000;
            F1.ModBusMaster_OrderTimeout = 500;
            F1.ModBusMaster_Status = 0;

            // Order table: reads 0..8, writes 9..15 of the same blocks, 16 the mode switch.
            // Memory: 0..6 identification, 10..13 functionality and framings, 15..18 switches,
            // 20..41 and 50..71 the COM1/COM2 slave blocks (26..41 and 56..71 the address
            // filters), 80..84 and 350..354 the COM1/COM2 master blocks, 90.. and 360.. the
            // COM1/COM2 order lists (five words an order).
            ModBusMaster_OrderSet(0, 0x23, 0, 7, 0);
            ModBusMaster_OrderSet(1, 3, 10, 4, 10);
            ModBusMaster_OrderSet(2, 4, 15, 4, 15);
            // Example: order 3 reads 22 registers starting at register 20 into memory 20, filling
            // 20..41, the whole COM1 slave block; order 10 writes the same span back with function
            // 16.
            ModBusMaster_OrderSet(3, 3, 20, 22, 20);
            ModBusMaster_OrderSet(4, 3, 50, 22, 50);
            ModBusMaster_OrderSet(5, 3, 80, 5, 80);
            // Orders 6, 8, 13 and 15 get their count, register and memory from the timer chunks.
            ModBusMaster_OrderSet(6, 3, 110, 50, 90);
            ModBusMaster_OrderSet(7, 3, 350, 5, 350);
            ModBusMaster_OrderSet(8, 3, 510, 50, 360);
            // Function 16 orders 9 to 15 mirror read orders 1 and 3 to 8 with the same address and
            // length. The switches block read by order 2 and the identification block read by
            // order 0 have no write order.
            ModBusMaster_OrderSet(9, 16, 10, 4, 10);
            ModBusMaster_OrderSet(10, 16, 20, 22, 20);
            ModBusMaster_OrderSet(11, 16, 50, 22, 50);
            ModBusMaster_OrderSet(12, 16, 80, 5, 80);
            ModBusMaster_OrderSet(13, 16, 110, 50, 90);
            ModBusMaster_OrderSet(14, 16, 350, 5, 350);
            ModBusMaster_OrderSet(15, 16, 510, 50, 360);
            // Uses the same register range and length as order 0 but with function 0x24.
            ModBusMaster_OrderSet(16, 0x24, 0, 7, 0);

            button6.BackColor = Color.LightSkyBlue;
            this.AutoScrollPosition = new Point(0, 0);
            button6.Select();
        }

        /// <summary>
        /// Overwrites entry Order in the main form's table; an index outside that array throws
        /// IndexOutOfRangeException.
        /// </summary>
        void ModBusMaster_OrderSet(int Order, byte Function, int RegisterStartingAddres, int NoOfRegisters, int MemoryAddress)
        {
            // The address is read now, so later changes to numericUpDown1 reach only orders that
            // are set again. Convert.ToByte throws OverflowException for values outside 0..255.
            F1.ModBusMaster_Orders[Order].SlaveAddress = Convert.ToByte(numericUpDown1.Value);
            F1.ModBusMaster_Orders[Order].Function = Function;
            F1.ModBusMaster_Orders[Order].RegisterStartingAddres = RegisterStartingAddres;
            F1.ModBusMaster_Orders[Order].NoOfRegisters = NoOfRegisters;
            F1.ModBusMaster_Orders[Order].MemoryAddress = MemoryAddress;
            // Setting an order again also clears its data source, error count and execution flag
            // to 0.
            F1.ModBusMaster_Orders[Order].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[Order].ErrorCounter = 0;
            F1.ModBusMaster_Orders[Order].OrderExecutionFlag = 0;
        }

        /// <summary>
        /// Starts the master's cycle once, as the sibling windows do; with the port closed it warns.
        /// </summary>
        private void ModBusMaster_ComunicationOn()
        {
            // With the port closed, only the warning is shown and neither timer is touched.
            if (F1.serialPort1.IsOpen)
            {
                // If the main timer is already running, nothing changes, so repeated calls neither
                // restart the cycle nor reset the timeout.
                if (F1.timer1.Enabled == false)
                {
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();
                    // Replaces the 500 set in Load for as long as the cycle started here runs.
                    F1.ModBusMaster_OrderTimeout = 64;
                    // This form's timer is already enabled by Load; setting Interval to 1 here
                    // mainly raises its tick rate so it keeps pace with the master cycle.
                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();
                }
            }
            else
            {
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
