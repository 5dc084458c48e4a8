using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProteinDietAssistance.Tests
{
    // Starts the window as Program.Main does, over a LocalApplicationData of its own (Mono takes it from XDG_DATA_HOME).
    public abstract class WindowTest : IDisposable
    {
        /// <summary>
        /// The folder is created once per test run, with a Guid name, so runs never share data.
        /// </summary>
        static readonly string data = Path.Combine(Path.GetTempPath(), "pda-tests-" + Guid.NewGuid().ToString("N"));
        protected static readonly string Folder = Path.Combine(data, "PDA");
        protected ProteinDietAssistanceWindow w;

        protected WindowTest()
        {
            // This must be set before any window resolves LocalApplicationData.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            // Every test starts without a PDA folder, so files come only from copyDefaultFiles.
            if (Directory.Exists(Folder))
            {
                Directory.Delete(Folder, true);
            }
        }

        protected ProteinDietAssistanceWindow Start(bool copyDefaultFiles = true)
        {
            // Disposing first lets a test call Start several times without leaving windows open.
            Dispose();
            if (copyDefaultFiles)
            {
                Program.copyDefaultFiles();
            }
            w = new ProteinDietAssistanceWindow();
            w.Show();
            return w;
        }

        public void Dispose()
        {
            if (w != null && !w.IsDisposed)
            {
                w.Dispose();
            }
        }

        protected T Get<T>(string field)
        {
            // A wrong field name makes GetField return null, so GetValue throws
            // NullReferenceException.
            return (T)typeof(ProteinDietAssistanceWindow).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
        }

        protected string Text(string control) { return Get<Control>(control).Text; }
        protected bool Shown(string control) { return Get<Control>(control).Visible; }
        protected void Type(string control, string text) { Get<Control>(control).Text = text; }

        protected void Call(string handler, EventArgs e = null)
        {
            // Handlers are invoked with a null sender.
            typeof(ProteinDietAssistanceWindow).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w, new object[] { null, e ?? EventArgs.Empty });
        }

        protected string Message()
        {
            // Returns null when the message box is hidden.
            return Shown("mb") ? Text("mbLabel") : null;
        }

        // The diary's weight of a day, typed as a person would.
        protected void Weigh(DateTime day, string weight)
        {
            Call("diaryButton_Click");
            Get<DateTimePicker>("diaryCalendar").Value = day;
            Type("diaryWeightTextBox", weight);
        }

        protected void SetFirstPhase(DateTime day)
        {
            // The diet view is opened and switched to edit mode before the picker is set.
            // Accepting then applies the date.
            Call("dietButton_Click");
            Call("edit1PB_Click");
            Get<DateTimePicker>("p1datePicker").Value = day;
            Call("p1Acc_Click");
        }
    }
}
