/*
 * Scans the Modbus bus for slave devices by sending one identification order (function 0x23, 7
 * registers) through the owning Form1, and lists each reply in a tree. Start arms order slot 0 for
 * address 255, then for 1 through 254. This form's 1 ms timer runs F1.ModBusMaster_Handle and
 * reads the order's OrderExecutionFlag: 3 means a reply is in ModBusMaster_ReadData and 4 means no
 * reply. Either way the scan moves to the next address. Each reply fills one DEVICE_ID_INFO entry
 * and one tree node, and choosing a recognised node copies its entry to F1 and opens
 * configuration; FindDevice_CloseConnection stops both timers and disarms the order.
 */
using System;
using System.Windows.Forms;

#pragma warning disable 108

namespace WindowsFormsApplication1
{
    public partial class Form6 : Form
    {
        /// <summary>
        /// Filled in reply order, so the index is the reply count, not the slave address; the 255
        /// slots cover address 255 plus 1..254, one per probed address at most.
        /// </summary>
        public DEVICE_ID_INFO[] FindDevice_Identification = new DEVICE_ID_INFO[255];    // Tablica informacji o wykrytych modułach
        /// <summary>
        /// 0 idle, 1 scanning (replies are processed), 2 first recognised device found (replies are
        /// no longer processed), 3 hand entry 0 straight to configuration.
        /// </summary>
        public byte FindDevice_State;
        /// <summary>
        /// Address being probed: 255 first, then 1 upward to 254.
        /// </summary>
        private byte FindDevices_ActualSlaveAddress;
        /// <summary>
        /// Number of replies recorded so far; it is also the index of the next entry and of the
        /// next top-level tree node, since every reply adds exactly one top-level node.
        /// </summary>
        private int FindDevices_FindedDevicesNumber;
        /// <summary>
        /// 1 while the first probe of address 255 is pending; its reply or timeout clears it and
        /// restarts the scan at address 1.
        /// </summary>
        private byte FindDevices_CheckConfigAddress;
        private string Message_Warning;              // Komunikat "UWAGA" - "WARNING"
        private string Message_No_COM_Access;        // Komunikat "BRAK DOSTEPU DO PORTU COM" - "NO ACCESS TO COM PORT"
        private string Message_UnknownDevice;        // Komunikat "Nie obsługiwany przyrząd" - "Unknown device"
        private Form1 F1;
        private FindFirstDevice FindFirst_Device;


