/*
 * Exercises the RDS part of the FM generator on a 2010M. Each test starts an instrument and lets
 * OpenRds connect and navigate to the RDS settings. It then changes controls and compares the
 * commands received since a recorded count with an exact expected list. That count is taken from
 * instrument.Commands.Length before each step, and together with Sent it isolates one step's
 * commands. Sent keeps only RDS and EON commands and drops repeats, so a handler that runs twice
 * counts once. Tests also check the instrument's stored values, the hex echo boxes, and the
 * colours that mark clashes or text that is too long. One test never connects and expects no
 * commands at all.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using StandIn;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The RDS part of the FM page of a 2010M (stream player page): mode and file, basic data, clock time, AF, RadioText, TMC, EON.</summary>
    public class RdsTests
    {
        // ------------------------------------------------------------ helpers

        /// <summary>
        /// Connects slot 1, opens the stream player page, picks FM, then the STEREO audio source,
        /// which shows the RDS panel, and the RDS settings (CONFIG).
        /// </summary>
        static AppForm OpenRds(Instrument instrument)
        {
            var app = new AppForm();
            // The form connects before navigating, so each step below already sends commands.
            // Callers record Commands.Length only after this returns, which keeps the setup
            // commands out of their comparisons.
            app.Connect(instrument);
            app.Click("BT_ETI_PLAY");
            Ui.WaitFor(() => app.Get<TabControl>("TAB_MAIN").SelectedTab == app.Get<TabPage>("TABP_ETI_PLAYER"), 15000, "the player page");
            app.Click("RB_FM");
            Ui.WaitFor(() => app.Get<TabControl>("TAB_FM_AM").SelectedTab == app.Get<TabPage>("TABP_FM"), 15000, "the FM page");
            SetIndex(app, "CB_FM1_CONTENT_TYPE", 1);   // STEREO
            Ui.WaitFor(() => Visible(app, "PN_RDS1_SEL_BAR"), 5000, "the RDS mode bar");
            // CONFIG is the RDS mode whose settings panel the other tests use; FILE and NONE hide
            // that panel.
            app.Click("RB_RDS1_CONFIG");
            Ui.WaitFor(() => Visible(app, "PN_RDS1_CONFIG"), 5000, "the RDS settings");
            return app;
        }

        /// <summary>
        /// The RDS and EON settings commands the stand-in got after the first 'from' commands, each
        /// once (a radio change runs the mode handler for the radio unchecked and the one checked).
        /// </summary>
        static string[] Sent(Instrument instrument, int from) =>
            instrument.Commands.Skip(from).Where(c => c.StartsWith("CONF:ANALOG:RDS:") || c.StartsWith("CONF:ANALOG:FM:EON") || c.StartsWith("EXEC:ANALOG:RDS:")).Distinct().ToArray();

        /// <summary>
        /// Setting Value, SelectedIndex or Text raises the control's change event as typing would,
        /// and that event is what sends the commands. A NumericUpDown value outside its Minimum and
        /// Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        static void SetNum(AppForm app, string name, decimal value) => Ui.Run(() => app.Get<NumericUpDown>(name).Value = value);

        static void SetIndex(AppForm app, string name, int index) => Ui.Run(() => app.Get<ComboBox>(name).SelectedIndex = index);

        static void SetText(AppForm app, string name, string text) => Ui.Run(() => app.Get<Control>(name).Text = text);

        static bool Visible(AppForm app, string name) => Ui.Run(() => app.Get<Control>(name).Visible);

        // ------------------------------------------------------------ RDS mode and file

        [Fact]
        public void Rds_mode_off_file_and_config_and_the_file_with_its_start_position()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            {
                // Two 1000-byte RDS files are written before OpenRds connects, so the file list
                // filled on connect shows them.
                File.WriteAllBytes(Path.Combine(instrument.Folder, "NEWS.RDS"), new byte[1000]);
                File.WriteAllBytes(Path.Combine(instrument.Folder, "TRAFFIC.RDS"), new byte[1000]);
                using (var app = OpenRds(instrument))
                {
                    Assert.Equal(new[] { "NEWS.RDS", "TRAFFIC.RDS" }, Ui.Run(() => app.Get<ComboBox>("CB_TX_RDS1_FNAME").Items.Cast<object>().Select(o => o.ToString()).ToArray()));
                    // Only commands from the file-mode steps below are compared.
                    int n = instrument.Commands.Length;
                    app.Click("RB_RDS1_FILE");
                    Ui.WaitFor(() => Visible(app, "GRB_RDS1_FILE") && !Visible(app, "PN_RDS1_CONFIG"), 5000, "the file group");
                    SetIndex(app, "CB_TX_RDS1_FNAME", 1);
                    var track = app.Get<TrackBar>("TRK_RDS_START");
                    // A track value of 2550 becomes 25.5 both in the start box and in
                    // CONTENTS_RST, so the track counts hundredths. The command follows the
                    // mouse-up raised next.
                    Ui.Run(() => track.Value = 2550);
                    Ui.Run(() => Raise(track, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0)));
                    Assert.Equal(25.5m, Ui.Run(() => app.Get<NumericUpDown>("NUM_RDS_START").Value));
                    // Exactly three commands, in this order: mode, file, then start position.
                    Assert.Equal(new[] { "CONF:ANALOG:RDS:RDS_MODE FILE", "CONF:ANALOG:RDS:CONTENTS TRAFFIC.RDS", "EXEC:ANALOG:RDS:CONTENTS_RST 25.5" }, Sent(instrument, n));
                    Assert.Equal("FILE", instrument.State("ANALOG:RDS:RDS_MODE"));

                    n = instrument.Commands.Length;
                    app.Click("RB_RDS1_NONE");
                    Ui.WaitFor(() => !Visible(app, "GRB_RDS1_FILE") && !Visible(app, "PN_RDS1_CONFIG"), 5000, "RDS off");
                    app.Click("RB_RDS1_CONFIG");
                    Ui.WaitFor(() => Visible(app, "PN_RDS1_CONFIG"), 5000, "the RDS settings");
                    // NONE sends RDS_MODE OFF and CONFIG sends RDS_MODE ON, and neither brings
                    // back the file group.
                    Assert.Equal(new[] { "CONF:ANALOG:RDS:RDS_MODE OFF", "CONF:ANALOG:RDS:RDS_MODE ON" }, Sent(instrument, n));
                }
            }
        }

        [Fact]
        public void Without_a_connection_the_rds_settings_change_only_the_form()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = new AppForm())
            {
                // Without Connect every change stays in the form. The file list holds only NONE,
                // the hex boxes still update, and the instrument's command list stays empty.
                app.Click("BT_ETI_PLAY");
                app.Click("RB_FM");
                Ui.WaitFor(() => app.Get<TabControl>("TAB_FM_AM").SelectedTab == app.Get<TabPage>("TABP_FM"), 15000, "the FM page");
                SetIndex(app, "CB_FM1_CONTENT_TYPE", 1);
                app.Click("RB_RDS1_FILE");
                Ui.WaitFor(() => Visible(app, "GRB_RDS1_FILE"), 5000, "the file group");
                Assert.Equal("NONE", Ui.Run(() => string.Join("|", app.Get<ComboBox>("CB_TX_RDS1_FNAME").Items.Cast<object>())));
                app.Click("RB_RDS1_CONFIG");
                Ui.WaitFor(() => Visible(app, "PN_RDS1_CONFIG"), 5000, "the RDS settings");
                SetText(app, "TB_RDS1_PS_NAME", "AB");
                app.Click("BT_TX1_RDS_RT");
                app.Click("RB_RDS1_RT");
                SetText(app, "RTB_RDS1_RT_TEXT", "Hi");
                app.Click("BT_TX1_RDS_EON");
                app.Click("BT_RDS1_EON_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_EON_ONOFF") == "ON", 5000, "EON on");
                // The PS name hex has no separators: A and B become 41 and 42, giving 4142. The
                // RadioText hex box separates its bytes with a space.
                Assert.Equal("4142", app.Text("TB_RDS1_PS_NAME_HEX"));
                Assert.Equal("48 69", app.Text("RTB_RDS1_RT_TEXT_HEX"));
                Assert.Empty(instrument.Commands);
                Assert.Empty(Ui.CloseMessageBoxes());
            }
        }

        // ------------------------------------------------------------ basic data

        [Fact]
        public void Basic_data_reaches_the_instrument_and_the_buttons_open_their_sub_pages()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                int n = instrument.Commands.Length;
                // PID, ECC and language are sent in hex with a 0x prefix and no zero padding, so
                // the language 0x0F goes out as 0xF.
                SetNum(app, "NUM_RDS1_PID", 0x1234);
                SetNum(app, "NUM_RDS1_ECC", 0xE2);
                SetText(app, "TB_RDS1_PS_NAME", "NEWS 24");
                SetNum(app, "NUM_RDS1_LANG", 0x0F);
                // Switching the programme type table to RBDS first sends PRG_TYPE NO_TYPE. Index
                // 14 then sends JAZZ.
                SetIndex(app, "CB_RDS1_PRG_TYPE_MD", 1);      // RBDS
                SetIndex(app, "CB_RDS1_PRG_TYPE", 14);        // JAZZ
                SetText(app, "TB_RDS1_PRG_TYPE_NAME", "JAZZ");
                SetIndex(app, "CB_RDS1_MS", 1);               // MUSIC
                SetNum(app, "NUM_RDS1_PIN_DAY", 15);
                SetNum(app, "NUM_RDS1_PIN_HR", 8);
                SetNum(app, "NUM_RDS1_PIN_MIN", 30);
                // The PS name goes out only as hex: 'NEWS 24' is seven ASCII bytes, with the space
                // as 20.
                Assert.Equal("4E455753203234", app.Text("TB_RDS1_PS_NAME_HEX"));
                Assert.Equal(new[]
                {
                    "CONF:ANALOG:RDS:PID 0x1234", "CONF:ANALOG:RDS:ECC 0xE2", "CONF:ANALOG:RDS:PS_NAME_HEX 4E455753203234",
                    "CONF:ANALOG:RDS:LANGUAGE 0xF", "CONF:ANALOG:RDS:PRG_TYPE_MODE RBDS", "CONF:ANALOG:RDS:PRG_TYPE NO_TYPE",
                    "CONF:ANALOG:RDS:PRG_TYPE JAZZ", "CONF:ANALOG:RDS:PRG_TYPE_NAME JAZZ", "CONF:ANALOG:RDS:MUSIC_SPEECH MUSIC",
                    "CONF:ANALOG:RDS:PIN_DAY 15", "CONF:ANALOG:RDS:PIN_HOUR 8", "CONF:ANALOG:RDS:PIN_MINUTE 30",
                }, Sent(instrument, n));
                Assert.Equal("0x1234", instrument.State("ANALOG:RDS:PID"));

                var tabs = app.Get<TabControl>("TAB_FM_RDS_1");
                // BASIC comes last, which returns the tab to where OpenRds left it. Each clicked
                // button turns white while another turns dim gray: RT when AF is clicked, AF in
                // every other step.
                foreach (var page in new[] { "AF", "RT", "TMC", "EON", "BASIC" })
                {
                    app.Click("BT_TX1_RDS_" + page);
                    Ui.WaitFor(() => tabs.SelectedTab == app.Get<TabPage>("TABP_RDS1_" + page), 5000, "the " + page + " page");
                    Assert.Equal(Color.White, Ui.Run(() => app.Get<Button>("BT_TX1_RDS_" + page).ForeColor));
                    Assert.Equal(Color.DimGray, Ui.Run(() => app.Get<Button>("BT_TX1_RDS_" + (page == "AF" ? "RT" : "AF")).ForeColor));
                }
            }
        }

        // ------------------------------------------------------------ clock time

        [Fact]
        public void Clock_time_on_sends_the_pc_time_and_offset_and_keeps_the_day_within_the_month()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                int n = instrument.Commands.Length;
                // Turning the clock on sends the PC's date and time at once, together with a local
                // time offset of 0. The fields are checked one by one against the form.
                app.Click("BT_RDS1_TIME_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_TIME_ONOFF") == "ON" && Visible(app, "PN_RDS1_TIME"), 5000, "the clock to go on");
                var now = DateTime.Now;
                Assert.Equal("ON", instrument.State("ANALOG:RDS:TIME"));
                Assert.Equal(now.Year.ToString(), instrument.State("ANALOG:RDS:YEAR"));
                Assert.Equal(app.Text("NUM_RDS1_TIME_DAY"), instrument.State("ANALOG:RDS:DAY"));
                Assert.Equal(app.Text("NUM_RDS1_TIME_MIN"), instrument.State("ANALOG:RDS:MINUTE"));
                Assert.Contains("CONF:ANALOG:RDS:LTO 0", Sent(instrument, n));

                n = instrument.Commands.Length;
                // Order matters here. Year 2024 and day 31 are set before month 2, so the day is
                // limited to 29, the length of February 2024, and the limited day is sent too.
                SetNum(app, "NUM_RDS1_TIME_LTO", -4);
                SetNum(app, "NUM_RDS1_TIME_YR", 2024);
                SetNum(app, "NUM_RDS1_TIME_MON", 1);
                SetNum(app, "NUM_RDS1_TIME_DAY", 31);
                SetNum(app, "NUM_RDS1_TIME_HR", 23);
                SetNum(app, "NUM_RDS1_TIME_MON", 2);
                Assert.Equal(29m, Ui.Run(() => app.Get<NumericUpDown>("NUM_RDS1_TIME_DAY").Value));
                // The stored state keeps the last value of each field, so MONTH reads 2 even
                // though 1 was also sent.
                Assert.Equal(new[] { "-4", "2024", "2", "29", "23" }, new[] { "LTO", "YEAR", "MONTH", "DAY", "HOUR" }.Select(k => instrument.State("ANALOG:RDS:" + k)));

                n = instrument.Commands.Length;
                // Turning the clock off sends only TIME OFF; the date fields are not sent again.
                app.Click("BT_RDS1_TIME_ONOFF");
                Ui.WaitFor(() => !Visible(app, "PN_RDS1_TIME"), 5000, "the clock to go off");
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TIME OFF" }, Sent(instrument, n));
            }
        }

        // ------------------------------------------------------------ alternative frequencies

        [Fact]
        public void Af_lists_of_method_a_and_b_reach_the_instrument_and_clashes_are_marked()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                // The carrier is set to 98.5 before AF goes on, so the entries that follow can be
                // compared with it.
                SetNum(app, "NUM_FM1_FREQ", 98.5m);
                app.Click("BT_TX1_RDS_AF");
                int n = instrument.Commands.Length;
                // AF on starts with method A and two entries, 87.90 and 88.10, written with two
                // decimals. Raising the count to 3 then sends only the new count and the third
                // entry, 88.30, which is 0.2 above the entry before it.
                app.Click("BT_RDS1_AF_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_AF_ONOFF") == "ON", 5000, "AF on");
                SetNum(app, "NUM_RDS1_AF_NUM", 3);
                Assert.Equal(new[]
                {
                    "CONF:ANALOG:RDS:AF_MODE ON", "CONF:ANALOG:RDS:AF_METHOD A", "CONF:ANALOG:RDS:AF_NUM 2", "CONF:ANALOG:RDS:AF_01 87.90",
                    "CONF:ANALOG:RDS:AF_02 88.10", "CONF:ANALOG:RDS:AF_NUM_VARIANT 0", "CONF:ANALOG:RDS:AF_NUM 3", "CONF:ANALOG:RDS:AF_03 88.30",
                }, Sent(instrument, n));
                Assert.False(Visible(app, "LB_RDS1_AF_WARN"));

                // an entry on the carrier is marked and warned about
                SetNum(app, "NUM_RDS1_AF_03_F", 98.5m);
                // A single change is stored as typed, 98.5, while the full-list sends below use
                // two decimals, 98.50.
                Assert.Equal("98.5", instrument.State("ANALOG:RDS:AF_03"));
                Assert.True(Visible(app, "LB_RDS1_AF_WARN"));
                // Yellow marks the entry equal to the carrier; the entries that do not clash stay
                // light sky blue.
                Assert.Equal(Color.Yellow, Ui.Run(() => app.Get<NumericUpDown>("NUM_RDS1_AF_03_F").ForeColor));
                Assert.Equal(Color.LightSkyBlue, Ui.Run(() => app.Get<NumericUpDown>("NUM_RDS1_AF_02_F").ForeColor));
                // the tenth entry is sent like the others
                SetNum(app, "NUM_RDS1_AF_NUM", 10);
                // Entry 10 exists only after the count is raised to 10. The count drops back to 3
                // right afterwards, so method B below resends three entries.
                SetNum(app, "NUM_RDS1_AF_10_F", 99.5m);
                Assert.Equal("99.5", instrument.State("ANALOG:RDS:AF_10"));
                SetNum(app, "NUM_RDS1_AF_NUM", 3);

                // method B: the variant list is shown and sent; a variant equal to an entry is marked
                n = instrument.Commands.Length;
                // Switching to method B resends the whole AF set in order: method, mode, count,
                // the three entries with 98.50, then two variants, 97.90 and 98.10.
                SetIndex(app, "CB_RDS1_AF_METHOD", 1);
                Assert.True(Visible(app, "PN_RDS1_AF_VAR"));
                Assert.Equal(new[] { "CONF:ANALOG:RDS:AF_METHOD B", "CONF:ANALOG:RDS:AF_MODE ON", "CONF:ANALOG:RDS:AF_NUM 3", "CONF:ANALOG:RDS:AF_01 87.90", "CONF:ANALOG:RDS:AF_02 88.10",
                    "CONF:ANALOG:RDS:AF_03 98.50", "CONF:ANALOG:RDS:AF_NUM_VARIANT 2", "CONF:ANALOG:RDS:AF_VAR_01 97.90", "CONF:ANALOG:RDS:AF_VAR_02 98.10" }, Sent(instrument, n));
                // Variant 02 set to 88.1 equals entry 02, so it turns yellow while variant 01
                // stays light sky blue.
                SetNum(app, "NUM_RDS1_AF_VAR_02_F", 88.1m);
                Assert.Equal("88.1", instrument.State("ANALOG:RDS:AF_VAR_02"));
                Assert.Equal(Color.Yellow, Ui.Run(() => app.Get<NumericUpDown>("NUM_RDS1_AF_VAR_02_F").ForeColor));
                Assert.Equal(Color.LightSkyBlue, Ui.Run(() => app.Get<NumericUpDown>("NUM_RDS1_AF_VAR_01_F").ForeColor));

                n = instrument.Commands.Length;
                // Turning AF off zeroes both counts before sending AF_MODE OFF, and it hides the
                // clash warning.
                app.Click("BT_RDS1_AF_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_AF_ONOFF") == "OFF" && !Visible(app, "LB_RDS1_AF_WARN"), 5000, "AF off");
                Assert.Equal(new[] { "CONF:ANALOG:RDS:AF_NUM 0", "CONF:ANALOG:RDS:AF_NUM_VARIANT 0", "CONF:ANALOG:RDS:AF_MODE OFF" }, Sent(instrument, n));
            }
        }

        // ------------------------------------------------------------ RadioText

        static string Hex(string text) => string.Concat(text.Select(c => ((int)c).ToString("X2")));

        [Fact]
        public void Radio_text_and_headline_reach_the_instrument_and_each_family_keeps_its_own()
        {
            // The text RT starts with. The first RT setup sends it through Hex, one two-digit byte
            // per character, which matches only for characters below 256.
            const string deflt = "FenveVia Broadcast System 1";
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                app.Click("BT_TX1_RDS_RT");
                int n = instrument.Commands.Length;
                // Choosing RT sends TIME OFF first, then the mode, channel 2A, the text and
                // HEADLINE OFF.
                app.Click("RB_RDS1_RT");
                Ui.WaitFor(() => Visible(app, "GRB_RDS1_RT_PARAMS") && Visible(app, "PN_RDS1_RT_CH"), 5000, "the RT settings");
                Assert.Equal(deflt, app.Text("RTB_RDS1_RT_TEXT"));
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TIME OFF", "CONF:ANALOG:RDS:RADIO_TEXT_MODE RT", "CONF:ANALOG:RDS:RADIO_TEXT_CH 2A",
                    "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + Hex(deflt), "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE OFF" }, Sent(instrument, n));

                // text, headline and channel, each as it changes
                n = instrument.Commands.Length;
                // Typing sends the new hex, and the hex box shows it with a space between bytes.
                SetText(app, "RTB_RDS1_RT_TEXT", "Traffic news");
                Assert.Equal("54 72 61 66 66 69 63 20 6E 65 77 73", app.Text("RTB_RDS1_RT_TEXT_HEX"));
                // Ticking the headline box sends HEADLINE ON and an empty HEADLINE_HEX, and the
                // typed NEWS follows. Channel index 1 is 2B.
                app.Click("CK_RDS1_HL_ON");
                Ui.WaitFor(() => Visible(app, "PN_RDS1_RT_HL"), 5000, "the headline box");
                SetText(app, "RTB_RDS1_RT_HL", "NEWS");
                SetIndex(app, "CB_RDS1_RT_CH", 1);
                Assert.Equal(new[] { "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + Hex("Traffic news"), "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE OFF",
                    "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE ON", "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX", "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX 4E455753",
                    "CONF:ANALOG:RDS:RADIO_TEXT_CH 2B" }, Sent(instrument, n));
                // The add-space box toggles the separators: after the click both hex boxes show
                // their bytes with no spaces.
                app.Click("CK_RDS1_RT_ADD_SPACE");
                Ui.WaitFor(() => app.Text("RTB_RDS1_RT_TEXT_HEX") == Hex("Traffic news") && app.Text("RTB_RDS1_RT_HL_HEX") == "4E455753", 5000, "hex without spaces");

                // eRT has its own (still empty) text, no headline, UTF-8
                n = instrument.Commands.Length;
                // eRT keeps its own text, empty at first, and unticks the headline. It encodes as
                // UTF-8, where é takes the two bytes C3 A9, so Café is five bytes.
                app.Click("RB_RDS1_eRT");
                Ui.WaitFor(() => !Visible(app, "PN_RDS1_RT_CH") && app.Text("RTB_RDS1_RT_TEXT") == "", 5000, "the eRT settings");
                Assert.False(Ui.Run(() => app.Get<CheckBox>("CK_RDS1_HL_ON").Checked));
                SetText(app, "RTB_RDS1_RT_TEXT", "Café");
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TIME OFF", "CONF:ANALOG:RDS:RADIO_TEXT_MODE eRT", "CONF:ANALOG:RDS:RADIO_TEXT_HEX",
                    "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE OFF", "CONF:ANALOG:RDS:RADIO_TEXT_HEX 436166C3A9" }, Sent(instrument, n));

                // back to RT: its text, headline and channel are set up and sent again
                n = instrument.Commands.Length;
                // The RT text, headline and channel were kept while eRT was active, and they are
                // all sent again in the setup order.
                app.Click("RB_RDS1_RT");
                Ui.WaitFor(() => app.Text("RTB_RDS1_RT_TEXT") == "Traffic news" && app.Text("RTB_RDS1_RT_HL") == "NEWS", 5000, "the RT text back");
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TIME OFF", "CONF:ANALOG:RDS:RADIO_TEXT_MODE RT", "CONF:ANALOG:RDS:RADIO_TEXT_CH 2B",
                    "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + Hex("Traffic news"), "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE ON", "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX 4E455753" }, Sent(instrument, n));

                // RT codes with the RDS table; a text over the 64 bytes RT carries is marked
                SetText(app, "RTB_RDS1_RT_TEXT", "Café");
                // RT encodes with the RDS character table, where é is a single byte, so Café is
                // four bytes here against five in eRT.
                Assert.Equal("43616682", instrument.State("ANALOG:RDS:RADIO_TEXT_HEX"));
                // The length box turns red between 60 and 61 characters while the RT headline set
                // above is still on.
                SetText(app, "RTB_RDS1_RT_TEXT", new string('x', 61));
                Assert.Equal(Color.Red, Ui.Run(() => app.Get<TextBox>("TB_RDS1_BD_LENG").ForeColor));
                SetText(app, "RTB_RDS1_RT_TEXT", new string('x', 60));
                Assert.Equal(Color.LightSkyBlue, Ui.Run(() => app.Get<TextBox>("TB_RDS1_BD_LENG").ForeColor));
            }
        }

        [Fact]
        public void Tags_of_rt_plus_and_ert_plus_are_stored_apart_and_sent_again_when_set_up()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                // Builds the six tag commands in the order they are expected: type, start and
                // length of tag 0, then the same for tag 1.
                string[] tags(string t0, int s0, int l0, string t1, int s1, int l1) => new[]
                {
                    "CONF:ANALOG:RDS:TAG0_TYPE " + t0, "CONF:ANALOG:RDS:TAG0_START " + s0, "CONF:ANALOG:RDS:TAG0_LENGTH " + l0,
                    "CONF:ANALOG:RDS:TAG1_TYPE " + t1, "CONF:ANALOG:RDS:TAG1_START " + s1, "CONF:ANALOG:RDS:TAG1_LENGTH " + l1,
                };
                app.Click("BT_TX1_RDS_RT");
                int n = instrument.Commands.Length;
                // RT+ starts with tag 0 as ITEM_TITLE at 22 for 22 and tag 1 as ITEM_ARTIST at 50
                // for 10. Only the first eight commands are compared, because more may follow
                // them.
                app.Click("RB_RDS1_RTP");
                Ui.WaitFor(() => Visible(app, "PN_RDS1_RTPLUS_PARAMS"), 5000, "the RT+ tags");
                Assert.Equal(new[] { "ITEM_TITLE", "22", "22", "ITEM_ARTIST", "50", "10" },
                    new[] { "CB_RDS1_RT_TAG0_TYP", "NUM_RDS1_RT_TAG0_STR", "NUM_RDS1_RT_TAG0_LEN", "CB_RDS1_RT_TAG1_TYP", "NUM_RDS1_RT_TAG1_STR", "NUM_RDS1_RT_TAG1_LEN" }.Select(c => app.Text(c)));
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TIME OFF", "CONF:ANALOG:RDS:RADIO_TEXT_MODE RT+" }.Concat(tags("ITEM_TITLE", 22, 22, "ITEM_ARTIST", 50, 10)).Take(8), Sent(instrument, n).Take(8));

                n = instrument.Commands.Length;
                // Each tag field goes out on its own as it changes: six changes, six commands.
                SetIndex(app, "CB_RDS1_RT_TAG0_TYP", 2);     // ITEM_ALBUM
                SetNum(app, "NUM_RDS1_RT_TAG0_STR", 0);
                SetNum(app, "NUM_RDS1_RT_TAG0_LEN", 7);
                SetIndex(app, "CB_RDS1_RT_TAG1_TYP", 9);     // ITEM_BAND
                SetNum(app, "NUM_RDS1_RT_TAG1_STR", 10);
                SetNum(app, "NUM_RDS1_RT_TAG1_LEN", 4);
                Assert.Equal(tags("ITEM_ALBUM", 0, 7, "ITEM_BAND", 10, 4), Sent(instrument, n));

                // eRT+ has its own tags; RT+ set up again sends the ones stored above
                n = instrument.Commands.Length;
                // eRT+ comes up with the default tags, not the values just set, so each family
                // stores its tags apart.
                app.Click("RB_RDS1_eRTP");
                Ui.WaitFor(() => app.Text("CB_RDS1_RT_TAG0_TYP") == "ITEM_TITLE", 5000, "the eRT+ tags");
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TIME OFF", "CONF:ANALOG:RDS:RADIO_TEXT_MODE eRT+" }.Concat(tags("ITEM_TITLE", 22, 22, "ITEM_ARTIST", 50, 10)), Sent(instrument, n).Take(8));
                n = instrument.Commands.Length;
                // Going through RT and back to RT+ sends the stored RT+ tags again. SkipWhile
                // drops the commands sent before the RT+ mode line, and Take(7) compares that line
                // plus the six tags.
                app.Click("RB_RDS1_RT");
                app.Click("RB_RDS1_RTP");
                Ui.WaitFor(() => app.Text("CB_RDS1_RT_TAG0_TYP") == "ITEM_ALBUM" && app.Text("NUM_RDS1_RT_TAG1_LEN") == "4", 5000, "the RT+ tags back");
                Assert.Equal(new[] { "CONF:ANALOG:RDS:RADIO_TEXT_MODE RT+" }.Concat(tags("ITEM_ALBUM", 0, 7, "ITEM_BAND", 10, 4)),
                    Sent(instrument, n).SkipWhile(c => c != "CONF:ANALOG:RDS:RADIO_TEXT_MODE RT+").Take(7));
            }
        }

        // ------------------------------------------------------------ TMC

        [Fact]
        public void Tmc_settings_and_the_message_grid_reach_the_instrument_rows_are_edited_deleted_and_cleared()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                app.Click("BT_TX1_RDS_TMC");
                var grid = app.Get<DataGridView>("DGRID_TMC_1");
                // a value typed into a cell (row -1: the grid's new row, which it starts) or a box ticked
                void type(int row, int col, string text) => Ui.Run(() =>
                {
                    // A row of -1 selects the grid's new row. Committing an edit there adds a real
                    // row, so later calls can address it by index.
                    grid.CurrentCell = grid.Rows[row < 0 ? grid.NewRowIndex : row].Cells[col];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = text;
                    grid.EndEdit();
                });
                // Writes the check box value directly, without the begin/end edit cycle that type
                // uses.
                void tick(int row, int col) => Ui.Run(() => grid.Rows[row].Cells[col].Value = true);
                // Builds three rows: row 0 with 115 and box 3, row 1 with 999 and box 1, and row 2
                // with 401 and box 2. Each type(-1, ...) call starts the next row.
                type(-1, 4, "3"); type(0, 5, "115"); type(0, 6, "3084"); type(0, 7, "2"); tick(0, 3);
                type(-1, 4, "7"); type(1, 5, "999"); tick(1, 1);                                  // skipped
                type(-1, 5, "401"); type(2, 4, "1"); type(2, 6, "12345"); tick(2, 2);
                // Row 0 reads back as column 0's value 1, the three boxes with only column 3
                // ticked, then the four typed values.
                Assert.Equal("1,False,False,True,3,115,3084,2", Ui.Run(() => string.Join(",", grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value))));

                int n = instrument.Commands.Length;
                app.Click("BT_RDS1_TMC_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_TMC_ONOFF") == "ON", 5000, "TMC on");
                SetNum(app, "NUM_RDS1_TMC_LTN", 5);
                SetIndex(app, "CB_RDS1_TMC_MSG_N", 1);
                SetIndex(app, "CB_RDS1_TMC_MSG_U", 1);
                app.Click("CK_RDS1_TMC_MSG_AFI");
                app.Click("CK_RDS1_TMC_MSG_MODE");
                Ui.Run(() => { });
                // TMC on first sends every setting at its default, LTN 1 and all flags 0, and then
                // each change in the order it was made.
                Assert.Equal(new[]
                {
                    "CONF:ANALOG:RDS:TMC ON", "CONF:ANALOG:RDS:TMC_LTN 1", "CONF:ANALOG:RDS:TMC_MSG_I 0", "CONF:ANALOG:RDS:TMC_MSG_N 0",
                    "CONF:ANALOG:RDS:TMC_MSG_R 0", "CONF:ANALOG:RDS:TMC_MSG_U 0", "CONF:ANALOG:RDS:TMC_MSG_AFI 0", "CONF:ANALOG:RDS:TMC_MSG_MODE 0",
                    "CONF:ANALOG:RDS:TMC_LTN 5", "CONF:ANALOG:RDS:TMC_MSG_N 1", "CONF:ANALOG:RDS:TMC_MSG_U 1", "CONF:ANALOG:RDS:TMC_MSG_AFI 1",
                    "CONF:ANALOG:RDS:TMC_MSG_MODE 1",
                }, Sent(instrument, n));

                // the rows go out in turn, the skipped one never
                Ui.WaitFor(() => instrument.TmcMessages.Contains("0 1 3 115 3084 2") && instrument.TmcMessages.Contains("1 0 1 401 12345 0"), 15000, "the TMC messages");
                // Editing a cell while TMC is on changes the message that goes out, with 115
                // becoming 402 in row 0's message.
                type(0, 5, "402");
                Ui.WaitFor(() => instrument.TmcMessages.Contains("0 1 3 402 3084 2"), 15000, "the edited message");
                // Row 1, whose column-1 box is ticked, never produced a message.
                Assert.DoesNotContain(instrument.TmcMessages, m => m.Contains("999"));

                // Delete removes the selected row only, CLEAR all of them
                Ui.Run(() => { grid.ClearSelection(); grid.Rows[0].Selected = true; });
                // The Delete key raised on the grid removes only the selected row 0, leaving 999
                // and 401.
                Ui.Run(() => Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete)));
                Assert.Equal(new[] { "999", "401" }, Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[5].Value.ToString()).ToArray()));
                // CLEAR leaves only the grid's new row, so the row count drops to 1.
                app.Click("BT_CLEAR_TMC_1");
                Ui.WaitFor(() => grid.Rows.Count == 1, 5000, "the grid to clear");

                n = instrument.Commands.Length;
                app.Click("BT_RDS1_TMC_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_TMC_ONOFF") == "OFF", 5000, "TMC off");
                // Turning TMC off sends only TMC OFF.
                Assert.Equal(new[] { "CONF:ANALOG:RDS:TMC OFF" }, Sent(instrument, n));
            }
        }

        // ------------------------------------------------------------ EON

        [Fact]
        public void Eon_on_sends_the_other_network_and_its_changes_and_off_stops()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = OpenRds(instrument))
            {
                app.Click("BT_TX1_RDS_EON");
                int n = instrument.Commands.Length;
                app.Click("BT_RDS1_EON_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_EON_ONOFF") == "ON", 5000, "EON on");
                // EON on sends EON ON, then the other network's defaults: PID 0xE001, AF 87.9,
                // switch OFF and channel FM_RDS_2.
                Assert.Equal(new[] { "CONF:ANALOG:RDS:EON ON", "CONF:ANALOG:FM:EON_PID 0xE001", "CONF:ANALOG:FM:EON_AF 87.9",
                    "CONF:ANALOG:FM:EON_SWITCH OFF", "CONF:ANALOG:FM:EON_CH FM_RDS_2" }, Sent(instrument, n));
                // The indicator colour is kept while EON is on, to show later that turning it off
                // changes the colour.
                var onColor = Ui.Run(() => app.Get<Panel>("PN_RDS1_EON_IND").BackColor);

                n = instrument.Commands.Length;
                app.Click("BT_RDS1_EON_SW");
                Ui.WaitFor(() => app.Text("BT_RDS1_EON_SW") == "ON", 5000, "the switch");
                SetNum(app, "NUM_RDS1_EON_PID", 0x2345);
                SetNum(app, "NUM_RDS1_EON_AF", 95.5m);
                // Channel index 1 is FM_RDS_3, one past the default.
                SetIndex(app, "CB_RDS1_EON_CH", 1);
                Assert.Equal(new[] { "CONF:ANALOG:FM:EON_SWITCH ON", "CONF:ANALOG:FM:EON_PID 0x2345", "CONF:ANALOG:FM:EON_AF 95.5",
                    "CONF:ANALOG:FM:EON_CH FM_RDS_3" }, Sent(instrument, n));

                n = instrument.Commands.Length;
                app.Click("BT_RDS1_EON_ONOFF");
                Ui.WaitFor(() => app.Text("BT_RDS1_EON_ONOFF") == "OFF", 5000, "EON off");
                // Turning EON off sends only EON OFF; the network values are not sent again.
                Assert.Equal(new[] { "CONF:ANALOG:RDS:EON OFF" }, Sent(instrument, n));
                Assert.NotEqual(onColor, Ui.Run(() => app.Get<Panel>("PN_RDS1_EON_IND").BackColor));
            }
        }
    }
}
