using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LORDENIA.Tests
{
    /// <summary>
    /// Runs the form on one UI thread with its own message loop, as the program does, so that
    /// worker threads and timers of Form1 behave as when a user runs it.
    /// </summary>
    static class Ui
    {
        // The UI thread touches no static field of this class: it would wait for this class's
        // initialisation, which waits for it.
        static readonly Control marshal = StartUiThread();

        static Control StartUiThread()
        {
            Control control = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                control = new Control();
                var handle = control.Handle;
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            return control;
        }

        public static T Run<T>(Func<T> f) => (T)marshal.Invoke(f);

        public static void Run(Action a) => marshal.Invoke(a);

        /// <summary>Queues an action that may open a modal box; it does not wait for it.</summary>
        public static void Post(Action a) => marshal.BeginInvoke(a);

        public static void WaitFor(Func<bool> condition, int timeoutMs = 15000, string what = null)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (DateTime.UtcNow < end)
            {
                if (Run(condition)) return;
                Thread.Sleep(50);
            }
            Assert.Fail("timed out waiting for " + (what ?? "a condition"));
        }

        /// <summary>Closes the open message boxes and returns their texts.</summary>
        public static string[] CloseMessageBoxes() => Run(() =>
        {
            var boxes = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray();
            var texts = boxes.Select(b => b.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(b) as string ?? b.Text).ToArray();
            foreach (var b in boxes) b.Close();
            return texts;
        });

        public static string WaitForMessageBox(int timeoutMs = 15000)
        {
            string[] texts = null;
            WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"), timeoutMs, "a message box");
            texts = CloseMessageBoxes();
            return string.Join("\n", texts);
        }
    }
}