        public Form6(Form1 forma1)
        {
            InitializeComponent();
            F1 = forma1;
        }
        private void Form6_Load(object sender, EventArgs e)
        {
            LanguageVersionHandle();
            FindDevice_State = 0;
        }
        /// <summary>
        /// The toggle is keyed on the literal Text "Start", which is why LanguageVersionHandle
        /// leaves button1 untranslated.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (F1.serialPort1.IsOpen)
            {
                if (button1.Text == "Start")
                {
                    FindDevice_State = 1;
                    button1.Text = "Stop";
                    button2.Enabled = false;
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();
                    F1.ModBusMaster_OrderTimeout = 28;     // Minimalny czas timeout (28 ms)

                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();

                    F1.ModBusMaster_NumberOfOrders = 1;         // Liczba zleceń
                    F1.ModBusMaster_OrderNumber = 0;            // Wykonuj zlecenie o adresie 0
                    F1.ModBusMaster_OrderPooltime = 1000;       // Odstęp czasu w ms pomiędzy kolejnymi wywolaniami tego samego zlecenia (tu niewazne)
                    // This 500 ms lasts only until the first tick, since timer1_Tick sets the
                    // timeout back to 28 ms each time.
                    F1.ModBusMaster_OrderTimeout = 500;         // Maksymalny dopuszczalny czas odpowiedzi na zlecenie (500 ms)
                    F1.ModBusMaster_Status = 0;


                    //#### Inicjalizacja procedury i struktury zlecenia ####
                    // Aktualny adres slave
                    FindDevices_FindedDevicesNumber = 0;
                    // Address 255 is probed before the ordinary range 1..254.
                    FindDevices_ActualSlaveAddress = 255;
                    F1.ModBusMaster_Orders[0].SlaveAddress = FindDevices_ActualSlaveAddress;
                    F1.ModBusMaster_Orders[0].Function = 0x23;    // 23 hex - odczyt identyczikacji;
                    F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0;
                    F1.ModBusMaster_Orders[0].NoOfRegisters = 7;
                    F1.ModBusMaster_Orders[0].MemoryAddress = 0;
                    F1.ModBusMaster_Orders[0].DataSourceSelection = 0;
                    F1.ModBusMaster_Orders[0].ErrorCounter = 0;
                    // Flag 1 arms the order; timer1_Tick later waits for it to become 3 or 4.
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                    FindDevices_CheckConfigAddress = 1;

                    progressBar1.Value = 0;
                    // Percentage is value/255*100; at value 0 this gives "0%" (this line has no
                    // int cast, unlike the tick's version).
                    label1.Text = Convert.ToString(((float)progressBar1.Value / 255) * 100) + "%";
                    treeView1.Nodes.Clear();
                }
                else
                {
                    FindDevice_State = 0;
                    button1.Text = "Start";
                    FindDevice_CloseConnection();
                }
            }
            else
            {
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Node Names hold entry index plus one, and child nodes carry their parent's Name, so "3"
        /// selects entry 2 from either. CloseConnection runs before Close, so the FormClosing call
        /// finds F1.timer1 stopped and does nothing; configuration opens after this form has
        /// closed.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            FindDevice_CloseConnection();
            int a1 = Convert.ToInt16(treeView1.SelectedNode.Name) - 1;
            F1.ModBusMaster_DeviceIdentity = FindDevice_Identification[a1];
            Close();
            F1.ModBusMaster_OpenConfiguration(F1.ModBusMaster_DeviceIdentity);
        }
        private void button3_Click(object sender, EventArgs e)
        {
            FindDevice_CloseConnection();
            Close();
        }
        /// <summary>
        /// Each tick first lets F1 advance the Modbus order, then reacts to its result according to
        /// FindDevice_State.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            F1.ModBusMaster_Handle();
            timer1.Interval = 1;
            // Reapplied every tick, overriding the 500 ms set at Start.
            F1.ModBusMaster_OrderTimeout = 28;     // Minimalny czas timeout (28 ms)

