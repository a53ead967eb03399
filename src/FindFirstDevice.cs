using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Okno pierwszego znalezionego modułu - offers the first known module that Form6's search
    /// found: configure it now (FindDevice_State 3) or go on searching (state 1).
    /// </summary>
    public partial class FindFirstDevice : Form
    {
        Form1 F1;
        Form6 F6;

        public FindFirstDevice(Form1 forma1, Form6 forma6)
        {
            InitializeComponent();
            F1 = forma1;
            F6 = forma6;
        }

        private void FindFirstDevice_Load(object sender, EventArgs e)
        {
            DEVICE_ID_INFO device = F6.FindDevice_Identification[0];
            switch (F1.ModBusMaster_LanguageSelection)
            {
                case 1:
                    this.Text = "Device found";
                    label1.Text = "Found device: " + device.DeviceName + " - Address: " + Convert.ToString(device.SlaveAddress);
                    label2.Text = "Product code: " + device.ProductCode + "   Firmware version: " + device.FirmwareVersion;
                    label3.Text = "Serial number: " + device.SerialNumber + "   Device work mode: " + device.DeviceMode_Name;
                    button1.Text = "Configure";
                    button2.Text = "Continue search";
                    break;
                default:
                    this.Text = "Znaleziono moduł";
                    label1.Text = "Znaleziony moduł: " + device.DeviceName + " - Adres: " + Convert.ToString(device.SlaveAddress);
                    label2.Text = "Kod produktu: " + device.ProductCode + "   Wersja oprogramowania: " + device.FirmwareVersion;
                    label3.Text = "Numer seryjny: " + device.SerialNumber + "   Tryb pracy: " + device.DeviceMode_Name;
                    button1.Text = "Konfiguruj";
                    button2.Text = "Szukaj dalej";
                    break;
            }
        }

        private void button1_Click(object sender, EventArgs e)      // Konfiguruj
        {
            F6.FindDevice_State = 3;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)      // Szukaj dalej
        {
            Close();
        }

        private void FindFirstDevice_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (F6.FindDevice_State == 2) F6.FindDevice_State = 1;
        }
    }
}
