/*
 * Event handlers and helpers of the main form that scale the waveform and spectrum charts, keep
 * the paired min/max numeric controls consistent, reset the connection when the protocol or
 * instrument type changes, insert hex control codes into the hex text boxes, and list saved files
 * on the PC and on the connected instrument. The shared field gCurRtbIndex picks the target box
 * for the insert, delete and undo handlers: 0 means the headline boxes and anything else the body
 * boxes, and click and keypress handlers set it. Changing a numeric control raises its
 * ValueChanged handler, which clamps the values and then redraws the chart axis. List refreshes
 * started on a worker thread are passed to the UI thread with Invoke before they touch any
 * control.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;
using Exocortex.DSP;
using System.Linq;
using System.Net.Sockets;
using System.Reflection.Emit;
using System.Runtime.ConstrainedExecution;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.VisualStyles;
using NAudio.CoreAudioApi;
using NAudio.Wave;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The two counters are zeroed before the update calls run. gBlock_update_rwc_flist is 1
        /// while those calls run and goes back to 0 after them.
        /// </summary>
        private void LST_RWC_FLIST_MouseUp(object sender, MouseEventArgs e)
        {

            gBlock_update_rwc_flist = 1;
            extr_files_dl_dupl_nums = 0;
            extr_files_dl_sele_nums = 0;
            update_files_info(LST_RWC_FLIST, LB_NUM_RWC_FILES, FDOWN_MODE_RWC_2_PC);
            get_duplicated_file_nums_btw_list(LST_RWC_FLIST, LST_PC_FILES, FDOWN_MODE_RWC_2_PC);
            gBlock_update_rwc_flist = 0;

        }

        private void RB_TCP_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does nothing while the button reads "CONNECT", which is the disconnected state.
        /// Otherwise it opens the socket again using the newly chosen protocol (RB_UDP.Checked). A
        /// nonzero result from init_socket counts as failure and puts the button and IP box back in
        /// their disconnected state.
        /// </summary>
        private void RB_UDP_CheckedChanged(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;
            if ( rmt.init_socket(0, TB_EQP_IP_1.Text, TB_SERVER_PORT.Text, RB_UDP.Checked, 5000) != 0)
            {
                BT_CONNECT_1.Text = "CONNECT";
                BT_CONNECT_1.BackColor = Color.LightGray;
                TB_EQP_IP_1.Enabled = true;
            }



        }

        private void CB_RWC_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // UDP is always selected on a type change. The TCP option is shown only for the
            // DORRIBEX2010C type.
            if (CB_RWC_TYPE.Text.Contains("DORRIBEX2010C"))
            {
                RB_TCP.Visible = true;
                RB_UDP.Checked = true;
                
            }
            else
            {
                RB_TCP.Visible = false;
                RB_UDP.Checked = true;
            }

            // Changing the type while connected drops the link. The socket is closed and set to
            // null, the remote file list is cleared, and the IP box and protocol panel become
            // editable again. Any exception during the close is ignored.
            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                BT_CONNECT_1.Text = "CONNECT";
                BT_CONNECT_1.BackColor = Color.LightGray;
                TB_EQP_IP_1.Enabled = true;
                PN_TCP_UDP.Enabled = true;
                try
                {
                    if (rmt.rwcSock1 != null)
                    {
                        rmt.rwcSock1.Close();
                        rmt.rwcSock1 = null;
                    }

                    if (LST_RWC_FLIST.Items.Count > 0)
                    {
                        LST_RWC_FLIST.Items.Clear();
                    }
                }
                catch
                {
                }



            }

        }

        /// <summary>
        /// When the label-extension box is both visible and checked, the first radio button is
        /// hidden and the group is renamed. If the hidden button was the selected one, the
        /// selection moves to the second, so no hidden option stays selected. When the extension
        /// box is hidden it is forced unchecked. If it was checked, that raises CheckedChanged,
        /// which calls back into this method. The second pass finds the box already unchecked and
        /// stops.
        /// </summary>
        private void visible_char_set_btns()
        {
            if (CK_DAB_LABEL_EXT.Visible)
            {
                if (CK_DAB_LABEL_EXT.Checked)
                {
                    RB_CHAR_SET_1.Visible = false;
                    GRB_CHAR_SET.Text = "ENCODING FLAG";
                    if (RB_CHAR_SET_1.Checked)
                    {
                        RB_CHAR_SET_1.Checked = false;
                        RB_CHAR_SET_2.Checked = true;
                    }

                }
                else
                {
                    RB_CHAR_SET_1.Visible = true;
                    GRB_CHAR_SET.Text = "CHARACTER SET";
                }
            }
            else
            {
                RB_CHAR_SET_1.Visible = true;
                CK_DAB_LABEL_EXT.Checked = false;
            }
        }
        /// <summary>
        /// Calls run in a fixed order. The list refresh and button visibility are settled before
        /// set_max_text_length and the three click_char_set calls use them.
        /// </summary>
        private void CK_DAB_LABEL_EXT_CheckedChanged(object sender, EventArgs e)
        {
            refresh_list_ato_char_type();

            visible_char_set_btns();

            set_max_text_length();

            click_char_set_1();
            click_char_set_2();
            click_char_set_3();
            return;
        }

        /// <summary>
        /// The two branches write Minimum and Maximum in different orders. When the new minimum is
        /// above the current maximum, the maximum is raised first, so the axis never holds a
        /// minimum above its maximum between the two writes. Example: axis at -1..1 and a new range
        /// of 2..4. Since 2 &gt; 1, Maximum becomes 4 first and Minimum 2 second.
        /// </summary>
        void myChart_area_Yaxis(ChartArea area, double ymin, double ymax, int num_ydiv = 10)
        {

            area.AxisY.CustomLabels.Clear();


            if (ymin > area.AxisY.Maximum)
            {
                area.AxisY.Maximum = ymax;
                area.AxisY.Minimum = ymin;
            }
            else
            {
                area.AxisY.Minimum = ymin;
                area.AxisY.Maximum = ymax;
            }

            if (ymin > area.AxisY.Maximum)
            {
                area.AxisY.Maximum = ymax;
                area.AxisY.Minimum = ymin;
            }
            else
            {
                area.AxisY.Minimum = ymin;
                area.AxisY.Maximum = ymax;
            }

            // Y labels are fixed at four decimals, and auto-fit is off so the chart does not
            // resize or rotate them.
            area.AxisY.IsLabelAutoFit = false;
            area.AxisY.LabelStyle.Format = "0.0000";   


            try
            {
                area.AxisY.IsLabelAutoFit = false;
                // The grid step is the span divided by the number of divisions. For -1..1 with 10
                // divisions it is 0.2. Any exception from the chart is ignored, and the range set
                // above stays.
                area.AxisY.MajorGrid.Interval = (area.AxisY.Maximum - area.AxisY.Minimum) / num_ydiv;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Puts the same Y range on the chart's first two areas, the upper and lower wave plots.
        /// The chart must have at least two areas.
        /// </summary>
        void myChart_wave_Yaxis(Chart myChart, double ymin, double ymax, int num_ydiv = 10)
        {

            myChart_area_Yaxis(myChart.ChartAreas[0], ymin, ymax , num_ydiv);
            myChart_area_Yaxis(myChart.ChartAreas[1], ymin, ymax , num_ydiv);

        }

        /// <summary>
        /// A manual edit turns auto-scale off. The first check keeps the max at least
        /// audio_level_min_diff above the min. For example, with min -1 and a diff of 0.1, a max of
        /// -1 becomes -0.9. The second check adds 1 whenever max is still not above min. Writing
        /// Value here raises this handler again, and the second pass finds the limits already met.
        /// A value outside the control's range throws, and the empty catch swallows it before the
        /// chart is redrawn.
        /// </summary>
        private void NUM_WAVE_MAX_ValueChanged(object sender, EventArgs e)
        {

            CK_AUTO_SCALE.Checked = false;
            
            

            try
            {
                if (NUM_WAVE_MAX.Value <= NUM_WAVE_MIN.Value + audio_level_min_diff)
                {
                    NUM_WAVE_MAX.Value = NUM_WAVE_MIN.Value + audio_level_min_diff;
                }
                if (NUM_WAVE_MAX.Value <= NUM_WAVE_MIN.Value)
                {
                    NUM_WAVE_MAX.Value = NUM_WAVE_MIN.Value + 1;
                }

                set_chart_init(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value);

            }
            catch
            {
            }



        }

        /// <summary>
        /// Mirror of the max handler: the min is pushed down to stay audio_level_min_diff below the
        /// max. The fallback raises NUM_WAVE_MAX instead, which runs that control's handler and its
        /// redraw before this one redraws.
        /// </summary>
        private void NUM_WAVE_MIN_ValueChanged(object sender, EventArgs e)
        {

            CK_AUTO_SCALE.Checked = false;
            

            try
            {
                if (NUM_WAVE_MIN.Value >= NUM_WAVE_MAX.Value - audio_level_min_diff)
                {
                    NUM_WAVE_MIN.Value = NUM_WAVE_MAX.Value - audio_level_min_diff;
                }
                if (NUM_WAVE_MAX.Value <= NUM_WAVE_MIN.Value)
                {
                    NUM_WAVE_MAX.Value = NUM_WAVE_MIN.Value + 1;
                }

                set_chart_init(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value);

            }

            catch
            {
            }

        }

       
        /// <summary>
        /// Only the second chart area, the lower wave plot, is hidden or shown. Its series stays
        /// attached.
        /// </summary>
        private void hide_wave_bottom()
        {
            CHR_AUDIO_SIGNAL.ChartAreas[1].Visible = false;
        }

        private void show_wave_bottom()
        {
            CHR_AUDIO_SIGNAL.ChartAreas[1].Visible = true;
        }

        /// <summary>
        /// When checked, series 1 moves into area 0 so both traces overlay in the top plot, and the
        /// now empty lower area is hidden. When unchecked, series 1 moves back to area 1 and that
        /// area is shown again. Errors are reported in a message box.
        /// </summary>
        private void CK_WAVE_AT_SAME_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                if (CK_WAVE_AT_SAME.Checked)
                {
                    CHR_AUDIO_SIGNAL.Series[1].ChartArea = CHR_AUDIO_SIGNAL.ChartAreas[0].Name;
                    hide_wave_bottom();

                }
                else
                {
                    CHR_AUDIO_SIGNAL.Series[1].ChartArea = CHR_AUDIO_SIGNAL.ChartAreas[1].Name;
                    show_wave_bottom();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("CK_WAVE_AT_SAME.Checked() err\n" + ex.ToString());


            }

        }

        /// <summary>
        /// Unlike the wave axis, Maximum is always written before Minimum. The label interval is
        /// span / num_ydiv. Example: 30 down to -120 with 15 divisions gives 10 per division.
        /// </summary>
        void myChart_spectrum_Yaxis(Chart myChart, double ymin, double ymax, int num_ydiv = 10)
        {

            ChartArea chartArea1 = myChart.ChartAreas[0];


            chartArea1.AxisY.CustomLabels.Clear();
            chartArea1.AxisY.Maximum = ymax;
            chartArea1.AxisY.Minimum = ymin;

            chartArea1.AxisY.Interval = (chartArea1.AxisY.Maximum - chartArea1.AxisY.Minimum) / num_ydiv;
        }

        /// <summary>
        /// The max is kept at least one increment above the min. The min is then derived rather
        /// than read: max minus g_num_sptr_ydiv times the per-division size in NUM_SPT_DIVY.
        /// Example: if g_num_sptr_ydiv is 10, max 30 and DIVY 15 give a min of -120.
        /// </summary>
        private void NUM_SPT_MAX_ValueChanged(object sender, EventArgs e)
        {
            if(NUM_SPT_MAX.Value< NUM_SPT_MIN.Value + NUM_SPT_MAX.Increment)
            {
                NUM_SPT_MAX.Value = NUM_SPT_MIN.Value + NUM_SPT_MAX.Increment;
            }
            NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_sptr_ydiv * NUM_SPT_DIVY.Value;

            myChart_spectrum_Yaxis(CHR_AUDIO_SPEC, (double)NUM_SPT_MIN.Value, (double)NUM_SPT_MAX.Value, g_num_sptr_ydiv);
        }

        /// <summary>
        /// The top of the scale stays fixed and the bottom is recomputed from the new per-division
        /// size. If the result is outside NUM_SPT_MIN's range, the exception is ignored and the
        /// axis is left unchanged.
        /// </summary>
        private void NUM_SPT_DIVY_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_sptr_ydiv * NUM_SPT_DIVY.Value;


                myChart_spectrum_Yaxis(CHR_AUDIO_SPEC, (double)NUM_SPT_MIN.Value, (double)NUM_SPT_MAX.Value, g_num_sptr_ydiv);

            }
            catch
            {
            }
        }


        /// <summary>
        /// Rebuilds the spectrum X values in aa for the current log setting. It then binds series 0
        /// to them with every Y at -200, so the series holds one point per X value. Point indices
        /// therefore match positions in aa.gSptrXaxis, and set_sptr_marker_style relies on that.
        /// </summary>
        public void InitializeSptrChart(Chart chart)
        {

            try
            {
                aa.set_sptr_xaxis(CK_LOG_SPTR.Checked);

                // The size is the X axis's own: the audio thread may switch aa.gAaDataSize to a newly
                // chosen size meanwhile.
                int dataSize = aa.gSptrXaxis.Length;


                double[] yValues = new double[dataSize];
                double[] zeroValue = new double[dataSize];

                // A log axis cannot start at 0, so the log view runs 1..100000. Its minor grid
                // interval of 1 gives one step per decade. The linear view runs 0..20000 with
                // whole-number labels.
                if (CK_LOG_SPTR.Checked)
                {

                    chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.DimGray;
                    chart.ChartAreas[0].AxisX.MinorGrid.Enabled = true;
                    chart.ChartAreas[0].AxisX.MinorGrid.LineColor = Color.Black;
                    chart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.DimGray;
                    chart.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
                    chart.ChartAreas[0].AxisY.MinorGrid.LineColor = Color.Black;


                    chart.ChartAreas[0].AxisX.MinorGrid.Interval = 1;
                    chart.ChartAreas[0].AxisX.Minimum = 1;
                    chart.ChartAreas[0].AxisX.Maximum = 100000;

                }
                else
                {
                    chart.ChartAreas[0].AxisX.LabelStyle.Format = "0";
                    chart.ChartAreas[0].AxisX.MinorGrid.Enabled = false;
                    chart.ChartAreas[0].AxisX.Minimum = 0;
                    chart.ChartAreas[0].AxisX.Maximum = 20000;
                }

        
                for (int i = 0; i < dataSize; i++)
                {
                    zeroValue[i] = -200;
                }

                chart.Series[0].Points.Clear();



                // The bound point count comes from gSptrXaxis.Length. The value is read once
                // above, so both arrays match it even if aa switches sizes meanwhile.
                chart.Series[0].Points.DataBindXY(aa.gSptrXaxis, zeroValue);

            }
            catch (Exception ex)
            {
                MessageBox.Show("InitializeSptrChart err\n" + ex.ToString());


            }

            return;
        }
        /// <summary>
        /// The checkbox state is copied into aa before its X axis is rebuilt. IsLogarithmic is
        /// switched only after InitializeSptrChart has set the new axis range and rebound the
        /// points.
        /// </summary>
        private void sptr_y_scale_init()
        {
            try
            {

                aa.ck_sptr_log.Checked = CK_LOG_SPTR.Checked;

                aa.set_sptr_xaxis(CK_LOG_SPTR.Checked);

                InitializeSptrChart(CHR_AUDIO_SPEC);

                CHR_AUDIO_SPEC.ChartAreas[0].AxisX.IsLogarithmic = CK_LOG_SPTR.Checked;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Err \n" + ex.ToString());

           }



            return;
        }
        private void CK_LOG_AUDIO_CheckedChanged(object sender, EventArgs e)
        {

            sptr_y_scale_init();

            return;
        }

        /// <summary>
        /// When checked, the point at index aa.sptr_peak_x gets a size-10 triangle on both series,
        /// blue on series 0 and red on series 1. That index must exist in both series, or the
        /// exception is ignored and no marker is drawn. When unchecked, only the series-wide marker
        /// style is set to None.
        /// </summary>
        private void set_sptr_marker_style()
        {
            try
            {
                if (CK_FIND_SPTR_PEAK.Checked)
                {


                    CHR_AUDIO_SPEC.Series[0].Points[aa.sptr_peak_x].MarkerStyle = MarkerStyle.Triangle;
                    CHR_AUDIO_SPEC.Series[0].Points[aa.sptr_peak_x].MarkerSize = 10;
                    CHR_AUDIO_SPEC.Series[0].Points[aa.sptr_peak_x].MarkerColor = Color.Blue;

                    CHR_AUDIO_SPEC.Series[1].Points[aa.sptr_peak_x].MarkerStyle = MarkerStyle.Triangle;
                    CHR_AUDIO_SPEC.Series[1].Points[aa.sptr_peak_x].MarkerSize = 10;
                    CHR_AUDIO_SPEC.Series[1].Points[aa.sptr_peak_x].MarkerColor = Color.Red;
                }
                else
                {
                    CHR_AUDIO_SPEC.Series[0].MarkerStyle = MarkerStyle.None;
                    CHR_AUDIO_SPEC.Series[1].MarkerStyle = MarkerStyle.None;
                }
            }
            catch
            {
            }

            return;
        }
        private void CK_FIND_SPTR_PEAK_CheckedChanged(object sender, EventArgs e)
        {
            set_sptr_marker_style();
            return;
        }

        /// <summary>
        /// Series 0 takes the ForeColor of the chosen channel button, so the trace color matches
        /// the button text. The BOTH choice uses green.
        /// </summary>
        private void RB_LEFT_ADO_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_LEFT_ADO.Checked)
            {

                CHR_AUDIO_SPEC.Series[0].Color = RB_LEFT_ADO.ForeColor;

            }
        }

        private void RB_RIGHT_ADO_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_RIGHT_ADO.Checked)
            {
                CHR_AUDIO_SPEC.Series[0].Color = RB_RIGHT_ADO.ForeColor;
            }
        }

        private void RB_BOTH_ADO_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_BOTH_ADO.Checked)
            {
                CHR_AUDIO_SPEC.Series[0].Color = Color.Green;
            }
        }

        /// <summary>
        /// Each assignment raises its ValueChanged handler. That handler unchecks auto-scale,
        /// applies its clamps against the other control's current value, and redraws the wave
        /// chart.
        /// </summary>
        private void BT_RESET_WAVE_LEVEL_Click(object sender, EventArgs e)
        {
            NUM_WAVE_MAX.Value = 1;
            NUM_WAVE_MIN.Value = -1;

        }

        /// <summary>
        /// Setting the max first recomputes the min from the old DIVY. Setting DIVY then recomputes
        /// it again. The final min is 30 - g_num_sptr_ydiv * 15.
        /// </summary>
        private void BT_RESET_SPTR_LEVEL_Click(object sender, EventArgs e)
        {
            NUM_SPT_MAX.Value = 30;
            NUM_SPT_DIVY.Value = 15;
        }




        /// <summary>
        /// Returns the caret index together with the character at it. The character is null when
        /// the caret sits at the end of the text.
        /// </summary>
        private (int Index, string Character) GetCharAtCursor(RichTextBox rtb)
        {
            int index = rtb.SelectionStart;
            if (index < rtb.Text.Length)
            {
                return (index, rtb.Text[index].ToString());
            }
            return (index, null);
        }


        /// <summary>
        /// The parent argument is not consulted. The result is the form's active control when that
        /// control is a RichTextBox, and null otherwise.
        /// </summary>
        private RichTextBox GetFocusedRichTextBox(Control parent)
        {
             if (this.ActiveControl is RichTextBox)
                 return this.ActiveControl as RichTextBox;

            return null;
        }

        /// <summary>
        /// Builds the text to insert and writes it at the caret. For UTF_16 or UCS_2 the code gets
        /// a "00" prefix to make it two bytes, so "0A" becomes "000A". The separator space goes
        /// after the code, except when the caret is on a space, where it goes before. Example: text
        /// "41 42", caret at 2, UTF_16, spacing on. The insert is " 000A", giving "41 000A 42".
        /// Returns the caret position after the insert.
        /// </summary>
        private int insert_hexchar(RichTextBox curRtb,string hexstr, Color myColor)
        {
            string insertcmd = "";
            int insertPosition = 0;
            int intCursorPos = curRtb.SelectionStart;
            int intTextLength = curRtb.Text.Length;

            string currentChar = "";

            (int Index, string Character) = GetCharAtCursor(curRtb);
            insertPosition = Index;
            currentChar = Character;


            string _0x00_str = "";
            string _space_str = "";

            if (CB_TEXT_TYPE.Text.Equals("UTF_16") || CB_TEXT_TYPE.Text.Equals("UCS_2"))
            {
                _0x00_str = "00";
            }
            else
            {
                _0x00_str = "";
            }

            if (CK_UTIL_HEX_SPACE.Checked)
            {
                _space_str = " ";
            }
            else
            {
                _space_str = "";
            }


            try
            {



                // The end-of-text case must be tested before currentChar is read, because
                // GetCharAtCursor returns a null character there.
                if (insertPosition == intTextLength || insertPosition == -1)
                {
                    insertcmd = _0x00_str + hexstr + _space_str;
                
                }
                else if (currentChar == " "  || currentChar.Length == 0)
                {
                    insertcmd = _space_str + _0x00_str + hexstr;

                }
                else
                {
                    insertcmd = _0x00_str + hexstr + _space_str;
                }

            }
            catch (Exception ex)
            {
                
                insertcmd = _0x00_str + hexstr + _space_str;
            }


            int Pos2 = curRtb.SelectionStart;

            try
            {
                

                // The hex box is kept read-only. It is unlocked only for this write, and assigning
                // Text replaces the whole content.
                curRtb.ReadOnly = false;
                curRtb.Text = curRtb.Text.Insert(Pos2, insertcmd);
                curRtb.ReadOnly = true;


                curRtb.SelectionStart = Pos2 + insertcmd.Length;

                curRtb.Text.Replace("  "," ");
                curRtb.Focus();


                return intCursorPos+insertcmd.Length;
            }
            catch (Exception ex)
            {

               
            }

            return intCursorPos + insertcmd.Length;
        }

        /// <summary>
        /// gCurRtbIndex is saved and put back afterward, so whatever the calls in between set, the
        /// next insert goes to the same box. The caret is set again from insert_hexchar's result
        /// after do_radio_text_proc has run.
        /// </summary>
        private void BT_INSERT_0A_Click(object sender, EventArgs e)
        {
            set_max_text_length();

            int cursorPos = -1;
            int gtmprCurRtbIndex = gCurRtbIndex;

            if (gCurRtbIndex == 0)
            { 
        
                cursorPos = insert_hexchar(RTB_HEADLINE_HEX, "0A", Color.Orange);

                do_radio_text_proc(TEXT_HEADER);
            }
            else
            {
                cursorPos = insert_hexchar(RTB_TEXT_HEX, "0A", Color.Orange);

                do_radio_text_proc(TEXT_BODY);
            }

            if (cursorPos >= 0)
            {
                if (gCurRtbIndex == 0)
                {
                    RTB_HEADLINE_HEX.SelectionStart = cursorPos;
                }
                else
                {
                    RTB_TEXT_HEX.SelectionStart = cursorPos;
                }

        

            }
            gCurRtbIndex = gtmprCurRtbIndex;

            set_max_text_length();
            gCurRtbIndex = gtmprCurRtbIndex;

            return;
        }

        /// <summary>
        /// Same flow as the 0A button, with "1F" inserted into the box chosen by gCurRtbIndex. The
        /// matching text part is then processed.
        /// </summary>
        private void BT_INSERT_1F_Click(object sender, EventArgs e)
        {
            set_max_text_length();

            int cursorPos = -1;
            int gtmprCurRtbIndex = gCurRtbIndex;

            if (gCurRtbIndex == 0)
            {
                cursorPos = insert_hexchar(RTB_HEADLINE_HEX, "1F", Color.Red);

                do_radio_text_proc(TEXT_HEADER);

            }
            else
            {
                cursorPos = insert_hexchar(RTB_TEXT_HEX, "1F", Color.Red); ;

                do_radio_text_proc(TEXT_BODY);

            }

            if (cursorPos >= 0)
            {
                if (gCurRtbIndex == 0)
                {
                    RTB_HEADLINE_HEX.SelectionStart = cursorPos;
                }
                else
                {
                    RTB_TEXT_HEX.SelectionStart = cursorPos;
                }
            }

            
            set_max_text_length();
            gCurRtbIndex = gtmprCurRtbIndex;
        }

        /// <summary>
        /// Clicking a hex box picks its target index and moves focus to the matching plain-text
        /// box, so typing goes there and not into the read-only hex view.
        /// </summary>
        private void RTB_HEADLINE_HEX_MouseClick(object sender, MouseEventArgs e)
        {
            gCurRtbIndex = 0;
            RTB_HEADLINE.Focus();
        }

        private void RTB_TEXT_HEX_MouseClick(object sender, MouseEventArgs e)
        {
            gCurRtbIndex = 1;
            RTB_LABEL.Focus();
        }

        /// <summary>
        /// A hidden extension box is forced unchecked. The CheckedChanged logic is then run
        /// directly, so the char-set controls refresh even when Checked did not change. If Checked
        /// did change, the logic runs twice.
        /// </summary>
        private void CK_DAB_LABEL_EXT_VisibleChanged(object sender, EventArgs e)
        {
            if (CK_DAB_LABEL_EXT.Visible == false)
            {
                CK_DAB_LABEL_EXT.Checked = false;
            }

            CK_DAB_LABEL_EXT_CheckedChanged(sender,e);


        }

        private void RTB_HEADLINE_HEX_KeyPress(object sender, KeyPressEventArgs e)
        {
            check_only_hex(e);
        }

        /// <summary>
        /// On a right click the current selection is stored in selectedWord for the copy and delete
        /// menu items. The menu opens only when that selection is not blank.
        /// </summary>
        private void RTB_MouseUp(object sender, MouseEventArgs e)
        {

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                RichTextBox rtb = sender as RichTextBox;
                selectedWord = rtb.SelectedText;


                if (!string.IsNullOrWhiteSpace(selectedWord))
                {
                    contextMenu.Show(rtb, e.Location);
                }
            }

            return;



        }

        private void Cpy_Rt_word(object sender, EventArgs e)
        {
            
            // 단어 복사
            if (!string.IsNullOrWhiteSpace(selectedWord))
            {
                // Clipboard.SetText rejects null or empty text, and the blank check above keeps
                // such text from reaching it.
                Clipboard.SetText(selectedWord);
            }
        }

        /// <summary>
        /// Acts on the hex box chosen by gCurRtbIndex, not on the sender. It removes that box's
        /// current selection, lifts read-only only for the edit, and returns the caret to where the
        /// selection began.
        /// </summary>
        private void Del_Rt_word(object sender, EventArgs e)
        {
            RichTextBox curRtb = null;
            if (gCurRtbIndex == 0)
            {
                curRtb = (RichTextBox)RTB_HEADLINE_HEX;
            }
            else
            {
                curRtb = (RichTextBox)RTB_TEXT_HEX;
            }

            if (curRtb != null && !string.IsNullOrWhiteSpace(selectedWord))
            {
                curRtb.ReadOnly = false;

                int intpos1 = curRtb.SelectionStart;
                // 단어 제거
                curRtb.SelectedText = "";
                curRtb.Text.Replace("  "," ");
                curRtb.SelectionStart = intpos1;
                curRtb.ReadOnly = true;
            }

           
            return;
        }
        /// <summary>
        /// Ctrl+Z and Ctrl+Y undo and redo in the target hex box, and the key press is suppressed
        /// so the box does not handle it again. Delete removes the selection only when it is not
        /// blank. Otherwise the handler returns and the text is left unchanged.
        /// </summary>
        private void RTB_HEX_KeyDown(object sender, KeyEventArgs e)
        {
            RichTextBox curRtb = null;
            if (gCurRtbIndex == 0)
            {
                curRtb = (RichTextBox)RTB_HEADLINE_HEX;
            }
            else
            {
                curRtb = (RichTextBox)RTB_TEXT_HEX;
            }

            if (e.Control && e.KeyCode == Keys.Z && curRtb.CanUndo)
            {
                curRtb.Undo();
                e.SuppressKeyPress = true;
            }
            if (e.Control && e.KeyCode == Keys.Y && curRtb.CanRedo)
            {
                curRtb.Redo();
                e.SuppressKeyPress = true;
            }

            if (e.KeyCode == Keys.Delete)
            {
                if (string.IsNullOrWhiteSpace(curRtb.SelectedText))
                {

                    return;
                }


                curRtb.ReadOnly = false;
                curRtb.SelectedText = "";
                int intpos1 = curRtb.SelectionStart;
                curRtb.Text.Replace("  ", " ");
                curRtb.SelectionStart = intpos1;
                curRtb.ReadOnly = true;
                
            }

            return;
        }


        /// <summary>
        /// Inserts the given string at the caret of a plain-text box and moves the caret to just
        /// after it. Assigning Text rewrites the whole content of the box.
        /// </summary>
        private void insert_1F_string(RichTextBox curRtb,string _1f_str, Color myColor)
        {


            int insertPosition;
            int intCursorPos = curRtb.SelectionStart;
            int intTextLength = curRtb.Text.Length;

            

            (int Index, string Character) = GetCharAtCursor(curRtb);

            insertPosition = curRtb.SelectionStart;

            curRtb.Text = curRtb.Text.Insert(insertPosition, _1f_str);
            curRtb.SelectionStart = insertPosition + _1f_str.Length;
        }
        /// <summary>
        /// Inserts _1F_STR into the plain-text box that gCurRtbIndex selects, then returns focus to
        /// that box.
        /// </summary>
        private void BT_INSERT_1F_STR_Click(object sender, EventArgs e)
        {
            if (gCurRtbIndex == 0)
            {
                insert_1F_string(RTB_HEADLINE, _1F_STR, Color.Yellow);


                RTB_HEADLINE.Focus();
                gCurRtbIndex = 0;
            }
            else
            {
                insert_1F_string(RTB_LABEL, _1F_STR, Color.Yellow);

                RTB_LABEL.Focus();
                RTB_LABEL.Focus();
            }
        }

        /// <summary>
        /// Same as the 1F string button with _0A_STR. Both branches also set gCurRtbIndex to the
        /// box they used.
        /// </summary>
        private void BT_INSERT_0A_STR_Click(object sender, EventArgs e)
        {
            
            if (gCurRtbIndex == 0)
            {
                insert_1F_string(RTB_HEADLINE, _0A_STR, Color.Yellow);

                RTB_HEADLINE.Focus();
                gCurRtbIndex = 0;
            }
            else
            {
                insert_1F_string(RTB_LABEL, _0A_STR, Color.Yellow);

                RTB_LABEL.Focus();
                gCurRtbIndex = 1;
            }

        }

        /// <summary>
        /// Clicking or typing in a plain-text box makes its side the target for the insert and
        /// delete handlers: 1 is the body and 0 the headline.
        /// </summary>
        private void RTB_LABEL_MouseClick(object sender, MouseEventArgs e)
        {
            gCurRtbIndex = 1;
        }

        private void RTB_LABEL_KeyPress(object sender, KeyPressEventArgs e)
        {
            gCurRtbIndex = 1;
        }

        private void RTB_HEADLINE_MouseClick(object sender, MouseEventArgs e)
        {
            gCurRtbIndex = 0;
        }

        /// <summary>
        /// The selected filter text is appended to "CONF:AUDIO:LPF " and sent to the instrument as
        /// one command.
        /// </summary>
        private void CB_AUDIO_LPF_SelectedIndexChanged(object sender, EventArgs e)
        {
            rmt.query_remote_cmd("CONF:AUDIO:LPF " + CB_AUDIO_LPF.Text);
        }

        /// <summary>
        /// The image format follows the chosen file's extension, compared in lowercase: .bmp gives
        /// Bmp, and .jpg or .jpeg give Jpeg. Any other extension falls back to PNG. AddExtension
        /// lets the dialog add an extension when the user types none. Cancel writes nothing.
        /// </summary>
        private void save_chart_to_img(Chart mychart)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Title = "Save Chart Image";
                saveFileDialog.Filter = "PNG Image|*.png|Bitmap Image|*.bmp|JPEG Image|*.jpg";
                saveFileDialog.DefaultExt = "png";
                saveFileDialog.AddExtension = true;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    ChartImageFormat format = ChartImageFormat.Png;
                    switch (Path.GetExtension(saveFileDialog.FileName).ToLower())
                    {
                        case ".bmp": format = ChartImageFormat.Bmp; break;
                        case ".jpg":
                        case ".jpeg": format = ChartImageFormat.Jpeg; break;
                        case ".png":
                        default: format = ChartImageFormat.Png; break;
                    }

                    mychart.SaveImage(saveFileDialog.FileName, format);
                }
            }
        }
        private void BT_SAVE_WAVE_2_IMG_Click(object sender, EventArgs e)
        {
            save_chart_to_img(CHR_AUDIO_SIGNAL);
        }

        private void BT_SAVE_SPTR_2_IMG_Click(object sender, EventArgs e)
        {
            save_chart_to_img(CHR_AUDIO_SPEC);
        }

       
        private void update_flist_listbox(string folderPath, ListBox listBox)
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { update_flist_listbox(folderPath, listBox); });
                return;
            }
            // A missing folder shows a message and leaves the list as it was. Otherwise the list
            // is refilled with the bare names of the files directly in that folder; subfolders are
            // not listed.
            if (!Directory.Exists(folderPath))
            {
                MessageBox.Show("Folder name is incorrect");
                return;
            }

            listBox.Items.Clear();

            string[] files = Directory.GetFiles(folderPath);
            foreach (string file in files)
            {
                listBox.Items.Add(Path.GetFileName(file));
            }
        }

        private void BT_UPDATE_SAVELIST_PC_Click(object sender, EventArgs e)
        {
            update_flist_listbox(dir_saved, LIST_SAVED_PC);
        }

        // The instrument slot of each LIST_SAVED_RWC entry, by list position.
        int[] gSavedSlot = new int[10];

        /// <summary>
        /// Runs only while connected and when the window title names a 2010C or 2010M. It asks for
        /// the saved-setup name of slots 0 to 9. Each reply that is non-empty and has no NAK is
        /// added with CR and LF stripped, and its slot number is stored in gSavedSlot at the same
        /// list position. Example: if only slots 0 and 3 answer, the list holds two names,
        /// gSavedSlot[0] = 0 and gSavedSlot[1] = 3.
        /// </summary>
        private void update_saved_file_list()
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { update_saved_file_list(); });
                return;
            }
            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {


                
                if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
                {
                    

                   
                    // The list is cleared before refilling, so list positions start at 0 and stay
                    // aligned with gSavedSlot.
                    if(LIST_SAVED_RWC.Items.Count >0)
                  {
                    LIST_SAVED_RWC.Items.Clear();
                   }

                    String read_str = "";
                    String send_str = "";
                    for (int i=0;i<10;i++)
                    {
                        send_str = "READ:SETUP:SYSTEM:SAVE_NAME? " + i;
                        read_str = rmt.query_remote_cmd(send_str);
                        if((read_str.Length>0 )&&(read_str.Contains("NAK")==false))
                        {
                            gSavedSlot[LIST_SAVED_RWC.Items.Count] = i;
                            LIST_SAVED_RWC.Items.Add(read_str.Replace("\r","").Replace("\n", ""));
                        }
                    }
                  }
            }
        }
        private void BT_UPDATE_SAVELIST_RWC_Click(object sender, EventArgs e)
        {
            update_saved_file_list();
           
        }

        /// <summary>
        /// Hides the rename panel without sending anything to the instrument.
        /// </summary>
        private void BT_RENAME_SAVED_CANCEL_Click(object sender, EventArgs e)
        {
            hide_win(PN_RENAME_SAVE_FILE);
        }

        /// <summary>
        /// A double-click on a saved entry starts rename_rwc_saved.
        /// </summary>
        private void LIST_SAVED_RWC_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            rename_rwc_saved();
           
        }

        /// <summary>
        /// Renames within the source file's own folder: targetFileName is combined with that
        /// folder, not with the current directory. File.Move throws IOException when the target
        /// already exists. That case and any other failure are shown in a message box, and the
        /// source file stays where it was.
        /// </summary>
        public void RenameFile(string sourceFilePath, string targetFileName)
        {
            // Check the target file is exsit
            if (!File.Exists(sourceFilePath))
            {
                MessageBox.Show("Error: No target named file.");
                return;
            }

            // extrat path, name
            string folderPath = Path.GetDirectoryName(sourceFilePath);

            // set target full path
            string targetFilePath = Path.Combine(folderPath, targetFileName);

            try
            {
                File.Move(sourceFilePath, targetFilePath);
            }
            catch (IOException ex)
            {
                MessageBox.Show("Failed to rename the file (IO):\n" + ex.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error happended:\n" + ex.Message);
            }
        }

        

       
    }
}
