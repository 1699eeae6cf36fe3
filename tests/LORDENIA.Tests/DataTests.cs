using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using StandIn;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The DATA page (CONTROL button): remote screen and keys, captures, saved sets, amplifier calibrations, label editor.</summary>
    public class DataTests
    {
        // ------------------------------------------------------------ helpers

        /// <summary>Connects slot 1 and opens the DATA page with the CONTROL button.</summary>
        static void OpenDataPage(AppForm app, Instrument instrument)
        {
            // Connect returns only once slot 1 reads CONNECTED and is enabled, so the CONTROL
            // click that follows finds a live connection.
            app.Connect(instrument);
            app.Click("BT_DATA_EDIT");
            // The click is only posted, so the page switch is awaited instead of checked at once.
            Ui.WaitFor(() => app.Get<TabControl>("TAB_MAIN").SelectedTab == app.Get<TabPage>("TABP_DATA"), 15000, "the DATA page");
        }

        /// <summary>The pixels of a picture box's image, to see it change.</summary>
        static string Pixels(PictureBox box) => Ui.Run(() =>
        {
            // Null when no image has been drawn yet, so a caller can wait for a first picture.
            var img = box.Image;
            if (img == null) return null;
            using (var ms = new MemoryStream())
            {
                // The image is saved while holding its own lock, the same object any other code
                // locking the image would use.
                lock (img) img.Save(ms, ImageFormat.Bmp);
                // The MD5 of the BMP bytes as base64 is a short string that changes with any
                // pixel, barring a hash collision, so two snapshots compare with != alone.
                return Convert.ToBase64String(System.Security.Cryptography.MD5.Create().ComputeHash(ms.ToArray()));
            }
        });

        /// <summary>Types a path into the file dialog with this title and presses its Open button.</summary>
        static void AnswerFileDialog(string title, string path)
        {
            // The dialog is found by its window title, waiting up to 15 s for it to open.
            var dialog = WaitForForm(f => f.Text == title, "the dialog " + title);
            Ui.Run(() =>
            {
                // The exact ComboBox type and the editable DropDown style pick out the file name
                // box among the dialog's combo boxes.
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            // Waits until no form with that title remains, so the next step never finds the
            // closing dialog.
            Ui.WaitFor(() => !Application.OpenForms.Cast<Form>().Any(f => f.Text == title), 15000, "the dialog to close");
        }

        /// <summary>
        /// Items are read on the UI thread and turned into strings, so callers can compare them
        /// with plain string arrays.
        /// </summary>
        static string[] Items(ListBox list) => Ui.Run(() => list.Items.Cast<object>().Select(o => o.ToString()).ToArray());

        [Fact]
        public void Remote_screen_shows_the_instrument_display_and_follows_its_changes()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var screen = app.Get<PictureBox>("PB_SCREEN");
                OpenDataPage(app, instrument);
                // A 2010C screen arrives as 800 by 480 pixels; waiting for that size also skips
                // any blank placeholder image.
                Ui.WaitFor(() => screen.Image != null && screen.Image.Width == 800 && screen.Image.Height == 480, 15000, "the instrument screen");
                var before = Pixels(screen);

                Send(instrument, "CONF:SETUP:FREQUENCY 199.360");
                Ui.WaitFor(() => Pixels(screen) != before, 15000, "the screen to follow the new frequency");
            }
        }

        [Fact]
        public void Soft_keys_pc_keys_and_touches_on_the_screen_drive_the_instrument()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var screen = app.Get<PictureBox>("PB_SCREEN");
                OpenDataPage(app, instrument);
                Ui.WaitFor(() => screen.Image != null, 15000, "the instrument screen");

                // FREQ on the key pad, 2 0 5 typed on the screen picture, ENTER on the key pad.
                app.Click("BT_FREQ");
                // Keys are raised on the picture's OnKeyUp, as when the screen picture has focus,
                // and each digit becomes one KEY command.
                foreach (var key in new[] { Keys.D2, Keys.D0, Keys.D5 })
                    Ui.Run(() => Raise(screen, "OnKeyUp", new KeyEventArgs(key)));
                app.Click("BT_ENTER");
                Ui.WaitFor(() => instrument.State("SETUP:FREQUENCY") == "205", 15000, "the typed frequency");
                // The KEY commands keep the order of the presses: the pad key, the three typed
                // digits, then ENTER.
                Assert.Equal(new[] { "KEY:FREQ", "KEY:2", "KEY:0", "KEY:5", "KEY:ENTER" }, instrument.Commands.Where(c => c.StartsWith("KEY:")).ToArray());
                // The backslash key of a US keyboard is OemPipe.
                Ui.Run(() => Raise(screen, "OnKeyUp", new KeyEventArgs(Keys.OemPipe)));
                Ui.WaitFor(() => instrument.Commands.Contains("KEY:BACK_SLASH"), 15000, "the backslash key");

                // A 2010C takes touches in LCD pixels; a click past the picture's edge is clamped.
                var size = Ui.Run(() => screen.Size);
                // Half the width and a quarter of the height map to about (400, 120) of the 800 by
                // 480 LCD, and integer scaling may round down by one, hence the ranges below.
                Ui.Run(() => Raise(screen, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, size.Width / 2, size.Height / 4, 0)));
                // A point 5 pixels past both edges is clamped to the last LCD pixel, 799 and 479.
                Ui.Run(() => Raise(screen, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, size.Width + 5, size.Height + 5, 0)));
                Ui.WaitFor(() => instrument.Commands.Count(c => c.StartsWith("EXEC:TOUCH")) == 2, 15000, "two touches");
                // Each touch command reads "EXEC:TOUCH x y"; dropping the first word leaves the
                // two coordinates.
                var touches = instrument.Commands.Where(c => c.StartsWith("EXEC:TOUCH")).Select(c => c.Split(' ').Skip(1).Select(int.Parse).ToArray()).ToArray();
                Assert.InRange(touches[0][0], 399, 400);
                Assert.InRange(touches[0][1], 119, 120);
                Assert.Equal(new[] { 799, 479 }, touches[1]);

                var before = Pixels(screen);
                app.Click("BT_DOWN");
                // Both conditions are needed: a last command other than the second touch shows the
                // DOWN key was sent, and changed pixels show the screen was redrawn.
                Ui.WaitFor(() => instrument.Commands.Last() != "EXEC:TOUCH 799 479" && Pixels(screen) != before, 15000, "the cursor to move on the screen");
            }
        }

        [Fact]
        public void A_click_on_a_2010B_screen_is_mapped_from_its_key_mode()
        {
            using (var instrument = AppForm.StartInstrument("2010B"))
            using (var app = new AppForm())
            {
                var screen = app.Get<PictureBox>("PB_SCREEN");
                OpenDataPage(app, instrument);
                // A 2010B screen is 480 pixels wide, which also tells it apart from a 2010C
                // picture.
                Ui.WaitFor(() => screen.Image != null && screen.Image.Width == 480, 15000, "the 2010B screen");

                // LCD point (300, 260) lies in the third sub tab.
                var size = Ui.Run(() => screen.Size);
                // The x maps back to column 300 of 480 and the y to row 260 of 272; the extra
                // pixel makes up for the rounding down of integer division.
                Ui.Run(() => Raise(screen, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, size.Width * 300 / 480, size.Height * 260 / 272 + 1, 0)));
                Ui.WaitFor(() => instrument.Commands.Contains("KEY:S3"), 15000, "KEY:S3");
                // A 2010B click is turned into a key, not a touch, and the form reads the key mode
                // to choose it.
                Assert.Contains("READ:KEY_MODE?", instrument.Commands);
            }
        }

        [Fact]
        public void Screen_capture_is_saved_as_bmp_listed_shown_and_copied()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var list = app.Get<ListBox>("LST_CAPT_BMP");
                var shown = app.Get<PictureBox>("PB_CAPT");
                // The picture folder is taken from the text of the form's path button, which is
                // where captures are saved.
                var picDir = Ui.Run(() => app.Get<Button>("TB_PIC_PATH").Text);
                // An older 480 by 272 capture named to sort first takes index 0, so the new
                // capture lands at index 1 and the two sizes show which one is displayed.
                using (var old = new Bitmap(480, 272)) old.Save(Path.Combine(picDir, "AAA_older_capture.bmp"), ImageFormat.Bmp);
                OpenDataPage(app, instrument);
                Ui.WaitFor(() => app.Get<PictureBox>("PB_SCREEN").Image != null, 15000, "the instrument screen");

                app.Click("BT_SCR_CAPT");
                // Two entries means exactly one new file was written beside the older capture.
                Ui.WaitFor(() => Items(list).Length == 2, 15000, "the capture in the list");
                var name = Items(list)[1];
                // The capture name begins with a model prefix; the saved file keeps the full 800
                // by 480 display.
                Assert.StartsWith("DORRIBEX2010C_", name);
                using (var saved = new Bitmap(Path.Combine(picDir, name)))
                    Assert.Equal(new Size(800, 480), saved.Size);

                // Selecting an entry loads that file into the capture picture.
                Ui.Run(() => list.SelectedIndex = 0);
                Ui.WaitFor(() => shown.Image != null && shown.Image.Width == 480, 15000, "the older capture shown");
                Ui.Run(() => list.SelectedIndex = 1);
                Ui.WaitFor(() => shown.Image.Width == 800, 15000, "the new capture shown");

                // A click on the capture copies the screen to the clipboard (Mono's clipboard gives no image back).
                Ui.Run(() => Clipboard.SetText("no image"));
                // The clipboard held text just before, so ContainsImage can only be true if this
                // click put an image there.
                Ui.Run(() => Raise(shown, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0)));
                Assert.True(Ui.Run(() => Clipboard.ContainsImage()));
            }
        }

        [Fact]
        public void Saved_sets_are_listed_extracted_written_back_and_renamed()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var rwcList = app.Get<ListBox>("LIST_SAVED_RWC");
                var pcList = app.Get<ListBox>("LIST_SAVED_PC");
                var savedDir = Path.Combine(app.DocDir, "saved_params");
                var slots = Directory.CreateDirectory(Path.Combine(instrument.Folder, "saved")).FullName;
                File.WriteAllText(Path.Combine(slots, "00_CITY"), "CONF:SETUP:FREQUENCY 174.928\n");
                File.WriteAllText(Path.Combine(slots, "02_HIGHWAY"), "CONF:SETUP:FREQUENCY 227.360\n");   // slot 1 empty
                File.WriteAllText(Path.Combine(savedDir, "MYSET"), "CONF:SETUP:FREQUENCY 202.928\n");
                OpenDataPage(app, instrument);

                app.Click("BT_UPDATE_SAVELIST_RWC");
                // The list shows bare names without slot prefixes and leaves out the empty slot.
                Ui.WaitFor(() => Items(rwcList).SequenceEqual(new[] { "CITY", "HIGHWAY" }), 15000, "the instrument's saved sets");

                // Extract the second set to the PC.
                Ui.Run(() => rwcList.SelectedIndex = 1);
                app.Click("BT_EXTRACT_SAVED_FILE");
                // The confirm box names the chosen set; answering Yes starts the transfer.
                Assert.Contains("HIGHWAY", AnswerMessageBox("Yes"));
                Ui.WaitFor(() => Items(pcList).Contains("HIGHWAY"), 15000, "the extracted set in the PC list");
                // The extracted file keeps the instrument's content under the set's name in
                // saved_params.
                Assert.Equal("CONF:SETUP:FREQUENCY 227.360\n", File.ReadAllText(Path.Combine(savedDir, "HIGHWAY")));

                // Write a PC set over the instrument's first slot.
                Ui.Run(() => { pcList.SelectedItem = "MYSET"; rwcList.SelectedIndex = 0; });
                app.Click("BT_DL_SAVED_FILE");
                AnswerMessageBox("Yes");
                // DOWNLOAD OFF ends the transfer; a save-name query after it shows the form read
                // the list from the instrument again.
                Ui.WaitFor(() => instrument.Commands.SkipWhile(c => c != "CONF:SETUP:FILE:DOWNLOAD OFF").Contains("READ:SETUP:SYSTEM:SAVE_NAME? 9"), 15000, "the list read again");
                Ui.WaitFor(() => Items(rwcList).SequenceEqual(new[] { "MYSET", "HIGHWAY" }), 15000, "the written set in the instrument's list");
                // Index 0 is slot 00, so the written file takes the PC set's name behind that
                // slot's prefix.
                Assert.Equal("CONF:SETUP:FREQUENCY 202.928\n", File.ReadAllText(Path.Combine(slots, "00_MYSET")));

                // Rename on the instrument, then on the PC.
                Ui.Run(() => rwcList.SelectedIndex = 1);
                app.Click("BT_RENAME_SAVED_RWC");
                Ui.WaitFor(() => app.Get<TextBox>("LB_RENAME_SAVED_PRV_FNAME").Text == "HIGHWAY", 15000, "the rename panel");
                Ui.Run(() => app.Get<TextBox>("TB_RENAME_SAVED_NEW_FNAME").Text = "ROAD");
                app.Click("BT_RENAME_SAVED_OK");
                Ui.WaitFor(() => Items(rwcList).SequenceEqual(new[] { "MYSET", "ROAD" }), 15000, "the renamed instrument set");
                // A rename on the instrument keeps the slot prefix 02.
                Assert.True(File.Exists(Path.Combine(slots, "02_ROAD")));

                Ui.Run(() => pcList.SelectedItem = "HIGHWAY");
                app.Click("BT_RENAME_SAVED_PC");
                Ui.WaitFor(() => app.Get<TextBox>("LB_RENAME_SAVED_PRV_FNAME").Text == "HIGHWAY", 15000, "the rename panel");
                Ui.Run(() => app.Get<TextBox>("TB_RENAME_SAVED_NEW_FNAME").Text = "HIGHWAY_2");
                app.Click("BT_RENAME_SAVED_OK");
                Ui.WaitFor(() => Items(pcList).Contains("HIGHWAY_2"), 15000, "the renamed PC set");
                // A rename on the PC moves the file, so the old name is gone.
                Assert.False(File.Exists(Path.Combine(savedDir, "HIGHWAY")));

                // An extract that the instrument no longer answers fails, after one that worked.
                Ui.Run(() => rwcList.SelectedIndex = 1);
                app.Click("BT_EXTRACT_SAVED_FILE");
                AnswerMessageBox("Yes");
                Ui.WaitFor(() => Items(pcList).Contains("ROAD") && app.Get<Control>("TB_CUR_PATH").Enabled, 15000, "the extract to end");
                instrument.Stop();
                app.Click("BT_EXTRACT_SAVED_FILE");
                AnswerMessageBox("Yes");
                Ui.WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"), 60000, "the failed extract");
                // Two boxes follow in this order: the file size error, then the general failure.
                Assert.Equal("Invalid file_size", AnswerMessageBox("OK"));
                Assert.Equal("A Problem happended while extracting files", AnswerMessageBox("OK"));
            }
        }

        [Fact]
        public void Saved_set_transfers_ask_for_the_sets_to_use()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                File.WriteAllText(Path.Combine(app.DocDir, "saved_params", "MYSET"), "CONF:SETUP:FREQUENCY 202.928\n");
                OpenDataPage(app, instrument);
                app.Click("BT_UPDATE_SAVELIST_PC");
                app.Click("BT_EXTRACT_SAVED_FILE");
                // Each refusal is checked in turn: an extract with no instrument set selected, a
                // write-back with no PC set, then one with a PC set but no target slot.
                Assert.Equal("Please select at list one item", Ui.WaitForMessageBox());
                app.Click("BT_DL_SAVED_FILE");
                Assert.Equal("Please select a file to be downloaded", Ui.WaitForMessageBox());
                Ui.Run(() => app.Get<ListBox>("LIST_SAVED_PC").SelectedItem = "MYSET");
                app.Click("BT_DL_SAVED_FILE");
                Assert.Equal("Please select a target file to be replaced", Ui.WaitForMessageBox());
                // None of the refused transfers reached the instrument as a download command.
                Assert.DoesNotContain(instrument.Commands, c => c.Contains("DOWNLOAD"));
            }
        }

        [Fact]
        public void Amplifier_calibrations_are_added_chosen_and_deleted()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var list = app.Get<ComboBox>("EXT_AMP_CAL_LIST");
                string[] names() => Ui.Run(() => list.Items.Cast<object>().Select(o => o.ToString()).ToArray());
                var ampA = Path.Combine(app.DocDir, "amp_a.amp");
                var ampB = Path.Combine(app.DocDir, "amp_b.amp");
                // Each .amp file has a MODEL line, a SERIAL_NUM line and calibration rows; the
                // list entry joins the model with the serial's hex digits, so RWC9500 and 0x1A2B
                // give RWC95001A2B.
                File.WriteAllText(ampA, "MODEL: RWC9500\nSERIAL_NUM: 0x1A2B\n174.928 12.5\n");
                File.WriteAllText(ampB, "MODEL: RWC9500\nSERIAL_NUM: 0x3C4D\n174.928 13.0\n");
                OpenDataPage(app, instrument);
                // With no calibration added the list holds only OFF.
                Ui.WaitFor(() => names().SequenceEqual(new[] { "OFF" }), 15000, "the empty calibration list");

                foreach (var amp in new[] { ampA, ampB })
                {
                    app.Click("BT_ADD_EXT_AMP_CAL");
                    AnswerFileDialog("select an amp_cal(.amp) File", amp);
                    // Each added file adds one entry after OFF: 2 entries after the first file, 3
                    // after the second.
                    Ui.WaitFor(() => names().Length == (amp == ampA ? 2 : 3), 15000, "the added calibration");
                }
                Assert.Equal(new[] { "OFF", "RWC95001A2B", "RWC95003C4D" }, names());
                Assert.Equal(File.ReadAllBytes(ampB), instrument.ReceivedFile("amp/amp_b.amp"));

                Ui.Run(() => list.SelectedItem = "RWC95003C4D");
                // Choosing an entry sets the instrument's EXT_AMP state to that entry's name.
                Ui.WaitFor(() => instrument.State("SETUP:SYSTEM:EXT_AMP") == "RWC95003C4D", 15000, "the chosen calibration");

                app.Click("BT_DEL_EXT_AMP_CAL");
                // The confirm box names the calibration to delete.
                Assert.Contains("RWC95003C4D", AnswerMessageBox("Yes"));
                Ui.WaitFor(() => names().SequenceEqual(new[] { "OFF", "RWC95001A2B" }), 15000, "the list without the deleted calibration");
                // Deleting the chosen calibration also sets EXT_AMP back to OFF and removes the
                // file on the instrument.
                Assert.Equal("OFF", instrument.State("SETUP:SYSTEM:EXT_AMP"));
                Assert.Null(instrument.ReceivedFile("amp/amp_b.amp"));

                // The same serial number again is refused.
                app.Click("BT_ADD_EXT_AMP_CAL");
                AnswerFileDialog("select an amp_cal(.amp) File", ampA);
                // A file whose serial number matches one already added is refused with a message
                // box.
                Assert.Contains("The same Serial number file is already downloaded", Ui.WaitForMessageBox());
            }
        }

        /// <summary>Clicks a protocol tab of the text editor as the user does.</summary>
        static void Tab(AppForm app, string page) =>
            Ui.Run(() => app.Get<TabControl>("TAB_CTRL_TXT_EDIT").SelectedTab = app.Get<TabPage>(page));

        /// <summary>Types into a text box of the editor, which converts it to hex as it changes.</summary>
        static void Type(AppForm app, string box, string text) => Ui.Run(() => app.Get<RichTextBox>(box).Text = text);

        [Fact]
        public void Label_editor_sends_dab_drm_and_rds_texts_encoded()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                OpenDataPage(app, instrument);

                // DAB DLS with a headline, EBU Latin.
                app.Click("RB_TYPE_TEXT_4");
                // RB_TYPE_TEXT_4 picks DLS on the DAB tab; the protocol box shows the choice once
                // it has been handled.
                Ui.WaitFor(() => app.Text("CB_LABELS_ATO_PROT") == "DLS/DL+", 15000, "DLS chosen");
                Type(app, "RTB_HEADLINE", "Top");
                Type(app, "RTB_LABEL", "Hello");
                app.Click("BT_SET_LABEL");
                // The state holds the hex digit count and the hex: "Hello" is 5 bytes, so 10
                // digits.
                Ui.WaitFor(() => instrument.State("DAB:COMPONENT:DLS_HEX_LEN 0") == "10 48656C6C6F", 15000, "the DLS");
                // "Top" is 3 bytes, 6 hex digits; a headline also turns the headline mode ON.
                Assert.Equal("6 546F70", instrument.State("DAB:COMPONENT:DLS_HEADLINE_HEX_LEN 0"));
                Assert.Equal("ON", instrument.State("DAB:COMPONENT:HEADLINE_MODE 0"));
                Assert.Equal("EBU_LATIN", instrument.State("DAB:COMPONENT:DLS_SET 0"));

                // DRM text with a headline, UTF-8 only.
                Tab(app, "TABP_TE_DRM");
                // Opening the DRM tab checks the DRM protocol radio button and sets the protocol
                // box.
                Assert.True(Ui.Run(() => app.Get<RadioButton>("RBT_DRM").Checked));
                Assert.Equal("DRM", app.Text("CB_PROTOCOL"));
                app.Click("RB_TYPE_TEXT_2");
                Ui.WaitFor(() => app.Text("CB_LABELS_ATO_PROT") == "TEXT", 15000, "DRM TEXT chosen");
                // DRM text is sent in UTF_8.
                Assert.Equal("UTF_8", app.Text("CB_TEXT_TYPE"));
                Type(app, "RTB_HEADLINE", "News");
                Type(app, "RTB_LABEL", "Grüße");
                // The count before the click lets CommandsSince keep only the commands of this
                // send.
                var from = instrument.Commands.Length;
                app.Click("BT_SET_LABEL");
                // "Grüße" in UTF-8: G, r and e take one byte each, ü and ß two each, so 7 bytes
                // and 14 hex digits.
                Ui.WaitFor(() => instrument.State("DRM:STREAM:TEXT_HEX_LEN 0") == "14 4772C3BCC39F65", 15000, "the DRM text");
                // The order matters: headline mode, text flag, headline hex ("News", 4 bytes, 8
                // digits), the flag again, then the text.
                Assert.Equal(new[]
                {
                    "CONF:DRM:STREAM:HEADLINE_MODE 0 ON",
                    "CONF:DRM:STREAM:TEXT_FLAG 0 ON",
                    "CONF:DRM:STREAM:HEADLINE_HEX_LEN 0 8 4E657773",
                    "CONF:DRM:STREAM:TEXT_FLAG 0 ON",
                    "CONF:DRM:STREAM:TEXT_HEX_LEN 0 14 4772C3BCC39F65",
                }, CommandsSince(instrument, from).Where(c => c.StartsWith("CONF:")).ToArray());

                // RDS radio text plus (RT+) without a headline.
                Tab(app, "TABP_TE_RDS");
                Assert.Equal("RDS", app.Text("CB_PROTOCOL"));
                app.Click("RB_TYPE_TEXT_2_1");
                Ui.WaitFor(() => app.Text("CB_LABELS_ATO_PROT") == "RT/RT+", 15000, "RDS RT+ chosen");
                Type(app, "RTB_LABEL", "Radio");
                from = instrument.Commands.Length;
                app.Click("BT_SET_LABEL");
                // RDS radio text is sent as hex with no length in front.
                Ui.WaitFor(() => instrument.State("ANALOG:RDS:RADIO_TEXT_HEX 0") == "526164696F", 15000, "the radio text");
                // With no headline typed the headline mode goes OFF, and RB_TYPE_TEXT_2_1 gives
                // the RT+ mode.
                Assert.Equal(new[]
                {
                    "CONF:ANALOG:RDS:HEADLINE_MODE 0 OFF",
                    "CONF:ANALOG:RDS:RADIO_TEXT_MODE 0 RT+",
                    "CONF:ANALOG:RDS:RADIO_TEXT_HEX 0 526164696F",
                }, CommandsSince(instrument, from).Where(c => c.StartsWith("CONF:")).ToArray());

                // The tab, the protocol radio button and the protocol follow each other.
                Tab(app, "TABP_TE_DAB");
                // Switching back to the DAB tab checks RBT_DAB and sets the protocol to DAB.
                Assert.True(Ui.Run(() => app.Get<RadioButton>("RBT_DAB").Checked));
                Assert.Equal("DAB", app.Text("CB_PROTOCOL"));
                app.Click("RBT_DRM");
                // The link also works the other way: a protocol radio button selects its tab.
                Ui.WaitFor(() => app.Get<TabControl>("TAB_CTRL_TXT_EDIT").SelectedTab == app.Get<TabPage>("TABP_TE_DRM") && app.Text("CB_PROTOCOL") == "DRM", 15000, "the DRM tab");
            }
        }

        static Color ForeColor(AppForm app, string label) => Ui.Run(() => app.Get<Control>(label).ForeColor);

        [Fact]
        public void Label_lengths_over_their_limits_turn_red()
        {
            using (var app = new AppForm())
            {
                // No instrument is started: the editor, its counters and colours work without a
                // connection.
                app.Click("BT_DATA_EDIT");

                // DAB ensemble label: 16 characters.
                Type(app, "RTB_LABEL", "ABCDEFGHIJKLMNOP");
                // 16 characters is the limit itself, so the counter stays white.
                Assert.Equal("16", app.Text("LB_CUR_TEXT_LENG"));
                Assert.Equal(System.Drawing.Color.White, ForeColor(app, "LB_CUR_TEXT_LENG"));
                Type(app, "RTB_LABEL", "ABCDEFGHIJKLMNOPQ");
                // One character over turns the counter red, and the total line shows the count
                // against the limit, 17/16.
                Assert.Equal(System.Drawing.Color.Red, ForeColor(app, "LB_CUR_TEXT_LENG"));
                Assert.Equal("Total Text Length: 17/16", app.Text("LB_SUM_TEXT_LENG"));
                Assert.Equal(System.Drawing.Color.Red, ForeColor(app, "LB_SUM_TEXT_LENG"));

                // Extended label: 32 bytes, in UTF-16 or UTF-8 only; the change of character set clears the text.
                app.Click("CK_DAB_LABEL_EXT");
                // Ticking the extended label switches the character set to UTF_16 and clears the
                // text typed before.
                Ui.WaitFor(() => app.Text("CB_TEXT_TYPE") == "UTF_16", 15000, "UTF_16 for the extended label");
                Assert.Equal("", app.Text("RTB_LABEL"));
                Type(app, "RTB_LABEL", "AB");
                // In UTF-16 each character takes two bytes, so "AB" shows as 0041 0042.
                Assert.Equal("0041 0042", app.Text("RTB_TEXT_HEX"));
                Assert.Equal("32", app.Text("LB_CUR_TEXT_RTB_LENG"));

                // RDS radio text: the headline takes up to 32 of the 64 bytes.
                Tab(app, "TABP_TE_RDS");
                app.Click("RB_TYPE_TEXT_2");
                Ui.WaitFor(() => app.Text("CB_LABELS_ATO_PROT") == "RT/RT+", 15000, "RDS RT chosen");
                // A 30-byte headline and a 34-byte body fill the 64 bytes exactly.
                Type(app, "RTB_HEADLINE", new string('H', 30));
                Type(app, "RTB_LABEL", new string('B', 34));
                Assert.Equal(System.Drawing.Color.White, ForeColor(app, "LB_CUR_TEXT_LENG"));
                // A 35-byte body makes 65 bytes, so the body counter turns red while the 30-byte
                // headline stays within its own limit.
                Type(app, "RTB_LABEL", new string('B', 35));
                Assert.Equal(System.Drawing.Color.Red, ForeColor(app, "LB_CUR_TEXT_LENG"));
                Assert.Equal(System.Drawing.Color.White, ForeColor(app, "LB_HEADLINE_LENG"));
                // 33 bytes exceed the headline's 32 and turn its counter red.
                Type(app, "RTB_HEADLINE", new string('H', 33));
                Assert.Equal(System.Drawing.Color.Red, ForeColor(app, "LB_HEADLINE_LENG"));
            }
        }

        [Fact]
        public void Label_is_not_sent_when_empty_or_not_connected()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                var set = app.Get<Button>("BT_SET_LABEL");
                app.Click("BT_DATA_EDIT");
                Type(app, "RTB_LABEL", "Hello");
                app.Click("BT_SET_LABEL");
                // Without a connection the label is not sent and the SET button keeps its SkyBlue
                // colour.
                Ui.WaitFor(() => set.BackColor == System.Drawing.Color.SkyBlue, 15000, "the SET button to stay blue");

                app.Connect(instrument);
                // Once connected, an empty label is still not sent: the button turns white and no
                // CONF:DAB command arrives.
                Type(app, "RTB_LABEL", "");
                app.Click("BT_SET_LABEL");
                Ui.WaitFor(() => set.BackColor == System.Drawing.Color.White, 15000, "the SET button to turn white");
                Assert.DoesNotContain(instrument.Commands, c => c.StartsWith("CONF:DAB"));
            }
        }

        [Fact]
        public void History_brings_back_the_last_texts_in_turn()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_DATA_EDIT");
                app.Click("RB_TYPE_TEXT_4");
                Ui.WaitFor(() => app.Text("CB_LABELS_ATO_PROT") == "DLS/DL+", 15000, "DLS chosen");
                // Three sends, the second with an empty headline, fill the history.
                foreach (var (head, body) in new[] { ("H1", "ONE"), ("", "TWO"), ("H3", "THREE") })
                {
                    Type(app, "RTB_HEADLINE", head);
                    Type(app, "RTB_LABEL", body);
                    app.Click("BT_SET_LABEL");
                    // The empty Ui.Run lets the posted SET click be handled before the next texts
                    // are typed.
                    Ui.Run(() => { });
                }

                // Five presses for three texts; presses that leave both boxes empty are dropped,
                // and the rest must come newest first.
                var seen = Enumerable.Range(0, 5).Select(_ =>
                {
                    app.Click("BT_TE_HISTORY");
                    return Ui.Run(() => app.Get<RichTextBox>("RTB_HEADLINE").Text + "|" + app.Get<RichTextBox>("RTB_LABEL").Text);
                }).Where(t => t != "|").ToArray();
                Assert.Equal(new[] { "H3|THREE", "|TWO", "H1|ONE" }, seen);
                // The history button keeps its HISTORY label while it steps through the texts.
                Assert.StartsWith("HISTORY ", app.Text("BT_TE_HISTORY"));
            }
        }

        /// <summary>Types text at the end of the body, as the caret stands after typing.</summary>
        static void TypeAtEnd(AppForm app, string text) => Ui.Run(() =>
        {
            // Appending to Text moves the caret, so it is put back at the end, where the insert
            // buttons add their codes.
            var rtb = app.Get<RichTextBox>("RTB_LABEL");
            rtb.Text += text;
            rtb.SelectionStart = rtb.TextLength;
        });

        static Color ColorAt(AppForm app, string box, int index) => Ui.Run(() =>
        {
            var rtb = app.Get<RichTextBox>(box);
            // Two characters is one hex byte; its selection colour tells how that byte was marked.
            rtb.Select(index, 2);
            var c = rtb.SelectionColor;
            // The selection is cleared so later reads and typing see the box as before.
            rtb.Select(0, 0);
            return c;
        });

        [Fact]
        public void Hex_view_follows_the_text_with_its_control_codes()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_DATA_EDIT");
                app.Click("RB_TYPE_TEXT_4");
                // The 0A and 1F insert buttons are shown only once DLS is chosen.
                Ui.WaitFor(() => Ui.Run(() => app.Get<Button>("BT_INSERT_0A_STR").Visible), 15000, "the 0A and 1F buttons for DLS");

                TypeAtEnd(app, "A");
                app.Click("BT_INSERT_0A_STR");
                // Lets the posted insert click run before the next letter is appended.
                Ui.Run(() => { });
                TypeAtEnd(app, "B");
                app.Click("BT_INSERT_1F_STR");
                Ui.Run(() => { });
                TypeAtEnd(app, "0α");
                Assert.Equal("A\nB\u001F0α", app.Text("RTB_LABEL"));
                // The α becomes the single byte A1 in the character set in use, since the hex
                // shows one byte per character.
                Assert.Equal("41 0A 42 1F 30 A1", app.Text("RTB_TEXT_HEX"));
                // With spaces each byte takes three characters, so index 3 is 0A (orange) and
                // index 9 is 1F (red), while 41 at index 0 stays white.
                Assert.Equal(System.Drawing.Color.Orange, ColorAt(app, "RTB_TEXT_HEX", 3));
                Assert.Equal(System.Drawing.Color.Red, ColorAt(app, "RTB_TEXT_HEX", 9));
                Assert.Equal(System.Drawing.Color.White, ColorAt(app, "RTB_TEXT_HEX", 0));

                // Without spaces a code counts only at a byte boundary: the "0A" inside "30A1" stays white.
                app.Click("CK_UTIL_HEX_SPACE");
                Ui.WaitFor(() => app.Text("RTB_TEXT_HEX") == "410A421F30A1", 15000, "the hex without spaces");
                // Without spaces 0A starts at index 2 and is orange; index 9 reads "0A" across 30
                // and A1, which is no byte, so it stays white.
                Assert.Equal(System.Drawing.Color.Orange, ColorAt(app, "RTB_TEXT_HEX", 2));
                Assert.Equal(System.Drawing.Color.White, ColorAt(app, "RTB_TEXT_HEX", 9));

                // UTF-16 gives two bytes a character, 000A for the line break.
                app.Click("RB_CHAR_SET_2");
                // The change of character set clears the text, so only the newly typed A, line
                // break and B remain.
                Ui.WaitFor(() => app.Text("CB_TEXT_TYPE") == "UTF_16", 15000, "UTF_16");
                TypeAtEnd(app, "A\nB");
                Assert.Equal("0041000A0042", app.Text("RTB_TEXT_HEX"));
                // Index 6 is the low byte of 000A, marked orange like the one-byte line break.
                Assert.Equal(System.Drawing.Color.Orange, ColorAt(app, "RTB_TEXT_HEX", 6));

                // Only hex digits, space and backspace are taken by the headline's hex box.
                bool handled(char c) => Ui.Run(() =>
                {
                    var e = new KeyPressEventArgs(c);
                    Raise(app.Get<RichTextBox>("RTB_HEADLINE_HEX"), "OnKeyPress", e);
                    return e.Handled;
                });
                // A false Handled means the key is taken: hex digits of either case and backspace
                // are; 'g' and a line break are stopped.
                Assert.Equal(new[] { false, false, false, false, true, true }, new[] { '0', 'f', 'C', '\b', 'g', '\n' }.Select(handled).ToArray());
            }
        }
    }
}