            if (FindDevice_State == 1)  // Szuekanie modułów na liście
            {
                if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 3)  // Znaleziono urządzenie
                {
                    //####### Analiza odczytanych danych #####
                    UInt16 g1 = Convert.ToUInt16((F1.ModBusMaster_ReadData[0] >> 8) & 0xFF);
                    UInt16 g2 = Convert.ToUInt16((F1.ModBusMaster_ReadData[0]) & 0xFF);
                    UInt16 g3 = Convert.ToUInt16((F1.ModBusMaster_ReadData[1] >> 8) & 0xFF);
                    UInt16 g4 = Convert.ToUInt16((F1.ModBusMaster_ReadData[1]) & 0xFF);
                    UInt16 g5 = Convert.ToUInt16((F1.ModBusMaster_ReadData[2] >> 8) & 0xFF);
                    UInt16 g6 = Convert.ToUInt16((F1.ModBusMaster_ReadData[2]) & 0xFF);

                    FindDevice_Identification[FindDevices_FindedDevicesNumber].SlaveAddress = FindDevices_ActualSlaveAddress;
                    FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceName = F1.ModBusMaster_SlaveProductCodeIdentification(g1, g2, g3, g4, g5, g6);
                    // An unknown device gets a node named "0", which treeView1_AfterSelect never
                    // lets be selected, and none of its other fields are filled; it still takes an
                    // entry and a count.
                    if (FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceName == Message_UnknownDevice)
                    {
                        treeView1.Nodes.Add("0", "Device " + Convert.ToString(FindDevices_FindedDevicesNumber + 1) + " - Address: " + Convert.ToString(FindDevices_ActualSlaveAddress) + " - " + FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceName);
                    }
                    else
                    {
                        // Two digits per byte, e.g. words 0x0102, 0x0304, 0x0506 give
                        // "01-02-03-04-05-06".
                        FindDevice_Identification[FindDevices_FindedDevicesNumber].ProductCode = string.Format("{0:d2}-{1:d2}-{2:d2}-{3:d2}-{4:d2}-{5:d2}", (F1.ModBusMaster_ReadData[0] >> 8), (F1.ModBusMaster_ReadData[0] & 0xFF), (F1.ModBusMaster_ReadData[1] >> 8), (F1.ModBusMaster_ReadData[1] & 0xFF), (F1.ModBusMaster_ReadData[2] >> 8), (F1.ModBusMaster_ReadData[2] & 0xFF));
                        // High and low byte of register 4, then register 5 whole, e.g. 0x1203 and
                        // 0x0045 give "18-03-0069".
                        FindDevice_Identification[FindDevices_FindedDevicesNumber].SerialNumber = string.Format("{0:d2}-{1:d2}-{2:d4}", (F1.ModBusMaster_ReadData[4] >> 8), (F1.ModBusMaster_ReadData[4] & 0xFF), F1.ModBusMaster_ReadData[5]);
                        // Register 3 as high.low, e.g. 0x0102 gives "001.002".
                        FindDevice_Identification[FindDevices_FindedDevicesNumber].FirmwareVersion = string.Format("{0:d3}.{1:d3}", (F1.ModBusMaster_ReadData[3] >> 8), (F1.ModBusMaster_ReadData[3] & 0xFF));
                        // Convert.ToByte throws OverflowException if register 6 exceeds 255.
                        FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Number = Convert.ToByte(F1.ModBusMaster_ReadData[6]);

                        switch (FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Number)
                        {
                            case 0: FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Name = "RUN"; break;
                            case 1: FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Name = "STOP"; break;
                            case 8: FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Name = "CONFIGURATION"; break;
                            default: FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Name = "--------"; break;
                        }

                        // This node lands at index FindDevices_FindedDevicesNumber, which is why
                        // the next lines can reach it through
                        // Nodes[FindDevices_FindedDevicesNumber].
                        treeView1.Nodes.Add(Convert.ToString(FindDevices_FindedDevicesNumber + 1), "Device " + Convert.ToString(FindDevices_FindedDevicesNumber + 1) + " - Address: " + Convert.ToString(FindDevices_ActualSlaveAddress) + " - " + FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceName);
                        treeView1.Nodes[FindDevices_FindedDevicesNumber].Nodes.Add(Convert.ToString(FindDevices_FindedDevicesNumber + 1), "Product code: " + FindDevice_Identification[FindDevices_FindedDevicesNumber].ProductCode);
                        treeView1.Nodes[FindDevices_FindedDevicesNumber].Nodes.Add(Convert.ToString(FindDevices_FindedDevicesNumber + 1), "Firmware version: " + FindDevice_Identification[FindDevices_FindedDevicesNumber].FirmwareVersion);
                        treeView1.Nodes[FindDevices_FindedDevicesNumber].Nodes.Add(Convert.ToString(FindDevices_FindedDevicesNumber + 1), "Serial number: " + FindDevice_Identification[FindDevices_FindedDevicesNumber].SerialNumber);
                        treeView1.Nodes[FindDevices_FindedDevicesNumber].Nodes.Add(Convert.ToString(FindDevices_FindedDevicesNumber + 1), "Device work mode: " + FindDevice_Identification[FindDevices_FindedDevicesNumber].DeviceMode_Name);

                        // Triggers only if the very first reply of the scan is recognised; an
                        // unknown first reply means no later device opens FindFirstDevice. State 2
                        // stops the tick from processing further replies.
                        if (FindDevices_FindedDevicesNumber == 0)      // Gdy pierwsze urządzenie, to
                        {
                            FindDevice_State = 2;
                            FindFirst_Device = new FindFirstDevice(F1, this);
                            FindFirst_Device.Visible = true;
                        }
                    }
                    FindDevices_FindedDevicesNumber++;


                    // After the address 255 probe, the scan continues at address 1 whatever the
                    // reply was; the percentage label is not updated on this path.
                    if (FindDevices_CheckConfigAddress > 0)    // Sprawdzenie adresu w trybie konfiguracyjnym 
                    {
                        FindDevices_CheckConfigAddress = 0;
                        FindDevices_ActualSlaveAddress = 1;
                        progressBar1.Value = Convert.ToInt16(FindDevices_ActualSlaveAddress);
                        F1.ModBusMaster_Orders[0].SlaveAddress = FindDevices_ActualSlaveAddress;
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Status = 0;
                    }
                    else
                    {
                        // A reply at address 254 ends the scan: the bar is filled, both timers are
                        // stopped and the button returns to "Start".
                        if (FindDevices_ActualSlaveAddress < 254)
                        {
                            FindDevices_ActualSlaveAddress++;
                            progressBar1.Value = Convert.ToInt16(FindDevices_ActualSlaveAddress);
                            F1.ModBusMaster_Orders[0].SlaveAddress = FindDevices_ActualSlaveAddress;
                            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                            F1.ModBusMaster_Status = 0;
                        }
                        else
                        {
                            progressBar1.Value = 255;
                            FindDevice_CloseConnection();
                            button1.Text = "Start";
                        }
                        // e.g. address 128 gives 128/255*100 = 50.19, shown as "50%".
                        label1.Text = Convert.ToString((int)(((float)progressBar1.Value / 255) * 100)) + "%";

                    }
                }
                else if (F1.ModBusMaster_Orders[0].OrderExecutionFlag == 4)      // Nie znaleziono urządzenia
                {
                    if (FindDevices_CheckConfigAddress > 0)    // Sprawdzenie adresu w trybie konfiguracyjnym 
                    {
                        FindDevices_CheckConfigAddress = 0;
                        FindDevices_ActualSlaveAddress = 1;
                        progressBar1.Value = Convert.ToInt16(FindDevices_ActualSlaveAddress);
                        F1.ModBusMaster_Orders[0].SlaveAddress = FindDevices_ActualSlaveAddress;
                        F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                        F1.ModBusMaster_Status = 0;
                    }
                    else
                    {
                        if (FindDevices_ActualSlaveAddress < 254)
                        {
                            FindDevices_ActualSlaveAddress++;
                            progressBar1.Value = Convert.ToInt16(FindDevices_ActualSlaveAddress);
                            F1.ModBusMaster_Orders[0].SlaveAddress = FindDevices_ActualSlaveAddress;
                            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 1;
                            F1.ModBusMaster_Status = 0;
                        }
                        else
                        {
                            progressBar1.Value = 255;
                            FindDevice_CloseConnection();
                            button1.Text = "Start";
                        }
                        label1.Text = Convert.ToString((int)(((float)progressBar1.Value / 255) * 100)) + "%";

                    }
                }

            }
            else if (FindDevice_State == 3)  // Wybór modułu i przejście do konfiguracji
            {
                FindDevice_CloseConnection();
                F1.ModBusMaster_DeviceIdentity = FindDevice_Identification[0];
                Close();
                F1.ModBusMaster_OpenConfiguration(F1.ModBusMaster_DeviceIdentity);

            }
        }
        /// <summary>
        /// Select is enabled only for nodes not named "0", that is recognised devices and their
        /// child detail nodes.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeView1.SelectedNode.Name != "0")
            {
                button2.Enabled = true;
            }
            else button2.Enabled = false;
        }
        /// <summary>
        /// Closing the window by any route also stops a running scan.
        /// </summary>
        private void Form6_FormClosing(object sender, FormClosingEventArgs e)
        {
            FindDevice_CloseConnection();
        }

        //**************  Rozłączenie połączenia ******************
        private void FindDevice_CloseConnection()
        {
            if (F1.serialPort1.IsOpen)
            {
                if (F1.timer1.Enabled)      // Przerwanie szukania urządzeń
                {
                    F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;
                    F1.ModBusMaster_Status = 0;
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                    timer1.Enabled = false;
                    timer1.Stop();
                }
            }

        }
        /// <summary>
        /// Selection 1 is English and any other value is Polish. Message_UnknownDevice must equal,
        /// character for character, the name ModBusMaster_SlaveProductCodeIdentification returns
        /// for an unknown device, since timer1_Tick compares them with ==.
        /// </summary>
        private void LanguageVersionHandle()
        {
            switch (F1.ModBusMaster_LanguageSelection)
            {
                default:          // Polish
                    {
                        this.Text = "Znajdź moduł";

                        button2.Text = "Wybierz";
                        button3.Text = "Anuluj";

                        Message_Warning = "UWAGA";
                        Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";
                        Message_UnknownDevice = "Nieobsługiwany moduł";
                    }; break;
                case 1:           // English
                    {
                        this.Text = "Select device";
                        button2.Text = "Select";
                        button3.Text = "Cancel";

                        Message_Warning = "WARNING";
                        Message_No_COM_Access = "NO ACCESS TO COM PORT!";
                        Message_UnknownDevice = "Unknown device";
                    }; break;
            }
        }
    }
}
