using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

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
            Form = Ui.Run(() => { var f = new Form1(); f.Show(); return f; });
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

        public void Dispose()
        {
            Ui.Run(() => { if (!Form.IsDisposed) Form.Close(); });
        }
    }
}
