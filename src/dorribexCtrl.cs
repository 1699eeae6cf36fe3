/*
 * Runs reads and writes of WinForms control properties on the thread that owns each control, and
 * adds a static converter from a hex string to bytes. Each Dlg_ method checks InvokeRequired; on a
 * foreign thread it passes a cached delegate that points back at itself to Control.Invoke, so the
 * same method runs again on the owner thread, where the test is false and the property is touched
 * directly. The delegates are created on first use and then reused. Every Dlg_ method swallows
 * exceptions: setters then change nothing, and getters return null, 0 or false.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LORDENIA
{
    public class rwcCtrl
    {
        public bool hex_edit_start = false;

        public bool text_edit_start = false;

        public int gTxCH1_EN;

        public bool gAtest_flag = false;

        public bool gAsensing_flag = false;

        public int gFMTX_started = 0;

        public int gReadFmTxStat = 0;

        public int ext_mode = 0;

        //delegates
        private delegate void SetFocus_Delegate(Control pb);

        private delegate void SetTabPage_Delegate(TabControl tab, TabPage tabp);

        private delegate void SetBkImg_Delegate(Control ctrl, Image img);

        private delegate void SetRtbForm_Delegate(RichTextBox myRtb, Font myFont, Color forecolor, Color backcolor);

        private delegate void SetTextColor_Delegate(Control ctrl, Color mycolor);

        private delegate void SetText_Delegate(Control ctrl, string text);

        private delegate void SetCbIndex_Delegate(ComboBox CB, int sel);

        private delegate void SetPrg_Delegate(ProgressBar ctrl, int value);

        private delegate void SetNumVal_Delegate(NumericUpDown ctrl, decimal val);

        private delegate TabPage GetTabp_Delegate(TabControl Tab);

        private delegate decimal GetNumVal_Delegate(NumericUpDown ctrl);

        private delegate bool GetVis_Delegate(Control ctrl);

        private delegate bool GetCk_Delegate(CheckBox Ck);

        private delegate void SetCk_Delegate(CheckBox ctrl, bool ck);

        private delegate void SetEn_Delegate(Control ctrl, bool en);

        private delegate void SetVis_Delegate(Control ctrl, bool en);

        private delegate void SetSize_Delegate(Control ctrl, Size sz);

        private delegate void SetLoc_Delegate(Control ctrl, Point loc);

        /// <summary>
        /// Each cached delegate field stays null until its method first runs, and then refers back
        /// to that same method so Control.Invoke can re-enter it on the control's owner thread.
        /// </summary>
        private SetFocus_Delegate _FocusSetter;

        private SetTabPage_Delegate _TabPageSetter;

        private SetBkImg_Delegate _BkImgSetter;

        private SetRtbForm_Delegate _RtbFormer;

        private SetTextColor_Delegate _ColorSetter;

        private SetText_Delegate _TextSetter;

        private SetCbIndex_Delegate _CbIndexSetter;

        private SetPrg_Delegate _ProgBar;

        private SetNumVal_Delegate _NumValSetter;

        private GetTabp_Delegate _TabpGetter;

        private GetNumVal_Delegate _NumValGetter;

        private GetVis_Delegate _VisGetter;

        private GetCk_Delegate _CkGetter;

        private SetCk_Delegate _CkSetter;

        private SetEn_Delegate _EnSetter;

        private SetVis_Delegate _VisSetter;

        private SetSize_Delegate _Sizer;

        private SetLoc_Delegate _Locater;

        /// <summary>
        /// Reads the string two characters at a time and parses each pair as one base-16 byte. For
        /// example, "0A1F" gives { 0x0A, 0x1F }.
        /// </summary>
        public static byte[] StringToByteArray(string hex)
        {
            int numChars = hex.Length;
            // The length is halved with integer division, so an odd-length string loses its last
            // character: "ABC" yields the single byte 0xAB.
            byte[] bytes = new byte[numChars / 2];
            using (System.IO.StringReader sr = new System.IO.StringReader(hex))
            {
                for (int i = 0; i < numChars / 2; i++)
                {
                    // C# evaluates the array initializer left to right, so the first Read supplies
                    // the high nibble. A non-hex pair makes Convert.ToByte throw, and nothing here
                    // catches it; a null string fails earlier at hex.Length.
                    bytes[i] = Convert.ToByte(new string(new char[2] { (char)sr.Read(), (char)sr.Read() }), 16);
                }
            }
            return bytes;
        }

        // other
        public void Dlg_SetFocus(Control pb)
        {
            // Any exception is discarded, for example when Invoke is called on a control whose
            // handle does not exist yet or that has been disposed, so callers never see a failure.
            try
            {
                // The same lazy creation appears in every Dlg_ method, so a delegate is allocated
                // at most once per method and instance.
                if (_FocusSetter == null) _FocusSetter = Dlg_SetFocus;
                // Control.Invoke blocks until the owner thread has run the call, so the property
                // is set by the time this method returns.
                if (pb.InvokeRequired == true)
                    pb.Invoke(_FocusSetter, new object[] { pb });
                else
                    pb.Focus();
            }
            catch { }

        }

        public void Dlg_SetTabp(TabControl tab, TabPage tabp)
        {
            try
            {
                if (_TabPageSetter == null) _TabPageSetter = Dlg_SetTabp;
                if (tab.InvokeRequired == true)
                    tab.Invoke(_TabPageSetter, new object[] { tab, tabp });
                else
                    tab.SelectedTab = tabp;
            }
            catch { }

        }

        public void Dlg_SetBkImg(Control ctrl, Image img)
        {
            try
            {
                if (_BkImgSetter == null) _BkImgSetter = Dlg_SetBkImg;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_BkImgSetter, new object[] { ctrl, img });
                else
                    ctrl.BackgroundImage = img;
            }
            catch { }

        }

        public void Dlg_SetRtbForm(RichTextBox myRtb, Font myFont, Color forecolor, Color backcolor)
        {
            try
            {
                if (_RtbFormer == null) _RtbFormer = Dlg_SetRtbForm;
                if (myRtb.InvokeRequired == true)
                    myRtb.Invoke(_RtbFormer, new object[] { myRtb, myFont, forecolor, backcolor });
                else
                {
                    // The Selection properties apply to the selected text or, when nothing is
                    // selected, to text entered next at the insertion point. They do not restyle
                    // the whole box.
                    myRtb.SelectionFont = myFont;
                    myRtb.SelectionColor = forecolor;
                    myRtb.SelectionBackColor = backcolor;
                }
            }
            catch { }

        }

        public void Dlg_SetColor(Control ctrl, Color mycolor)
        {
            try
            {
                if (_ColorSetter == null) _ColorSetter = Dlg_SetColor;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_ColorSetter, new object[] { ctrl, mycolor });
                else
                    ctrl.ForeColor = mycolor;
            }
            catch { }

        }

        public void Dlg_SetText(Control ctrl, string text)
        {
            try
            {
                if (_TextSetter == null) _TextSetter = Dlg_SetText;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_TextSetter, new object[] { ctrl, text });
                else
                    ctrl.Text = text;
            }
            catch { }

        }

        public void Dlg_SetCbIdx(ComboBox ctrl, int sel)
        {
            try
            {
                // An index outside the item range makes SelectedIndex throw, and the catch leaves
                // the current selection as it was.
                if (_CbIndexSetter == null) _CbIndexSetter = Dlg_SetCbIdx;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_CbIndexSetter, new object[] { ctrl, sel });
                else
                    ctrl.SelectedIndex = sel;
            }
            catch { }

        }

        public void Dlg_SetPrgBar(ProgressBar ctrl, int value)
        {
            try
            {
                if (_ProgBar == null) _ProgBar = Dlg_SetPrgBar;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_ProgBar, new object[] { ctrl, value });
                else
                {
                    // The value is clamped to the bar's range before assignment, because a value
                    // outside it would throw and be lost in the catch.
                    value = value > ctrl.Maximum ? ctrl.Maximum : value < 0 ? 0 : value;
                    // With Maximum 100, an input of 150 becomes 100 and an input of -5 becomes 0.
                    ctrl.Value = value;
                }
            }
            catch { }

        }

        public void Dlg_SetNumVal(NumericUpDown ctrl, decimal val)
        {
            try
            {
                if (_NumValSetter == null) _NumValSetter = Dlg_SetNumVal;
                // Unlike the progress bar, this value is not clamped. A value outside
                // Minimum..Maximum throws inside the try and is dropped, so the control keeps its
                // old value.
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_NumValSetter, new object[] { ctrl, val });
                else
                    ctrl.Value = val;
            }
            catch { }

        }

        public TabPage Dlg_GetTabp(TabControl Tab)
        {
            try
            {
                if (_TabpGetter == null) _TabpGetter = Dlg_GetTabp;
                // On a foreign thread the call is first marshalled with Invoke, and the selected
                // tab is then read and returned. Any exception yields null instead.
                if (Tab.InvokeRequired == true)
                {
                    Tab.Invoke(_TabpGetter, new object[] { Tab });
                    return Tab.SelectedTab;
                }
                else return Tab.SelectedTab;
            }
            catch { return null; }

        }

        public decimal Dlg_GetNumVal(NumericUpDown ctrl)
        {
            try
            {
                // The same pattern returns the control's value; 0 is returned when reading throws,
                // so a caller cannot tell a failure from a real 0.
                if (_NumValGetter == null) _NumValGetter = Dlg_GetNumVal;
                if (ctrl.InvokeRequired == true)
                {
                    ctrl.Invoke(_NumValGetter, new object[] { ctrl });
                    return ctrl.Value;
                }
                else return ctrl.Value;
            }
            catch { return 0; }

        }

        public Boolean Dlg_GetVis(Control ctrl)
        {
            try
            {
                if (_VisGetter == null) _VisGetter = Dlg_GetVis;
                if (ctrl.InvokeRequired == true)
                {
                    ctrl.Invoke(_VisGetter, new object[] { ctrl });
                    return ctrl.Visible;
                }
                else return ctrl.Visible;
            }
            catch { return false; }

        }

        public Boolean Dlg_GetCkChk(CheckBox ctrl)
        {
            try
            {
                if (_CkGetter == null) _CkGetter = Dlg_GetCkChk;
                if (ctrl.InvokeRequired == true)
                {
                    ctrl.Invoke(_CkGetter, new object[] { ctrl });
                    return ctrl.Checked;
                }
                else return ctrl.Checked;
            }
            catch { return false; }

        }

        public void Dlg_SetCk(CheckBox ctrl, bool ck)
        {
            try
            {
                if (_CkSetter == null) _CkSetter = Dlg_SetCk;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_CkSetter, new object[] { ctrl, ck });
                else
                    ctrl.Checked = ck;
            }
            catch { }
        }

        public void Dlg_Enable(Control ctrl, bool en)
        {

                try
                {
                    if (_EnSetter == null) _EnSetter = Dlg_Enable;
                    if (ctrl.InvokeRequired == true)
                        ctrl.Invoke(_EnSetter, new object[] { ctrl, en });
                    else
                        ctrl.Enabled = en;
                }
                catch { }
  
        }

        public void Dlg_Visible(Control ctrl, bool en)
        {
            try
            {
                if (_VisSetter == null) _VisSetter = Dlg_Visible;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_VisSetter, new object[] { ctrl, en });
                else
                {
                    // Showing a control also raises it to the top of its parent's z-order, and
                    // hiding it pushes it to the bottom, so shown overlapping controls are not
                    // covered by siblings.
                    ctrl.Visible = en;

                    if (en == true)
                        ctrl.BringToFront();
                    else
                        ctrl.SendToBack();
                }
            }
            catch { }

        }

        public void Dlg_Size(Control ctrl, Size sz)
        {
            try
            {
                if (_Sizer == null) _Sizer = Dlg_Size;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_Sizer, new object[] { ctrl, sz });
                else
                    ctrl.Size = new Size(sz.Width, sz.Height);
            }
            catch { }

        }

        public void Dlg_Location(Control ctrl, Point loc)
        {
            try
            {
                if (_Locater == null) _Locater = Dlg_Location;
                if (ctrl.InvokeRequired == true)
                    ctrl.Invoke(_Locater, new object[] { ctrl, loc });
                else
                    ctrl.Location = new Point(loc.X, loc.Y);
            }
            catch { }

        }
    }
}
