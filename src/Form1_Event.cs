/*
 * Event handlers for the main form: they drive the audio charts (crosshair cursors, value
 * tooltips, zoom reset), reset the spectrum max-hold buffer, copy screen images to the clipboard,
 * and turn edits of numeric, combo and track-bar controls into remote command strings sent through
 * rmt.query_remote_cmd. Most command handlers first check gRWC2010_SYNC_Flag and send nothing
 * while it blocks them, so the form's own writes to those controls during that time are not sent
 * back as commands. Other shared state is gModified_flag, which several handlers set to 1, the aa
 * buffers, prevPosition for the tooltip and myPanelMouseDownLocation, which MouseDown must record
 * before MouseMove can drag the debug panel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Diagnostics;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        #region Refer to Modern Process MSDN
        /// <summary>
        /// Moves the crosshair to the mouse, then shows a tooltip with the series name and Y value
        /// of any data point under the pointer. Both the cursor and the tooltip work depend on the
        /// checkbox and on aa.reading_wave_data.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            var pos = new System.Drawing.Point(e.X, e.Y);

            if (CK_SHOW_ADO_WAVE_CURSOR.Checked != true)
                return;

            // A value of 1 in aa.reading_wave_data skips the whole handler, so neither the cursors
            // nor the tooltip change.
            if (aa.reading_wave_data == 1)
                return;

            // One mouse point drives the X and Y cursors of both chart areas.
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.SetCursorPixelPosition(pos, true);
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.SetCursorPixelPosition(pos, true);
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.SetCursorPixelPosition(pos, true);
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.SetCursorPixelPosition(pos, true);

            var pos3 = e.Location;
            // prevPosition is only updated after the checks above pass, so a repeat of the last
            // handled point returns before the tooltip is cleared and rebuilt.
            if (this.prevPosition.HasValue && pos3 == this.prevPosition.Value)
                return;

            // The tooltip is cleared before the hit test, so moving off every point leaves no
            // tooltip.
            tooltip.RemoveAll();
            this.prevPosition = pos3;
            // Only DataPoint elements are requested. When several points are hit, each Show call
            // replaces the previous text, so the last hit is what stays visible.
            var results = CHR_AUDIO_SIGNAL.HitTest(pos3.X, pos3.Y, false, ChartElementType.DataPoint);
            foreach (var result in results)
            {
                if (result.ChartElementType == ChartElementType.DataPoint)
                {
                    var dataPoint = result.Object as DataPoint;
                    if (dataPoint != null)
                    {
                        result.ChartArea.AxisX.ValueToPixelPosition(dataPoint.XValue - 1);
                        result.ChartArea.AxisY.ValueToPixelPosition(dataPoint.YValues[0]);

                        var seriesName = result.Series.Name;
                        // Example: series "L" at Y 0.123456 shows "L:0.1235", placed 15 pixels
                        // above the pointer.
                        tooltip.Show(seriesName + ":" + dataPoint.YValues[0].ToString("F4"),
                                     this.CHR_AUDIO_SIGNAL, pos3.X, pos3.Y - 15);
                    }
                }
            }
        }

        /// <summary>
        /// A double-click resets both axes of whichever chart area it lands in. A click outside
        /// both areas resets nothing.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Point mousePoint = e.Location;
            HitTestResult result = CHR_AUDIO_SIGNAL.HitTest(mousePoint.X, mousePoint.Y);

            if (result.ChartArea == CHR_AUDIO_SIGNAL.ChartAreas[0])
            {
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.ScaleView.ZoomReset();
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.ScaleView.ZoomReset();
            }
            if (result.ChartArea == CHR_AUDIO_SIGNAL.ChartAreas[1])
            {
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.ScaleView.ZoomReset();
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.ScaleView.ZoomReset();
            }
        }

        private void CHR_AUDIO_SPEC_MouseWheel(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// The spectrum chart always resets area 0, wherever the double-click falls.
        /// </summary>
        private void CHR_AUDIO_SPEC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.ScaleView.ZoomReset();
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.ScaleView.ZoomReset();
        }
        #endregion

        /// <summary>
        /// Fills the first length elements with what. Zero or a negative length changes nothing. A
        /// length larger than the array throws IndexOutOfRangeException.
        /// </summary>
        public void ForMemsetf(double[] array, double what, int length)
        {
            for (int i = 0; i < length; i++)
            {
                array[i] = what;
            }
        }

        private void CK_SA_MAX_HOLD_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling max hold either way refills the whole held buffer with -1000.
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
        }

        /// <summary>
        /// Changing the data size rebuilds the max-hold buffer and the chart axes. int.Parse throws
        /// here if the combo text is not an integer, and nothing catches it.
        /// </summary>
        private void CB_AA_DATA_SIZE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
            aa.gNewAaDataSize = int.Parse(CB_AA_DATA_SIZE.Text);
            // The new buffer is a quarter of the data size. For example, 4096 gives 1024 elements,
            // which are refilled with -1000 because a new double array starts at zero.
            aa.buf_sptr_max = new double[aa.gNewAaDataSize / 4];
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
            aa_chart_spec_axis();
            aa_chart_ado_axis();
        }

        /// <summary>
        /// Converts a track-bar position into a start value in hundredths and sends the matching
        /// CONTENTS_RST command. Example: position 2550 sets the numeric control to 25.5 and sends
        /// "EXEC:ANALOG:FM:CONTENTS_RST 25.5" for the FM bar. The numeric control's range must
        /// admit the value, or the assignment throws. A track bar that matches none of the five
        /// sends nothing.
        /// </summary>
        private void Trk_file_start(TrackBar myTr)
        {
            // The clamp caps the position at 9999, so the largest start sent is 99.99.
            if (myTr.Value > 9999) myTr.Value = 9999;

            if (myTr == TR_ETI_PROC)
            {
                NUM_ETI_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ETI:CONFIG:CONTENTS_RST " + NUM_ETI_START.Value.ToString());
                return;
            }
            if (myTr == TR_MDI_PROC)
            {
                NUM_MDI_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ETI:CONFIG:CONTENTS_RST " + NUM_MDI_START.Value.ToString());
                return;
            }
            if (myTr == TRK_FM_WAVE_START)
            {
                NUM_FM_WAVE_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ANALOG:FM:CONTENTS_RST " + NUM_FM_WAVE_START.Value.ToString());
                return;
            }
            if (myTr == TRK_AM_WAVE_START)
            {
                NUM_AM_WAVE_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ANALOG:AM:CONTENTS_RST " + NUM_AM_WAVE_START.Value.ToString());
                return;
            }
            if (myTr == TRK_RDS_START)
            {
                NUM_RDS_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ANALOG:RDS:CONTENTS_RST " + NUM_RDS_START.Value.ToString());
                return;
            }
        }

        /// <summary>
        /// Opens the selected capture file from the PIC folder under user_doc_dir with its
        /// shell-associated program, and ignores any failure. Example: the item "shot1.bmp" opens
        /// "&lt;user_doc_dir&gt;\PIC\shot1.bmp".
        /// </summary>
        private void LST_CAPT_BMP_MouseClick(object sender, MouseEventArgs e)
        {
            if (LST_CAPT_BMP.SelectedIndex < 0) return;

            string str;
            string Path_Execution = Path.GetDirectoryName(Application.ExecutablePath);
            str = Path.Combine(user_doc_dir, "PIC\\"
                + LST_CAPT_BMP.Items[LST_CAPT_BMP.SelectedIndex].ToString());

            try
            {
                Process.Start(@str);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns a new bitmap of exactly width x height that holds the whole source stretched to
        /// fit, without keeping its aspect ratio. The caller owns the returned bitmap.
        /// </summary>
        public static Bitmap ResizeImg(Image image, int width, int height)
        {
            var destRect = new Rectangle(0, 0, width, height);
            var destImage = new Bitmap(width, height);
            // libgdiplus (Mono) reports 0 dpi for every bitmap and refuses it back in SetResolution.
            if (image.HorizontalResolution > 0)
                destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);
            using (Graphics graphics = Graphics.FromImage(destImage))
            {
                // SourceCopy writes source pixels over the destination, alpha included, instead of
                // blending them.
                graphics.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (ImageAttributes wrapMode = new ImageAttributes())
                {
                    // TileFlipXY mirrors the edge pixels for the bicubic filter, so samples taken
                    // past the border do not pull a dark or transparent fringe into the edges.
                    wrapMode.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            return destImage;
        }
        /// <summary>
        /// Copies the device screen image to the clipboard at 400x240, or at 480x272 when the
        /// equipment label contains "2010B". A missing image makes ResizeImg throw, and the empty
        /// catch swallows that.
        /// </summary>
        private void PB_CAPT_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                int cap_width = 800, cap_height = 480;
                cap_width = 400;
                cap_height = 240;
                if (LB_EQP_1.Text.Contains("2010B"))
                {
                    cap_width = 480;
                    cap_height = 272;
                }
                Clipboard.SetImage(ResizeImg(PB_SCREEN.Image, cap_width, cap_height));
            }
            catch
            {

            }
        }
        /// <summary>
        /// Opens the PIC capture folder under user_doc_dir in the shell. Failures are ignored.
        /// </summary>
        private void TB_PIC_PATH_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(user_doc_dir + "\\PIC\\");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The secondary screen is always copied at a fixed 256x64, whatever its source size.
        /// </summary>
        private void PB_RWC2010M_SCR_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                int cap_width = 256;
                int cap_height = 64;

                Clipboard.SetImage(ResizeImg(PB_RWC2010M_SCR.Image, cap_width, cap_height));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Chooses the dBm or dBuV power command from the unit label text. If the label contains
        /// neither, nothing is sent. The value uses one decimal, so -30 is sent as "-30.0" after
        /// CH_1_STR.
        /// </summary>
        private void send_power_cmd()
        {
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_CONF_POW_DBM + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_CONF_POW_DBUV + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
            }
        }
        /// <summary>
        /// While gRWC2010_SYNC_Flag is 1, this handler and the others that check the flag the same
        /// way return without sending.
        /// </summary>
        private void NUM_FM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + rwc.Dlg_GetNumVal(NUM_FM1_FREQ).ToString());
        }

        /// <summary>
        /// This handler does not check the sync flag, so power changes are sent even while the flag
        /// is 1. It also marks the settings as modified.
        /// </summary>
        private void NUM_AM1_POW_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_CONF_POW_DBM + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_CONF_POW_DBUV + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
            }
        }
        private void NUM_AM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            // The AM value is divided by 1000 before it goes out under the same SETUP:FREQUENCY
            // command as FM. For example, 531 becomes "0.531" and 1000 becomes "1".
            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + ((double)rwc.Dlg_GetNumVal(NUM_AM1_FREQ) / 1000).ToString());
        }

        private void NUM_AM1_INDEX_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:ANALOG:AM:AM_INDEX " + rwc.Dlg_GetNumVal(NUM_AM1_INDEX).ToString());
        }

        private void NUM_FM1_DEV_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:ANALOG:FM:FM_DEVIATION " + rwc.Dlg_GetNumVal(NUM_FM1_DEV).ToString());
        }

        private void NUM_FM1_VOL_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:ANALOG:FM:AUDIO_VOLUME " + rwc.Dlg_GetNumVal(NUM_FM1_VOL).ToString());
        }

        private void NUM_FM1_P_LVL_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL " + rwc.Dlg_GetNumVal(NUM_FM1_P_LVL).ToString());
        }

        /// <summary>
        /// Picks the command from the file name. The name is tested with Contains, not an ending
        /// check, and ".ETI" is tested first, so "a.eti.mdi" goes out as ETI. An empty list or an
        /// empty name sends nothing.
        /// </summary>
        private void CB_ETI_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;
            if (CB_ETI_CNTS.Items.Count > 0)
            {
                string fname = get_fname_from_cb(CB_ETI_CNTS);
                if (fname.Length > 0)
                {
                    if (fname.ToUpper().Contains(".ETI"))
                    {
                        rmt.query_remote_cmd("CONF:ETI:CONFIG:ETI_CONTENTS " + fname);
                    }
                    else if (fname.ToUpper().Contains(".MDI"))
                    {
                        rmt.query_remote_cmd("CONF:ETI:CONFIG:MDI_CONTENTS " + fname);
                    }
                    else
                    {
                        rmt.query_remote_cmd("CONF:ETI:CONFIG:CONTENTS " + fname);

                    }
                }
            }
        }

        /// <summary>
        /// Sends the frequency, stores it in gEtiFreq, and selects the matching DAB channel. If
        /// that selection changes, CB_DAB_CH_SelectedIndexChanged writes a frequency back into
        /// NUM_FREQ. For a matched channel that is the same list value. An unmatched frequency
        /// selects the last channel, and no value is written back if that entry's text contains
        /// "USER".
        /// </summary>
        private void NUM_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + rwc.Dlg_GetNumVal(NUM_FREQ).ToString());
            gEtiFreq = rwc.Dlg_GetNumVal(NUM_FREQ);
            CB_DAB_CH.SelectedIndex = find_dab_ch(NUM_FREQ, CB_DAB_CH);
        }

        /// <summary>
        /// These handlers send only when the flag is exactly 0, while the ones above block only on
        /// exactly 1. So any other flag value lets those through and blocks these.
        /// </summary>
        private void NUM_AM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
            {
                rmt.query_remote_cmd("CONF:ANALOG:AM:AUDIO_FREQ " + rwc.Dlg_GetNumVal(NUM_AM1_MONO_FREQ).ToString());
            }
        }

        private void NUM_AM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            // Each sweep command is the rmt constant, one space, then the numeric value.
            if (gRWC2010_SYNC_Flag == 0)
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_START + " " + rwc.Dlg_GetNumVal(NUM_AM1_SWP_START_F).ToString());
        }

        private void NUM_AM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_STOP + " " + rwc.Dlg_GetNumVal(NUM_AM1_SWP_STOP_F).ToString());
        }

        private void NUM_AM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_TIME + " " + rwc.Dlg_GetNumVal(NUM_AM1_SWP_TIME).ToString());
        }

        private void NUM_FM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_MONO_FREQ + " "
                    + rwc.Dlg_GetNumVal(NUM_FM1_MONO_FREQ).ToString());
            }
        }

        private void NUM_FM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_START + " " + rwc.Dlg_GetNumVal(NUM_FM1_SWP_START_F).ToString());
        }

        private void NUM_FM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_STOP + " " + rwc.Dlg_GetNumVal(NUM_FM1_SWP_STOP_F).ToString());
        }

        private void NUM_FM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_TIME + " " + rwc.Dlg_GetNumVal(NUM_FM1_SWP_TIME).ToString());
        }

        private void NUM_FM1_STEREO_LEFT_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_L + " "
                    + rwc.Dlg_GetNumVal(NUM_FM1_STEREO_LEFT).ToString());
            }
        }

        private void NUM_FM1_STEREO_RIGHT_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_R + " "
                    + rwc.Dlg_GetNumVal(NUM_FM1_STEREO_RIGHT).ToString());
            }
        }

        private void CB_FM1_STERO_LR_SEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 0)
            {
                // The stereo mode is sent as the combo's visible text, unchanged.
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_STEREO_MODE + " " + CB_FM1_STERO_LR_SEL.Text);
            }
        }

        private void CK_VIEW_RWC2010M_SCR_CheckedChanged(object sender, EventArgs e)
        {
            rwc.Dlg_Visible(PB_RWC2010M_SCR, CK_VIEW_RWC2010M_SCR.Checked);
            // No image is there before the first screen has arrived.
            if (CK_VIEW_RWC2010M_SCR.Checked != true && PB_RWC2010M_SCR.Image != null)
            {
                // The image is released and the picture box is cleared.
                Image old_img = PB_RWC2010M_SCR.Image;
                // The picture box is detached from the image before Dispose, so it never paints an
                // image that has been released.
                PB_RWC2010M_SCR.Image = null;
                old_img.Dispose();
            }
        }

        /// <summary>
        /// Content-file selections are refused while the sync flag is 1, and a debug message is
        /// logged instead of a command being sent.
        /// </summary>
        private void CB_FM_CH1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            }
            send_cmd_fm_wave_fname(CB_FM_CH1_CNTS);
        }

        private void CB_AM1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            }
            send_cmd_am_wave_fname(CB_AM1_CNTS);

        }

        /// <summary>
        /// This does not check the sync flag. It marks the settings as modified and switches
        /// channel 1's mode through fm_ch_mode_change(1).
        /// </summary>
        private void CB_FM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            fm_ch_mode_change(1);
        }

        private void CB_TX_RDS1_FNAME_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            }
            send_cmd_rds_fname(CB_TX_RDS1_FNAME);
        }

        /// <summary>
        /// Same extension dispatch as CB_ETI_CNTS, except that a name matching neither extension
        /// uses the MDI CONTENTS command instead of the ETI one.
        /// </summary>
        private void CB_MDI_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            }
            if (CB_MDI_CNTS.Items.Count > 0)
            {
                string fname = get_fname_from_cb(CB_MDI_CNTS);
                if (fname.Length > 0)
                {
                    if (fname.ToUpper().Contains(".ETI"))
                    {
                        rmt.query_remote_cmd("CONF:ETI:CONFIG:ETI_CONTENTS " + fname);
                    }
                    else if (fname.ToUpper().Contains(".MDI"))
                    {
                        rmt.query_remote_cmd("CONF:ETI:CONFIG:MDI_CONTENTS " + fname);
                    }
                    else
                    {
                        rmt.query_remote_cmd("CONF:MDI:CONFIG:CONTENTS " + fname);

                    }
                }
            }
        }

        /// <summary>
        /// These ValueChanged handlers are empty, so Trk_file_start's assignment to the start
        /// controls sends no second command.
        /// </summary>
        private void NUM_FM_WAVE_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_RDS_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_AM_WAVE_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_ETI_START_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A click selects all of the text, so typing replaces the whole value. The selection is
        /// skipped while the sync flag is 1.
        /// </summary>
        private void NUM_ETI_START_MouseClick(object sender, MouseEventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;
            NumericUpDown nu = (NumericUpDown)sender;
            nu.Select(0, nu.Text.Length);
        }

        /// <summary>
        /// Hover help: each MouseEnter writes a hint into an explain label, and the matching
        /// MouseLeave clears it.
        /// </summary>
        private void BT_GET_FLIST_FR_FTP_MouseEnter(object sender, EventArgs e)
        {
            LB_SERVER_EXPLAIN.Text = "Update file list of the RWC SERVER";
        }

        private void BT_GET_FLIST_FR_FTP_MouseLeave(object sender, EventArgs e)
        {
            LB_SERVER_EXPLAIN.Text = "";
        }

        private void BT_GET_FLIST_PC_MouseEnter(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "Update file list of the USER PC";
        }

        private void BT_GET_FLIST_PC_MouseLeave(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "";
        }

        private void BT_SHOW_STREAMING_PN_MouseEnter(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "Play a content file in real time";
        }

        private void BT_SHOW_STREAMING_PN_MouseLeave(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "";
        }

        private void BT_GET_RWC_FLIST_MouseEnter(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "Update file list of the RWC2010x";
        }

        private void BT_DEL_FILE_OF_RWC_MouseEnter(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "Erase files of the RWC2010x";
        }

        private void BT_FORMAT_SD_MouseEnter(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "Format the internal storage of the RWC2010x";
        }

        private void BT_FORMAT_SD_MouseLeave(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "";
        }

        private void BT_DEL_FILE_OF_RWC_MouseLeave(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "";
        }

        private void BT_GET_RWC_FLIST_MouseLeave(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "";
        }

        private void NUM_MDI_START_ValueChanged(object sender, EventArgs e)
        {

        }

        private void NUM_MDI_START_MouseClick(object sender, MouseEventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;
            NumericUpDown nu = (NumericUpDown)sender;
            nu.Select(0, nu.Text.Length);
        }

        /// <summary>
        /// Sends the frequency and stores it in gMdiFreq. Unlike NUM_FREQ, this handler does no
        /// channel lookup.
        /// </summary>
        private void NUM_MDI_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + rwc.Dlg_GetNumVal(NUM_MDI_FREQ).ToString());
            gMdiFreq = rwc.Dlg_GetNumVal(NUM_MDI_FREQ);
        }

        /// <summary>
        /// Looks up the control's current value as text in CB_DAB_FREQ_LIST and returns its index,
        /// which assumes that list and myCH are index-aligned. The match is on exact text, so
        /// "174.928" does not match "174.9280". With no match the index of myCH's last item is
        /// returned, which is -1 when myCH is empty.
        /// </summary>
        private int find_dab_ch(NumericUpDown myFreq, ComboBox myCH)
        {
            int idx;

            idx = CB_DAB_FREQ_LIST.Items.IndexOf(rwc.Dlg_GetNumVal(myFreq).ToString());
            if (idx == -1)
            {
                return (myCH.Items.Count - 1);
            }
            else return idx;
        }
        /// <summary>
        /// Returns the list frequency at the channel's selected index. It falls back to the
        /// control's current value when nothing is selected, when the index is past the list, or
        /// when the parsed value falls outside the control's Minimum..Maximum. decimal.Parse throws
        /// on an item that is not a number.
        /// </summary>
        private decimal find_dab_frequency(NumericUpDown myFreq, ComboBox myCH)
        {
            decimal new_dab_freq;

            new_dab_freq = rwc.Dlg_GetNumVal(myFreq);
            if (myCH.SelectedIndex >= 0)
            {
                if (myCH.SelectedIndex < CB_DAB_FREQ_LIST.Items.Count)
                {
                    // A valid channel also moves the selection of CB_DAB_FREQ_LIST to the same
                    // index.
                    CB_DAB_FREQ_LIST.SelectedIndex = myCH.SelectedIndex;
                    new_dab_freq = decimal.Parse(CB_DAB_FREQ_LIST.Items[myCH.SelectedIndex].ToString());
                }
                if (new_dab_freq > myFreq.Maximum || new_dab_freq < myFreq.Minimum)
                {
                    new_dab_freq = rwc.Dlg_GetNumVal(myFreq);
                }
                return new_dab_freq;
            }
            return rwc.Dlg_GetNumVal(myFreq);
        }
        private void CB_DAB_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A channel whose text contains "USER" leaves NUM_FREQ as it is.
            if (!CB_DAB_CH.Text.Contains("USER"))
                rwc.Dlg_SetNumVal(NUM_FREQ, find_dab_frequency(NUM_FREQ, CB_DAB_CH));
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            resize_used_disk_graph();
        }

        // Windows keeps the form at least MinimumSize; Mono leaves that to a window manager, and
        // Xvfb has none, so the 1366x768 default cut off the bottom of the pages.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Only raises the requested size. For example, 800x600 with a MinimumSize of 1024x700
            // becomes 1024x700, and a zero minimum leaves that dimension as requested.
            base.SetBoundsCore(x, y, Math.Max(width, MinimumSize.Width), Math.Max(height, MinimumSize.Height), specified);
        }

        /// <summary>
        /// Moves the panel by how far the pointer has gone from the grab point recorded at
        /// MouseDown. Example: a panel at (100,50) grabbed at (10,10) and moved to (25,5) goes to
        /// (115,45). A move that would leave the form's bounds is dropped entirely instead of being
        /// clamped, and x must stay strictly above 0.
        /// </summary>
        private void move_pop_win(MouseEventArgs e, Panel PN)
        {
            int new_panel_x, new_panel_y;
            new_panel_x = PN.Location.X + (e.X - myPanelMouseDownLocation.X);
            new_panel_y = PN.Location.Y + (e.Y - myPanelMouseDownLocation.Y);

            if (new_panel_y >= 0 && new_panel_y < this.Size.Height - PN.Size.Height)
            {
                if (new_panel_x > 0 && new_panel_x < this.Size.Width - PN.Size.Width)
                {
                    PN.Location = new Point(new_panel_x, new_panel_y);
                }
            }
        }

        private void PN_RBT_DEBUG_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The grab point is in panel coordinates, and move_pop_win keeps comparing against
                // it as the panel follows the mouse.
                myPanelMouseDownLocation = e.Location;
            }
        }

        private void PN_RBT_DEBUG_MouseMove(object sender, MouseEventArgs e)
        {
            Thread.Sleep(10);
            if (e.Button == MouseButtons.Left)
            {
                move_pop_win(e, this.PN_RBT_DEBUG);
            }
        }

        #region Track Position
        /// <summary>
        /// The start command goes out once, on release, and not while dragging, because the Scroll
        /// handler is empty.
        /// </summary>
        private void TR_MDI_PROC_MouseUp(object sender, MouseEventArgs e)
        {
            TrackBar myTr = (TrackBar)sender;
            Trk_file_start(myTr);
        }

        private void TR_ETI_PROC_MouseUp(object sender, MouseEventArgs e)
        {
            TrackBar myTr = (TrackBar)sender;
            Trk_file_start(myTr);
        }

        private void TRK_RDS_START_MouseUp(object sender, MouseEventArgs e)
        {
            TrackBar myTr = (TrackBar)sender;
            Trk_file_start(myTr);
        }

        private void TRK_FM_WAVE_START_MouseUp(object sender, MouseEventArgs e)
        {
            TrackBar myTr = (TrackBar)sender;
            Trk_file_start(myTr);
        }

        private void TRK_AM_WAVE_START_MouseUp(object sender, MouseEventArgs e)
        {
            myDebug_msg("TRK_AM_WAVE_START_MouseUp");
            TrackBar myTr = (TrackBar)sender;
            Trk_file_start(myTr);
        }
        #endregion

        private void TR_ETI_PROC_Scroll(object sender, EventArgs e)
        {

        }

        private void CB_EQUIP_CMD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The command list is loaded for the model named in CB_MODEL, not for the item chosen
            // in CB_EQUIP_CMD.
            load_cmd(CB_MODEL.Text);
        }
    }
}
