using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The windows share one message loop and one set of open forms: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Drives the windows as a person would: pumps the message loop, clicks controls by name
    /// (also on tab pages not shown) and closes the message boxes the program opens, keeping
    /// their texts.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        readonly Timer closer = new Timer { Interval = 50 };

        public Ui()
        {
            closer.Tick += (s, e) =>
            {
                foreach (Form form in new List<Form>(EnumerateForms()))
                {
                    if (!form.GetType().FullName.Contains("MessageBox")) continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    form.Close();
                }
            };
            closer.Start();
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        /// <summary>Pumps the message loop until the condition holds; false after the time is up.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(1);
            }
            return true;
        }

        public static void Pump(int milliseconds) => PumpUntil(() => false, milliseconds);

        /// <summary>The control of that name anywhere in the form.</summary>
        public static T Get<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        /// <summary>Raises the control's Click as a click by the user would.</summary>
        public static void Click(Control form, string name)
        {
            Control c = form.Controls.Find(name, true)[0];
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>A field of the form (private ones too), such as a state flag.</summary>
        public static object Field(object form, string name) =>
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        /// <summary>A state flag of the form as a number.</summary>
        public static int Flag(object form, string name) => Convert.ToInt32(Field(form, name));

        public static bool Checked(Control form, string name) => Get<CheckBox>(form, name).Checked;
        public static decimal Value(Control form, string name) => Get<NumericUpDown>(form, name).Value;
        public static int Index(Control form, string name) => Get<ComboBox>(form, name).SelectedIndex;

        /// <summary>The values of all cells of the grid's row.</summary>
        public static object[] Row(DataGridView grid, int i) => grid.Rows[i].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();

        /// <summary>Makes the row the current and only selected one, as a click on it does.</summary>
        public static void Select(DataGridView grid, int i)
        {
            grid.CurrentCell = grid.Rows[i].Cells[0];
            grid.ClearSelection();
            grid.Rows[i].Selected = true;
        }

        /// <summary>Pumps until the count-th message box has been closed; its text.</summary>
        public string Await(int count, int ms = 15000)
        {
            Assert.True(PumpUntil(() => Messages.Count >= count, ms), "no message " + count);
            return Messages[count - 1];
        }

        /// <summary>Clicks the control and asserts the text of the message box that follows.</summary>
        public void Click(Control form, string button, string expected)
        {
            int n = Messages.Count;
            Click(form, button);
            Assert.Equal(expected, Await(n + 1));
        }

        /// <summary>Starts the main window as Program does and opens its port to the given one.</summary>
        public static Form1 StartProgram(string port, int language = 1)
        {
            var f1 = new Form1();
            f1.ModBusMaster_LanguageSelection = language;
            f1.Show();
            Click(f1, "button2");
            Get<ComboBox>(f1, "comboBox1").SelectedItem = port;
            Click(f1, "button1");
            return f1;
        }

        /// <summary>Picks the entry of Form4's list (product code and firmware) and clicks its open button.</summary>
        public static void PickFromList(Form1 f1, string node)
        {
            ((ToolStripMenuItem)Field(f1, "selectModuleToolStripMenuItem")).PerformClick();
            TreeView tree = Get<TreeView>(Open<Form4>(), "treeView1");
            tree.SelectedNode = tree.Nodes.Find(node, true)[0];
            Click(Open<Form4>(), "button1");
        }

        /// <summary>The form of that type that the program has opened.</summary>
        public static T Open<T>() where T : Form
        {
            foreach (Form f in Application.OpenForms) if (f is T) return (T)f;
            return null;
        }

        public void Dispose()
        {
            closer.Stop();
            closer.Dispose();
            foreach (Form f in new List<Form>(EnumerateForms())) f.Close();
            Application.DoEvents();
        }
    }
}
