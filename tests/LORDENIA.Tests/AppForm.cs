using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using StandIn;

namespace LORDENIA.Tests
{
    /// <summary>
    /// Starts Form1 as Program.Main does, with its documents folder under a fresh temporary
    /// directory, and reaches its controls by name.
    /// </summary>
    sealed class AppForm : IDisposable
    {
        public readonly Form1 Form;
        public readonly string DocDir;

        public AppForm(string docDir = null)
        {
            DocDir = docDir ?? Path.Combine(Path.GetTempPath(), "lordenia-test-" + Guid.NewGuid().ToString("N"));
            SetDocDir(DocDir);
            Form = Ui.Run(() =>
            {
                // The pointer rests off the form, as a user's does while the test works: a pointer
                // left over a control would raise its hover events (the DRM tests' set-up text).
                Cursor.Position = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Right - 1, Screen.PrimaryScreen.Bounds.Bottom - 1);
                var f = new Form1();
                f.Show();
                return f;
            });
        }

        static void SetDocDir(string dir)
        {
            var t = typeof(Form1);
            void set(string name, string value) => t.GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
            set("user_doc_dir", dir);
            set("dir_ini", dir + "/ini");
            set("dir_report", dir + "/report");
            set("dir_pic", dir + "/pic");
            set("dir_cnts", dir + "/contents_files");
            set("dir_saved", dir + "/saved_params");
            set("UTIL_INI_FNAME", dir + "/ini/rwc2010x.ini");
            set("INI_TESTED_VAL_FNAME", dir + "/ini/RWC2010_TESTED_PARAMS.ini");
        }

        public T Get<T>(string name) where T : class =>
            (typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(Form) as T)
            ?? throw new ArgumentException("no field " + name);

        public string Text(string name) => Ui.Run(() => Get<Control>(name).Text);

        /// <summary>Starts an instrument stand-in of the model on address:5001, with a fresh folder.</summary>
        public static Instrument StartInstrument(string model, string address = "127.0.0.11")
        {
            var folder = Path.Combine(Path.GetTempPath(), "lordenia-instr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var instrument = new Instrument(model, address, 5001, folder);
            instrument.Start();
            return instrument;
        }

        /// <summary>Sets the stand-in's state with a text command, as another controller on the network would.</summary>
        public static void Send(Instrument instrument, string command)
        {
            using (var u = new UdpClient())
            {
                u.Client.ReceiveTimeout = 3000;
                var to = new IPEndPoint(instrument.Address, instrument.Port);
                var b = Encoding.ASCII.GetBytes(command + "\n");
                u.Send(b, b.Length, to);
                u.Receive(ref to);
            }
        }

        public static string[] CommandsSince(Instrument instrument, int from) => instrument.Commands.Skip(from).ToArray();

        /// <summary>Raises a control's event as Windows Forms does, through its protected On... method.</summary>
        public static void Raise(Control c, string method, EventArgs e) =>
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });

        public static Form WaitForForm(Func<Form, bool> which, string what)
        {
            Form form = null;
            Ui.WaitFor(() => (form = Application.OpenForms.Cast<Form>().FirstOrDefault(which)) != null, 15000, what);
            return form;
        }

        /// <summary>Presses a button of the open message box (of any thread) and returns the box's text once it is gone.</summary>
        public static string AnswerMessageBox(string button)
        {
            Form box = null;
            Button pressed = null;
            Ui.WaitFor(() =>
            {
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                pressed = box?.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
                return pressed != null && pressed.IsHandleCreated;
            }, 15000, "a message box");
            var text = Ui.Run(() => box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) as string);
            // A box of a worker thread may take the click before it is shown, and drop it: the
            // click is repeated until the box is gone.
            Ui.WaitFor(() =>
            {
                if (!Application.OpenForms.Cast<Form>().Contains(box)) return true;
                try { box.BeginInvoke((Action)(() => pressed.PerformClick())); } catch (InvalidOperationException) { }   // closing meanwhile
                return false;
            }, 15000, "the message box to close");
            return text;
        }

        /// <summary>Types the instrument's address into slot 1..4 and presses its CONNECT button.</summary>
        public void Connect(Instrument instrument, int slot = 1)
        {
            var button = Get<Button>("BT_CONNECT_" + slot);
            Ui.Run(() =>
            {
                Get<TextBox>("TB_EQP_IP_" + slot).Text = instrument.Address.ToString();
                Get<TextBox>("TB_SERVER_PORT").Text = instrument.Port.ToString();
            });
            Click("BT_CONNECT_" + slot);
            Ui.WaitFor(() => button.Text == "CONNECTED" && button.Enabled, 30000, "slot " + slot + " to connect");
        }

        /// <summary>Clicks a control as the user does; a modal box it opens does not block the test.</summary>
        public void Click(string name)
        {
            var control = Get<Control>(name);
            // A button takes a click only while it and its parents are shown and enabled (the form
            // is disabled while a transfer or a read-back runs), as for a user.
            if (control is Button)
                Ui.WaitFor(() => control.CanSelect, 15000, name + " to take clicks");
            Ui.Post(() =>
            {
                if (control is Button b) b.PerformClick();
                else if (control is RadioButton r) r.PerformClick();
                else if (control is CheckBox c) c.Checked = !c.Checked;
                else throw new ArgumentException(name + " is not clickable");
            });
        }

        public void Dispose()
        {
            Ui.Run(() => { if (!Form.IsDisposed) Form.Close(); });
        }
    }
}
