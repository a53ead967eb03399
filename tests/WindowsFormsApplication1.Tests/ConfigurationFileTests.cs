/*
 * Checks that a module window's settings survive a save to a configuration file and a later open,
 * that an opened file can be written on to a module, and that a malformed file, an unhandled
 * product code or a save with no window to answer each give their message and change nothing. Each
 * test opens the window by product code through ModBusMaster_OpenConfiguration, with a StandIn on
 * the port when a module must answer. It reads the outcome from window controls, the message list
 * and the Form1 flags ModBusMaster_ReadFromFileFlag and ModBusMaster_WriteToFileFlag.
 */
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
            // GetTempFileName creates an empty file, and the save below overwrites it.
            string path = Path.GetTempFileName();
            // The Form1 tests show that this product code is named CRO-120-R, which is why the
            // window opened below is a CRO_120_R.
            using (var module = new StandIn("06-01-07-01-04-00", 7))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                // The serial number given here is what label14 must show after the reopen, because
                // the second block has no module to ask.
                f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = "06-01-07-01-04-00", FirmwareVersion = "003.001", SerialNumber = "12-03-1234", SlaveAddress = 7 });
                CRO_120_R w = Ui.Open<CRO_120_R>();
                // Saved after the cyclic refresh has been started and stopped.
                Ui.Click(w, "button1");
                // The progress bar reaching 1 shows that at least one refresh ran before the save;
                // 20000 ms allows for a slow machine.
                Assert.True(Ui.PumpUntil(() => Ui.Get<ProgressBar>(w, "progressBar2").Value >= 1, 20000));
                // The second click stops the refresh again, so the save happens with the window
                // idle.
                Ui.Click(w, "button1");
                Ui.Get<RadioButton>(w, "radioButton2").Checked = true;
                // Each value set here is asserted again at the same control after the reopen.
                Ui.Get<NumericUpDown>(w, "numericUpDown65").Value = 42;
                Ui.Get<NumericUpDown>(w, "numericUpDown64").Value = 750;
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 2;
                Ui.Get<CheckBox>(w, "checkBox139").Checked = true;
                Ui.Get<NumericUpDown>(w, "numericUpDown66").Value = 1234;

                f1.ModBusMaster_SaveConfigurationFile(path);
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count > 0));
                Assert.Equal("Configuration saved", ui.Messages[0]);
                // The file starts with a header line, then key=value lines, so the product code
                // sits on the third line, as in the hand-written file of the third test.
                Assert.Equal("ProductCode=06-01-07-01-04-00", File.ReadAllLines(path)[2]);
            }
            // A fresh Form1 with no port and no module: anything the window shows from here on can
            // only come from the file.
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.Show();
                // Opening the file also opens the window that matches the saved product code, so
                // Ui.Open<CRO_120_R> finds one.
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
                // A successful load reports nothing, unlike a save.
                Assert.Empty(ui.Messages);
            }
            File.Delete(path);
        }

        [Fact]
        public void A_loaded_file_is_written_to_a_CM_182_102_in_configuration_mode()
        {
            string path = Path.GetTempFileName();
            // Mode 8 is the module mode that the Form5 tests read back as CONFIGURATION, the mode
            // in which writes are allowed.
            using (var module = new StandIn("03-02-01-04-00-00", 7, mode: 8, firmware: "102.001"))
            using (var ui = new Ui())
            {
                Form1 f1 = Ui.StartProgram(module.Port);
                f1.ModBusMaster_OpenConfiguration(new DEVICE_ID_INFO { ProductCode = "03-02-01-04-00-00", FirmwareVersion = "102.001", SerialNumber = "12-03-1234", SlaveAddress = 7, DeviceMode_Name = "CONFIGURATION" });
                CM_182_102 w = Ui.Open<CM_182_102>();
                // Reading first fills the window with the module's values, so the saved file holds
                // a full set.
                ui.Click(w, "button6", "Read parameters succeeded");
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 5;
                f1.ModBusMaster_SaveConfigurationFile(path);
                // The save message is the second one, after the read message.
                Assert.Equal("Configuration saved", ui.Await(2));
                // Index 0 is restored before the open, so an index of 5 afterwards can only come
                // from the file.
                Ui.Get<ComboBox>(w, "comboBox19").SelectedIndex = 0;

                f1.ModBusMaster_OpenConfigurationFile(path);
                Assert.True(Ui.PumpUntil(() => f1.ModBusMaster_ReadFromFileFlag == 0));
                Assert.Equal(5, Ui.Index(w, "comboBox19"));
                ui.Click(w, "button7", "Write parameters succeeded");
                // Holding register 12 receives comboBox19's index, which proves the loaded value
                // reached the module.
                Assert.Equal(5, module.Holding(12));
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
                // Language 1 makes the messages English, matching the texts asserted below.
                f1.ModBusMaster_LanguageSelection = 1;
                f1.Show();
                // 77 is planted in ReadData so a load that wrongly goes ahead would overwrite it.
                f1.ModBusMaster_ReadData[3] = 77;

                // No header line, so the first open must be refused as not being a configuration
                // file.
                File.WriteAllText(path, "not a configuration\n");
                f1.ModBusMaster_OpenConfigurationFile(path);
                // A well-formed file whose product code has no window; the Form1 tests show the
                // same code reported as not handled.
                File.WriteAllLines(path, new[] { "ModBus module configuration", "DeviceName=CAODI-120-R", "ProductCode=06-01-05-01-04-00",
                    "SerialNumber=--------", "FirmwareVersion=003.001", "Data=1,2,3,4" });
                f1.ModBusMaster_OpenConfigurationFile(path);

                Assert.True(Ui.PumpUntil(() => ui.Messages.Count == 2));
                // The two refusals come in the order the files were opened, one message each.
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
            // The file is removed first, so its absence afterwards proves the save wrote nothing.
            File.Delete(path);
            using (var ui = new Ui())
            {
                var f1 = new Form1();
                f1.ModBusMaster_LanguageSelection = 1;
                f1.Show();
                f1.ModBusMaster_SaveConfigurationFile(path);
                // The 8000 ms limit leaves room for the time Form1 spends waiting for a window
                // answer before giving up.
                Assert.True(Ui.PumpUntil(() => ui.Messages.Count > 0, 8000));
                Assert.Equal("NO MODULE CONFIGURATION WINDOW ANSWERED", ui.Messages[0]);
                Assert.Equal(0, f1.ModBusMaster_WriteToFileFlag);
                Assert.False(File.Exists(path));
            }
        }
    }
}
