/*
 * Runs the main window of a ModBus RTU master over a serial port: it opens the port from the
 * chosen name, baud rate and framing, then works through a table of orders one request at a time.
 * Each call to ModBusMaster_Handle either sends the next order flagged 1, or gathers the reply and
 * checks it. A checked reply marks the order done or failed and fills ModBusMaster_ReadData.
 * Public fields hold the order table, the data arrays, the file flags and the slave identity
 * strings, and the module windows are handed a reference to this form. Configuration files are
 * saved through a flag handshake that timer2 completes, and are opened back into
 * ModBusMaster_ReadData. Menu texts and messages switch between Polish and English.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Zlecenie mastera ModBus - one order of the ModBus RTU master.
    /// </summary>
    public struct ModBusMaster_Order
    {
        /// <summary>
        /// Unit address put in the first request byte and required in the first reply byte.
        /// </summary>
        public byte SlaveAddress;
        public byte Function;
        /// <summary>
        /// Sent high byte first in request bytes 2 and 3.
        /// </summary>
        public int RegisterStartingAddres;
        /// <summary>
        /// Sizes the request buffer (9 + 2 × count bytes) and, for reads, the expected reply (5 + 2
        /// × count bytes); for function 0x06 request bytes 4 and 5 carry the value instead.
        /// </summary>
        public int NoOfRegisters;
        /// <summary>
        /// Index of the first word in ModBusMaster_WriteData that is sent, or in
        /// ModBusMaster_ReadData that a read reply fills; further registers use MemoryAddress + r.
        /// </summary>
        public int MemoryAddress;
        public byte DataSourceSelection;
        /// <summary>
        /// Raised by one on each failed attempt: exception reply, reply failing its checks, or
        /// timeout.
        /// </summary>
        public int ErrorCounter;
        /// <summary>
        /// Only orders at 1 are sent; ModBusMaster_OrderFinished turns 1 into 3 or 4 and leaves any
        /// other value as it is.
        /// </summary>
        public byte OrderExecutionFlag;     // 1 zlecone, 3 wykonane, 4 błąd, 0 wyczyszczone
    }

    public partial class Form1 : Form
    {
        /// <summary>
        /// 64 slots exist, but only the first ModBusMaster_NumberOfOrders entries are scanned when
        /// sending.
        /// </summary>
        public ModBusMaster_Order[] ModBusMaster_Orders = new ModBusMaster_Order[64];
        /// <summary>
        /// Filled from read replies at each order's MemoryAddress, and from a configuration file
        /// from word 7 up.
        /// </summary>
        public UInt16[] ModBusMaster_ReadData = new UInt16[4096];
        /// <summary>
        /// Source of the values sent by functions 0x06, 0x10 and 0x24, and of the words a
        /// configuration file is saved from.
        /// </summary>
        public UInt16[] ModBusMaster_WriteData = new UInt16[4096];
        public byte ModBusMaster_Status;                // 0 - master wolny, 1 - czeka na odpowiedź
        public int ModBusMaster_NumberOfOrders;
        /// <summary>
        /// Slot where the next round-robin scan starts; set to the slot after the order last sent.
        /// </summary>
        public int ModBusMaster_OrderNumber;
        public int ModBusMaster_OrderTimeout = 500;     // ms
        public int ModBusMaster_OrderPooltime = 1000;   // ms
        /// <summary>
        /// PooledFramesCounter counts requests sent and ValidFramesCounter replies that passed
        /// their checks. ErrorFramesCounter counts failed attempts in which some byte arrived, and
        /// the timeouts counter counts attempts that ran out of time, so a timeout with a partial
        /// reply raises both.
        /// </summary>
        public int PooledFramesCounter, ValidFramesCounter, ErrorFramesCounter, ModBusMaster_TimeoutsCounter;
        public int ModBusMaster_LanguageSelection;      // 1 - English, inne - Polski
        public DEVICE_ID_INFO ModBusMaster_DeviceIdentity;
        public string ModBusMaster_SlaveDeviceName, ModBusMaster_SlaveProductCode, ModBusMaster_SlaveSerialNumber, ModBusMaster_SlaveFirmwareVersion;
        public int ModBusMaster_WriteToFileFlag, ModBusMaster_ReadFromFileFlag;   // 0 IDLE, 1 IN_PROGRESS, 2 IN_PROGRESS_DONE
        public UInt16[] ModBusMaster_AddressesFilter = new UInt16[16];
        public int ModBusMaster_AddressesFilterRefreshFlag;

        /// <summary>
        /// Receive buffer for the reply to the order in flight; reads are capped so
        /// ModBusMaster_FrameLength never passes 512.
        /// </summary>
        private byte[] ModBusMaster_Frame = new byte[512];
        /// <summary>
        /// ModBusMaster_ExpectedLength is the full reply length, CRC included, set each time a
        /// request is sent.
        /// </summary>
        private int ModBusMaster_FrameLength, ModBusMaster_ExpectedLength;
        /// <summary>
        /// Index of the order awaiting a reply, or -1 when none is; ModBusMaster_Status mirrors
        /// this after each step.
        /// </summary>
        private int ModBusMaster_ActiveOrder = -1;
        /// <summary>
        /// Restarted when a request goes out; its elapsed time is compared with
        /// ModBusMaster_OrderTimeout.
        /// </summary>
        private Stopwatch ModBusMaster_OrderTime = new Stopwatch();

        /// <summary>
        /// Path and start time of a pending save, both read by timer2.
        /// </summary>
        private string ModBusMaster_ConfigurationFilePath;
        private Stopwatch ModBusMaster_WriteToFileTime = new Stopwatch();
        /// <summary>
        /// Must be the exact first line of a file for it to be opened.
        /// </summary>
        const string ConfigurationFileHeader = "ModBus module configuration";

        string Message_Warning;
        string Message_Info;
        string Message_PortOpenFailed;
        string Message_NoWindowAnswered;
        string Message_FileSaved;
        string Message_FileInvalid;
        string Message_FileUnhandledDevice;
        string Text_FileFilter;
        string Message_UnknownDevice;
        string Text_Open, Text_Close;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Fills the port list first, so a port is already selected when the window shows.
            button2_Click(sender, e);
            foreach (int baud in new int[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 }) comboBox2.Items.Add(Convert.ToString(baud));
            // Index 3 selects 9600 baud; index 0 on the framing list selects 8N1.
            comboBox2.SelectedIndex = 3;
            foreach (string framing in new string[] { "8N1", "8E1", "8O1", "8N2", "7E1", "7O1", "7N2" }) comboBox3.Items.Add(framing);
            comboBox3.SelectedIndex = 0;
            // Called last because it also sets the Open/Close button through PortStateRefresh,
            // which needs Text_Open and Text_Close set.
            LanguageVersionHandle();
        }

        //************** Port COM ******************
        private void button2_Click(object sender, EventArgs e)      // Odśwież listę portów
        {
            comboBox1.Items.Clear();
            // Names are sorted before listing; the first is selected only when any exist.
            string[] ports = SerialPort.GetPortNames();
            Array.Sort(ports);
            comboBox1.Items.AddRange(ports);
            if (comboBox1.Items.Count > 0) comboBox1.SelectedIndex = 0;
        }

        private void button1_Click(object sender, EventArgs e)      // Otwórz / zamknij port
        {
            if (serialPort1.IsOpen)
            {
                // timer1 is stopped before closing, and the opening branch does not start it
                // again.
                timer1.Stop();
                serialPort1.Close();
            }
            else
            {
                try
                {
                    // Framing text is read as data bits, parity letter and stop bits: "8E1" gives
                    // 8 data bits, even parity and one stop bit, and "7N2" gives 7, none and two.
                    // Any letter other than E or O means no parity, and any third character other
                    // than 2 means one stop bit.
                    string framing = comboBox3.Text;
                    serialPort1.PortName = comboBox1.Text;
                    serialPort1.BaudRate = Convert.ToInt32(comboBox2.Text);
                    serialPort1.DataBits = framing[0] - '0';
                    serialPort1.Parity = framing[1] == 'E' ? Parity.Even : framing[1] == 'O' ? Parity.Odd : Parity.None;
                    serialPort1.StopBits = framing[2] == '2' ? StopBits.Two : StopBits.One;
                    serialPort1.Open();
                }
                catch (Exception ex)
                {
                    // Any failure in the block, including a non-numeric baud rate or framing text
                    // shorter than three characters, leaves the port closed and ends in this
                    // message.
                    MessageBox.Show(Message_PortOpenFailed + " " + comboBox1.Text + "\n" + ex.Message, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Reset in both branches, so an order left waiting when the port closed does not keep
            // the master busy after it is reopened; that order's flag keeps its value.
            ModBusMaster_Status = 0;
            ModBusMaster_ActiveOrder = -1;
            PortStateRefresh();
        }

        private void PortStateRefresh()
        {
            button1.Text = serialPort1.IsOpen ? Text_Close : Text_Open;
            // Port settings can be changed only while the port is closed.
            comboBox1.Enabled = comboBox2.Enabled = comboBox3.Enabled = button2.Enabled = !serialPort1.IsOpen;
        }

        //************** Master ModBus RTU ******************
        /// <summary>
        /// One non-blocking step of the master: while a request is out it collects the reply (or
        /// ends the order on its timeout), otherwise it sends the next order whose flag is 1.
        /// </summary>
        public void ModBusMaster_Handle()
        {
            if (!serialPort1.IsOpen) return;

            if (ModBusMaster_ActiveOrder < 0)
            {
                ModBusMaster_SendNextOrder();
            }
            else
            {
                // Each call reads what has arrived so far. An exception reply is recognised by bit
                // 7 of its second byte once 5 bytes are held, and it ends the order as failed
                // without a CRC check. A normal reply is checked only once
                // ModBusMaster_ExpectedLength bytes are held.
                int count = serialPort1.BytesToRead;
                if (count > 0)
                {
                    // Takes no more than what is waiting and what still fits in the 512-byte
                    // buffer, so a frame grows across several calls.
                    count = Math.Min(count, ModBusMaster_Frame.Length - ModBusMaster_FrameLength);
                    ModBusMaster_FrameLength += serialPort1.Read(ModBusMaster_Frame, ModBusMaster_FrameLength, count);
                }
                // Odpowiedź wyjątku ma 5 bajtów
                if (ModBusMaster_FrameLength >= 5 && (ModBusMaster_Frame[1] & 0x80) != 0)
                    ModBusMaster_OrderFinished(false);
                else if (ModBusMaster_FrameLength >= ModBusMaster_ExpectedLength)
                    ModBusMaster_OrderFinished(ModBusMaster_ReplyValid());
                else if (ModBusMaster_OrderTime.ElapsedMilliseconds > ModBusMaster_OrderTimeout)
                {
                    // Reached only while the reply is still short: a read of 2 registers waits for
                    // 9 bytes, and 6 bytes after 500 ms count here and, because bytes arrived, as
                    // an error frame too.
                    ModBusMaster_TimeoutsCounter++;
                    ModBusMaster_OrderFinished(false);
                }
            }
            // Set to 1 from the moment a request is sent until its order is finished.
            ModBusMaster_Status = (byte)(ModBusMaster_ActiveOrder < 0 ? 0 : 1);
        }

        private void ModBusMaster_SendNextOrder()
        {
            // Round robin: with 4 orders and ModBusMaster_OrderNumber 2, slots are tried as 2, 3,
            // 0, 1 and the first flagged 1 is sent. With no orders the loop never runs, so the
            // modulo never divides by zero; with none flagged, nothing is sent.
            for (int i = 0; i < ModBusMaster_NumberOfOrders; i++)
            {
                int n = (ModBusMaster_OrderNumber + i) % ModBusMaster_NumberOfOrders;
                if (ModBusMaster_Orders[n].OrderExecutionFlag != 1) continue;

                ModBusMaster_Order order = ModBusMaster_Orders[n];
                // Sized for the longest request: for 0x10 with 2 registers, 6 header bytes, 1 byte
                // count, 4 data bytes and 2 CRC bytes make 13 = 9 + 2 × 2. Other functions send
                // only the first 6 bytes plus the CRC.
                byte[] request = new byte[9 + 2 * order.NoOfRegisters];
                int length = 6;
                request[0] = order.SlaveAddress;
                request[1] = order.Function;
                request[2] = (byte)(order.RegisterStartingAddres >> 8);
                request[3] = (byte)order.RegisterStartingAddres;
                request[4] = (byte)(order.NoOfRegisters >> 8);
                request[5] = (byte)order.NoOfRegisters;
                switch (order.Function)
                {
                    case 0x06:
                        // Bytes 4 and 5 carry the word at WriteData[MemoryAddress] instead of a
                        // count; the expected reply is 8 bytes.
                        request[4] = (byte)(ModBusMaster_WriteData[order.MemoryAddress] >> 8);
                        request[5] = (byte)ModBusMaster_WriteData[order.MemoryAddress];
                        ModBusMaster_ExpectedLength = 8;
                        break;
                    case 0x10:
                    case 0x24:
                        // A byte count comes first, then each word high byte first; the expected
                        // reply is 8 bytes however many registers are written.
                        request[length++] = (byte)(2 * order.NoOfRegisters);
                        for (int r = 0; r < order.NoOfRegisters; r++)
                        {
                            request[length++] = (byte)(ModBusMaster_WriteData[order.MemoryAddress + r] >> 8);
                            request[length++] = (byte)ModBusMaster_WriteData[order.MemoryAddress + r];
                        }
                        ModBusMaster_ExpectedLength = 8;
                        break;
                    default:        // 0x03, 0x04, 0x23
                        // Address, function, byte count, 2 bytes per register and 2 CRC bytes, so
                        // 2 registers give 9 bytes.
                        ModBusMaster_ExpectedLength = 5 + 2 * order.NoOfRegisters;
                        break;
                }
                // The CRC covers every byte before it and is appended low byte first.
                UInt16 crc = ModBusMaster_CRC16(request, length);
                request[length++] = (byte)crc;
                request[length++] = (byte)(crc >> 8);

                // Bytes left over from an earlier reply are dropped so they are not read as part
                // of this one.
                serialPort1.DiscardInBuffer();
                serialPort1.Write(request, 0, length);
                PooledFramesCounter++;
                // Receive state is reset after the write, and the stopwatch is restarted last, so
                // the timeout counts from the moment Write returns.
                ModBusMaster_FrameLength = 0;
                ModBusMaster_ActiveOrder = n;
                // The next scan starts past this order, so flagged orders later in the table are
                // not passed over in favour of earlier ones.
                ModBusMaster_OrderNumber = (n + 1) % ModBusMaster_NumberOfOrders;
                ModBusMaster_OrderTime.Restart();
                return;
            }
        }

        private bool ModBusMaster_ReplyValid()
        {
            ModBusMaster_Order order = ModBusMaster_Orders[ModBusMaster_ActiveOrder];
            int length = ModBusMaster_ExpectedLength;
            // Only the first ModBusMaster_ExpectedLength bytes are checked, and any bytes beyond
            // are ignored; the CRC is compared low byte first, as it was sent.
            UInt16 crc = ModBusMaster_CRC16(ModBusMaster_Frame, length - 2);
            if (ModBusMaster_Frame[length - 2] != (byte)crc || ModBusMaster_Frame[length - 1] != (byte)(crc >> 8)) return false;
            // The reply must come from the addressed unit and repeat the function code.
            if (ModBusMaster_Frame[0] != order.SlaveAddress || ModBusMaster_Frame[1] != order.Function) return false;
            if (order.Function == 0x03 || order.Function == 0x04 || order.Function == 0x23)
            {
                // A read reply must report exactly 2 bytes per requested register; only then are
                // words stored at MemoryAddress onward, high byte first, so bytes 0x01 0x2C give
                // 300.
                if (ModBusMaster_Frame[2] != 2 * order.NoOfRegisters) return false;
                for (int r = 0; r < order.NoOfRegisters; r++)
                    ModBusMaster_ReadData[order.MemoryAddress + r] = (UInt16)((ModBusMaster_Frame[3 + 2 * r] << 8) | ModBusMaster_Frame[4 + 2 * r]);
            }
            // Write replies pass on CRC, address and function alone; their other bytes are not
            // compared.
            return true;
        }

        private void ModBusMaster_OrderFinished(bool valid)
        {
            // Zlecenie wyczyszczone przez okno w czasie transmisji zostaje wyczyszczone
            if (ModBusMaster_Orders[ModBusMaster_ActiveOrder].OrderExecutionFlag == 1)
                ModBusMaster_Orders[ModBusMaster_ActiveOrder].OrderExecutionFlag = (byte)(valid ? 3 : 4);
            if (valid) ValidFramesCounter++;
            else
            {
                ModBusMaster_Orders[ModBusMaster_ActiveOrder].ErrorCounter++;
                // A failure in which no byte arrived counts only in the order's ErrorCounter and,
                // if it timed out, in the timeouts counter.
                if (ModBusMaster_FrameLength > 0) ErrorFramesCounter++;
            }
            // Frees the master, so the next call sends the next flagged order.
            ModBusMaster_ActiveOrder = -1;
        }

        public static UInt16 ModBusMaster_CRC16(byte[] frame, int length)
        {
            // CRC-16 as ModBus RTU uses it: the start value is 0xFFFF, each byte is XORed in, then
            // each bit is shifted right with the reflected polynomial 0xA001 applied whenever the
            // dropped bit was 1.
            UInt16 crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (UInt16)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        //************** Identyfikacja modułów ******************
        public string ModBusMaster_SlaveProductCodeIdentification(UInt16 g1, UInt16 g2, UInt16 g3, UInt16 g4, UInt16 g5, UInt16 g6)
        {
            // Each group is printed with at least two digits, so (6, 1, 6, 1, 4, 0) becomes
            // "06-01-06-01-04-00", the form matched in ModBusMaster_OpenConfiguration. A group
            // above 99 gives three digits and matches no case.
            switch (string.Format("{0:d2}-{1:d2}-{2:d2}-{3:d2}-{4:d2}-{5:d2}", g1, g2, g3, g4, g5, g6))
            {
                case "03-02-01-03-00-00": return "CM-181";
                case "03-02-01-04-00-00": return "CM-182";
                case "06-01-05-01-04-00": return "CAODI-120-R";
                case "06-01-02-01-00-00": return "CDI-120-R";
                case "06-01-06-01-04-00": return "CDO-120-R";
                case "06-01-09-03-00-00": return "CPTAI-120-R";
                case "06-01-07-01-04-00": return "CRO-120-R";
                case "06-06-01-01-01-01": return "CAI-360-R";
                case "06-06-02-01-00-00": return "CDI-360-R";
                case "06-06-05-01-04-00": return "CDIRO-360-R";
                case "06-06-05-02-12-00": return "CDIRO-360-C";
                case "06-06-03-01-04-00": return "CPT-360-R";
                case "04-06-01-02-00-00": return "CTR-5220-R";
                case "02-03-02-01-00-00": return "STHR-2710-R";
                // The fallback text follows the language chosen last in LanguageVersionHandle.
                default: return Message_UnknownDevice;
            }
        }

        /// <summary>
        /// Opens the configuration window of the module; for a module with no window here the
        /// identity's ProductCode becomes "0".
        /// </summary>
        public void ModBusMaster_OpenConfiguration(DEVICE_ID_INFO DeviceIdentity)
        {
            // Each handled code creates a new window, hands it this form and shows it before
            // ModBusMaster_ShowIdentity fills its controls, so the window's Load has run first.
            // The "0" marker is written to the ModBusMaster_DeviceIdentity field, not to the
            // argument, and ModBusMaster_OpenConfigurationFile reads that field.
            switch (DeviceIdentity.ProductCode)
            {
                case "06-01-06-01-04-00":
                    {
                        CDO_120_R window = new CDO_120_R(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    break;
                case "03-02-01-04-00-00":
                    // For this code a window opens only when the firmware starts with "102.";
                    // other firmware, or none, is handled like an unknown code.
                    if (DeviceIdentity.FirmwareVersion != null && DeviceIdentity.FirmwareVersion.StartsWith("102."))
                    {
                        CM_182_102 window = new CM_182_102(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    else ModBusMaster_DeviceIdentity.ProductCode = "0";
                    break;
                case "06-01-07-01-04-00":
                    {
                        CRO_120_R window = new CRO_120_R(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    break;
                case "06-06-01-01-01-01":
                    {
                        Form5 window = new Form5(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    break;
                case "04-06-01-02-00-00":
                    {
                        CTR_5220_R window = new CTR_5220_R(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    break;
                case "06-01-09-03-00-00":
                    {
                        CPTAI_120_R window = new CPTAI_120_R(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    break;
                case "06-06-03-01-04-00":
                    {
                        CPT_360_R window = new CPT_360_R(this);
                        window.Show();
                        ModBusMaster_ShowIdentity(DeviceIdentity, window.numericUpDown1, window.label14, window.label16, window.label18);
                    }
                    break;
                default:
                    ModBusMaster_DeviceIdentity.ProductCode = "0";
                    break;
            }
        }

        /// <summary>
        /// Shows a module found on the bus in its freshly opened window: its address, serial,
        /// firmware and mode, and its address to the window's orders. A module picked from the
        /// list (address 0) keeps the window's own.
        /// </summary>
        private void ModBusMaster_ShowIdentity(DEVICE_ID_INFO DeviceIdentity, NumericUpDown address, Label serial, Label firmware, Label mode)
        {
            if (DeviceIdentity.SlaveAddress > 0)
            {
                address.Value = DeviceIdentity.SlaveAddress;
                // Load has set the orders to the window's default address, and the window moves
                // them only once the master is free: the first order queued in Load goes here.
                for (int i = 0; i < ModBusMaster_NumberOfOrders; i++) ModBusMaster_Orders[i].SlaveAddress = DeviceIdentity.SlaveAddress;
            }
            // A null field leaves the window's own label text, and the saved identity below then
            // takes that text.
            if (DeviceIdentity.SerialNumber != null) serial.Text = DeviceIdentity.SerialNumber;
            if (DeviceIdentity.FirmwareVersion != null) firmware.Text = DeviceIdentity.FirmwareVersion;
            if (DeviceIdentity.DeviceMode_Name != null) mode.Text = DeviceIdentity.DeviceMode_Name;
            // The identity a configuration file is saved with, until the window reads the module's own
            UInt16[] g = Array.ConvertAll(DeviceIdentity.ProductCode.Split('-'), UInt16.Parse);
            // Needs ProductCode to hold six dash-separated numbers, which every code matched in
            // ModBusMaster_OpenConfiguration does; the device name is looked up from them.
            ModBusMaster_SlaveDeviceName = ModBusMaster_SlaveProductCodeIdentification(g[0], g[1], g[2], g[3], g[4], g[5]);
            ModBusMaster_SlaveProductCode = DeviceIdentity.ProductCode;
            // Serial and firmware come from the labels, so they follow the identity where it gave
            // them and the window's text otherwise.
            ModBusMaster_SlaveSerialNumber = serial.Text;
            ModBusMaster_SlaveFirmwareVersion = firmware.Text;
        }

        //************** Plik konfiguracji ******************
        /// <summary>
        /// Asks the open module window for its configuration (write flag 1, the window packs its
        /// controls into WriteData and sets 2); timer2 waits for it and then writes the file.
        /// </summary>
        public void ModBusMaster_SaveConfigurationFile(string path)
        {
            ModBusMaster_ConfigurationFilePath = path;
            ModBusMaster_WriteToFileFlag = 1;
            // The stopwatch bounds the wait for a window's answer, which timer2 gives up on after
            // 5 seconds.
            ModBusMaster_WriteToFileTime.Restart();
            timer2.Start();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            if (ModBusMaster_WriteToFileFlag == 2)
            {
                timer2.Stop();
                // Trailing zero words are dropped: if only words 0 to 9 are non-zero, ten values
                // are written, and all-zero data gives an empty Data= line, which the reader
                // accepts as no words.
                int length = ModBusMaster_WriteData.Length;
                while (length > 0 && ModBusMaster_WriteData[length - 1] == 0) length--;
                string[] data = new string[length];
                for (int i = 0; i < length; i++) data[i] = Convert.ToString(ModBusMaster_WriteData[i]);
                // Six lines in fixed order; ModBusMaster_OpenConfigurationFile accepts only
                // exactly this layout and these prefixes.
                File.WriteAllLines(ModBusMaster_ConfigurationFilePath, new string[] {
                    ConfigurationFileHeader,
                    "DeviceName=" + ModBusMaster_SlaveDeviceName,
                    "ProductCode=" + ModBusMaster_SlaveProductCode,
                    "SerialNumber=" + ModBusMaster_SlaveSerialNumber,
                    "FirmwareVersion=" + ModBusMaster_SlaveFirmwareVersion,
                    "Data=" + string.Join(",", data) });
                ModBusMaster_WriteToFileFlag = 0;
                MessageBox.Show(Message_FileSaved, Message_Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (ModBusMaster_WriteToFileTime.ElapsedMilliseconds > 5000)
            {
                // No window set the flag to 2 within 5 seconds, so the flag is cleared and timer2
                // stopped, and no file is written.
                timer2.Stop();
                ModBusMaster_WriteToFileFlag = 0;
                MessageBox.Show(Message_NoWindowAnswered, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reads a configuration file into ReadData (from word 7) and the Slave* strings, opens the
        /// module's window unless it is open already and raises the read flag so the window fills
        /// its controls. A file that is not one, or is for a module with no window, changes nothing.
        /// </summary>
        public void ModBusMaster_OpenConfigurationFile(string path)
        {
            // A file from timer2 gives exactly six lines; any other count is refused below.
            string[] lines = File.ReadAllLines(path);
            UInt16[] data = null;
            if (lines.Length == 6 && lines[0] == ConfigurationFileHeader && lines[1].StartsWith("DeviceName=") && lines[2].StartsWith("ProductCode=")
                && lines[3].StartsWith("SerialNumber=") && lines[4].StartsWith("FirmwareVersion=") && lines[5].StartsWith("Data="))
            {
                string values = lines[5].Substring(5);
                // An empty Data= value gives no words; a value that is not a number or exceeds
                // 65535 makes UInt16.Parse throw, which marks the file invalid.
                try { data = values.Length == 0 ? new UInt16[0] : Array.ConvertAll(values.Split(','), UInt16.Parse); }
                catch (Exception) { data = null; }
            }
            // More words than ReadData holds (4096) is also invalid, so the copy below always
            // fits.
            if (data == null || data.Length > ModBusMaster_ReadData.Length)
            {
                MessageBox.Show(Message_FileInvalid, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DEVICE_ID_INFO identity = new DEVICE_ID_INFO();
            // Offsets equal the prefix lengths: "DeviceName=" has 11 characters, "ProductCode="
            // 12, "SerialNumber=" 13 and "FirmwareVersion=" 16.
            identity.DeviceName = lines[1].Substring(11);
            identity.ProductCode = lines[2].Substring(12);
            identity.SerialNumber = lines[3].Substring(13);
            identity.FirmwareVersion = lines[4].Substring(16);

            bool open = false;
            foreach (Form form in Application.OpenForms)
            {
                // A module window counts as open when another form holds a control named label12
                // whose text equals the file's product code; then no new window is made.
                Control[] code = form.Controls.Find("label12", true);
                if (form != this && code.Length > 0 && code[0].Text == identity.ProductCode) open = true;
            }
            if (!open)
            {
                // The current identity is kept so it can be put back if
                // ModBusMaster_OpenConfiguration marks the code unhandled by setting the field's
                // ProductCode to "0".
                DEVICE_ID_INFO previous = ModBusMaster_DeviceIdentity;
                ModBusMaster_DeviceIdentity = identity;
                ModBusMaster_OpenConfiguration(identity);
                if (ModBusMaster_DeviceIdentity.ProductCode == "0")
                {
                    ModBusMaster_DeviceIdentity = previous;
                    MessageBox.Show(Message_FileUnhandledDevice, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Words 0..6 (the module's identification and mode, as the window last read them) stay.
            Array.Clear(ModBusMaster_ReadData, 7, ModBusMaster_ReadData.Length - 7);
            // File words from 7 on go to the same positions: with 10 values, ReadData[7..9] are
            // set and every later word stays 0 from the clear above. File words 0 to 6 are never
            // used.
            if (data.Length > 7) Array.Copy(data, 7, ModBusMaster_ReadData, 7, data.Length - 7);
            // A later save then writes the file's identity rather than the one shown before.
            ModBusMaster_SlaveDeviceName = identity.DeviceName;
            ModBusMaster_SlaveProductCode = identity.ProductCode;
            ModBusMaster_SlaveSerialNumber = identity.SerialNumber;
            ModBusMaster_SlaveFirmwareVersion = identity.FirmwareVersion;
            // Raised last, after ReadData and the identity strings are in place, so whatever acts
            // on it finds the complete data.
            ModBusMaster_ReadFromFileFlag = 1;
        }

        private void saveConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = Text_FileFilter;
            // Only starts the save; the file itself is written later by timer2.
            if (dialog.ShowDialog() == DialogResult.OK) ModBusMaster_SaveConfigurationFile(dialog.FileName);
        }

        private void openConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = Text_FileFilter;
            if (dialog.ShowDialog() == DialogResult.OK) ModBusMaster_OpenConfigurationFile(dialog.FileName);
        }

        //************** Menu ******************
        private void findModulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click creates a new window given this form; earlier ones stay open.
            new Form6(this).Show();
        }

        private void selectModuleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Form4(this).Show();
        }

        private void polishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModBusMaster_LanguageSelection = 0;
            LanguageVersionHandle();
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModBusMaster_LanguageSelection = 1;
            LanguageVersionHandle();
        }

        private void LanguageVersionHandle()
        {
            // Every button, caption and message text is set here, so later messages, the
            // Open/Close button and the unknown-device name all follow the new language.
            switch (ModBusMaster_LanguageSelection)
            {
                case 1:
                    this.Text = "RS485 ModBus modules configurator";
                    fileToolStripMenuItem.Text = "File";
                    saveConfigurationToolStripMenuItem.Text = "Save configuration";
                    openConfigurationToolStripMenuItem.Text = "Open configuration";
                    modulesToolStripMenuItem.Text = "Modules";
                    findModulesToolStripMenuItem.Text = "Find modules on the bus";
                    selectModuleToolStripMenuItem.Text = "Select module from the list";
                    languageToolStripMenuItem.Text = "Language";
                    groupBox1.Text = "COM port";
                    label1.Text = "Port";
                    label2.Text = "Baud rate";
                    label3.Text = "Framing";
                    button2.Text = "Refresh";
                    Text_Open = "Open";
                    Text_Close = "Close";
                    Message_Warning = "WARNING";
                    Message_PortOpenFailed = "CANNOT OPEN THE COM PORT";
                    Message_UnknownDevice = "Unknown device";
                    Message_Info = "INFORMATION";
                    Message_NoWindowAnswered = "NO MODULE CONFIGURATION WINDOW ANSWERED";
                    Message_FileSaved = "Configuration saved";
                    Message_FileInvalid = "THIS IS NOT A MODULE CONFIGURATION FILE";
                    Message_FileUnhandledDevice = "The module of this file is not handled";
                    Text_FileFilter = "Configuration files (*.cfg)|*.cfg|All files (*.*)|*.*";
                    break;
                default:
                    this.Text = "Konfigurator modułów RS485 ModBus";
                    fileToolStripMenuItem.Text = "Plik";
                    saveConfigurationToolStripMenuItem.Text = "Zapisz konfigurację";
                    openConfigurationToolStripMenuItem.Text = "Otwórz konfigurację";
                    modulesToolStripMenuItem.Text = "Moduły";
                    findModulesToolStripMenuItem.Text = "Znajdź moduły na magistrali";
                    selectModuleToolStripMenuItem.Text = "Wybierz moduł z listy";
                    languageToolStripMenuItem.Text = "Język";
                    groupBox1.Text = "Port COM";
                    label1.Text = "Port";
                    label2.Text = "Prędkość";
                    label3.Text = "Format znaku";
                    button2.Text = "Odśwież";
                    Text_Open = "Otwórz";
                    Text_Close = "Zamknij";
                    Message_Warning = "UWAGA";
                    Message_PortOpenFailed = "NIE MOŻNA OTWORZYĆ PORTU COM";
                    Message_UnknownDevice = "Nieobsługiwany moduł";
                    Message_Info = "INFORMACJA";
                    Message_NoWindowAnswered = "ŻADNE OKNO KONFIGURACJI MODUŁU NIE ODPOWIEDZIAŁO";
                    Message_FileSaved = "Konfiguracja zapisana";
                    Message_FileInvalid = "TO NIE JEST PLIK KONFIGURACJI MODUŁU";
                    Message_FileUnhandledDevice = "Moduł z tego pliku nie jest obsługiwany";
                    Text_FileFilter = "Pliki konfiguracji (*.cfg)|*.cfg|Wszystkie pliki (*.*)|*.*";
                    break;
            }
            // Refreshes the Open/Close button so it shows the new text at once.
            PortStateRefresh();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops timer1 before closing the port, in the same order the Close button uses.
            timer1.Stop();
            if (serialPort1.IsOpen) serialPort1.Close();
        }
    }
}
