using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form4 : Form
    {
        Form1 F1;
        Form5 F5;

        string Message_Warning;
        string Message_SelectedUnhandledDevice;

        public Form4(Form1 forma1)
        {
            InitializeComponent();
            // Must be non-null, because Form4_Load reads the language setting from it and
            // button1_Click writes the device identity into it.
            F1 = forma1;
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            // Runs first because it sets the warning texts that button1_Click uses later. Below,
            // children are attached by position (Nodes[i].Nodes[j]), so inserting or reordering an
            // Add call shifts the indexes of every later group.
            LanguageVersionHandle();        //Obsługa wielu wersji językowych okna

            //CXX-18X: Programable converter
            treeView1.Nodes.Add("0", "CXX-18X: Programable converter");
            //CM-181: Programable converter
            treeView1.Nodes[0].Nodes.Add("0", "CM-181: Programable converter");
            //CM-181-100: RS232,485 / RS232,485(v100.001)
            treeView1.Nodes[0].Nodes[0].Nodes.Add("03-02-01-03-00-00-100.001", "CM-181-100: RS232,485 / RS232,485(v100.001)");
            //CM-181-101: ModBus ASCII / ModBus RTU(v101.001)
            treeView1.Nodes[0].Nodes[0].Nodes.Add("03-02-01-03-00-00-101.001", "CM-181-101: ModBus ASCII / ModBus RTU(v101.001)");
            //CM-181-103: EASY Master / ModBus Slave, Master, RS232,485 Converter(v103.001)
            treeView1.Nodes[0].Nodes[0].Nodes.Add("03-02-01-03-00-00-103.001", "CM-181-103: EASY Master / ModBus Slave, Master, RS232,485 Converter(v103.001)");
            //CM-182: Programable converter
            treeView1.Nodes[0].Nodes.Add("0", "CM-182: Programable converter");
            //CM-182-24: ModBus Slave - DMX Master(v024.009)
            treeView1.Nodes[0].Nodes[1].Nodes.Add("03-02-01-04-00-00-024.009", "CM-182-24: ModBus Slave - DMX Master(v024.009)");
            //CM-182-102: ModBus Slave/Master module(v102.001)
            treeView1.Nodes[0].Nodes[1].Nodes.Add("03-02-01-04-00-00-102.001", "CM-182-102: ModBus Slave/Master module(v102.001)");

            //CXX-120: I/O modules
            treeView1.Nodes.Add("0", "CXX-120: I/O modules");
            //CAODI-120: 1x Analog output, 2x Digital inputs module
            treeView1.Nodes[1].Nodes.Add("0", "CAODI-120: 1x Analog output, 2x Digital inputs module");
            //CAODI-120-R: 1x Analog output, 2x Digital inputs module, RS485, ModBus(v003.001)
            treeView1.Nodes[1].Nodes[0].Nodes.Add("06-01-05-01-04-00-003.001", "CAODI-120-R: 1x Analog output, 2x Digital inputs module, RS485, ModBus(v003.001)");
            //CDI-120: 5x Digital inputs module
            treeView1.Nodes[1].Nodes.Add("0", "CDI-120: 5x Digital inputs module");
            //CDI-120-R: 5x Digital inputs, RS485, ModBus(v003.001)
            treeView1.Nodes[1].Nodes[1].Nodes.Add("06-01-02-01-00-00-003.001", "CDI-120-R: 5x Digital inputs, RS485, ModBus(v003.001)");
            //CDO-120: 5x Digital outputs module
            treeView1.Nodes[1].Nodes.Add("0", "CDO-120: 5x Digital outputs module");
            //CDO-120-R: 5x Digital outputs, RS485, ModBus(v003.001)
            treeView1.Nodes[1].Nodes[2].Nodes.Add("06-01-06-01-04-00-003.001", "CDO-120-R: 5x Digital outputs, RS485, ModBus(v003.001)");
            //CPTAI-120: 1x RTD module, 2x Analog inputs module
            treeView1.Nodes[1].Nodes.Add("0", "CPTAI-120: 1x RTD module, 2x Analog inputs module");
            //CPTAI-120-R: 1x RTD module, 2x Analog inputs, RS485, ModBus(v003.001)
            treeView1.Nodes[1].Nodes[3].Nodes.Add("06-01-09-03-00-00-003.001", "CPTAI-120-R: 1x RTD module, 2x Analog inputs, RS485, ModBus(v003.001)");
            //CRO-120: 3x Relay outputs module
            treeView1.Nodes[1].Nodes.Add("0", "CRO-120: 3x Relay outputs module");
            //CRO-120-R: 3x Relay outputs module, RS485, ModBus(v003.001)
            treeView1.Nodes[1].Nodes[4].Nodes.Add("06-01-07-01-04-00-003.001", "CRO-120-R: 3x Relay outputs module, RS485, ModBus(v003.001)");

            //CXX-360: I/O modules
            treeView1.Nodes.Add("0", "CXX-360: I/O modules");
            //CAI-360: 12x Analog inputs mocule
            treeView1.Nodes[2].Nodes.Add("0", "CAI-360: 12x Analog inputs module");
            //CAI-360-R: 12x Analog Inputs, RS485, ModBus(v003.001)
            treeView1.Nodes[2].Nodes[0].Nodes.Add("06-06-01-01-01-01-003.001", "CAI-360-R: 12x Analog Inputs, RS485, ModBus(v003.001)");
            //CDI-360: 24x Digital inputs module
            treeView1.Nodes[2].Nodes.Add("0", "CDI-360: 24x Digital inputs module");
            //CDI-360: 24x Digital Inputs, RS485, ModBus(v003.001)
            treeView1.Nodes[2].Nodes[1].Nodes.Add("06-06-02-01-00-00-003.001", "CDI-360-R: 24x Digital Inputs, RS485, ModBus(v003.001)");
            //CDIRO-360: 8x digital inputs, 8x relay outputs module
            treeView1.Nodes[2].Nodes.Add("0", "CDIRO-360: 8x digital inputs, 8x relay outputs module");
            //CDIRO-360: 8x Digital Inputs, 8x Relay Outputs, RS485, ModBus(v003.001)
            treeView1.Nodes[2].Nodes[2].Nodes.Add("06-06-05-01-04-00-003.001", "CDIRO-360-R: 8x Digital Inputs, 8x Relay Outputs, RS485, ModBus(v003.001)");
            // The second variant of the same CDIRO-360 model differs from the -R key in its fourth
            // and fifth fields.
            treeView1.Nodes[2].Nodes[2].Nodes.Add("06-06-05-02-12-00-003.001", "CDIRO-360-C: 8x Digital Inputs, 8x Relay Outputs, RS485, ModBus, CANopen(v003.001)");
            //CPT-360: 9x RTD inputs module
            treeView1.Nodes[2].Nodes.Add("0", "CPT-360: 9x RTD inputs module");
            //CPT-360-R: 9x RTD Inputs, RS485, ModBus(v003.001)
            treeView1.Nodes[2].Nodes[3].Nodes.Add("06-06-03-01-04-00-003.001", "CPT-360-R: 9x RTD Inputs, RS485, ModBus(v003.001)");

            //TRUE RMS Transducers
            treeView1.Nodes.Add("0", "TRUE RMS Transducers");
            //CTR-5220: 1x TRU RMS input, 2x Digital input, 1x Realy output, 1x Analogue output module
            treeView1.Nodes[3].Nodes.Add("0", "CTR-5220: 1x TRU RMS input, 2x Digital input, 1x Realy output, 1x Analogue output module");
            treeView1.Nodes[3].Nodes[0].Nodes.Add("04-06-01-02-00-00-003.001", "CTR-5220-R: 1x TRU RMS input, 2x Digital input, 1x Realy output, 1x Analogue output, RS485, ModBus(v003.001)");

            //Tempterature & Humidity Transdusers
            treeView1.Nodes.Add("0", "Tempterature & Humidity Transducers");
            //STHR-2710: Tempterature & Humidity Transdusers
            treeView1.Nodes[4].Nodes.Add("0", "STHR-2710: Tempterature & Humidity Transducer");
            //STHR-2710: 1x Temperature, 1x Humidity, RS485, ModBus(v001.000)
            treeView1.Nodes[4].Nodes[0].Nodes.Add("02-03-02-01-00-00-001.000", "STHR-2710-R: 1x Temperature, 1x Humidity, RS485, ModBus(v001.000)");
            // Select stays disabled until treeView1_AfterSelect sees a device node. This keeps
            // button1_Click from running with no selection or with a group node.
            button1.Enabled = false;
        }

        private void button2_Click(object sender, EventArgs e)      //Zamknij okno
        {
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)      //Wybór modułu
        {
            // Only family and model nodes are named "0". Leaf nodes carry the device key, so the
            // "0" check separates groups from selectable devices.
            if (treeView1.SelectedNode.Name == "0")
            {

            }
            else
            {
                string productCode = Convert.ToString(treeView1.SelectedNode.Name);

                // Leaf keys have the form product code, dash, firmware, with a fixed width. For
                // example, "03-02-01-03-00-00-100.001" gives product code "03-02-01-03-00-00"
                // (chars 0 to 16) and firmware "100.001" (chars 18 to 24). A key shorter than 25
                // characters makes Substring throw.
                string firmwareVersion = productCode.Substring(18, 7);
                productCode = productCode.Substring(0, 17);

                F1.ModBusMaster_DeviceIdentity.ProductCode = productCode;
                F1.ModBusMaster_DeviceIdentity.FirmwareVersion = firmwareVersion;
                // No device is connected when picking from the list, so the serial number is
                // filled with dashes.
                F1.ModBusMaster_DeviceIdentity.SerialNumber = "--------";

                this.Close();
                // The identity object is filled in place and then passed back to the same owner
                // form.
                F1.ModBusMaster_OpenConfiguration(F1.ModBusMaster_DeviceIdentity);

                // A ProductCode of "0" after opening the configuration is taken as the sign that
                // the chosen device is not handled. The warning is shown after this window has
                // already closed.
                if(F1.ModBusMaster_DeviceIdentity.ProductCode == "0")
                {
                    MessageBox.Show(Message_SelectedUnhandledDevice, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Group nodes (named "0") disable Select, and device nodes enable it.
            if (treeView1.SelectedNode.Name != "0")
            {
                button1.Enabled = true;
            }
            else
            {
                button1.Enabled = false;
            }
        }

        private void LanguageVersionHandle()        //Obsługa wielu wersji językowych okna
        {
            // A value of 1 selects English. Any other value, including 0 or an unknown one, falls
            // back to Polish.
            switch (F1.ModBusMaster_LanguageSelection)
            {
                case 1:
                    this.Text = "Select device"; //Nagłówek okna
                    button1.Text = "Select";
                    button2.Text = "Cancel";
                    Message_Warning = "WARNING";
                    Message_SelectedUnhandledDevice = "Selected device is not handled";
                    break;
                default:
                    this.Text = "Wybór modułu"; //Nagłówek okna
                    button1.Text = "Wybierz";
                    button2.Text = "Anuluj";
                    Message_Warning = "UWAGA";
                    Message_SelectedUnhandledDevice = "Wybrane urządzenie nie jest obsługiwane";
                    break;
            }
        }

        private void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }
    }
}
