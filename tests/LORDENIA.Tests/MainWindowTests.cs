/*
 * Tests drive the real main form through the AppForm harness, and most also start a simulated
 * instrument with AppForm.StartInstrument; both sit in using blocks so they are disposed even when
 * an assertion fails. Every read or write of a control goes through Ui.Run or Ui.Post, so it
 * happens on the form's UI thread. Ui.WaitFor polls for conditions that other threads settle. The
 * instrument records each command it receives, so tests can check the order and content of the
 * traffic. Tests that expect no errors finish by asserting that Ui.CloseMessageBoxes found no
 * boxes open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The main window: connection, its settings, the menu, the settings file, shutdown, debug console, size button, clock and links.</summary>
    public class MainWindowTests
    {
        // ------------------------------------------------------------ helpers

        /// <summary>A field of the form that may still be null.</summary>
        static T Field<T>(AppForm app, string name) =>
            (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(app.Form);

        /// <summary>
        /// Visible is read on the UI thread, and WinForms reports false when any parent is hidden,
        /// so this checks what the user would actually see.
        /// </summary>
        static bool Visible(AppForm app, string name) => Ui.Run(() => app.Get<Control>(name).Visible);

        /// <summary>
        /// Returns the name of the selected page of TAB_MAIN, which the menu tests compare against
        /// the expected page.
        /// </summary>
        static string Page(AppForm app) => Ui.Run(() => app.Get<TabControl>("TAB_MAIN").SelectedTab.Name);

        /// <summary>
        /// Clicking the connect button while connected disconnects; the wait lasts up to 15 s until
        /// the button reads CONNECT and is enabled again, since it is re-enabled only after the
        /// link has closed.
        /// </summary>
        static void Disconnect(AppForm app)
        {
            var button = app.Get<Button>("BT_CONNECT_1");
            app.Click("BT_CONNECT_1");
            Ui.WaitFor(() => button.Text == "CONNECT" && button.Enabled, 15000, "the disconnect");
        }

        // ------------------------------------------------------------ tests

        [Fact]
        public void Form_opens_with_the_pages_of_its_main_menu()
        {
            using (var app = new AppForm())
            {
                var tab = app.Get<TabControl>("TAB_MAIN");
                // The page names are copied to an array inside the UI-thread call, so the
                // assertions below never touch the control collection from the test thread.
                var pages = Ui.Run(() => tab.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());
                Assert.Contains("TABP_FILE", pages);
                Assert.Contains("TABP_DATA", pages);
                Assert.Contains("TABP_SCRIPT", pages);
                Assert.Contains("TABP_ETI_PLAYER", pages);
                Assert.Contains("TABP_AUDIO_ANALYZER", pages);
                // A non-empty control list shows that the data page was filled, not just added as
                // an empty tab.
                Assert.True(Ui.Run(() => app.Get<Control>("TABP_DATA").Controls.Count) > 0);
            }
        }

        [Fact]
        public void Connect_names_the_model_and_connect_again_disconnects()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                // The identity query must be the very first command, because the title, label,
                // icon and menu below all come from its reply.
                Assert.Equal("*IDN?", instrument.Commands[0]);
                Assert.Contains("| RWC2010M FW V1.100", Ui.Run(() => app.Form.Text));
                Assert.Equal("DORRIBEX2010M", Ui.Run(() => app.Get<Label>("LB_EQP_1").Text));
                // Assert.Same checks reference identity, so the picture box must hold the very
                // image object kept in rwc2010m_icon, not an equal copy.
                Assert.Same(app.Get<Image>("rwc2010m_icon"), Ui.Run(() => app.Get<PictureBox>("PB_RWC").Image));
                // After identification the form asks for the audio option, and for this model the
                // analyzer button is shown while the data-edit and min-req buttons are hidden.
                Assert.Contains("READ:SETUP:SYSTEM:OPTION_AUDIO?", instrument.Commands);
                Assert.False(Visible(app, "BT_DATA_EDIT"));
                Assert.False(Visible(app, "BT_DRM_MIN_REQ"));
                Assert.True(Visible(app, "BT_AUDIO_ANALYZER"));
                // The address box is locked while connected, so the address cannot change under a
                // live link.
                Assert.False(Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_1").Enabled));

                Disconnect(app);
                // Disconnecting sends the save command last, so the instrument stores its setup
                // before the link closes.
                Assert.Equal("*SAVE SAVE_00", instrument.Commands.Last());
                Assert.True(Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_1").Enabled));
                Assert.True(Visible(app, "BT_DATA_EDIT"));
                // CloseMessageBoxes returns the texts of the boxes it closed; an empty result
                // means the connect and disconnect round trip raised no error.
                Assert.Empty(Ui.CloseMessageBoxes());
            }
        }

        [Theory]
        [InlineData("2010B", "BT_DATA_EDIT BT_ETI_PLAY BT_SHOW_STREAMING_PN PN_STORAGE_SPACE", "BT_AUDIO_ANALYZER")]
        [InlineData("2010C", "BT_DATA_EDIT BT_AUDIO_ANALYZER PN_STORAGE_SPACE", "BT_ETI_PLAY BT_SHOW_STREAMING_PN")]
        [InlineData("2100F", "BT_DATA_EDIT BT_ETI_PLAY BT_AUDIO_ANALYZER", "PN_STORAGE_SPACE BT_SHOW_STREAMING_PN")]
        public void Each_model_gets_its_menu(string model, string shown, string hidden)
        {
            using (var instrument = AppForm.StartInstrument(model))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                Assert.Equal("DORRIBEX" + model, Ui.Run(() => app.Get<Label>("LB_EQP_1").Text));
                // Each space-separated name is passed as the assertion message, so a failing row
                // shows which control was wrong.
                foreach (var name in shown.Split(' ')) Assert.True(Visible(app, name), name);
                foreach (var name in hidden.Split(' ')) Assert.False(Visible(app, name), name);
            }
        }

        [Fact]
        public void Connect_without_an_address_or_an_instrument_stays_disconnected()
        {
            using (var app = new AppForm())
            {
                var button = app.Get<Button>("BT_CONNECT_1");
                // With an empty address the click makes no attempt at all: no message box appears
                // and the button keeps reading CONNECT.
                Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_1").Text = "");
                app.Click("BT_CONNECT_1");
                Assert.Equal("CONNECT", Ui.Run(() => button.Text));
                Assert.Empty(Ui.CloseMessageBoxes());

                // This test starts no instrument, so nothing answers at this address and
                // identification fails; the 30 s wait leaves room for the link's timeouts before
                // the error box appears.
                Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_1").Text = "127.0.0.11");
                app.Click("BT_CONNECT_1");
                Assert.Equal("Cannot recognize RWC equipment", Ui.WaitForMessageBox(30000));
                // The button is re-enabled only when the failed attempt has finished, so the test
                // waits for it before checking the text and the unlocked address box.
                Ui.WaitFor(() => button.Enabled, 5000, "the button");
                Assert.Equal("CONNECT", Ui.Run(() => button.Text));
                Assert.True(Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_1").Enabled));
            }
        }

        [Fact]
        public void Tcp_is_offered_for_the_2010C_type_and_is_the_link_used()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var type = app.Get<ComboBox>("CB_RWC_TYPE");
                // the combo lies on top of the menu buttons, so a click on it reaches it
                Assert.Same(type, Ui.Run(() => type.Parent.GetChildAtPoint(new Point(type.Left + type.Width / 2, type.Top + type.Height / 2))));
                // Index 1 is the type for which the TCP choice appears; the settings test below
                // reads this index back by its text.
                Ui.Run(() => type.SelectedIndex = 1);
                Assert.True(Visible(app, "RB_TCP"));
                app.Click("RB_TCP");
                app.Connect(instrument);
                // The ProtocolType of the socket inside the form's rmt object shows that the link
                // really used TCP, not just that the radio button was checked.
                Assert.Equal(ProtocolType.Tcp, Ui.Run(() => app.Get<dorribexRmt>("rmt").rwcSock1.ProtocolType));
                Assert.Equal("*IDN?", instrument.Commands[0]);

                // another type drops the link and leaves UDP alone
                Ui.Run(() => type.SelectedIndex = 0);
                // Changing the type while connected disconnects at once, which is why no wait
                // precedes these checks, and it also resets the link choice to UDP.
                Assert.Equal("CONNECT", Ui.Run(() => app.Get<Button>("BT_CONNECT_1").Text));
                Assert.True(Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_1").Enabled));
                Assert.False(Visible(app, "RB_TCP"));
                Assert.True(Ui.Run(() => app.Get<RadioButton>("RB_UDP").Checked));
            }
        }

        [Fact]
        public void Address_and_port_boxes_take_digits_and_dots_only()
        {
            using (var app = new AppForm())
            {
                foreach (var box in new[] { "TB_EQP_IP_1", "TB_SERVER_PORT" })
                    foreach (var key in "19.\ba :-")
                    {
                        var e = new KeyPressEventArgs(key);
                        Ui.Run(() => Raise(app.Get<TextBox>(box), "OnKeyPress", e));
                        // A key counts as refused when the handler sets Handled, so Handled must
                        // be true exactly for keys outside "19.\b"; for example '1' leaves it
                        // false and ':' sets it true.
                        Assert.True(e.Handled == ("19.\b".IndexOf(key) < 0), box + " '" + key + "'");
                    }
            }
        }

        [Fact]
        public void Menu_buttons_open_their_page_and_highlight_their_button()
        {
            using (var app = new AppForm())
            {
                // Each pair is a menu button and the page it opens; BT_DRM_MIN_REQ maps to
                // TAB_DRM_MRR, whose name does not follow the TABP_ pattern.
                var menu = new[] { ("BT_DATA_EDIT", "TABP_DATA"), ("BT_SCRIPT", "TABP_SCRIPT"), ("BT_DRM_MIN_REQ", "TAB_DRM_MRR"),
                                   ("BT_ETI_PLAY", "TABP_ETI_PLAYER"), ("BT_AUDIO_ANALYZER", "TABP_AUDIO_ANALYZER"), ("BT_FILE", "TABP_FILE") };
                foreach (var (button, page) in menu)
                {
                    app.Click(button);
                    Assert.Equal(page, Page(app));
                    // After every click all six buttons are checked, so only the clicked one may
                    // be yellow and the previous highlight must have been cleared.
                    foreach (var (other, _) in menu)
                        Assert.Equal(other == button, Ui.Run(() => app.Get<Button>(other).ForeColor) == Color.Yellow);
                }
            }
        }

        [Fact]
        public void Menu_stays_on_the_script_page_while_a_script_runs()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                app.Connect(instrument);
                app.Click("BT_SCRIPT");
                // A script with a single WAIT node keeps running long enough for the menu clicks
                // below to arrive while it is still active.
                Ui.Run(() => app.Get<TreeView>("TREE_SCRIPTOR_1").Nodes.Add("WAIT 30"));
                app.Click("BT_RUN_SCRIPT_1");
                // gRunScrip_Flag[0] is 1 while a script runs and 0 once it has stopped.
                Ui.WaitFor(() => app.Get<int[]>("gRunScrip_Flag")[0] == 1, 5000, "the script to run");
                app.Click("BT_FILE");
                app.Click("BT_DRM_MIN_REQ");
                // Menu clicks made while the script runs are ignored, so the page stays on the
                // script.
                Assert.Equal("TABP_SCRIPT", Page(app));

                // A second click on the run button stops the script, after which the menu switches
                // pages again.
                app.Click("BT_RUN_SCRIPT_1");
                Ui.WaitFor(() => app.Get<int[]>("gRunScrip_Flag")[0] == 0, 5000, "the script to stop");
                app.Click("BT_FILE");
                Assert.Equal("TABP_FILE", Page(app));
            }
        }

        [Fact]
        public void Settings_changed_before_closing_are_there_at_the_next_start()
        {
            // A fresh directory for each run means the first start finds no saved settings and
            // shows the default address checked below.
            var dir = Path.Combine(Path.GetTempPath(), "lordenia-test-" + Guid.NewGuid().ToString("N"));
            using (var app = new AppForm(dir))
            {
                Assert.Equal("192.168.0.12", Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_2").Text));
                // Closing the form at the end of the using block is what writes these values to
                // the ini files checked afterwards.
                Ui.Run(() =>
                {
                    app.Get<TextBox>("TB_EQP_IP_2").Text = "127.0.0.42";
                    app.Get<ComboBox>("CB_RWC_TYPE").SelectedIndex = 1;
                    app.Get<RadioButton>("RB_TCP").Checked = true;
                    app.Get<NumericUpDown>("NUM_MRR_7_5_WANT_FREQ").Value = 1234;
                    app.Form.Size = new Size(1400, 850);
                });
            }
            // Settings go into two files under dir/ini: the connection settings in one and the
            // test parameters in the other.
            Assert.Contains("IP2=127.0.0.42", File.ReadAllText(Path.Combine(dir, "ini", "rwc2010x.ini")));
            Assert.Contains("TEST_0_WFREQ=1234", File.ReadAllText(Path.Combine(dir, "ini", "RWC2010_TESTED_PARAMS.ini")));

            // The second form reads from the same directory, and every changed value, including
            // the window size, must come back.
            using (var app = new AppForm(dir))
            {
                Assert.Equal("127.0.0.42", Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_2").Text));
                Assert.Equal("DORRIBEX2010C", Ui.Run(() => app.Get<ComboBox>("CB_RWC_TYPE").Text));
                // TCP must be both checked and visible, because its visibility depends on the type
                // that was restored.
                Assert.True(Ui.Run(() => app.Get<RadioButton>("RB_TCP").Checked) && Visible(app, "RB_TCP"));
                Assert.Equal(1234m, Ui.Run(() => app.Get<NumericUpDown>("NUM_MRR_7_5_WANT_FREQ").Value));
                Assert.Equal(new Size(1400, 850), Ui.Run(() => app.Form.Size));
            }
        }

        [Fact]
        public void Closing_stops_polling_listener_and_timers_and_saves()
        {
            using (var instrument = AppForm.StartInstrument("2010M"))
            {
                // There is no using block here because the threads and timer are captured before
                // disposal and checked after it.
                var app = new AppForm();
                Thread poll, listener;
                System.Windows.Forms.Timer timer;
                try
                {
                    app.Connect(instrument);
                    app.Click("BT_AUDIO_ANALYZER");
                    // The polling thread starts when the analyzer page opens; the ?. operator
                    // covers the field still being null before that.
                    Ui.WaitFor(() => Field<Thread>(app, "getting_stat_thr")?.IsAlive == true, 5000, "the state polling");
                    app.Click("BT_ADO_START");
                    Ui.WaitFor(() => app.Text("LB_AA_ON") == "ON", 5000, "the analyzer");
                    poll = Field<Thread>(app, "getting_stat_thr");
                    listener = Field<Thread>(app, "thr_udp_listener");
                    timer = app.Get<System.Windows.Forms.Timer>("timer_get_stat");
                    Assert.True(listener.IsAlive && timer.Enabled);
                    // Closing runs the form's shutdown path, and Dispose in finally cleans up even
                    // if an earlier assertion throws.
                    Ui.Run(() => app.Form.Close());
                }
                finally { app.Dispose(); }

                // Join returns false if the thread is still alive after 5 s, so the assertion
                // fails if closing left either thread running.
                Assert.True(poll.Join(5000) && listener.Join(5000));
                Assert.False(timer.Enabled);
                Assert.Contains("*SAVE SAVE_00", instrument.Commands);
                // instrument.State reads the simulated setting, and OFF shows the analyzer was
                // switched off during shutdown.
                Assert.Equal("OFF", instrument.State("SETUP:SYSTEM:UDP_EVENT"));   // the analyzer is switched off
                Assert.True(File.Exists(Path.Combine(app.DocDir, "ini", "rwc2010x.ini")));
                Assert.True(File.Exists(Path.Combine(app.DocDir, "ini", "RWC2010_TESTED_PARAMS.ini")));
                // Binding a new UdpClient to the event port throws if the listener still holds it,
                // so creating and disposing one is the check.
                using (new UdpClient(instrument.EventPort)) { }   // the listener's port is free again
                Assert.Empty(Ui.CloseMessageBoxes());
            }
        }

        [Fact]
        public void Debug_console_shows_what_the_link_logs_while_it_is_shown()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var log = app.Get<RichTextBox>("RTB_DEBUG");
                app.Connect(instrument);
                // While the console is hidden, link traffic is not written to the log.
                Assert.DoesNotContain("*IDN?", Ui.Run(() => log.Text));
                Disconnect(app);

                app.Click("CK_SHOW_DEBUG");
                Assert.True(Visible(app, "PN_RBT_DEBUG"));
                app.Connect(instrument);
                var text = Ui.Run(() => log.Text);
                // Once the console is shown, each command is logged with a trailing newline,
                // followed by the replies and later queries.
                Assert.Contains("*IDN?\n", text);
                Assert.Contains("RWC2010C Ver=1.100", text);
                Assert.Contains("READ:SETUP:SYSTEM:OPTION_AUDIO?", text);

                // A double-click on the log clears it.
                Ui.Run(() => Raise(log, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));
                Assert.Equal("", Ui.Run(() => log.Text));
                app.Click("CK_SHOW_DEBUG");
                Assert.False(Visible(app, "PN_RBT_DEBUG"));
            }
        }

        [Fact]
        public void Size_button_clock_and_links()
        {
            // A fake xdg-open script placed first on PATH appends each argument line to a file
            // instead of opening a browser; this relies on a Unix shell and chmod.
            var bin = Path.Combine(Path.GetTempPath(), "lordenia-bin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(bin);
            var opened = Path.Combine(bin, "opened");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$@\" >> '" + opened + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            // The colon is the Unix PATH separator, so the fake script is found before any real
            // one.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (var app = new AppForm())
                {
                    Ui.Run(() => app.Form.Size = new Size(1500, 900));
                    // The size button restores 1366×800 from the enlarged 1500×900.
                    app.Click("BT_SIZE_ORG");
                    Assert.Equal(new Size(1366, 800), Ui.Run(() => app.Form.Size));

                    var clock = app.Get<Label>("LB_TIME_WATCH");
                    // The clock must parse as a time within 3 s of now, which shows that the label
                    // keeps being updated.
                    Ui.WaitFor(() => DateTime.TryParse(clock.Text, out var t) && Math.Abs((DateTime.Now - t).TotalSeconds) < 3, 5000, "the clock");

                    var link = app.Get<LinkLabel>("link_rwc");
                    Ui.Run(() => Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
                    Ui.WaitFor(() => File.Exists(opened), 5000, "xdg-open");
                    var webhard = app.Get<LinkLabel>("LK_WEBHARD");
                    // Post is used instead of Run because the handler shows a modal message box;
                    // Run would block until the box is closed, but the test must read and close it
                    // first.
                    Ui.Post(() => Raise(webhard, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(webhard.Links[0])));
                    Assert.StartsWith("Login to download contents", Ui.WaitForMessageBox());
                    // The script appends one line per call, so two lines mean both links reached
                    // xdg-open, in the order checked next.
                    Ui.WaitFor(() => File.ReadAllLines(opened).Length == 2, 5000, "xdg-open again");
                    Assert.Equal(new[] { "https://vendor.example/", "http://files.vendor.example:5000//" }, File.ReadAllLines(opened));
                }
            }
            finally
            {
                // PATH is restored and the temporary directory is removed even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }
    }
}
