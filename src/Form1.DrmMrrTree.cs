/*
 * Drives part of the main form's DRM MRR test screen and a few related panels. Each of six
 * collapsible test panels (7_4 to 7_9) stores its open or closed state in its tree button's text.
 * set_mrr_gbox_size reads those texts to resize and restack the panels, then syncs the top tree
 * button. For a chosen test, set_drm_mrr_test_image first writes a signal summary into
 * RTB_DISP_MSG through show_drm_mrr_setup and show_title_text, then shows that test's block
 * diagram. Other handlers switch the text-editor tab between DAB, DRM and RDS and toggle the file
 * panel between streaming and download layouts.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Exocortex.DSP;
using System.Timers;
using Newtonsoft.Json.Linq;


namespace LORDENIA
{
    public partial class Form1 : Form
    {
        private void LST_CAPT_BMP_SelectedIndexChanged(object sender, EventArgs e) //캡쳐된 화면 이미지(비트맵) 리스트에서 새로운 아이템 선택시
        {
            if (LST_CAPT_BMP.SelectedIndex >= 0) //새로운 아이템 선택시
            {
                update_img();
            }
        }

        private void BT_DRM_MIN_REQ_Click(object sender, EventArgs e)
        {
            // While running_thread_flag() reports true, the click does nothing, so the tab cannot
            // change during that state.
            if (running_thread_flag())
            {
                return;
            }

            // Selects TAB_DRM_MRR inside TAB_MAIN before sel_main_menu runs, so sel_main_menu sees
            // the new tab.
            rwc.Dlg_SetTabp(TAB_MAIN, TAB_DRM_MRR);
            sel_main_menu();
        }

        private void BT_CON_INTERFERE_Click(object sender, EventArgs e)
        {
            // Both interference connect buttons go through the shared con_rwc, and each passes
            // itself as the argument.
            con_rwc(BT_CON_INTERFERE);
        }

        private void BT_CON_INTERFERE2_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CON_INTERFERE2);
        }

        private void show_title_text(string str)
        {
            // Writes one heading line as bold 8.25pt Consolas, white on blue, then restores the
            // selection to the regular body style (8pt, black on WhiteSmoke). The restore keeps
            // the heading style from carrying over to text written after the heading.
            RTB_DISP_MSG.SelectionFont = new Font("Consolas", 8.25f, FontStyle.Bold);
            RTB_DISP_MSG.SelectionColor = Color.White;
            RTB_DISP_MSG.SelectionBackColor = Color.Blue;
            SetText(RTB_DISP_MSG, RTB_DISP_MSG.SelectionColor, str);
            RTB_DISP_MSG.SelectionFont = new Font("Consolas", 8f, FontStyle.Regular);
            RTB_DISP_MSG.SelectionColor = Color.Black;
            RTB_DISP_MSG.SelectionBackColor = Color.WhiteSmoke;
        }

        private void show_drm_mrr_setup(int idx)
        {
            // Every summary line uses this one blue, whichever test branch runs.
            Color textColor = new Color();
            textColor = Color.Blue;

            // Each matching branch clears the box and rebuilds the whole summary. An index that
            // matches no IMAGE_7_x constant leaves the current text untouched. Tests 7_4 and 7_5
            // list only a wanted signal. Tests 7_6 to 7_9 add an unwanted block whose frequencies
            // come from different sources.
            if (idx == IMAGE_7_4)
            {
                RTB_DISP_MSG.Clear();
                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                // The bandwidth is the combo box text, inserted exactly as the user sees it,
                // without parsing.
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_4_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ) + " kHz\n");
                // The wanted power is printed twice: as the raw dBuV control value, and in dBm by
                // subtracting 107. A setting of 60 dBuV prints as "60dBuV(-47dBm)".
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW) + "dBuV" + "(" +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW) - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");
            }
            else if (idx == IMAGE_7_5)
            {
                RTB_DISP_MSG.Clear();
                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_5_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW) + "dBuV" + "(" +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW) - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");
            }
            else if (idx == IMAGE_7_6)
            {
                RTB_DISP_MSG.Clear();
                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_6_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + "dBuV" + "("
                    + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");


                // The unwanted power is the wanted power plus the NUM_MRR_7_6_SPEC value,
                // converted to double for printing. Wanted 60 with SPEC 30 gives 90 dBuV, shown as
                // -17 dBm.
                double unwant_db = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) +
                                            rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));


                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_6_WANT_BW.Text + " kHz\n");
                // The two unwanted carriers sit symmetrically around the wanted frequency, at plus
                // and minus the spacing in CB_MRR_7_6_UNWANT_FSPACE. With 1000 kHz and a spacing
                // of 20 the lines read 1020 and 980. decimal.Parse uses the current culture and
                // throws FormatException if the combo text is not a number.
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. 1 : " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) +
                                       decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text)) +
                    " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. 2 : " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) -
                                       decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text)) +
                    " kHz\n");

                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + unwant_db + "dBuV" +
                    "(" + (unwant_db - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");
            }
            else if (idx == IMAGE_7_7)
            {
                RTB_DISP_MSG.Clear();
                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_7_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) + "dBuV" + "(" +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");


                // Uses the same rule as test 7_6: wanted power plus this test's SPEC control
                // value.
                double unwant_db = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) +
                                            rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_7_WANT_BW.Text + " kHz\n");
                // Test 7_7 has a single unwanted carrier, and its frequency is read directly from
                // its own control rather than offset from the wanted one.
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ) + " kHz\n");

                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + unwant_db + "dBuV" +
                    "(" + (unwant_db - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");
            }
            else if (idx == IMAGE_7_8)
            {
                RTB_DISP_MSG.Clear();
                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_8_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + "dBuV" + "(" +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");


                double unwant_db = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) +
                                            rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_8_WANT_BW.Text + " kHz\n");
                // Tests 7_8 and 7_9 take both unwanted frequencies from two separate controls
                // instead of deriving them from a spacing.
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. 1 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. 2 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + unwant_db + "dBuV" +
                    "(" + (unwant_db - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");
            }
            else if (idx == IMAGE_7_9)
            {
                RTB_DISP_MSG.Clear();
                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_9_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + "dBuV" + "(" +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");

                double unwant_db = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) +
                                            rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, textColor, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, textColor, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, textColor, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, textColor, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, textColor, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, textColor, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, textColor, "BANDWDITH : " + CB_MRR_7_9_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. 1 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF FREQ. 2 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2) + " kHz\n");
                SetText(RTB_DISP_MSG, textColor,
                    "RF POWER : " + unwant_db + "dBuV" +
                    "(" + (unwant_db - 107) + "dBm)" +
                    "\n");
                SetText(RTB_DISP_MSG, textColor, "\n");
            }
        }

        /// <summary>
        /// Inverts the RGB channels of every pixel and keeps alpha, so (A255, 200, 30, 0) becomes
        /// (A255, 55, 225, 255). The cast does not copy, so the caller's image is changed in place.
        /// An Image that is not a Bitmap makes the cast throw InvalidCastException. GetPixel and
        /// SetPixel run once per pixel, so the work grows with width times height.
        /// </summary>
        private Image invert_img_color(Image img)
        {
            var bmp = (Bitmap)img;

            var width = bmp.Width;
            var height = bmp.Height;
            for (var y = 0; y < height; y++)
            {
                for (var x = 0; x < width; x++)
                {
                    var p = bmp.GetPixel(x, y);
                    int a = p.A;
                    int r = p.R;
                    int g = p.G;
                    int b = p.B;
                    r = 255 - r;
                    g = 255 - g;
                    b = 255 - b;

                    bmp.SetPixel(x, y, Color.FromArgb(a, r, g, b));
                }
            }

            // Reading the image back from a new PictureBox returns the same bitmap reference that
            // was assigned, which is the modified input.
            return new PictureBox
            {
                Image = bmp
            }.Image;
        }
        private void set_drm_mrr_test_image(int img_idx)
        {
            // The text summary is written before the diagram and title change. If the index
            // matches no branch, neither the text nor the diagram changes.
            show_drm_mrr_setup(img_idx);

            if (img_idx == IMAGE_7_4)
            {
                // The diagram image and the group box caption come from the matching test's stored
                // image and GR_MRR_7_x caption, so the caption always names the shown test.
                PB_DRM_MR_ENV.Image = explain_img_7_4;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram" + " : " + GR_MRR_7_4.Text;
            }
            else if (img_idx == IMAGE_7_5)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_5;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram" + " : " + GR_MRR_7_5.Text;
            }
            else if (img_idx == IMAGE_7_6)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_6;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram" + " : " + GR_MRR_7_6.Text;
            }
            else if (img_idx == IMAGE_7_7)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_7;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram" + " : " + GR_MRR_7_7.Text;
            }
            else if (img_idx == IMAGE_7_8)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_8;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram" + " : " + GR_MRR_7_8.Text;
            }
            else if (img_idx == IMAGE_7_9)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_9;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram" + " : " + GR_MRR_7_9.Text;
            }
        }

        private void TAB_CTRL_TXT_EDIT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each protocol tab decides which type-text and character-set radio buttons are shown
            // and relabels them. RB_TYPE_TEXT_1 to _3 and RB_CHAR_SET_1 therefore mean different
            // things per tab. Any new tab must set every one of these, or labels from the previous
            // tab remain.
            if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_DAB)
            {
                rwc.Dlg_Visible(RB_TYPE_TEXT_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2_1, false);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3_1, false);
                rwc.Dlg_Visible(RB_TYPE_TEXT_4, true);
                RB_TYPE_TEXT_1.Text = "ENSEMBLE LABEL";
                RB_TYPE_TEXT_2.Text = "SERVICE LABEL";
                RB_TYPE_TEXT_3.Text = "COMPONENT LABEL";
                RB_TYPE_TEXT_4.Text = "DLS/DLS+";

                rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                rwc.Dlg_Visible(RB_CHAR_SET_2, true);
                rwc.Dlg_Visible(RB_CHAR_SET_3, true);
                RB_CHAR_SET_1.Text = "EBU_LATIN";
                RB_CHAR_SET_2.Text = "UTF_16";
                RB_CHAR_SET_3.Text = "UTF_8";
                RBT_DAB.Checked = true;
                // FindString finds the first item starting with "DAB". If nothing matches it
                // returns -1, and that clears the combo selection.
                CB_PROTOCOL.SelectedIndex = CB_PROTOCOL.FindString("DAB");
            }
            else if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_DRM)
            {
                rwc.Dlg_Visible(RB_TYPE_TEXT_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3, false);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2_1, false);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3_1, false);
                rwc.Dlg_Visible(RB_TYPE_TEXT_4, false);
                RB_TYPE_TEXT_1.Text = "SERVICE LABEL";
                RB_TYPE_TEXT_2.Text = "TEXT";

                rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                rwc.Dlg_Visible(RB_CHAR_SET_2, false);
                rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                RB_CHAR_SET_1.Text = "UTF_8";
                RBT_DRM.Checked = true;
                CB_PROTOCOL.SelectedIndex = CB_PROTOCOL.FindString("DRM");
            }
            else if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
            {
                rwc.Dlg_Visible(RB_TYPE_TEXT_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_4, false);
                RB_TYPE_TEXT_1.Text = "PS_NAME";
                RB_TYPE_TEXT_2.Text = "RT";
                RB_TYPE_TEXT_3.Text = "eRT";

                rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                rwc.Dlg_Visible(RB_CHAR_SET_2, false);
                rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                RB_CHAR_SET_1.Text = "RDS_CODE";
                // Only the RDS tab also checks its sole character-set button. The DAB and DRM
                // branches leave the checked state as it was.
                RB_CHAR_SET_1.Checked = true;
                RBT_RDS.Checked = true;
                CB_PROTOCOL.SelectedIndex = CB_PROTOCOL.FindString("RDS");
            }

            // Runs after every tab change, including a tab that matches none of the three
            // branches.
            set_type_text_char_set();
        }

        private void set_streaming_display()
        {
            // Streaming layout: CK_RT checked, the start panel placed at its working position, and
            // the download-status panel moved to (-1000, -1000) and hidden so it is off the form.
            rwc.Dlg_SetCk(CK_RT, true);
            rwc.Dlg_Location(PN_STREAMING_START_POS, new Point(83, 71));
            rwc.Dlg_Location(PN_CNTS_DOWN_STAT, new Point(-1000, -1000));
            LB_FX_TITLE.Text = "STREAMING CONTENTS";
            rwc.Dlg_Visible(PRG_REQ_BAR, true);
            rwc.Dlg_Visible(PN_STREAMING_START_POS, true);
            BT_START_STREAM.Text = "START";
            BT_FWDN_ABORT.Text = "CLOSE";
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, false);
            // PN_FILE_DOWN is shown in streaming mode, while set_fdown_display hides it; the two
            // methods are exact opposites for these controls.
            show_win(PN_FILE_DOWN);
            PB_RWC.BringToFront();
        }

        private void set_fdown_display()
        {
            rwc.Dlg_SetCk(CK_RT, false);
            // Download layout swaps the two panels' positions relative to streaming mode. It also
            // clears CK_RT, hides the progress bar and blanks the percentage label so no earlier
            // value is shown.
            rwc.Dlg_Location(PN_CNTS_DOWN_STAT, new Point(75, 81));
            rwc.Dlg_Location(PN_STREAMING_START_POS, new Point(-1000, -1000));
            LB_FX_TITLE.Text = "DOWNLOADING CONTENTS";
            rwc.Dlg_Visible(PRG_REQ_BAR, false);
            rwc.Dlg_Visible(PN_STREAMING_START_POS, false);
            BT_FWDN_ABORT.Text = "ABORT";
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, true);
            hide_win(PN_FILE_DOWN);
            LB_FACTORY_FILES_PER.Text = "";
        }

        private void BT_DOWN_FILE_TO_RWC_Click(object sender, EventArgs e)
        {
            // The mode flag and the cleared g_bDownThreadAlive are set before the connection
            // check, so they stay changed even when the method returns early.
            gFdownMode = FDOWN_MODE_PC_2_RWC;

            rmt.g_bDownThreadAlive = false;
            rwc.Dlg_Visible(PN_STREAMING_START_POS, false);
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, true);
            // The panel swap and hide also happen before the check. A click while disconnected
            // still leaves the download-status panel showing.
            hide_win(PN_FILE_DOWN);
            // The connect button still reading "CONNECT" is taken to mean no RWC2010 is connected,
            // so the user is prompted and nothing is queued.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }

            BT_FWDN_ABORT.Text = "ABORT";
            set_fdown_display();

            // Compares the PC file list with the RWC file list before the transfer starts. The
            // third argument, 1, is passed through unchanged.
            get_duplicated_file_nums_btw_list(LST_PC_FILES, LST_RWC_FLIST, 1);
            // The download index restarts at 0, so the next transfer begins with the first entry.
            gDnIndex = 0;
            // The transfer is not started here. The warning panel is shown and the download
            // buttons are disabled until that panel is answered.
            show_win(PN_FDOWN_WARNING);
            disable_dl_buttons();
        }

        private void CK_RMON_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void set_mrr_gbox_size()
        {
            // A tree button showing STR_PLUS_SYM means its panel is collapsed to
            // DRM_MRR_SHURINK_SZ high. Otherwise the panel is expanded to 96 pixels, or 105 for
            // 7_8 and 7_9. Width stays 514 in every state.
            PN_MRR_7_4.Size = BT_MRR_7_4_TREE.Text == STR_PLUS_SYM
                ? new Size(514, DRM_MRR_SHURINK_SZ)
                : new Size(514, 96);
            PN_MRR_7_5.Size = BT_MRR_7_5_TREE.Text == STR_PLUS_SYM
                ? new Size(514, DRM_MRR_SHURINK_SZ)
                : new Size(514, 96);
            PN_MRR_7_6.Size = BT_MRR_7_6_TREE.Text == STR_PLUS_SYM
                ? new Size(514, DRM_MRR_SHURINK_SZ)
                : new Size(514, 96);
            PN_MRR_7_7.Size = BT_MRR_7_7_TREE.Text == STR_PLUS_SYM
                ? new Size(514, DRM_MRR_SHURINK_SZ)
                : new Size(514, 96);
            PN_MRR_7_8.Size = BT_MRR_7_8_TREE.Text == STR_PLUS_SYM
                ? new Size(514, DRM_MRR_SHURINK_SZ)
                : new Size(514, 105);
            PN_MRR_7_9.Size = BT_MRR_7_9_TREE.Text == STR_PLUS_SYM
                ? new Size(514, DRM_MRR_SHURINK_SZ)
                : new Size(514, 105);


            // PN_MRR_7_4 keeps its position and every later panel is placed at the bottom edge of
            // the one above. If 7_4 sits at Y=10 and is expanded to 96, 7_5 goes to Y=106. Sizes
            // must be set first, and this order must stay top-down, because each line reads the
            // location just written.
            rwc.Dlg_Location(PN_MRR_7_5, new Point(PN_MRR_7_5.Location.X, PN_MRR_7_4.Location.Y + PN_MRR_7_4.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_6,
                new Point(PN_MRR_7_6.Location.X, PN_MRR_7_5.Location.Y + PN_MRR_7_5.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_7,
                new Point(PN_MRR_7_7.Location.X, PN_MRR_7_6.Location.Y + PN_MRR_7_6.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_8,
                new Point(PN_MRR_7_8.Location.X, PN_MRR_7_7.Location.Y + PN_MRR_7_7.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_9,
                new Point(PN_MRR_7_9.Location.X, PN_MRR_7_8.Location.Y + PN_MRR_7_8.Size.Height));
            // The top button becomes plus only when all six panels are collapsed, and minus only
            // when all six are open. With a mix it keeps its previous symbol.
            if (BT_MRR_7_4_TREE.Text == STR_PLUS_SYM && BT_MRR_7_5_TREE.Text == STR_PLUS_SYM &&
                BT_MRR_7_6_TREE.Text == STR_PLUS_SYM && BT_MRR_7_7_TREE.Text == STR_PLUS_SYM &&
                BT_MRR_7_8_TREE.Text == STR_PLUS_SYM && BT_MRR_7_9_TREE.Text == STR_PLUS_SYM)
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_PLUS_SYM;
            }
            else if (BT_MRR_7_4_TREE.Text == STR_MINUS_SYM && BT_MRR_7_5_TREE.Text == STR_MINUS_SYM &&
                     BT_MRR_7_6_TREE.Text == STR_MINUS_SYM && BT_MRR_7_7_TREE.Text == STR_MINUS_SYM &&
                     BT_MRR_7_8_TREE.Text == STR_MINUS_SYM && BT_MRR_7_9_TREE.Text == STR_MINUS_SYM)
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_MINUS_SYM;
            }
        }
        private void BT_DRM_MRR_TREE_TOP_Click(object sender, EventArgs e)
        {
            // A plus on the top button expands all six panels and switches it to minus; any other
            // text collapses them all. set_mrr_gbox_size is then called to apply sizes and
            // positions.
            if (BT_DRM_MRR_TREE_TOP.Text.Contains(STR_PLUS_SYM))
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_MINUS_SYM;

                BT_MRR_7_4_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_5_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_6_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_7_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_8_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_9_TREE.Text = STR_MINUS_SYM;
                set_mrr_gbox_size();
            }
            else
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_PLUS_SYM;

                BT_MRR_7_4_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_5_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_6_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_7_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_8_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_9_TREE.Text = STR_PLUS_SYM;

                set_mrr_gbox_size();
            }
        }

        private void BT_MRR_7_4_TREE_Click(object sender, EventArgs e)
        {
            // Flips this panel between plus (collapsed) and minus (expanded). The relayout
            // afterwards moves every panel below it and may update the top tree button.
            BT_MRR_7_4_TREE.Text = BT_MRR_7_4_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;
            set_mrr_gbox_size();
        }

        private void BT_MRR_7_5_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_5_TREE.Text = BT_MRR_7_5_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;
            set_mrr_gbox_size();
        }

        private void BT_MRR_7_6_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_6_TREE.Text = BT_MRR_7_6_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;
            set_mrr_gbox_size();
        }

        private void BT_MRR_7_7_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_7_TREE.Text = BT_MRR_7_7_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;
            set_mrr_gbox_size();
        }

        private void BT_MRR_7_8_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_8_TREE.Text = BT_MRR_7_8_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;
            set_mrr_gbox_size();
        }
    }
}
