/*
 * Drives the application's audio analyzer page end to end against a started instrument process,
 * through the AppForm, Ui and Instrument helpers. Each test opens the page, clicks controls by
 * name, then waits until chart points, text boxes or the instrument's recorded state and command
 * list show the expected effect. The helpers build on one another: StartAnalyzer connects, opens
 * the page and starts, then WaitForFrame clears both charts and waits for a fresh waveform and
 * spectrum. PeakHz turns the spectrum's highest bin into hertz with a fixed 81920 Hz sample rate,
 * so the expected tones are whole multiples of the bin spacing.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using StandIn;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The AUDIO ANALYZER page with a 2010C in slot 1: start/stop, read-outs, settings, chart tools, audio sensitivity.</summary>
    public class AnalyzerTests
    {
        // ------------------------------------------------------------ helpers

        static void OpenAnalyzer(AppForm app)
        {
            // The tab control is fetched before the click so the wait can poll which page it
            // shows; the wait fails with the text "the analyzer page" if the page does not appear
            // in time.
            var tab = app.Get<TabControl>("TAB_MAIN");
            app.Click("BT_AUDIO_ANALYZER");
            Ui.WaitFor(() => tab.SelectedTab.Name == "TABP_AUDIO_ANALYZER", 15000, "the analyzer page");
        }

        /// <summary>Connects, opens the page, presses the start button and waits for a frame of real samples.</summary>
        static void StartAnalyzer(AppForm app, Instrument instrument)
        {
            // Order matters: the connection comes first, because pressing start without one leaves
            // the analyzer off, and WaitForFrame comes last so callers begin with real samples on
            // both charts.
            app.Connect(instrument);
            OpenAnalyzer(app);
            app.Click("BT_ADO_START");
            WaitForFrame(app);
        }

        /// <summary>
        /// Reads only the first Y value of each point, in point order, which is the value the
        /// charts plot against X.
        /// </summary>
        static double[] Ys(Series s) => s.Points.Select(p => p.YValues[0]).ToArray();

        static Chart Chart(AppForm app, string name) => app.Get<Chart>(name);

        /// <summary>Waits for a frame taken wholly after the call: the one in flight is let through first.</summary>
        static void WaitForFrame(AppForm app, int size = 2048)
        {
            var wave = Chart(app, "CHR_AUDIO_SIGNAL");
            var spec = Chart(app, "CHR_AUDIO_SPEC");
            // Two passes: the first clear can be refilled by a frame already being drawn when the
            // call came in, so clearing again and waiting once more makes the accepted frame one
            // begun after the call.
            for (int i = 0; i < 2; i++)
            {
                // Both charts are emptied together, so the wait below passes only once both have
                // been refilled.
                Ui.Run(() => { wave.Series[0].Points.Clear(); spec.Series[0].Points.Clear(); });
                // A maximum above 1 rejects a frame of zeros. The spectrum has a quarter as many
                // points as the waveform: 512 for 2048 samples.
                Ui.WaitFor(() => wave.Series[0].Points.Count == size && Ys(wave.Series[0]).Max() > 1 && spec.Series[0].Points.Count == size / 4,
                    15000, "a frame of " + size + " samples");
            }
        }

        /// <summary>Frequency (Hz) of the highest spectrum bin: the bins are fs / size apart.</summary>
        static double PeakHz(AppForm app, int size = 2048)
        {
            var y = Ui.Run(() => Ys(Chart(app, "CHR_AUDIO_SPEC").Series[0]));
            // Bin spacing is 81920 / size: 40 Hz for 2048 and 20 Hz for 4096. Example: a 3 kHz
            // tone peaks at bin 75, and 75 × 81920 / 2048 = 3000. IndexOf returns the first of
            // equal maxima, so the lowest such bin wins.
            return Array.IndexOf(y, y.Max()) * 81920.0 / size;
        }

        /// <summary>
        /// Counts steps from a negative sample to one at or above zero. A sine of 75 whole periods
        /// in the frame gives 74 to 76, depending on where the frame starts; that is the range the
        /// first test allows.
        /// </summary>
        static int RisingCrossings(double[] y) => Enumerable.Range(1, y.Length - 1).Count(i => y[i - 1] < 0 && y[i] >= 0);

        /// <summary>
        /// Parses the instrument's own report value with the invariant culture and formats it with
        /// the same format string as the read-out it is compared with. For example, key SINAD_L
        /// with F2 gives two decimals.
        /// </summary>
        static string F(Instrument instrument, string key, string format) =>
            double.Parse(instrument.State("AUDIO:" + key), System.Globalization.CultureInfo.InvariantCulture).ToString(format);

        /// <summary>Types a path into the file dialog with this title and presses Save.</summary>
        static void AnswerSaveDialog(string title, string path)
        {
            var dialog = WaitForForm(f => f.Text == title, "the dialog " + title);
            Ui.Run(() =>
            {
                // The file name box is taken as the first editable drop-down whose type is exactly
                // ComboBox, which excludes derived combo box types on the dialog. Its Text is set
                // before Save is pressed.
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            });
            // The wait ends only when the dialog has closed and the file exists, so callers can
            // open the image right away.
            Ui.WaitFor(() => !Application.OpenForms.Cast<Form>().Any(f => f.Text == title) && File.Exists(path), 15000, "the saved file");
        }

        [Fact]
        public void Start_draws_both_channels_and_the_spectrum_peak_at_the_instruments_tone_and_stop_ends_the_reports()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // The tone is set before the analyzer starts; the spectrum peak below is expected
                // at 3000 Hz.
                Send(instrument, "CONF:ANALOG:FM:AUDIO_FREQ 3");
                StartAnalyzer(app, instrument);
                // Starting shows ON and switches the instrument's UDP_EVENT reports on; stopping
                // is later checked to send the matching OFF command.
                Assert.Equal("ON", app.Text("LB_AA_ON"));
                Assert.Equal("ON", instrument.State("SETUP:SYSTEM:UDP_EVENT"));

                // 2048 samples at 81920 Hz are 25 ms: 75 periods of 3 kHz, 1 V peak drawn twice as high.
                var wave = Chart(app, "CHR_AUDIO_SIGNAL");
                // Series 0 and 1 are read in one Ui.Run call, and each must show the same tone and
                // the same peak height.
                foreach (var y in Ui.Run(() => new[] { Ys(wave.Series[0]), Ys(wave.Series[1]) }))
                {
                    Assert.InRange(RisingCrossings(y), 74, 76);
                    // The 1 V peak is drawn as 2; the lower bound of 1.99 allows a sampled peak
                    // that falls just short of the crest.
                    Assert.InRange(y.Max(), 1.99, 2.0);
                }
                // At 40 Hz per bin, 3000 Hz is bin 75.
                Assert.Equal(3000, PeakHz(app));

                // A second press of the same start button stops the analyzer.
                app.Click("BT_ADO_START");
                Ui.WaitFor(() => app.Text("LB_AA_ON") == "OFF", 15000, "the analyzer to stop");
                Ui.WaitFor(() => instrument.Commands.Contains("CONF:SETUP:SYSTEM:UDP_EVENT OFF"), 15000, "the reports to be switched off");
                // Besides the label, the analyzer object's own started flag is read through the
                // form and must be back at 0.
                Assert.Equal(0, app.Get<rwcAa>("aa").gAa_started);
            }
        }

        [Fact]
        public void Start_without_a_connection_leaves_the_analyzer_off()
        {
            using (var app = new AppForm())
            {
                OpenAnalyzer(app);
                app.Click("BT_ADO_START");
                // An empty Ui.Run sits between the click and the checks, so the checks read state
                // only after that call returns.
                Ui.Run(() => { });
                Assert.Equal("OFF", app.Text("LB_AA_ON"));
                Assert.False(Ui.Run(() => app.Get<CheckBox>("CK_AA_ON").Checked));
                // The refused start raised no message box: CloseMessageBoxes returns nothing.
                Assert.Empty(Ui.CloseMessageBoxes());
            }
        }

        [Fact]
        public void Readouts_show_the_instruments_reports_per_channel_and_dbu_delta_is_relative_to_the_next_report()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // Stereo with the left channel only: the right one reads nothing, the separation is the left's.
                Send(instrument, "CONF:ANALOG:FM:FM_MODE STEREO");
                Send(instrument, "CONF:ANALOG:FM:STEREO_MODE LEFT_ONLY");
                Send(instrument, "CONF:ANALOG:FM:AUDIO_FREQ_L 1.5");
                app.Connect(instrument);
                OpenAnalyzer(app);
                // Sets averaging over 3 reports; the wait below passes once the averaged-count box
                // reads 3.
                Ui.Run(() => app.Get<NumericUpDown>("NUM_AA_MEAS_AVG").Value = 3);
                app.Click("BT_ADO_START");
                Ui.WaitFor(() => app.Text("TB_AA_AVGD") == "3", 15000, "three averaged reports");

                Assert.Equal("1.500", app.Text("TB_AA_FREQ_L"));
                Assert.Equal(F(instrument, "SINAD_L", "F2"), app.Text("TB_AA_SINAD_L"));
                Assert.Equal(F(instrument, "SNR_L", "F2"), app.Text("TB_AA_SNR_L"));
                Assert.Equal(F(instrument, "THD_L", "F3"), app.Text("TB_AA_THD_L"));
                Assert.Equal(F(instrument, "THDN_L", "F3"), app.Text("TB_AA_THDN_L"));
                // These values follow from the tone's 1 V peak: 2 V peak to peak, 1/√2 = 0.70711 V
                // RMS, and 20·log10(0.70711 / 0.7746) = -0.792 dBu, since 0.7746 V RMS is 0 dBu.
                Assert.Equal("2.00000", app.Text("TB_AA_AUDIO_VPP_L"));
                Assert.Equal("0.70711", app.Text("TB_AA_AUDIO_VRMS_L"));
                Assert.Equal("-0.792", app.Text("TB_AA_AUDIO_DBU_L"));
                // Separation comes from the instrument's SEP_L report and must be above 100 while
                // the right channel is silent.
                Assert.Equal(F(instrument, "SEP_L", "F3"), app.Text("TB_AA_AUDIO_SEP_L"));
                Assert.True(double.Parse(app.Text("TB_AA_AUDIO_SEP_L")) > 100);
                // The silent right channel reads zero in each box's own format.
                Assert.Equal("0.000", app.Text("TB_AA_FREQ_R"));
                Assert.Equal("0.00", app.Text("TB_AA_SINAD_R"));
                Assert.Equal("0.00000", app.Text("TB_AA_AUDIO_VRMS_R"));

                // Delta mode reads 0.000 because the steady tone repeats the same dBu as its
                // reference report, and the unit label changes from dBu to dB. Unticking the box
                // restores the absolute value and the unit.
                app.Click("CK_AA_DBU_DELTA");
                Ui.WaitFor(() => app.Text("TB_AA_AUDIO_DBU_L") == "0.000", 15000, "dBu relative to the reference");
                Assert.Equal("dB", app.Text("label241"));
                app.Click("CK_AA_DBU_DELTA");
                Ui.WaitFor(() => app.Text("TB_AA_AUDIO_DBU_L") == "-0.792", 15000, "absolute dBu again");
                Assert.Equal("dBu", app.Text("label241"));
            }
        }

        [Fact]
        public void Settings_reach_the_instrument_and_manual_reference_frequency_enables_its_boxes()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                OpenAnalyzer(app);
                // Opening the page alone leaves the trigger at LEFT and the reference frequency in
                // AUTO on the instrument, with the manual boxes disabled.
                Assert.Equal("LEFT", instrument.State("AUDIO:TRIGGER"));
                Assert.Equal("AUTO", instrument.State("AUDIO:REF_FREQ_MODE"));
                Assert.False(Ui.Run(() => app.Get<Panel>("PN_AA_REF_FREQ_L").Enabled));

                app.Click("RB_AA_TRIG_R");
                Ui.WaitFor(() => instrument.State("AUDIO:TRIGGER") == "RIGHT", 15000, "trigger right");
                app.Click("RB_AA_TRIG_OFF");
                Ui.WaitFor(() => instrument.State("AUDIO:TRIGGER") == "OFF", 15000, "trigger off");

                // The click switches the reference frequency to MANUAL and enables the panels of
                // both channels.
                app.Click("CK_AA_REF_FREQ_AUTO");
                Ui.WaitFor(() => instrument.State("AUDIO:REF_FREQ_MODE") == "MANUAL", 15000, "manual reference frequency");
                Assert.True(Ui.Run(() => app.Get<Panel>("PN_AA_REF_FREQ_L").Enabled && app.Get<Panel>("PN_AA_REF_FREQ_R").Enabled));
                // All five values are set in one Ui.Run, and the instrument state is asserted
                // right after with no wait. Each change must therefore have reached the instrument
                // by the time the call returns.
                Ui.Run(() =>
                {
                    app.Get<NumericUpDown>("NUM_ADO_REF_FREQ_L").Value = 2.5m;
                    app.Get<NumericUpDown>("NUM_ADO_REF_FREQ_R").Value = 3.25m;
                    app.Get<NumericUpDown>("NUM_AA_MEAS_AVG").Value = 8;
                    app.Get<ComboBox>("CB_AUDIO_WEIGT_FILTER").SelectedItem = "CCIR";
                    app.Get<ComboBox>("CB_AUDIO_LPF").SelectedItem = "4kHz";
                });
                Assert.Equal("2.5", instrument.State("AUDIO:REF_FREQ_L"));
                Assert.Equal("3.25", instrument.State("AUDIO:REF_FREQ_R"));
                Assert.Equal("8", instrument.State("AUDIO:AVG_NUM"));
                Assert.Equal("CCIR", instrument.State("AUDIO:WEIGHTING_FILTER"));
                Assert.Equal("4kHz", instrument.State("AUDIO:LPF"));

                // Clicking again returns the mode to AUTO and disables the manual panels again.
                app.Click("CK_AA_REF_FREQ_AUTO");
                Ui.WaitFor(() => instrument.State("AUDIO:REF_FREQ_MODE") == "AUTO", 15000, "automatic reference frequency");
                Assert.False(Ui.Run(() => app.Get<Panel>("PN_AA_REF_FREQ_R").Enabled));
            }
        }

        [Fact]
        public void Channel_trigger_and_fft_size_change_what_the_charts_draw()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                Send(instrument, "CONF:ANALOG:FM:FM_MODE STEREO");
                Send(instrument, "CONF:ANALOG:FM:AUDIO_FREQ_L 1");
                Send(instrument, "CONF:ANALOG:FM:AUDIO_FREQ_R 2.6");
                StartAnalyzer(app, instrument);
                var spec = Chart(app, "CHR_AUDIO_SPEC");
                var wave = Chart(app, "CHR_AUDIO_SIGNAL");

                // Selecting the right channel moves the spectrum peak to 2.6 kHz (bin 65 at 40
                // Hz). The trace also takes the radio button's text colour.
                app.Click("RB_RIGHT_ADO");
                WaitForFrame(app);
                Assert.Equal(2600, PeakHz(app));
                Assert.Equal(Ui.Run(() => app.Get<RadioButton>("RB_RIGHT_ADO").ForeColor), Ui.Run(() => spec.Series[0].Color));
                app.Click("RB_LEFT_ADO");
                WaitForFrame(app);
                Assert.Equal(1000, PeakHz(app));

                // With the trigger on the right channel each frame starts where the right one rises through 0.
                app.Click("RB_AA_TRIG_R");
                Ui.WaitFor(() => instrument.State("AUDIO:TRIGGER") == "RIGHT", 15000, "trigger right");
                WaitForFrame(app);
                // Series 1 is the right channel. Its first sample lies within 0.01 of zero and its
                // second is more than 0.1 higher, which is a rising start.
                var r = Ui.Run(() => Ys(wave.Series[1]));
                Assert.InRange(r[0], -0.01, 0.01);
                Assert.True(r[1] > r[0] + 0.1);

                // The hidden size box: axes first, then frames of 4096 samples and 1024 bins.
                Ui.Run(() => app.Get<ComboBox>("CB_AA_DATA_SIZE").SelectedItem = "4096");
                // The axes are asserted straight after the selection. Both areas span 4096
                // samples, with grid steps of 512, one eighth of the frame.
                Assert.Equal(new[] { 4096.0, 512.0, 4096.0, 512.0 }, Ui.Run(() => new[] {
                    wave.ChartAreas[0].AxisX.Maximum, wave.ChartAreas[0].AxisX.Interval, wave.ChartAreas[1].AxisX.Maximum, wave.ChartAreas[1].AxisX.Interval }));
                WaitForFrame(app, 4096);
                // At 4096 samples the bins are 20 Hz apart, so 1 kHz is bin 50 of 1024.
                Assert.Equal(1000, PeakHz(app, 4096));
            }
        }

        [Fact]
        public void Chart_tools_set_the_scales_cursors_log_axis_panes_and_save_the_chart_as_an_image()
        {
            using (var app = new AppForm())
            {
                // No instrument is started: these tools change only the charts and panes.
                OpenAnalyzer(app);
                var wave = Chart(app, "CHR_AUDIO_SIGNAL");
                var spec = Chart(app, "CHR_AUDIO_SPEC");
                // Y limits of both waveform areas, in the order minimum, maximum, minimum,
                // maximum.
                double[] WaveY() => Ui.Run(() => new[] { wave.ChartAreas[0].AxisY.Minimum, wave.ChartAreas[0].AxisY.Maximum, wave.ChartAreas[1].AxisY.Minimum, wave.ChartAreas[1].AxisY.Maximum });

                Ui.Run(() => { app.Get<NumericUpDown>("NUM_WAVE_MAX").Value = 2.5m; app.Get<NumericUpDown>("NUM_WAVE_MIN").Value = -0.5m; });
                // Both channel areas take the same levels.
                Assert.Equal(new[] { -0.5, 2.5, -0.5, 2.5 }, WaveY());
                app.Click("CK_AUTO_SCALE");
                // Auto scale sets every limit to NaN, the charting library's value for an
                // automatic limit.
                Ui.WaitFor(() => WaveY().All(double.IsNaN), 15000, "auto scale");
                // Editing a level turns auto scale off again.
                Ui.Run(() => app.Get<NumericUpDown>("NUM_WAVE_MIN").Value = -1);
                Assert.Equal(new[] { -1.0, 2.5, -1.0, 2.5 }, WaveY());
                Assert.False(Ui.Run(() => app.Get<CheckBox>("CK_AUTO_SCALE").Checked));

                // Spectrum: the reference is the top, ten divisions of dB/DIV below it.
                Ui.Run(() => { app.Get<NumericUpDown>("NUM_SPT_MAX").Value = 20; app.Get<NumericUpDown>("NUM_SPT_DIVY").Value = 10; });
                // Example: a top of 20 dB and 10 dB/DIV give 20 − 10 × 10 = −80 at the bottom,
                // with a grid line every 10.
                Assert.Equal(new[] { -80.0, 20.0, 10.0 }, Ui.Run(() => new[] { spec.ChartAreas[0].AxisY.Minimum, spec.ChartAreas[0].AxisY.Maximum, spec.ChartAreas[0].AxisY.Interval }));

                // The spectrum's X axis starts out logarithmic; unticking the box gives a linear
                // axis from 0 to 20000.
                Assert.True(Ui.Run(() => spec.ChartAreas[0].AxisX.IsLogarithmic));
                app.Click("CK_LOG_SPTR");
                Ui.WaitFor(() => !spec.ChartAreas[0].AxisX.IsLogarithmic, 15000, "a linear axis");
                Assert.Equal(new[] { 0.0, 20000.0 }, Ui.Run(() => new[] { spec.ChartAreas[0].AxisX.Minimum, spec.ChartAreas[0].AxisX.Maximum }));

                app.Click("CK_SHOW_ADO_WAVE_CURSOR");
                app.Click("CK_SHOW_ADO_SPEC_CURSOR");
                // Each cursor counts as shown once its line style is Solid, on the waveform's
                // second area and on the spectrum.
                Ui.WaitFor(() => wave.ChartAreas[1].CursorX.LineDashStyle == ChartDashStyle.Solid && spec.ChartAreas[0].CursorY.LineDashStyle == ChartDashStyle.Solid, 15000, "the cursors");

                var split = app.Get<SplitContainer>("SPL_GRAPH");
                app.Click("BT_ENLARGE_SCOPE");
                // Each enlarge button collapses the other pane and changes its own text to an
                // arrow; a second press restores both panes.
                Ui.WaitFor(() => split.Panel2Collapsed && app.Text("BT_ENLARGE_SCOPE") == "△", 15000, "the waveform enlarged");
                app.Click("BT_ENLARGE_SCOPE");
                Ui.WaitFor(() => !split.Panel2Collapsed, 15000, "both panes again");
                app.Click("BT_ENLARGE_GRAPH");
                Ui.WaitFor(() => split.Panel1Collapsed && app.Text("BT_ENLARGE_GRAPH") == "▽", 15000, "the spectrum enlarged");
                app.Click("BT_ENLARGE_GRAPH");
                Ui.WaitFor(() => !split.Panel1Collapsed, 15000, "both panes again");

                var png = Path.Combine(app.DocDir, "spectrum.png");
                app.Click("BT_SAVE_SPTR_2_IMG");
                // The saved format follows the extension typed into the dialog: PNG for .png here
                // and BMP for .bmp below.
                AnswerSaveDialog("Save Chart Image", png);
                using (var image = Image.FromFile(png))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Png, image.RawFormat);
                    Assert.True(image.Width > 500 && image.Height > 100);
                }
                var bmp = Path.Combine(app.DocDir, "wave.bmp");
                app.Click("BT_SAVE_WAVE_2_IMG");
                AnswerSaveDialog("Save Chart Image", bmp);
                using (var image = Image.FromFile(bmp))
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Bmp, image.RawFormat);
            }
        }

        [Fact]
        public void Peak_marker_follows_the_tone_and_max_hold_keeps_the_highest_trace_until_switched_off()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // No tone is set, so the spectrum peak comes from the instrument's initial tone,
                // which these checks find at bin 25.
                StartAnalyzer(app, instrument);
                var spec = Chart(app, "CHR_AUDIO_SPEC");

                app.Click("CK_FIND_SPTR_PEAK");
                WaitForFrame(app);
                // The marker stands at 1 kHz / 40 Hz per bin (the peak field itself is rewritten while the next frame is searched).
                Assert.Equal((10, Color.LightBlue), Ui.Run(() => (spec.Series[0].Points[25].MarkerSize, spec.Series[0].Points[25].MarkerColor)));

                app.Click("CK_SA_MAX_HOLD");
                // The held trace is series 1, with 512 points, one per bin of a 2048-sample frame.
                // Its maximum is at the same bin 25, and it gets its own light green peak marker.
                Ui.WaitFor(() => spec.Series[1].Points.Count == 512, 15000, "the held trace");
                var held = Ui.Run(() => Ys(spec.Series[1]));
                Assert.Equal(25, Array.IndexOf(held, held.Max()));
                Ui.WaitFor(() => spec.Series[1].Points.Count == 512 && spec.Series[1].Points[25].MarkerSize == 10, 15000, "the held trace's peak marker");
                Assert.Equal(Color.LightGreen, Ui.Run(() => spec.Series[1].Points[25].MarkerColor));

                app.Click("CK_SA_MAX_HOLD");
                // Unticking max hold empties the held series.
                Ui.WaitFor(() => spec.Series[1].Points.Count == 0, 15000, "the held trace to go");
            }
        }

        [Fact]
        public void Audio_sensitivity_runs_the_planned_points_fills_grid_and_chart_and_writes_the_report()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // Contents files are written to the instrument's folder: two .eti files and one
                // .wav. Only their names and extensions matter to the lists below.
                File.WriteAllBytes(Path.Combine(instrument.Folder, "TEST_A.eti"), new byte[6144]);
                File.WriteAllBytes(Path.Combine(instrument.Folder, "TEST_B.eti"), new byte[6144]);
                File.WriteAllBytes(Path.Combine(instrument.Folder, "TONE.wav"), new byte[4096]);
                app.Connect(instrument);
                OpenAnalyzer(app);
                app.Click("BT_SW_ASENS");
                Ui.WaitFor(() => app.Get<Control>("GRB_A_SENS").Visible && app.Get<Control>("BT_A_SENS_RUN").Visible, 15000, "the sensitivity view");
                // The sensitivity view replaces the analyzer's on/off panel.
                Assert.False(Ui.Run(() => app.Get<Control>("PN_AA_ONOFF").Visible));

                var contents = app.Get<ComboBox>("CB_VALID_CONTENTS");
                // List entries are tab-separated; only the text after the last tab, the file name,
                // is compared.
                string[] Items() => Ui.Run(() => contents.Items.Cast<object>().Select(i => i.ToString().Split('\t').Last()).ToArray());
                Ui.Run(() => app.Get<ComboBox>("CB_ASENS_SOURCE").SelectedItem = "FM");
                // Source FM lists only the .wav file, and source ETI lists only the .eti files.
                Assert.Equal(new[] { "TONE.wav" }, Items());
                Ui.Run(() => app.Get<ComboBox>("CB_ASENS_SOURCE").SelectedItem = "ETI");
                Assert.Equal(new[] { "TEST_A.eti", "TEST_B.eti" }, Items());
                var grid = app.Get<DataGridView>("DGRID_ASENS");
                string[][] Rows() => Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString() ?? "").ToArray()).ToArray());
                Ui.Run(() =>
                {
                    contents.SelectedIndex = 1;
                    app.Get<NumericUpDown>("NUM_ASENS_F_STEP").Value = 5;
                    app.Get<NumericUpDown>("NUM_ASENS_F_ITER").Value = 2;
                    app.Get<NumericUpDown>("NUM_ASENS_P_START").Value = -20;
                    app.Get<NumericUpDown>("NUM_ASENS_P_STEP").Value = -10;
                    app.Get<NumericUpDown>("NUM_ASENS_P_ITER").Value = 2;
                    app.Get<NumericUpDown>("NUM_ASENS_P_INTV").Value = 1;
                    app.Get<NumericUpDown>("NUM_ASENS_F_START").Value = 90;
                });
                // Frequency is the outer loop and power the inner one. The frequencies are 90 and
                // 95 (start 90, step 5, two steps), each with −20 then −30 (start −20, step −10,
                // two steps), giving four rows.
                var plan = new[] { new[] { "90", "-20" }, new[] { "90", "-30" }, new[] { "95", "-20" }, new[] { "95", "-30" } };
                Assert.Equal(plan, Rows().Select(r => r.Take(2).ToArray()));

                // Commands are counted before the run, so only the run's own commands are compared
                // below.
                int from = instrument.Commands.Length;
                app.Click("BT_A_SENS_RUN");
                // The button reads STOP while the run is going and RUN again when it is done.
                Ui.WaitFor(() => app.Text("BT_A_SENS_RUN") == "STOP", 15000, "the run to start");
                Ui.WaitFor(() => app.Text("BT_A_SENS_RUN") == "RUN", 30000, "the run to end");

                string l = F(instrument, "SINAD_L", "F2"), r = F(instrument, "SINAD_R", "F2");
                // Each row gains the instrument's left and right SINAD, formatted with two
                // decimals.
                Assert.Equal(plan.Select(p => new[] { p[0], p[1], l, r }), Rows());
                string[] point(string pow) => new[] { "CONF:SETUP:POWER:DBM " + pow, "READ:AUDIO:SINAD_L?", "READ:AUDIO:SINAD_R?" };
                // Tester mode and contents are sent once and the frequency once per frequency;
                // each power level then sends the power and two SINAD queries.
                Assert.Equal(new[] { "CONF:SETUP:TESTER_MODE ETI", "CONF:ETI:CONFIG:ETI_CONTENTS TEST_B.eti", "CONF:SETUP:FREQUENCY 90" }
                    .Concat(point("-20")).Concat(point("-30")).Concat(new[] { "CONF:SETUP:FREQUENCY 95" }).Concat(point("-20")).Concat(point("-30")),
                    instrument.Commands.Skip(from));
                // The command log box shows the queries that were sent.
                Assert.Contains("READ:AUDIO:SINAD_R?", app.Text("RTB_ASENS_CMD"));

                // One left and one right line per frequency: SINAD over power.
                var chart = Chart(app, "CHR_ASENS");
                // The first five series are read as X/Y strings. Series 0 and 1 are left and right
                // for the first frequency, 2 and 3 repeat them for the second, and series 4 stays
                // empty.
                var lines = Ui.Run(() => chart.Series.Take(5).Select(s => s.Points.Select(p => p.XValue + "/" + p.YValues[0].ToString("F2")).ToArray()).ToArray());
                Assert.Equal(new[] { "-20/" + l, "-30/" + l }, lines[0]);
                Assert.Equal(new[] { "-20/" + r, "-30/" + r }, lines[1]);
                Assert.Equal(lines[0], lines[2]);
                Assert.Equal(lines[1], lines[3]);
                Assert.Empty(lines[4]);

                app.Click("BT_ASENS_REPORT");
                var report = Path.Combine(app.DocDir, "report");
                // The report goes under DocDir/report as exactly one ASENS_*.txt file; the message
                // boxes are closed before it is read.
                Ui.WaitFor(() => Directory.Exists(report) && Directory.GetFiles(report, "ASENS_*.txt").Length == 1, 15000, "the report");
                Ui.CloseMessageBoxes();
                var lines2 = File.ReadAllLines(Directory.GetFiles(report, "ASENS_*.txt")[0]);
                // The report's first line is skipped. The next three name the source, the file and
                // the columns, and every later line is one grid row joined by tabs.
                Assert.Equal(new[] { "FILE SOURCE\tETI", "FILE NAME\tTEST_B.eti", "FREQUENCY\tPOWER\tSIAND-L\tSINAD-R" }, lines2.Skip(1).Take(3));
                Assert.Equal(Rows().Select(x => string.Join("\t", x)), lines2.Skip(4));
            }
        }

        [Fact]
        public void Audio_sensitivity_run_needs_a_connection_and_contents_and_a_second_press_stops_it()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                OpenAnalyzer(app);
                app.Click("BT_SW_ASENS");
                Ui.WaitFor(() => app.Get<Control>("BT_A_SENS_RUN").Visible, 15000, "the sensitivity view");
                app.Click("BT_A_SENS_RUN");
                // Pressing Run without a connection raises a message that mentions connect.
                Assert.Contains("connect", Ui.WaitForMessageBox());

                File.WriteAllBytes(Path.Combine(instrument.Folder, "ONLY.eti"), new byte[6144]);
                app.Connect(instrument);
                Ui.Run(() => app.Get<ComboBox>("CB_ASENS_SOURCE").SelectedItem = "MDI");
                // Source MDI has no matching file, so the contents box shows No Contents. Run then
                // refuses with a message and sends no tester-mode command.
                Assert.Equal("No Contents", app.Text("CB_VALID_CONTENTS"));
                app.Click("BT_A_SENS_RUN");
                Assert.Contains("contents", Ui.WaitForMessageBox());
                Assert.DoesNotContain(instrument.Commands, c => c.StartsWith("CONF:SETUP:TESTER_MODE"));

                // REPEAT lists the ten default points twice; a second each, stopped after the first.
                var grid = app.Get<DataGridView>("DGRID_ASENS");
                Ui.Run(() => app.Get<ComboBox>("CB_ASENS_SOURCE").SelectedItem = "ETI");
                Ui.Run(() => app.Get<NumericUpDown>("NUM_ASENS_P_INTV").Value = 1);
                Ui.Run(() => app.Get<NumericUpDown>("NUM_ASENS_ITER").Value = 2);
                // Ten default points repeated twice give 20 rows, plus the grid's new row: 21.
                Assert.Equal(21, Ui.Run(() => grid.Rows.Count));
                app.Click("BT_A_SENS_RUN");
                // The stop press comes once the first point's right SINAD query has been sent.
                Ui.WaitFor(() => instrument.Commands.Contains("READ:AUDIO:SINAD_R?"), 15000, "the first point");
                app.Click("BT_A_SENS_RUN");
                // The stop counts as done when the button reads RUN and the run's thread has
                // ended.
                Ui.WaitFor(() => app.Text("BT_A_SENS_RUN") == "RUN" && !app.Get<System.Threading.Thread>("ASens_thr").IsAlive, 15000, "the run to stop");
                // The power command −90.0 never appears in the command list, so the run stopped
                // before reaching it.
                Assert.DoesNotContain("CONF:SETUP:POWER:DBM -90.0", instrument.Commands);
                var sinad = Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Where(x => !x.IsNewRow).Select(x => x.Cells[2].Value?.ToString() ?? "").ToArray());
                Assert.Equal(20, sinad.Length);
                // At most two rows hold a SINAD value, and the last row holds none.
                Assert.True(sinad.Count(s => s.Length > 0) <= 2);
                Assert.Equal("", sinad.Last());
            }
        }
    }
}
