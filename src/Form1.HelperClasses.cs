/*
 * Holds static constants and storage paths on the partial Form1 class, plus helper types: an
 * INI-file wrapper over the Win32 profile-string API, a ListBox that draws each item as a radio
 * button, a ComboBox that paints its own border and drop button over the default rendering, and
 * the program entry point. IniStorage reads and writes the file named by its path property, so
 * INIFile must be called before any read or write. The typed read overloads return the caller's
 * default when a key is missing, empty or fails to parse.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using NAudio.Wave;
using System.Windows.Forms.DataVisualization.Charting;
using System.Media;
using System.CodeDom.Compiler;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// ERR_MSG_CORRECT_CMD, ERR_MSG_SPACE_CORRECT and ERR_SKIP_COMMAND all hold 0, so a result
        /// compared against any of them matches all three.
        /// </summary>
        static int ERR_MSG_UNKNOWN_CMD = -1;
        static int ERR_MSG_CORRECT_CMD = 0;
        static int ERR_MSG_INCORRECT_SLEEP = 1;
        static int ERR_MSG_INCORRECT_CONF = 2;
        static int ERR_MSG_NO_PARAM_CONF = 3;
        static int ERR_MSG_NO_PARAM_READ = 4;
        static int ERR_MSG_INCORRECT_READ = 5;
        static int ERR_MSG_INCORRECT_SPECIAL_CMDS = 6;
        static int ERR_MSG_SPACE_CORRECT = 0;
        static int ERR_SKIP_COMMAND = 0;

        /// <summary>
        /// Static field initializers run in textual order, so user_doc_dir must stay above the
        /// fields that append to it; moved below them, they would concatenate null and produce
        /// paths without the Documents prefix.
        /// </summary>
        static string user_doc_dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\RWC\\RWC2010x";
        static string dir_ini = user_doc_dir + "\\ini";
        static string dir_report = user_doc_dir + "\\report";
        static string dir_pic = user_doc_dir + "\\pic";
        static string dir_cnts = user_doc_dir + "\\contents_files";
        static string dir_saved = user_doc_dir + "\\saved_params";
        /// <summary>
        /// Both INI file names are built from dir_ini, so they always sit in the same folder.
        /// </summary>
        static string UTIL_INI_FNAME = dir_ini + "\\rwc2010x.ini";
        static string INI_TESTED_VAL_FNAME = dir_ini + "\\RWC2010_TESTED_PARAMS.ini";
        static int NUM_HISTORY = 5;

        /// <summary>
        /// Every array has NUM_TEST_ENV_MAX (16) slots, allocated and zero-filled when the object
        /// is created; valid indices are 0 to 15.
        /// </summary>
        public class DrmMrrTestEnv
        {
            private static int NUM_TEST_ENV_MAX = 16;
            public double[] wFreq = new double[NUM_TEST_ENV_MAX];
            public double[] wPow = new double[NUM_TEST_ENV_MAX];
            public int[] wBw = new int[NUM_TEST_ENV_MAX];
            public double[] uwFreq = new double[NUM_TEST_ENV_MAX];
            public double[] uwFreq2 = new double[NUM_TEST_ENV_MAX];
            public double[] uwPow = new double[NUM_TEST_ENV_MAX];
            public double[] uwPow2 = new double[NUM_TEST_ENV_MAX];
            public int[] uwBw = new int[NUM_TEST_ENV_MAX];
            public double[] Spec = new double[NUM_TEST_ENV_MAX];
        }

        // audio
        private static int gAaDataMax = 4096;
        private static int gLoadingRtData_rds1_flag = 0;
        private static int gLoadingRtData_rds1_head_flag = 0;


        private static int TEXT_BODY = 0;
        private static int TEXT_HEADER = 1;
        private static int TEXT_BODY_HEX = 2;
        private static int TEXT_HEADER_HEX = 3;
        private static int IMAGE_SIZE1 = 391735;
        private static int IMAGE_SIZE2 = 1536000;
        delegate void AddChartDelegate(Control ctrl, string fname);
        public delegate void SetChart(int Xvalue, double Y1value);
        delegate void SetTextDelegate(Control ctrl, Color c, string s);
    } // End of Class Form1
    class IniStorage
    {
        #region INI FILE Open / Read / Write
        /// <summary>
        /// Writes one key under a section of the named file; the Win32 call creates the file and
        /// section when they do not exist yet.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern long WritePrivateProfileString(string section,
          string key, string val, string filePath);
        /// <summary>
        /// Copies the value into retVal and returns the number of characters copied, not counting
        /// the terminating null; values longer than size - 1 characters are cut short.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section,
        string key, string def, StringBuilder retVal,
        int size, string filePath);
        //iniファイルのパスを表すプロパティ
                public string path { get; private set; }
        //パスをセットするメソッド
        public void INIFile(string INIPath)
        {
            // Every read and write passes this path to kernel32, so it must be set first.
            path = INIPath;
        }
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }
        public void IniWriteValue(string Section, string Key, int Value)
        {
            // ToString uses the current culture, as does Parse on the read side, so a value
            // written and read under the same culture round-trips.
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, double Value)
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, decimal Value)
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, Boolean Value)
        {
            // Boolean.ToString writes "True" or "False", which Boolean.Parse accepts when read
            // back.
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public string IniReadValue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // Because the default passed is "", a missing key yields an empty string; the 255-char
            // buffer keeps at most 254 characters.
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
            return temp.ToString();
        }
        public string IniReadValue(string Section, string Key, string dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                // A count of 0 covers both a missing key and a key present with an empty value,
                // such as "Name=", so both return dft.
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) return dft;
                return temp.ToString();
            }
            catch (Exception)
            {
                return dft;
            }
        }
        public int IniReadValue(string Section, string Key, int dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) return dft;
                // Text that is not an integer, such as "12a", or one too large for int, such as
                // "99999999999", throws inside Parse and is caught, returning dft.
                return int.Parse(temp.ToString());
            }
            catch (Exception)
            {
                return dft;
            }
        }
        public double IniReadValue(string Section, string Key, double dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) return dft;
                return double.Parse(temp.ToString());
            }
            catch (Exception)
            {
                return dft;
            }
        }
        public Boolean IniReadValue(string Section, string Key, bool dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) return dft;
                // Only "True" or "False" (any case, surrounding spaces allowed) parse; a stored
                // "1" throws and returns dft.
                return Boolean.Parse(temp.ToString());
            }
            catch (Exception)
            {
                return dft;
            }
        }
        #endregion
    }
    class mycomp
    {
    }

    /// <summary>
    /// Owner-drawn ListBox that shows each item as a radio button; the selected item is drawn
    /// checked, and selection is fixed to a single item.
    /// </summary>
    public class RadioListButton : ListBox
    {
        //https://stackoverflow.com/questions/5497667/listbox-drawitem-display-radio-button
        readonly Size s;
        public RadioListButton()
        {
            this.DrawMode = DrawMode.OwnerDrawFixed;
            using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                // The glyph size is measured once and cached in s, then used in every OnDrawItem
                // call to centre the glyph in its row.
                this.s = RadioButtonRenderer.GetGlyphSize(
                    Graphics.FromHwnd(IntPtr.Zero),
                        System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // When the list is empty the control's Name is drawn instead of item text.
            var text = this.Items.Count > 0 ? this.GetItemText(this.Items[e.Index]) : this.Name;
            var r = e.Bounds;
            Point p;
            var f = TextFormatFlags.NoPrefix;
            // Selection decides the glyph: the selected row is drawn checked, the others
            // unchecked, with disabled variants when the control is disabled.
            var sel = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            var state = sel
                ? this.Enabled ? System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal : System.Windows.Forms.VisualStyles.RadioButtonState.CheckedDisabled
                : this.Enabled ? System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal : System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedDisabled;

            if (this.RightToLeft == RightToLeft.Yes)
            {
                // Right-to-left puts the glyph in a square of side r.Height at the right end; e.g.
                // bounds Left 0, Width 200, Height 15, ItemHeight 15 and a 13x13 glyph give p =
                // (186, Top + 1) and a text rectangle 185 wide.
                p = new Point(r.Right - r.Height + (ItemHeight - this.s.Width) / 2,
                    r.Top + (ItemHeight - this.s.Height) / 2);
                r = new Rectangle(r.Left, r.Top, r.Width - r.Height, r.Height);
                f |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
            }
            else
            {
                // Left-to-right mirrors that layout: the glyph is centred in the first r.Height
                // pixels and the text starts just after them.
                p = new Point(r.Left + (this.ItemHeight - this.s.Width) / 2, r.Top + (ItemHeight - this.s.Height) / 2);
                r = new Rectangle(r.Left + r.Height, r.Top, r.Width - r.Height, r.Height);
            }

            var back = sel
                ? this.Enabled ? SystemColors.Highlight : SystemColors.InactiveBorder
                : this.BackColor;

            var fore = sel
                ? this.Enabled ? SystemColors.HighlightText : SystemColors.GrayText
                : this.ForeColor;

            // The whole row is filled first so a highlight left from an earlier selection is
            // painted over.
            using (var backBrush = new SolidBrush(back))
                e.Graphics.FillRectangle(backBrush, e.Bounds);

            RadioButtonRenderer.DrawRadioButton(e.Graphics, p, state);
            TextRenderer.DrawText(e.Graphics, text, this.Font, r, fore, back, f);

            e.DrawFocusRectangle();

            // Calling the base raises the DrawItem event, so handlers attached from outside still
            // run after the custom drawing.
            base.OnDrawItem(e);
        }
        /// <summary>
        /// Always reports SelectionMode.One and ignores assignments, so at most one radio item can
        /// be selected; the attributes hide it from the designer and serialization.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override SelectionMode SelectionMode
        {
            // so that sel in SelectInde() and GetSelected(int index), GetSelected are unused.
            get { return SelectionMode.One; }
            set { }
        }

        // Not use ItemHeight for DrawMode.Owner? Hide this property
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int ItemHeight
        {
            // Row height follows the font: a Font.Height of 13 gives 15; the setter discards any
            // value.
            get
            {
                return this.Font.Height + 2;
            }
            set
            {
            }
        }
        // Not use DrawMode for DrawMode.Owner? Hide this property
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DrawMode DrawMode
        {
            get
            {
                return base.DrawMode;
            }
            // Any assigned value is replaced by OwnerDrawFixed, so OnDrawItem stays in charge of
            // painting.
            set
            {
                base.DrawMode = DrawMode.OwnerDrawFixed;
            }
        }
    }

    /// <summary>
    /// ComboBox that lets the default painting run, then draws its own border, drop button and
    /// arrow on top.
    /// </summary>
    public class CustomComboBox : ComboBox
    {
        //https://stackoverflow.com/questions/2777544/change-color-focus-of-combobox
        private const int WM_PAINT = 0xF;
        private const int WM_NCLBUTTONDBLCLK = 0xA3;
        private const int WM_LBUTTONDBLCLK = 0x203;

        private Color _ButtonColor = Color.FromArgb(32, 33, 41);

        private int buttonWidth = SystemInformation.HorizontalScrollBarArrowWidth;
        private Brush DropButtonBrush = new SolidBrush(Color.DimGray);
        private Brush BorderBrush = new SolidBrush(SystemColors.WindowFrame);
        private Brush ArrowBrush = new SolidBrush(Color.Black);
        private Color _borderColor = Color.DimGray;
        private Color invBordColor = Color.White;
        private ButtonBorderStyle _borderStyle = ButtonBorderStyle.Solid;
        public CustomComboBox()
        {
            // Assigning through the properties rather than the fields makes the ButtonColor setter
            // rebuild DropButtonBrush, replacing the field initializers' colours.
            BorderColor = Color.FromArgb(32, 33, 41);
            ButtonColor = Color.White;

        }

        [DefaultValue(typeof(System.Drawing.Color), "DimGray")]
        [Browsable(true)]
        [Category("Appearance")]
        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                // Invalidate forces a WM_PAINT so the new border colour appears at once.
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(System.Drawing.Color), "DimGray")]
        [Browsable(true)]
        [Category("Appearance")]
        public Color ButtonColor
        {
            get { return _ButtonColor; }
            set
            {
                _ButtonColor = value;
                // A SolidBrush keeps the colour it was created with, so a new brush is needed for
                // the change to show.
                DropButtonBrush = new SolidBrush(_ButtonColor);
                this.Invalidate();
            }
        }
        protected override void WndProc(ref Message m)
        {
            // The base handler paints first; the custom drawing below then overwrites the edge and
            // button area of that result.
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = Graphics.FromHwnd(this.Handle))
                {
                    if (this.Enabled)
                    {
                        using (Pen p = new Pen(BorderColor, 1))
                        {
                            g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);

                            // The drop button is a 17-pixel strip inside the 1-pixel border; with
                            // Width 121 and Height 21 it is (103, 1, 17, 19).
                            Rectangle r = new Rectangle(Width - 18, 1, 17, Height - 2);

                            g.FillRectangle(DropButtonBrush, r);

                            System.Drawing.Drawing2D.GraphicsPath arrow =
                                new System.Drawing.Drawing2D.GraphicsPath();
                            // Integer division sets the arrow's rows; with Width 121 and Height 21
                            // the points are (108, 8), (115, 8) and (112, 11), a downward triangle
                            // that FillPath closes.
                            PointF point1 = new PointF(Width - 13, (Height - 5) / 2);
                            PointF point2 = new PointF(Width - 6, (Height - 5) / 2);
                            PointF point3 = new PointF(Width - 9, (Height + 2) / 2);
                            arrow.AddLine(point1, point2);
                            arrow.AddLine(point2, point3);

                            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                            // The arrow is drawn in highlight text colour while the list is open
                            // and in control text colour otherwise.
                            if (DroppedDown)
                            {
                                ArrowBrush = new SolidBrush(SystemColors.HighlightText);
                            }
                            else
                            {
                                ArrowBrush = new SolidBrush(SystemColors.ControlText);
                            }

                            g.FillPath(ArrowBrush, arrow);
                        }
                    }
                    else
                    {
                        // When disabled no button or arrow is drawn, only the border and a 3-pixel
                        // dark grey inner frame.
                        using (Pen p = new Pen(BorderColor, 1))
                        {
                            g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
                        }
                        using (Pen p = new Pen(Color.FromArgb(64, 64, 64), 3))
                        {
                            g.DrawRectangle(p, 1, 1, this.Width - 4, this.Height - 4);
                        }

                    }
                    return;
                }
            }
        }
    }
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run shows Form1 and blocks until that form closes, which ends the application.
            Application.Run(new Form1());
        }
    }
    // End of name space LORDENIA
}
