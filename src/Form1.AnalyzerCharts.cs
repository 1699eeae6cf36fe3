/*
 * Sets up the form's two audio charts: the waveform chart, with one chart area per channel, and
 * the spectrum chart. init_aa_sptr_chart styles the axes, cursors and grids of both charts and
 * sets their Y ranges. It then calls set_wave_graph_disp and set_wave_y_scale_auto, so that series
 * placement and wave scaling follow the checkboxes, and finally passes both waveform areas to
 * aa.SetChart. The two helpers can also be called on their own later, and they read their settings
 * from the form's checkbox and numeric controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;


using System.Windows.Forms.DataVisualization.Charting;

//---------需 加入以下 2 個 reference 及 using
using Microsoft.CSharp;
using System.CodeDom.Compiler;
//--------需再行安裝套件
// 使用Newtonsoft.Json.11.0.2.nupkg
using Newtonsoft.Json ;



namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks the waveform Y scaling for both chart areas. If CK_AUTO_SCALE is checked, the
        /// chart scales itself; otherwise the fixed range in NUM_WAVE_MIN and NUM_WAVE_MAX is
        /// applied.
        /// </summary>
        private void set_wave_y_scale_auto()
        {
            if (CK_AUTO_SCALE.Checked == true)
            {
                CHR_AUDIO_SIGNAL.ChartAreas[0].RecalculateAxesScale();
                CHR_AUDIO_SIGNAL.ChartAreas[1].RecalculateAxesScale();
                // In the Chart control, NaN for Minimum, Maximum or Interval means the value is
                // computed from the data, so these lines undo any fixed range set earlier.
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = double.NaN;


                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Interval = double.NaN; ;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Interval = double.NaN; ;
            }
            else
            {
                // An empty or inverted range is ignored, and the axes keep their previous limits.
                // For example, min 1 and max 1 changes nothing.
                if (NUM_WAVE_MAX.Value > NUM_WAVE_MIN.Value)
                {
                    // Applies the fixed range to the waveform chart, passing 10 as the last
                    // argument.
                    myChart_wave_Yaxis(CHR_AUDIO_SIGNAL ,(double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value , 10);
                }
            }
        }

        /// <summary>
        /// Places the second series either in chart area 0, drawn over the first channel, or in its
        /// own area 1, and shows or hides the bottom area to match.
        /// </summary>
        private void set_wave_graph_disp()
        {
            try
            {
                if (CK_WAVE_AT_SAME.Checked == true)
                {
                    // Series.ChartArea takes the area's name as a string, so the name is read from
                    // the area rather than hard-coded.
                    CHR_AUDIO_SIGNAL.Series[1].ChartArea = CHR_AUDIO_SIGNAL.ChartAreas[0].Name;
                    hide_wave_bottom();
                }
                else
                {
                    CHR_AUDIO_SIGNAL.Series[1].ChartArea = CHR_AUDIO_SIGNAL.ChartAreas[1].Name;
                    show_wave_bottom();
                }
            }
            catch (Exception e)
            {
                // The error is only shown in a message box and not rethrown, so init_aa_sptr_chart
                // continues after a failure here.
                MessageBox.Show("CK_WAVE_AT_SAME.Checked() err\n" + e.ToString());
            }
        }

        /// <summary>
        /// Runs the one-time styling and scaling of both charts. The order of steps matters,
        /// because later calls override ranges set earlier.
        /// </summary>
        private void init_aa_sptr_chart()
        {

            // Wave Init
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Title = "Left Level (V)";
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.MajorGrid.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.MinorGrid.LineColor = System.Drawing.Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MinorGrid.LineColor = System.Drawing.Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LineColor = System.Drawing.Color.DimGray;

            // A cursor step of 0.0001 matches the four-decimal label format below, so selections
            // snap to the precision shown on the axis.
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.Interval = 0.0001;
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.Interval = 0.0001;

            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LabelStyle.Format = "0.0000";

            // Wave Init
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.Title = "";
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Title = "Right Level (V)";
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LabelStyle.ForeColor = Color.LemonChiffon;

            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.MajorGrid.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MajorGrid.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MinorGrid.Enabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.MinorGrid.LineColor = System.Drawing.Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MinorGrid.LineColor = System.Drawing.Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.Interval = 0.0001;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.Interval = 0.0001;

            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LabelStyle.Format = "0.0000";


            // Y axis scale setting
            // setting auto scale and it's range
            if (CK_AUTO_SCALE.Checked == true)
            {
                // Same NaN reset as in set_wave_y_scale_auto, but here the Interval is not reset.
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = double.NaN;
            }
            else
            {
                // Unlike set_wave_y_scale_auto, this call does not check that the maximum is above
                // the minimum.
                myChart_wave_Yaxis(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value, 10);
            }
            //-----------------------------------------------------

            // Spectrum Init
            NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_sptr_ydiv * NUM_SPT_DIVY.Value;

            CHR_AUDIO_SPEC.ChartAreas[0].CursorX.IsUserSelectionEnabled = true;
            CHR_AUDIO_SPEC.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.Title = "";
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Title = "Amplitude (dBm)";
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.MajorGrid.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.DimGray;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.MinorGrid.LineColor = System.Drawing.Color.Black;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MinorGrid.LineColor = System.Drawing.Color.Black;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LineColor = System.Drawing.Color.DimGray;

            // A cursor step of 0.01 gives finer selection than the one-decimal dB labels.
            CHR_AUDIO_SPEC.ChartAreas[0].CursorX.Interval = 0.01;
            CHR_AUDIO_SPEC.ChartAreas[0].CursorY.Interval = 0.01;

            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.Format = "0.0";

            // Y axis scale setting
            // update Axis dB
            NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_sptr_ydiv * NUM_SPT_DIVY.Value;
            // The int casts drop any fraction, so -95.5 becomes -95 before the axis is set.
            myChart_spectrum_Yaxis(CHR_AUDIO_SPEC, (int)NUM_SPT_MIN.Value, (int)NUM_SPT_MAX.Value, g_num_sptr_ydiv);


            // Series 0 is drawn dark green and series 1 pale green, so the two spectrum traces can
            // be told apart.
            CHR_AUDIO_SPEC.Series[0].Color = System.Drawing.Color.DarkGreen;
            CHR_AUDIO_SPEC.Series[1].Color = System.Drawing.Color.PaleGreen;

            aa.set_sptr_xaxis(false);
            sptr_y_scale_init();
            // These fixed waveform limits only last if auto scale is off, because
            // set_wave_y_scale_auto below resets them to NaN when it is checked.
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = (double)NUM_WAVE_MAX.Value;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = (double)NUM_WAVE_MIN.Value;

            // Series placement is done before scaling, so set_wave_y_scale_auto recalculates the
            // axes with the series already in their final areas.
            set_wave_graph_disp();
            set_wave_y_scale_auto();
            // Each waveform area is handed to aa by its index, 0 for the left channel and 1 for
            // the right, with every optional argument left null, false or 0.
            aa.SetChart(CHR_AUDIO_SIGNAL, 0, null, null, false, false, false, false, 0); // Left 
            aa.SetChart(CHR_AUDIO_SIGNAL, 1, null, null, false, false, false, false, 0); // Right 
        }
    }
}
