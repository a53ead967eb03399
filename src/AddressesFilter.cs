using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Redirection filter of one CM-182-102 port: the 16 words of F1.ModBusMaster_AddressesFilter
    /// are the 256 slave addresses, bit (address % 16) of word (address / 16). OK writes the
    /// ticked addresses back and sets F1.ModBusMaster_AddressesFilterRefreshFlag to the port
    /// (1 COM1, 2 COM2), which the CM_182_102 timer copies into that port's slave block.
    /// </summary>
    public partial class AddressesFilter : Form
    {
        Form1 F1;
        int Port;

        public AddressesFilter(Form1 forma1, int port)
        {
            InitializeComponent();
            F1 = forma1;
            Port = port;
        }

        private void AddressesFilter_Load(object sender, EventArgs e)
        {
            LanguageVersionHandle();

            checkedListBox1.Items.Clear();
            for (int address = 0; address < 256; address++)
            {
                checkedListBox1.Items.Add(Convert.ToString(address), (F1.ModBusMaster_AddressesFilter[address >> 4] & (1 << (address & 0x0F))) != 0);
            }
        }

        private void LanguageVersionHandle()
        {
            if (F1.ModBusMaster_LanguageSelection != 1)
            {
                this.Text = "COM" + Port + ": Filtr przekierowania";
                label1.Text = "Adresy Slave, których ramki są przekierowywane na drugi port COM:";
                button1.Text = "OK";
                button2.Text = "Anuluj";
            }
            else
            {
                this.Text = "COM" + Port + ": Redirection filter";
                label1.Text = "Slave addresses whose messages are redirected to the other COM port:";
                button1.Text = "OK";
                button2.Text = "Cancel";
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 16; i++) F1.ModBusMaster_AddressesFilter[i] = 0;
            for (int address = 0; address < 256; address++)
            {
                if (checkedListBox1.GetItemChecked(address))
                    F1.ModBusMaster_AddressesFilter[address >> 4] |= Convert.ToUInt16(1 << (address & 0x0F));
            }
            F1.ModBusMaster_AddressesFilterRefreshFlag = Port;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
