using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share Application.OpenForms, the data folder and the saved settings.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Darts_Scorer.Tests
{
    /// <summary>
    /// Points the program's data folder and settings store at a temporary folder, starts every test
    /// with them empty, answers message boxes and closes what a test leaves open.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected static readonly string Data;

        /// <summary>Each message box shown, as "caption|text".</summary>
        protected readonly List<string> Boxes = new List<string>();

        /// <summary>The answers to give the next message boxes, in order; OK once they run out.</summary>
        protected readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        private readonly Timer boxWatcher = new Timer { Interval = 20 };

        static FormTest()
        {
            var root = Path.Combine(Path.GetTempPath(), "darts-scorer-tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "data"));
            Data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Dart Scorer");
        }

        protected FormTest()
        {
            if (Directory.Exists(Data))
            {
                Directory.Delete(Data, true);
            }
            Directory.CreateDirectory(Data);
            Properties.Settings.Default.Reset();
            boxWatcher.Tick += AnswerBoxes;
            boxWatcher.Start();
        }

        private void AnswerBoxes(object sender, EventArgs e)
        {
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                Boxes.Add(box.Text + "|" + text);
                box.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
            }
        }

        protected static T Show<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a control's protected On… event method, as a key press or a link click would.</summary>
        protected static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        protected static List<T> Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().ToList();
        }

        public void Dispose()
        {
            boxWatcher.Dispose();
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }
}
