/*
 * Gives each test a fresh MainFace over known files. The constructor and Dispose both put
 * records.bin back to the copy read when the class loaded and remove the microscope state. The
 * helpers read private fields by reflection, find controls by name, read knobs and records back
 * from disk and answer modal boxes from a timer. Tests run one at a time because they share these
 * files.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TEM.Tests
{
    /// <summary>
    /// Opens MainFace as Program does, beside the shipped records.bin and the microscope's state
    /// file, and puts both back afterwards.
    /// </summary>
    public abstract class Window : IDisposable
    {
        protected static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        static readonly string Records = Path.Combine(Dir, "records.bin");
        static readonly string State = Path.Combine(Dir, "microscope.txt");
        /// <summary>
        /// Read once, before any test writes, so every test can restore the same content.
        /// </summary>
        static readonly string ShippedRecords = File.ReadAllText(Records);
        protected MainFace Face;

        protected Window()
        {
            File.WriteAllText(Records, ShippedRecords);
            // With no state file the microscope opens in Mode 1 with every other knob 0.
            File.Delete(State);
        }

        protected void Open()
        {
            Application.EnableVisualStyles();
            Face = new MainFace();
            Face.Show();
        }

        public void Dispose()
        {
            // Face stays null when a test never calls Open.
            Face?.Dispose();
            File.WriteAllText(Records, ShippedRecords);
            File.Delete(State);
        }

        /// <summary>Sets the microscope's knobs, each line name=value.</summary>
        protected static void Microscope(params string[] lines)
        {
            File.WriteAllLines(State, lines);
        }

        protected static double Knob(string name)
        {
            // Single throws if the knob is missing or listed twice. The invariant culture matches
            // how State writes values.
            return double.Parse(File.ReadAllLines(State).Single(l => l.StartsWith(name + "=")).Split('=')[1], System.Globalization.CultureInfo.InvariantCulture);
        }

        protected static string Record(string key, string file = null)
        {
            return XDocument.Load(file ?? Records).Root.Elements("add").Single(e => (string)e.Attribute("key") == key).Attribute("value").Value;
        }

        protected T Field<T>(string name)
        {
            // Reads a private instance field of MainFace. A wrong name makes GetField return null
            // and GetValue throw.
            return (T)typeof(MainFace).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Face);
        }

        protected string Text(string name)
        {
            // Searches nested controls and takes the first match.
            return Face.Controls.Find(name, true)[0].Text;
        }

        protected void Type(string name, string text)
        {
            Face.Controls.Find(name, true)[0].Text = text;
        }

        protected string Messages { get { return Field<RichTextBox>("richTextBox1").Text; } }

        protected void Click(string name)
        {
            // Buttons and ToolStripItems are clicked, and any other type fails the cast.
            object control = Field<object>(name);
            if (control is Button) ((Button)control).PerformClick();
            else ((ToolStripItem)control).PerformClick();
        }

        /// <summary>
        /// Clicks, and answers the modal box that the click opens: a message box with the given
        /// result, a file dialog with the given file.
        /// </summary>
        protected void ClickAndAnswer(string name, DialogResult result, string file = null)
        {
            // Click blocks in the modal loop, but this Windows Forms timer still ticks on the UI
            // thread and finds the modal form. A message box gets the given result. A file dialog
            // gets the path in its editable combo box and then its Save or Open button.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Stop();
                if (file == null)
                {
                    dialog.DialogResult = result;
                    return;
                }
                var controls = All(dialog).ToList();
                controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
            timer.Start();
            Click(name);
            // The timer is disposed after the click returns, which also stops it if no box opened.
            timer.Dispose();
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            // Flattens the tree depth first, each control before its children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
