/*
 * Drives the player page against a 2010M instrument that each test starts on its own, and checks
 * two things: the commands and settings the instrument ends up with, and what the form shows.
 * Start2010M creates the instrument and writes its content files. The test then makes an AppForm,
 * connects it, and reaches the page through Open and Mode. Every control read or write goes
 * through Ui.Run, and Set, Get, Num, Shown and Bar are thin wrappers on that call. The instrument
 * and the form sit in using blocks, so both are disposed even when an assertion fails.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using StandIn;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The ETI PLAYER page with a 2010M in slot 1: mode, ETI/MDI playback, FM and AM generator, screen mirror and progress.</summary>
    public class PlayerTests
    {
        // ------------------------------------------------------------ helpers

        /// <summary>A 2010M stand-in holding the named files (ETI files play 24 ms a 6144-byte frame, WAV files at 16000 bytes/s).</summary>
        static Instrument Start2010M(params string[] files)
        {
            // The instrument starts with an empty folder. The loop writes each named file into it
            // before any form connects, so the contents lists the form reads on connect include
            // these files.
            var instrument = AppForm.StartInstrument("2010M");
            foreach (var f in files)
            {
                // An ETI file gets 2000 frames of 6144 bytes, which at 24 ms a frame plays for 48
                // s. Any other name gets 160000 bytes, which at 16000 bytes/s is 10 s. EndsWith
                // here is case-sensitive, so a name ending in '.ETI' would get the shorter size.
                byte[] data = new byte[f.EndsWith(".eti") ? 6144 * 2000 : 160000];
                // Only WAV files get header fields written; ETI and MDI data are left as
                // allocated.
                if (f.EndsWith(".wav"))
                {
                    // 'RIFF' at offset 0 and 'WAVEfmt ' at offset 8 are the marks of a standard
                    // WAV header. The size fields between them are left as allocated.
                    Encoding.ASCII.GetBytes("RIFF").CopyTo(data, 0);
                    Encoding.ASCII.GetBytes("WAVEfmt ").CopyTo(data, 8);
                    // Offset 28 is the byte-rate field of a standard WAV header. Writing 16000
                    // there is what makes the 160000-byte file last 10 s.
                    BitConverter.GetBytes(16000).CopyTo(data, 28);
                }
                File.WriteAllBytes(Path.Combine(instrument.Folder, f), data);
            }
            return instrument;
        }

        static void Open(AppForm app)
        {
            var tab = app.Get<TabControl>("TAB_MAIN");
            // The form switches pages in response to the click, so the helper only returns once
            // the main tab control reports the player page as selected.
            app.Click("BT_ETI_PLAY");
            Ui.WaitFor(() => tab.SelectedTab.Name == "TABP_ETI_PLAYER", 15000, "the player page");
        }

        /// <summary>Clicks a mode radio button and waits for the page of the mode (the read-back runs in the same click).</summary>
        static void Mode(AppForm app, string radio, string page)
        {
            var tab = app.Get<TabControl>("TAB_FM_AM");
            app.Click(radio);
            Ui.WaitFor(() => tab.SelectedTab.Name == page, 15000, page);
        }

        /// <summary>
        /// Picks the property by the control's runtime type. A NumericUpDown takes the value
        /// converted to decimal, so an int such as 5000 works too. A ComboBox selects the item
        /// equal to the value. A TrackBar needs a boxed int, because the unboxing cast throws
        /// InvalidCastException for a decimal or anything else. Any other control type is left as
        /// it was, with no error.
        /// </summary>
        static void Set(AppForm app, string name, object value) => Ui.Run(() =>
        {
            var c = app.Get<Control>(name);
            if (c is NumericUpDown n) n.Value = Convert.ToDecimal(value);
            else if (c is ComboBox b) b.SelectedItem = value;
            else if (c is TrackBar t) t.Value = (int)value;
        });

        /// <summary>
        /// Reads any property of a named control through Ui.Run. Num and Bar below add a fixed
        /// cast, which throws InvalidCastException if the name belongs to another kind of control.
        /// </summary>
        static T Get<T>(AppForm app, string name, Func<Control, T> f) => Ui.Run(() => f(app.Get<Control>(name)));

        static decimal Num(AppForm app, string name) => Get(app, name, c => ((NumericUpDown)c).Value);

        /// <summary>
        /// Control.Visible reads false while any parent is hidden, so this reports whether the
        /// control is really on screen, not just its own flag.
        /// </summary>
        static bool Shown(AppForm app, string name) => Get(app, name, c => c.Visible);

        static int Bar(AppForm app, string name) => Get(app, name, c => ((ProgressBar)c).Value);

        /// <summary>Raises a control's event as Windows Forms does, through its protected On... method.</summary>
        static void Raise(AppForm app, string name, string method, EventArgs e) => Ui.Run(() =>
        {
            var c = app.Get<Control>(name);
            // GetMethod finds the protected instance method whose single parameter is exactly e's
            // runtime type, such as OnMouseUp(MouseEventArgs). A wrong name or argument type
            // leaves it null, and Invoke then throws NullReferenceException. Calling it runs the
            // control's own event handlers without a real mouse or key event.
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        });

        /// <summary>
        /// A single left click at client position (x, y) with a wheel delta of zero.
        /// </summary>
        static MouseEventArgs LeftAt(int x, int y) => new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);

        /// <summary>
        /// Windows Forms shows a ThreadExceptionDialog when a handler on its thread throws and
        /// nothing catches it. An open form of that type therefore means some handler failed.
        /// </summary>
        static bool Crashed() => Ui.Run(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "ThreadExceptionDialog"));

        [Fact]
        public void A_mode_switches_the_instrument_shows_its_page_and_reads_its_settings_back()
        {
            using (var instrument = Start2010M())
            using (var app = new AppForm())
            {
                // These settings reach the instrument before the form connects. The values checked
                // after each mode switch can therefore only come from the form reading the
                // instrument back.
                Send(instrument, "CONF:ANALOG:FM:FM_DEVIATION 50");
                Send(instrument, "CONF:ANALOG:RDS:RDS_MODE FILE");
                Send(instrument, "CONF:ANALOG:AM:AM_INDEX 40");
                Send(instrument, "CONF:SETUP:POWER:DBUV 60");
                Send(instrument, "CONF:SETUP:TESTER_MODE AM");   // by another controller
                app.Connect(instrument);
                Open(app);
                Assert.Equal("AM", instrument.State("SETUP:TESTER_MODE"));   // connecting keeps it and shows it
                Assert.True(Get(app, "RB_AM", c => ((RadioButton)c).Checked));
                // The AM power box shows the DBUV value of 60 that was sent before connecting.
                Assert.Equal(60m, Num(app, "NUM_AM1_POW"));

                Mode(app, "RB_FM", "TABP_FM");
                // Choosing FM sends the mode command and the instrument's state follows. The
                // deviation of 50 and the FILE RDS mode set earlier then appear in the FM
                // controls.
                Assert.Contains("CONF:SETUP:TESTER_MODE FM", instrument.Commands);
                Assert.Equal("FM", instrument.State("SETUP:TESTER_MODE"));
                Assert.Equal(50m, Num(app, "NUM_FM1_DEV"));
                Assert.True(Get(app, "RB_RDS1_FILE", c => ((RadioButton)c).Checked));
                // In FM mode the FM/RDS button is shown and the ETI button is hidden.
                Assert.True(Shown(app, "BT_FMRDS"));
                Assert.False(Shown(app, "BT_ETI"));
                // The shared power box gets a different maximum per mode: 130 in FM and 135 in AM
                // below. A value from 131 to 135 therefore fits only in AM.
                Assert.Equal(130m, Get(app, "NUM_AM1_POW", c => ((NumericUpDown)c).Maximum));

                Mode(app, "RB_AM", "TABP_AM");
                Assert.Equal("AM", instrument.State("SETUP:TESTER_MODE"));
                // The AM index of 40, sent before connecting, is read back on the switch to AM.
                Assert.Equal(40m, Num(app, "NUM_AM1_INDEX"));
                Assert.Equal(135m, Get(app, "NUM_AM1_POW", c => ((NumericUpDown)c).Maximum));

                Mode(app, "RB_MDI", "TABP_MDI_PARAM");
                Assert.Equal("MDI", instrument.State("SETUP:TESTER_MODE"));
                // MDI mode shows the power panel.
                Assert.True(Shown(app, "PN_SET_POWER"));
                // The list must be empty, so none of the connects and switches above raised a
                // message box.
                Assert.Empty(Ui.CloseMessageBoxes());
            }
        }

        [Fact]
        public void Without_the_dab_option_connecting_moves_the_generator_to_mdi()
        {
            using (var instrument = Start2010M())
            using (var app = new AppForm())
            {
                // The DAB option is turned off before connecting and no mode button is clicked
                // afterwards. The connect alone must disable ETI, select MDI, change the
                // instrument's mode and show the MDI page.
                Send(instrument, "CONF:SETUP:SYSTEM:OPTION_DAB OFF");
                app.Connect(instrument);
                Assert.False(Get(app, "RB_ETI", c => c.Enabled));
                Assert.True(Get(app, "RB_MDI", c => ((RadioButton)c).Checked));
                Assert.Equal("MDI", instrument.State("SETUP:TESTER_MODE"));
                Assert.Equal("TABP_MDI_PARAM", Ui.Run(() => app.Get<TabControl>("TAB_FM_AM").SelectedTab.Name));
            }
        }

        [Fact]
        public void Not_connected_a_mode_only_shows_its_page_and_the_screen_switch_has_no_image_to_drop()
        {
            // No instrument is connected here, so every click below can only change the form.
            using (var app = new AppForm())
            {
                Open(app);
                Mode(app, "RB_AM", "TABP_AM");
                Assert.True(Shown(app, "BT_AM"));
                // The screen switch unchecks. With nothing connected there is no image, so the
                // picture box stays hidden and no handler may throw.
                app.Click("CK_VIEW_RWC2010M_SCR");
                Ui.WaitFor(() => !app.Get<CheckBox>("CK_VIEW_RWC2010M_SCR").Checked, 5000, "the switch");
                Assert.False(Shown(app, "PB_RWC2010M_SCR"));
                Assert.False(Crashed());
                Assert.Empty(Ui.CloseMessageBoxes());
            }
        }

        [Fact]
        public void Eti_and_mdi_play_the_chosen_contents_on_the_chosen_channel_from_the_chosen_position()
        {
            using (var instrument = Start2010M("Berlin.eti", "Zurich.eti", "a.mdi", "b.mdi"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                Open(app);
                // The ETI contents list holds just the two .eti files; the .mdi files written
                // alongside them are not listed.
                Assert.Equal(new[] { "Berlin.eti", "Zurich.eti" }, Get(app, "CB_ETI_CNTS", c => ((ComboBox)c).Items.Cast<object>().Select(o => o.ToString()).ToArray()));
                // Choosing an entry sends it at once, and the instrument stores the chosen file
                // name.
                Set(app, "CB_ETI_CNTS", "Zurich.eti");
                Assert.Equal("Zurich.eti", instrument.State("ETI:CONFIG:CONTENTS"));

                // A DAB channel name fills the frequency box, here 227.360 for EU_12C. The
                // frequency is sent with three decimals.
                Set(app, "CB_DAB_CH", "EU_12C");
                Assert.Equal(227.360m, Num(app, "NUM_FREQ"));
                Assert.Equal("227.360", instrument.State("SETUP:FREQUENCY"));

                // The seek goes out on the mouse-up raised next, and the value 5000 becomes 50 in
                // the command.
                Set(app, "TR_ETI_PROC", 5000);
                Raise(app, "TR_ETI_PROC", "OnMouseUp", LeftAt(200, 10));
                Assert.Contains("EXEC:ETI:CONFIG:CONTENTS_RST 50", instrument.Commands);
                // After the jump to the middle of the 48 s file, the progress bar uses the same
                // scale as the track bar. It must reach 5000 and still be below 6000 when read, a
                // window of about 4.8 s of playback.
                Ui.WaitFor(() => app.Get<ProgressBar>("PRG_ETI_STREAM").Value >= 5000, 15000, "the progress from the new position");
                Assert.InRange(Bar(app, "PRG_ETI_STREAM"), 5000, 6000);
                // The far end, 10000, is sent as 99.99 rather than 100.
                Set(app, "TR_ETI_PROC", 10000);
                Raise(app, "TR_ETI_PROC", "OnMouseUp", LeftAt(390, 10));
                Assert.Contains("EXEC:ETI:CONFIG:CONTENTS_RST 99.99", instrument.Commands);

                // The read-back switched the RF output on; the play switch turns it off and on.
                Assert.Equal("ON", Get(app, "LB_ETI_PLAY_ON", c => c.Text));
                // Each click on the play button toggles both the label and the instrument's RF
                // state.
                app.Click("BT_ETI_PLAY_START");
                Ui.WaitFor(() => app.Get<Label>("LB_ETI_PLAY_ON").Text == "OFF", 5000, "the play switch");
                Assert.Equal("OFF", instrument.State("SETUP:RF"));
                app.Click("BT_ETI_PLAY_START");
                Ui.WaitFor(() => app.Get<Label>("LB_ETI_PLAY_ON").Text == "ON", 5000, "the play switch");
                Assert.Equal("ON", instrument.State("SETUP:RF"));

                // MDI contents and frequency use the same ETI:CONFIG:CONTENTS and SETUP:FREQUENCY
                // settings as ETI mode. The value 1.5 is sent as written, without the three
                // decimals a DAB channel gets.
                Mode(app, "RB_MDI", "TABP_MDI_PARAM");
                Set(app, "CB_MDI_CNTS", "b.mdi");
                Assert.Equal("b.mdi", instrument.State("ETI:CONFIG:CONTENTS"));
                Set(app, "NUM_MDI_FREQ", 1.5m);
                Assert.Equal("1.5", instrument.State("SETUP:FREQUENCY"));
            }
        }

        [Fact]
        public void Fm_values_and_each_audio_source_with_its_parameters_reach_the_instrument()
        {
            using (var instrument = Start2010M("tone_a.wav", "tone_b.wav"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                Open(app);
                Mode(app, "RB_FM", "TABP_FM");

                // Each value is sent as it changes and stored as the shortest decimal text, so
                // 98.5, 110 and 2.5 arrive without padding.
                Set(app, "NUM_FM1_FREQ", 98.5m);
                // FM uses the AM1 power box; 110 is within its FM maximum of 130.
                Set(app, "NUM_AM1_POW", 110m);
                Set(app, "NUM_FM1_DEV", 40m);
                Set(app, "NUM_FM1_VOL", 80m);
                Set(app, "NUM_FM1_P_LVL", 10m);
                Set(app, "NUM_FM1_PATHLOSS", 2.5m);
                Assert.Equal("98.5", instrument.State("SETUP:FREQUENCY"));
                Assert.Equal("110", instrument.State("SETUP:POWER"));
                Assert.Equal("40", instrument.State("ANALOG:FM:FM_DEVIATION"));
                Assert.Equal("80", instrument.State("ANALOG:FM:AUDIO_VOLUME"));
                Assert.Equal("10", instrument.State("ANALOG:FM:PILOT_LEVEL"));
                Assert.Equal("2.5", instrument.State("SETUP:PATH_LOSS"));

                // One box drives two settings. OFF turns pre-emphasis off. A time constant such as
                // 50 turns it on and sends the constant as well.
                Set(app, "CB_FM1_PRE_EMP", "OFF");
                Assert.Equal("OFF", instrument.State("ANALOG:FM:PRE_EMPHASIS"));
                Set(app, "CB_FM1_PRE_EMP", "50");
                Assert.Equal("ON", instrument.State("ANALOG:FM:PRE_EMPHASIS"));
                Assert.Equal("50", instrument.State("ANALOG:FM:TIME_CONSTANT"));

                // Each content type sends FM_MODE and shows its own parameter group. STEREO brings
                // up the stereo group, whose left frequency and left/right choice are sent next.
                Set(app, "CB_FM1_CONTENT_TYPE", "STEREO");
                Assert.Equal("STEREO", instrument.State("ANALOG:FM:FM_MODE"));
                Assert.True(Shown(app, "GRB_FM1_STEREO_PARAMS"));
                Set(app, "NUM_FM1_STEREO_LEFT", 2m);
                Set(app, "CB_FM1_STERO_LR_SEL", "LEFT_ONLY");
                Assert.Equal("2", instrument.State("ANALOG:FM:AUDIO_FREQ_L"));
                Assert.Equal("LEFT_ONLY", instrument.State("ANALOG:FM:STEREO_MODE"));

                // SWEEP sends its stop frequency and sweep time as separate settings.
                Set(app, "CB_FM1_CONTENT_TYPE", "SWEEP");
                Assert.Equal("SWEEP", instrument.State("ANALOG:FM:FM_MODE"));
                Set(app, "NUM_FM1_SWP_STOP_F", 5m);
                Set(app, "NUM_FM1_SWP_TIME", 300m);
                Assert.Equal("5", instrument.State("ANALOG:FM:SWEEP_STOP"));
                Assert.Equal("300", instrument.State("ANALOG:FM:SWEEP_TIME"));

                // For WAVE the chosen file name reaches the instrument in upper case, and playback
                // moves the channel's progress bar above zero.
                Set(app, "CB_FM1_CONTENT_TYPE", "WAVE");
                Set(app, "CB_FM_CH1_CNTS", "tone_b.wav");
                Assert.Equal("TONE_B.WAV", instrument.State("ANALOG:FM:CONTENTS"));
                Ui.WaitFor(() => app.Get<ProgressBar>("PRG_CH1_STREAM").Value > 0, 15000, "the wave progress");

                // Switching back to MONO hides the file group that WAVE showed.
                Set(app, "CB_FM1_CONTENT_TYPE", "MONO");
                Set(app, "NUM_FM1_MONO_FREQ", 3m);
                Assert.Equal("MONO", instrument.State("ANALOG:FM:FM_MODE"));
                Assert.Equal("3", instrument.State("ANALOG:FM:AUDIO_FREQ"));
                Assert.False(Shown(app, "GRB_FM1_FILE_PARAMS"));
            }
        }

        [Fact]
        public void Am_values_and_each_audio_source_with_its_parameters_reach_the_instrument()
        {
            using (var instrument = Start2010M("tone_a.wav", "tone_b.wav"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                Open(app);
                Mode(app, "RB_AM", "TABP_AM");

                // The AM frequency box counts in units a thousand times smaller than the
                // instrument's: 1000 in the box is sent as 1.
                Set(app, "NUM_AM1_FREQ", 1000m);
                Set(app, "NUM_AM1_POW", 90m);
                Set(app, "NUM_AM1_INDEX", 60m);
                Set(app, "NUM_AM1_PATHLOSS", 3.5m);
                Assert.Equal("1", instrument.State("SETUP:FREQUENCY"));
                Assert.Equal("90", instrument.State("SETUP:POWER"));
                Assert.Equal("60", instrument.State("ANALOG:AM:AM_INDEX"));
                Assert.Equal("3.5", instrument.State("SETUP:PATH_LOSS"));

                // SWEEP shows the AM sweep group, and the stop frequency of 4 is sent as its own
                // setting.
                Set(app, "CB_AM1_CONTENT_TYPE", "SWEEP");
                Assert.Equal("SWEEP", instrument.State("ANALOG:AM:MODE"));
                Assert.True(Shown(app, "GRB_AM1_SWEEP_PARAMS"));
                Set(app, "NUM_AM1_SWP_STOP_F", 4m);
                Assert.Equal("4", instrument.State("ANALOG:AM:SWEEP_STOP"));

                // As in FM, the WAVE file name is sent upper-cased and the AM channel's own
                // progress bar starts moving.
                Set(app, "CB_AM1_CONTENT_TYPE", "WAVE");
                Set(app, "CB_AM1_CNTS", "tone_b.wav");
                Assert.Equal("TONE_B.WAV", instrument.State("ANALOG:AM:CONTENTS"));
                Ui.WaitFor(() => app.Get<ProgressBar>("PRG_AM1_STREAM").Value > 0, 15000, "the wave progress");

                Set(app, "CB_AM1_CONTENT_TYPE", "MONO");
                Set(app, "NUM_AM1_MONO_FREQ", 2m);
                Assert.Equal("MONO", instrument.State("ANALOG:AM:MODE"));
                Assert.Equal("2", instrument.State("ANALOG:AM:AUDIO_FREQ"));
            }
        }

        [Fact]
        public void The_mirror_shows_and_copies_the_instruments_screen_and_event_reports_move_the_progress()
        {
            using (var instrument = Start2010M("Berlin.eti"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                Open(app);
                var pb = app.Get<PictureBox>("PB_RWC2010M_SCR");
                // The mirror is filled once the player page is open on a connected instrument, and
                // it must hold a 256 x 64 image.
                Ui.WaitFor(() => pb.Visible && pb.Image != null && pb.Image.Width == 256 && pb.Image.Height == 64, 15000, "the mirror");

                // Mono's clipboard takes the image but does not hand bitmaps back, so only its kind is checked.
                Ui.Run(() => Clipboard.SetText("before"));
                // Putting text on the clipboard first means ContainsImage can only be true if the
                // click replaced that text with the mirror image.
                Raise(app, "PB_RWC2010M_SCR", "OnMouseClick", LeftAt(10, 10));
                Assert.True(Ui.Run(() => Clipboard.ContainsImage()));

                // The view switch hides the mirror picture box.
                app.Click("CK_VIEW_RWC2010M_SCR");
                Ui.WaitFor(() => !pb.Visible, 5000, "the mirror to hide");

                // Away from the player only the event reports, on while the analyzer runs, move the bar.
                var tab = app.Get<TabControl>("TAB_MAIN");
                app.Click("BT_AUDIO_ANALYZER");
                Ui.WaitFor(() => tab.SelectedTab.Name == "TABP_AUDIO_ANALYZER", 15000, "the analyzer page");
                app.Click("BT_ADO_START");
                // Starting the analyzer switches the instrument's UDP event reports on.
                Ui.WaitFor(() => instrument.State("SETUP:SYSTEM:UDP_EVENT") == "ON", 5000, "the event reports");
                // The first bar value is read only after the reports are on, so the change awaited
                // next can only come from a report.
                int first = Bar(app, "PRG_ETI_STREAM");
                Ui.WaitFor(() => app.Get<ProgressBar>("PRG_ETI_STREAM").Value != first, 15000, "a progress report");
                // No handler threw while the reports arrived away from the player page.
                Assert.False(Crashed());
            }
        }
    }
}
