using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The DRM MIN REQ page: interferers, test list, applying tests 7.4-7.9, stored sets, spy log.</summary>
    public class DrmTests
    {
        /// <summary>
        /// Presses the page's menu button and waits up to 15 seconds until TAB_MAIN has switched to
        /// TAB_DRM_MRR. Every test calls this before touching the page's controls, which are looked
        /// up by name.
        /// </summary>
        static void OpenDrmPage(AppForm app)
        {
            var tab = app.Get<TabControl>("TAB_MAIN");
            app.Click("BT_DRM_MIN_REQ");
            Ui.WaitFor(() => tab.SelectedTab.Name == "TAB_DRM_MRR", 15000, "the DRM MIN REQ page");
        }

        /// <summary>Types the address into TB_INTFn_IP and presses CONNECT; the handler runs to its end.</summary>
        static Button PressInterferer(AppForm app, int n, string address)
        {
            // Interferer 1 uses BT_CON_INTERFERE and any other n uses the second button. The text
            // box name is built from n, so n = 2 gives TB_INTF2_IP.
            var button = app.Get<Button>(n == 1 ? "BT_CON_INTERFERE" : "BT_CON_INTERFERE2");
            Ui.Run(() => app.Get<TextBox>("TB_INTF" + n + "_IP").Text = address);
            app.Click(button.Name);
            // An empty round trip to the UI thread. The caller reads the button text only after it
            // returns.
            Ui.Run(() => { });
            return button;
        }

        static void ConnectInterferer(AppForm app, int n, StandIn.Instrument instrument)
        {
            // Connects on the instrument's own address and fails at once unless the button now
            // reads CONNECTED.
            var button = PressInterferer(app, n, instrument.Address.ToString());
            Assert.Equal("CONNECTED", Ui.Run(() => button.Text));
        }

        static void Hover(AppForm app, string name)
        {
            var control = app.Get<Control>(name);
            // OnMouseHover is protected, so it is called by reflection. The call dispatches to any
            // override and raises MouseHover, so the page reacts as it would to a real hover.
            Ui.Run(() => typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty }));
        }

        /// <summary>
        /// Setting Value on the UI thread raises ValueChanged when the value differs, so the
        /// program's handler runs as if the user had typed the number.
        /// </summary>
        static void SetNum(AppForm app, string name, decimal value) => Ui.Run(() => app.Get<NumericUpDown>(name).Value = value);

        /// <summary>
        /// Setting SelectedIndex raises SelectedIndexChanged, so the program's handler for that
        /// combo box runs as if the user had picked the item.
        /// </summary>
        static void SetIndex(AppForm app, string name, int index) => Ui.Run(() => app.Get<ComboBox>(name).SelectedIndex = index);

        [Fact]
        public void Interferers_connect_on_their_own_addresses_and_one_that_does_not_answer_stays_unconnected()
        {
            // Two interferers on distinct loopback addresses, each answering only on its own
            // address.
            using (var inf1 = AppForm.StartInstrument("2010C", "127.0.0.21"))
            using (var inf2 = AppForm.StartInstrument("2010C", "127.0.0.22"))
            using (var app = new AppForm())
            {
                OpenDrmPage(app);
                ConnectInterferer(app, 1, inf1);
                ConnectInterferer(app, 2, inf2);
                // After a connection the interferer's group box turns white. After the failed
                // connection below, the second one is dark gray instead.
                Assert.Equal(Color.White, Ui.Run(() => app.Get<GroupBox>("GR_DRM_MRR_RWC_EQ_2").BackColor));
                Assert.Equal(Color.White, Ui.Run(() => app.Get<GroupBox>("GR_DRM_MRR_RWC_EQ_3").BackColor));
                // Connecting sends exactly one identity query and nothing else.
                Assert.Equal(new[] { "*IDN?" }, inf1.Commands);
                Assert.Equal(new[] { "*IDN?" }, inf2.Commands);

                // pressed again it disconnects; then an address where nothing answers
                app.Click("BT_CON_INTERFERE2");
                Assert.Equal("CONNECT", app.Text("BT_CON_INTERFERE2"));
                var button = PressInterferer(app, 2, "127.0.0.29");
                Assert.Equal("CONNECT", Ui.Run(() => button.Text));
                Assert.Equal(Color.DarkGray, Ui.Run(() => app.Get<GroupBox>("GR_DRM_MRR_RWC_EQ_3").BackColor));
                // Still one command: neither the disconnect nor the failed attempt reached the
                // second interferer.
                Assert.Single(inf2.Commands);
            }
        }

        [Fact]
        public void Test_list_folds_and_hovering_a_test_shows_its_block_diagram_and_set_up()
        {
            using (var app = new AppForm())
            {
                OpenDrmPage(app);
                var p74 = app.Get<Panel>("PN_MRR_7_4");
                var p75 = app.Get<Panel>("PN_MRR_7_5");
                var p79 = app.Get<Panel>("PN_MRR_7_9");
                app.Click("BT_MRR_7_4_TREE");
                // Folded panels are 28 high. The next panel moves up to touch 7.4's bottom, while
                // 7.9 keeps its unfolded height of 105.
                Ui.WaitFor(() => p74.Height == 28 && p75.Top == p74.Bottom && p79.Height == 105, 5000, "7.4 to fold");
                app.Click("BT_DRM_MRR_TREE_TOP");
                // With the five panels 7.4 to 7.8 folded to 28 and stacked without gaps, 7.9
                // starts 5 * 28 = 140 below 7.4.
                Ui.WaitFor(() => p79.Height == 28 && p79.Top == p74.Top + 5 * 28, 5000, "all tests to fold");
                Assert.Equal("▷", app.Text("BT_DRM_MRR_TREE_TOP"));
                app.Click("BT_DRM_MRR_TREE_TOP");
                // Unfolded heights are 96 for 7.4 and 105 for 7.9.
                Ui.WaitFor(() => p74.Height == 96 && p79.Height == 105 && p75.Top == p74.Bottom, 5000, "all tests to unfold");
                Assert.Equal("▽", app.Text("BT_MRR_7_6_TREE"));

                var picture = app.Get<PictureBox>("PB_DRM_MR_ENV");
                Hover(app, "GR_MRR_7_4");
                // Assert.Same checks that the picture box holds the very image object fetched by
                // that name from the form, not an equal copy.
                Assert.Same(app.Get<Image>("explain_img_7_4"), Ui.Run(() => picture.Image));
                // The block-diagram group's caption ends with the hovered test's caption.
                Assert.EndsWith(app.Text("GR_MRR_7_4"), app.Text("GR_TEST_BLOCK_DIAGRAM"));
                Assert.Contains("RF FREQ. : 531 kHz", app.Text("RTB_DISP_MSG"));

                // Hovering a parameter group inside 7.7 brings up the same diagram and set-up as
                // the test itself. The 7.7 set-up lists two RF frequencies and a power.
                Hover(app, "GR_MRR_7_7_PARAM_1");
                Assert.Same(app.Get<Image>("explain_img_7_7"), Ui.Run(() => picture.Image));
                Assert.EndsWith(app.Text("GR_MRR_7_7"), app.Text("GR_TEST_BLOCK_DIAGRAM"));
                var setup = app.Text("RTB_DISP_MSG");
                Assert.Contains("RF FREQ. : 540 kHz", setup);
                Assert.Contains("RF FREQ. : 1620 kHz", setup);
                Assert.Contains("RF POWER : 88dBuV(-19dBm)", setup);
            }
        }

        [Fact]
        public void Applying_test_7_6_sets_the_wanted_generator_and_both_interferers_and_shows_the_values()
        {
            // A 2010B serves as the wanted generator; both interferers are 2010C units.
            using (var main = AppForm.StartInstrument("2010B"))
            using (var inf1 = AppForm.StartInstrument("2010C", "127.0.0.21"))
            using (var inf2 = AppForm.StartInstrument("2010C", "127.0.0.22"))
            using (var app = new AppForm())
            {
                app.Connect(main);
                OpenDrmPage(app);
                ConnectInterferer(app, 1, inf1);
                ConnectInterferer(app, 2, inf2);
                SetNum(app, "NUM_MRR_7_6_WANT_FREQ", 1440);
                SetNum(app, "NUM_MRR_7_6_WANT_POW", 40);
                SetNum(app, "NUM_MRR_7_6_SPEC", 30);
                SetIndex(app, "CB_MRR_7_6_UNWANT_FSPACE", 1);   // 10 kHz
                SetIndex(app, "CB_MRR_7_6_WANT_BW", 2);         // 9 kHz
                app.Click("BT_MRR_7_6_SET");
                // Waits up to 30 seconds on the second interferer's frequency label, 1440 - 10 =
                // 1430, then checks the rest.
                Ui.WaitFor(() => app.Get<Label>("LB_MRR_UNWANT_2_FREQ").Text == "1430", 30000, "the values used");

                // Expected values: the first interferer at 1440 + 10 = 1450, both interferers at
                // 70 (the wanted 40 plus the 30 in NUM_MRR_7_6_SPEC), and every bandwidth at 9.
                Assert.Equal(new[] { "1440", "40", "9", "1450", "70", "9", "70", "9" },
                    new[] { "WANT_FREQ", "WANT_POW", "WANT_BW", "UNWANT_1_FREQ", "UNWANT_1_POW", "UNWANT_1_BW", "UNWANT_2_POW", "UNWANT_2_BW" }
                        .Select(n => app.Text("LB_MRR_" + n)));
                // Frequencies go out in MHz, so 1440 kHz appears as 1.44 on the wanted generator
                // and as 1.45 and 1.43 on the interferers. Mode, protocol and spectrum are the
                // same on all three.
                foreach (var (inst, freq, pow) in new[] { (main, "1.44", "40"), (inf1, "1.45", "70"), (inf2, "1.43", "70") })
                {
                    Assert.Equal("DRM", inst.State("SETUP:TESTER_MODE"));
                    Assert.Equal("DRM30", inst.State("DRM:MULTIPLEX:PROTOCOL"));
                    Assert.Equal(freq, inst.State("SETUP:FREQUENCY"));
                    Assert.Equal(pow, inst.State("SETUP:POWER:DBUV"));
                    Assert.Equal("9kHz", inst.State("DRM:MULTIPLEX:SPECTRUM"));
                }
                // The set-up text also names the second interferer's frequency.
                Assert.Contains("RF FREQ. 2 : 1430 kHz", app.Text("RTB_DISP_MSG"));
            }
        }

        [Fact]
        public void A_test_sends_nothing_without_the_wanted_generator_and_skips_an_unconnected_interferer()
        {
            // All three instruments run, but none is connected at first.
            using (var main = AppForm.StartInstrument("2010B"))
            using (var inf1 = AppForm.StartInstrument("2010C", "127.0.0.21"))
            using (var inf2 = AppForm.StartInstrument("2010C", "127.0.0.22"))
            using (var app = new AppForm())
            {
                OpenDrmPage(app);
                // Pressed before any generator is connected: the set-up text still appears, but no
                // value is applied.
                app.Click("BT_MRR_7_4_SET");
                Ui.WaitFor(() => app.Get<RichTextBox>("RTB_DISP_MSG").Text.Contains("RF FREQ. : 531 kHz"), 5000, "the 7.4 set-up");
                // The used-value label keeps its dash, GR_DRM_MRR_RWC_EQ_2 stays disabled, and the
                // unconnected generator receives nothing.
                Assert.Equal("-", app.Text("LB_MRR_WANT_FREQ"));
                Assert.False(Ui.Run(() => app.Get<GroupBox>("GR_DRM_MRR_RWC_EQ_2").Enabled));
                Assert.Empty(main.Commands);

                app.Connect(main);
                ConnectInterferer(app, 1, inf1);
                SetNum(app, "NUM_MRR_7_4_WANT_FREQ", 1404);
                app.Click("BT_MRR_7_4_SET");
                Ui.WaitFor(() => app.Get<Label>("LB_MRR_WANT_FREQ").Text == "1404", 30000, "7.4 to be applied");
                // 1404 kHz goes out as 1.404 MHz. The power of 8 is not set by this test, so it
                // comes from 7.4's own field as it stood.
                Assert.Equal("1.404", main.State("SETUP:FREQUENCY"));
                Assert.Equal("8", main.State("SETUP:POWER:DBUV"));
                Assert.Single(inf1.Commands);                   // 7.4 uses the wanted generator only

                // 7.8 also drives the first interferer. The second one, never connected, is
                // skipped without stopping the test.
                app.Click("BT_MRR_7_8_SET");
                Ui.WaitFor(() => app.Get<Label>("LB_MRR_UNWANT_1_FREQ").Text == "531", 30000, "7.8 to be applied");
                // The wanted generator moves to 0.999 MHz and the interferer to 0.531 MHz in AM
                // sweep mode at 71. An AM interferer gets no DRM spectrum command.
                Assert.Equal("0.999", main.State("SETUP:FREQUENCY"));
                Assert.Equal("AM", inf1.State("SETUP:TESTER_MODE"));
                Assert.Equal("SWEEP", inf1.State("ANALOG:AM:MODE"));
                Assert.Equal("0.531", inf1.State("SETUP:FREQUENCY"));
                Assert.Equal("71", inf1.State("SETUP:POWER:DBUV"));
                Assert.DoesNotContain(inf1.Commands, c => c.Contains("SPECTRUM"));
                Assert.Empty(inf2.Commands);                    // interferer 2 was never connected
            }
        }

        [Fact]
        public void Edited_test_parameters_come_back_on_recall_and_after_a_restart()
        {
            string docDir;
            using (var app = new AppForm())
            {
                // The document folder is kept so that the second AppForm below starts on the same
                // ini files.
                docDir = app.DocDir;
                OpenDrmPage(app);
                // CB_DRM_MRR_7_4_SAVE picks a stored parameter set. Picking set 2 loads its
                // frequency, 1404, into the fields.
                SetIndex(app, "CB_DRM_MRR_7_4_SAVE", 2);
                Assert.Equal(1404m, Ui.Run(() => app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value));
                SetNum(app, "NUM_MRR_7_4_WANT_FREQ", 1500);
                SetNum(app, "NUM_MRR_7_4_WANT_POW", 12);
                SetIndex(app, "CB_MRR_7_4_WANT_BW", 3);
                // Switching to set 1 and editing it must not touch set 2. Coming back to set 2
                // shows 1500 again, so each set keeps its own edits.
                SetIndex(app, "CB_DRM_MRR_7_4_SAVE", 1);
                SetNum(app, "NUM_MRR_7_4_WANT_FREQ", 700);
                SetIndex(app, "CB_DRM_MRR_7_4_SAVE", 2);
                Assert.Equal(1500m, Ui.Run(() => app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value));
                // A fractional value in a 7.9 field, checked again after the restart.
                SetNum(app, "NUM_MRR_7_9_UNWANT_FREQ_1", 998.5m);
            }
            // Disposing the form wrote the sets to this ini file. Set n is saved under TEST_n_
            // keys, so set 2 holds 1500 and set 1 holds 700.
            var ini = Path.Combine(docDir, "ini", "RWC2010_TESTED_PARAMS.ini");
            var saved = File.ReadAllText(ini);
            Assert.Contains("TEST_2_WFREQ=1500", saved);
            Assert.Contains("TEST_1_WFREQ=700", saved);
            File.WriteAllText(ini, saved.Replace("TEST_1_WFREQ=700", "TEST_1_WFREQ=7OO"));   // a typo: the default comes back

            // A new form on the same folder reads the edited ini file.
            using (var app = new AppForm(docDir))
            {
                // Before any set is picked, 7.4 shows 531, while the 7.9 field keeps 998.5.
                Assert.Equal(531m, Ui.Run(() => app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value));
                Assert.Equal(998.5m, Ui.Run(() => app.Get<NumericUpDown>("NUM_MRR_7_9_UNWANT_FREQ_1").Value));
                SetIndex(app, "CB_DRM_MRR_7_4_SAVE", 2);
                Assert.Equal(new[] { 1500m, 12m }, Ui.Run(() => new[] { app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value, app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_POW").Value }));
                Assert.Equal("10", app.Text("CB_MRR_7_4_WANT_BW"));
                SetIndex(app, "CB_DRM_MRR_7_4_SAVE", 1);
                // Set 1's saved frequency, 7OO with letters O, does not parse, so the field gets
                // 999 instead of 700.
                Assert.Equal(999m, Ui.Run(() => app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value));
            }
        }

        [Fact]
        public void Spy_log_saves_to_a_file_and_clears()
        {
            using (var inf1 = AppForm.StartInstrument("2010C", "127.0.0.21"))
            using (var app = new AppForm())
            {
                OpenDrmPage(app);
                ConnectInterferer(app, 1, inf1);
                // The spy log so far holds only the query sent on connect and its reply.
                app.Click("BT_SPY_SAVE");
                // The file is saved in the working folder; opening it with the shell fails under Mono.
                var box = Ui.WaitForMessageBox();
                Assert.StartsWith("cannot open file", box);
                // The saved file's name is the last line of the message box text.
                var file = box.Split('\n').Last().Trim();
                // The file lands in the working folder, so it is deleted even when an assertion
                // fails.
                try
                {
                    // SPY_ followed by digits and underscores, with an optional AM or PM before
                    // .txt.
                    Assert.Matches(@"^SPY_[0-9_]+(AM|PM)?\.txt$", file);
                    // The log holds the query and the instrument's reply, each on its own line.
                    Assert.Equal("*IDN?\nRWC2010C Ver=1.100", File.ReadAllText(file).Trim());
                }
                finally { File.Delete(file); }

                app.Click("BT_CLEAR_SPY");
                // Clearing empties the spy box completely.
                Assert.Equal("", app.Text("RTB_SPY"));
            }
        }
    }
}
