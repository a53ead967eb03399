using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ConfigurationFileTests
    {
        [Fact]
        public void Saved_window_values_come_back_in_a_fresh_start_of_the_program()
        {
            string path = Path.GetTempFileName();
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.ModBusMaster_LanguageSelection = 1;
                f1.Show();
                f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = "06-01-07-01-04-00", FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = 7 });
                CRO_120_R w = Ui.Open<CRO_120_R>();
                Ui.Get<RadioButton>(w, "radioButton2").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 42;
                Ui.Get<NumericUpDown>(w, "numericUpDown64").Value = 750;
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Ui.Get<CheckBox>(w, "checkBox139").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1234;

                f1.ModBusMaster_SaveConfigurationFile(path);
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count > 0));
                Assert.Equal("Configuration saved", ui.Messages[0]);
                Assert.Equal("ProductCode=06-01-07-01-04-00", File.ReadAllLines(path)[2]);
            }
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.Show();
                f1.ModBusMaster_OpenConfigurationFile(path);
                CRO_120_R w = Ui.Open<CRO_120_R>();
                Assert.NotNull(w);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_ReadFromFileFlag == 0));
                Assert.Equal("12-03-1234", w.label14.Text);
                Assert.True(Ui.Get<RadioButton>(w, "radioButton2").Checked);
                Assert.Equal(42, Ui.Get<NumericUpDown>(w, "numericUpDown65").Value);
                Assert.Equal(750, Ui.Get<NumericUpDown>(w, "numericUpDown64").Value);
                Assert.Equal(2, Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex);
                Assert.True(Ui.Get<CheckBox>(w, "checkBox139").Checked);
                Assert.Equal(1234, Ui.Get<NumericUpDown>(w, "numericUpDown66").Value);
                Assert.Empty(ui.Messages);
            }
            File.Delete(path);
        }

        [Fact]
        public void Wrong_file_or_module_without_window_gives_its_message_and_changes_nothing()
        {
            string path = Path.GetTempFileName();
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.ModBusMaster_LanguageSelection = 1;
                f1.Show();
                f1.ModBusMaster_ReadData[3] = 77;

                File.WriteAllText(path, "not a configuration\n");
                f1.ModBusMaster_OpenConfigurationFile(path);
                File.WriteAllLines(path, new[] { "ModBus module configuration", "DeviceName=CAODI-120-R", "ProductCode=06-01-05-01-04-00",
                    "SerialNumber=--------", "FirmwareVersion=003.001", "Data=1,2,3,4" });
                f1.ModBusMaster_OpenConfigurationFile(path);

                Assert.True(Ui.PumpUntil(() => ui.Messages.Count == 2));
                Assert.Equal(new[] { "THIS IS NOT A MODULE CONFIGURATION FILE", "The module of this file is not handled" }, ui.Messages);
                Assert.Equal(77, f1.ModBusMaster_ReadData[3]);
                Assert.Equal(0, f1.ModBusMaster_ReadFromFileFlag);
            }
            File.Delete(path);
        }

        [Fact]
        public void Saving_with_no_window_to_answer_gives_a_message()
        {
            string path = Path.GetTempFileName();
            File.Delete(path);
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.ModBusMaster_LanguageSelection = 1;
                f1.Show();
                f1.ModBusMaster_SaveConfigurationFile(path);
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count > 0, 8000));
                Assert.Equal("NO MODULE CONFIGURATION WINDOW ANSWERED", ui.Messages[0]);
                Assert.Equal(0, f1.ModBusMaster_WriteToFileFlag);
                Assert.False(File.Exists(path));
            }
        }
    }
}
