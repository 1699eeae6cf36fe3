/*
 * Drives the application's form through UI-thread helpers to check the FILE page end to end: the
 * content server list and download, the PC contents folder, an instrument's file list, upload,
 * extract, delete, format and streaming. Each test builds its own AppForm, sometimes on a fresh
 * temporary document folder, and, where needed, an instrument from AppForm.StartInstrument whose
 * folder and command log the assertions read. Actions go through Click, Select and PressKey.
 * Ui.WaitFor then polls until the form is enabled again, a list holds the expected rows, or the
 * command log shows the expected sequence. The static helpers at the end build expected rows,
 * select rows as a mouse would, and wait on transfers, list rereads and stream passes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using StandIn;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>
    /// Jobs of the FILE page: the content server list and download, the PC contents folder, the
    /// instrument's files (list, upload, extract, delete, format) and real-time streaming.
    /// </summary>
    public class FileTests
    {
        [Fact]
        public void Server_list_shows_the_known_content_files_with_their_sizes()
        {
            using (var app = new AppForm())
            {
                // ListServer returns only once rows are listed, the wait window is hidden and the
                // download button is enabled again.
                ListServer(app);

                // file_list.txt is not a content type; the rest come in the order of the type list.
                Assert.Equal(ServerFiles.Select(Item), Items(app, "LST_SVR_FILES"));
                // The size column holds the raw byte count as text, row for row in the same order
                // as the names.
                Assert.Equal(ServerFiles.Select(f => new FileInfo(Path.Combine(ServerDir, f)).Length.ToString()), Items(app, "LST_FTP_FSIZE"));
            }
        }

        [Fact]
        public void Server_files_download_to_the_contents_folder()
        {
            using (var app = new AppForm())
            {
                ListServer(app);
                // All three server rows are selected, so the option panel below counts 3.
                SelectAll(app, "LST_SVR_FILES");
                app.Click("BT_DL_SVR_CONTENT");
                Ui.WaitFor(() => Shown(app, "PN_FDOWN_WARNING"), what: "the download option panel");
                // The labels count the selection and the same-named files already in the folder;
                // the folder is new, so none exist yet.
                Assert.Equal("3 files have been selected", app.Text("LB_FTP_SEL_FNUMS"));
                Assert.Equal("0 same named files", app.Text("LB_FTP_EXIST_FNUMS"));

                app.Click("BT_GO_FTP_FDOWN");
                // WaitForForm waits up to 30 seconds for TAB_MAIN to be enabled again and the PC
                // list to hold exactly 3 rows.
                WaitForForm(app, "LST_PC_FILES", 3);
                Assert.False(Shown(app, "PN_DN_FACT_FILES_WIN"));

                // Each downloaded file must match the server copy byte for byte.
                foreach (var f in ServerFiles)
                    Assert.Equal(File.ReadAllBytes(Path.Combine(ServerDir, f)), File.ReadAllBytes(Path.Combine(Contents(app), f)));
                // The PC list shows the files in type order, which here is the same order as
                // ServerFiles.
                Assert.Equal(ServerFiles, Names(app, "LST_PC_FILES"));
                Assert.Equal("3 files", app.Text("LB_NUM_XFER_FILES"));
            }
        }

        [Fact]
        public void Contents_folder_lists_content_types_refreshes_and_deletes_with_the_Delete_key()
        {
            // NewDocDir only builds a unique path; the CreateDirectory on the next line creates it
            // and its contents_files folder.
            var doc = NewDocDir();
            Directory.CreateDirectory(Path.Combine(doc, "contents_files"));
            foreach (var f in new[] { "a.wav", "b.eti", "c.mp2", "notes.txt" })
                File.WriteAllBytes(Path.Combine(doc, "contents_files", f), Bytes(3000, f.Length));
            using (var app = new AppForm(doc))
            {
                // Rows follow the content type order (mp2, then wav, then eti), not the alphabet.
                Assert.Equal(new[] { "c.mp2", "a.wav", "b.eti" }, Names(app, "LST_PC_FILES"));
                // 3000 bytes / 1048576 = 0.00286 MB, which F3 rounds to 0.003; width 8 pads it to
                // "   0.003".
                Assert.Equal("   0.003 MB \tc.mp2", Items(app, "LST_PC_FILES")[0]);

                // A file written behind the form's back appears only after the refresh button.
                File.WriteAllBytes(Path.Combine(Contents(app), "d.dmb"), Bytes(10, 1));
                app.Click("BT_GET_FLIST_PC");
                Ui.WaitFor(() => Names(app, "LST_PC_FILES").Length == 4, what: "the refreshed PC list");
                // The dmb type sorts ahead of mp2, so the new file goes first.
                Assert.Equal(new[] { "d.dmb", "c.mp2", "a.wav", "b.eti" }, Names(app, "LST_PC_FILES"));

                // Select also raises MouseUp, so the form reacts as it does to a real click.
                Select(app, "LST_PC_FILES", "a.wav", "b.eti");
                PressKey(app, "LST_PC_FILES", Keys.Delete);
                // PressKey posts the key without waiting, so the confirmation box can be answered
                // here; its text is checked.
                Assert.StartsWith("2 files will be deleted.", AnswerMessageBox("Yes"));
                Ui.WaitFor(() => Names(app, "LST_PC_FILES").Length == 2, what: "the list after the delete");

                Assert.Equal(new[] { "d.dmb", "c.mp2" }, Names(app, "LST_PC_FILES"));
                // The folder still holds notes.txt, which the list never showed; only the two
                // selected files are gone.
                Assert.Equal(new[] { "c.mp2", "d.dmb", "notes.txt" }, Directory.GetFiles(Contents(app)).Select(Path.GetFileName).OrderBy(f => f));
            }
        }

        [Fact]
        public void Instrument_list_shows_its_content_files_count_and_storage()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // SetLength gives a 10 * 1048576 = 10485760 byte file, shown as "  10.000 MB".
                using (var big = File.Create(Path.Combine(instrument.Folder, "a.wav"))) big.SetLength(10 * 1048576);
                // 6144 bytes / 1048576 = 0.00586 MB, shown as 0.006.
                Put(instrument, "b.eti", 6144);
                // A .txt file on the instrument is not listed, so the list waits for 2 rows, not
                // 3.
                Put(instrument, "x.txt", 10);
                app.Connect(instrument);
                Ui.WaitFor(() => Names(app, "LST_RWC_FLIST").Length == 2, what: "the instrument list");
                Assert.Equal(new[] { "  10.000 MB \ta.wav", "   0.006 MB \tb.eti" }, Items(app, "LST_RWC_FLIST"));

                // Written after the connect, c.rds appears only after the list button reads the
                // instrument again.
                Put(instrument, "c.rds", 100);
                app.Click("BT_GET_RWC_FLIST");
                Ui.WaitFor(() => Names(app, "LST_RWC_FLIST").Length == 3, what: "the refreshed instrument list");

                Assert.Equal(new[] { "a.wav", "b.eti", "c.rds" }, Names(app, "LST_RWC_FLIST"));
                Assert.Equal("3 files", app.Text("LB_NUM_RWC_FILES"));
                // The storage label after the refresh; the next assertion checks that the disk
                // size query was sent.
                Assert.Equal("Free:7.99 GB / 8.00 GB", app.Text("LB_FDISK_TOT_SIZE"));
                Assert.Contains("READ:SETUP:FILE:DISK_SIZE?", instrument.Commands);
            }
        }

        [Fact]
        public void Selected_pc_files_upload_to_the_instrument()
        {
            var doc = NewDocDir();
            // Each file gets different random bytes (seeds 1, 2, 3), so a mix-up between files
            // would show.
            var files = new[] { Tuple.Create("a.wav", Bytes(5000, 1)), Tuple.Create("b.eti", Bytes(12288, 2)), Tuple.Create("c.rds", Bytes(50, 3)) };
            Directory.CreateDirectory(Path.Combine(doc, "contents_files"));
            foreach (var f in files) File.WriteAllBytes(Path.Combine(doc, "contents_files", f.Item1), f.Item2);
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm(doc))
            {
                app.Connect(instrument);
                // c.rds stays unselected and must not reach the instrument.
                Select(app, "LST_PC_FILES", "a.wav", "b.eti");
                app.Click("BT_DOWN_FILE_TO_RWC");
                Ui.WaitFor(() => Shown(app, "PN_FDOWN_WARNING"), what: "the upload option panel");
                app.Click("BT_GO_FTP_FDOWN");
                // WaitForList waits for DOWNLOAD OFF, a later DISK_SIZE query and both the list
                // button and the tab enabled again.
                WaitForList(app, instrument, "CONF:SETUP:FILE:DOWNLOAD OFF");

                Assert.Equal(files[0].Item2, instrument.ReceivedFile("a.wav"));
                Assert.Equal(files[1].Item2, instrument.ReceivedFile("b.eti"));
                // ReceivedFile gives null for a name the instrument never received.
                Assert.Null(instrument.ReceivedFile("c.rds"));
                Assert.Equal(new[] { "a.wav", "b.eti" }, Names(app, "LST_RWC_FLIST"));
                var cmds = instrument.Commands.ToList();
                // The upload must switch the instrument's download mode on before it switches it
                // off.
                Assert.True(cmds.IndexOf("CONF:SETUP:FILE:DOWNLOAD ON") < cmds.IndexOf("CONF:SETUP:FILE:DOWNLOAD OFF"));
            }
        }

        [Fact]
        public void Selected_instrument_files_extract_to_the_pc_after_the_copyright_question()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // Put returns the bytes it wrote, so the extracted copies are compared with these.
                var a = Put(instrument, "a.wav", 5000);
                var b = Put(instrument, "b.eti", 12288);
                Put(instrument, "c.rds", 50);
                app.Connect(instrument);
                Ui.WaitFor(() => Names(app, "LST_RWC_FLIST").Length == 3, what: "the instrument list");
                Select(app, "LST_RWC_FLIST", "a.wav", "b.eti");
                app.Click("BT_EXTRACT_FILE_TO_PC");
                Assert.Contains("copyright", AnswerMessageBox("Yes"));
                Ui.WaitFor(() => Shown(app, "PN_FDOWN_WARNING"), what: "the extract option panel");
                app.Click("BT_GO_FTP_FDOWN");
                // Two rows are expected in the PC list, one for each extracted file.
                WaitForForm(app, "LST_PC_FILES", 2);

                Assert.Equal(a, File.ReadAllBytes(Path.Combine(Contents(app), "a.wav")));
                Assert.Equal(b, File.ReadAllBytes(Path.Combine(Contents(app), "b.eti")));
                // The unselected instrument file must not be copied to the PC.
                Assert.False(File.Exists(Path.Combine(Contents(app), "c.rds")));
                Assert.Equal(new[] { "a.wav", "b.eti" }, Names(app, "LST_PC_FILES"));
            }
        }

        [Fact]
        public void Selected_instrument_files_are_deleted_by_button_and_by_Delete_key()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                // Three 100-byte files; the test deletes two by button, then the last by key.
                foreach (var f in new[] { "a.wav", "b.eti", "c.rds" }) Put(instrument, f, 100);
                app.Connect(instrument);
                Ui.WaitFor(() => Names(app, "LST_RWC_FLIST").Length == 3, what: "the instrument list");

                Select(app, "LST_RWC_FLIST", "a.wav", "c.rds");
                app.Click("BT_DEL_FILE_OF_RWC");
                Assert.StartsWith("2 files will be deleted.", AnswerMessageBox("Yes"));
                // c.rds is the later of the two selected rows, so waiting on its DELETE and the
                // list read after it covers both deletes.
                WaitForList(app, instrument, "CONF:SETUP:FILE:DELETE c.rds");
                Assert.Equal(new[] { "b.eti" }, Names(app, "LST_RWC_FLIST"));
                // a.wav was deleted by its own command by name; the 2010B test further down
                // expects a single command by index instead.
                Assert.Contains("CONF:SETUP:FILE:DELETE a.wav", instrument.Commands);

                // At once, while the first worker still rests: StopDelfileThread ends it first.
                Ui.WaitFor(() => (int)app.Get<object>("gDeletingFileFlag") == 0, what: "the first delete to finish");
                // Only b.eti is left; the same Delete path now runs for one file.
                Select(app, "LST_RWC_FLIST", "b.eti");
                PressKey(app, "LST_RWC_FLIST", Keys.Delete);
                // The box keeps the plural wording even for a count of 1.
                Assert.StartsWith("1 files will be deleted.", AnswerMessageBox("Yes"));
                WaitForList(app, instrument, "CONF:SETUP:FILE:DELETE b.eti");
                Assert.Empty(Names(app, "LST_RWC_FLIST"));
                // The instrument's folder is empty, so the DELETE commands removed real files.
                Assert.Empty(Directory.GetFiles(instrument.Folder));
                // The menu panel is enabled again once the delete and list reread are over.
                Assert.True(Ui.Run(() => app.Get<Control>("PN_MENU_BUTTON").Enabled));

                app.Click("BT_DEL_FILE_OF_RWC");   // nothing selected: the menu comes back
                // Enabled is polled because the menu comes back through the form's own flow, not
                // at once.
                Ui.WaitFor(() => app.Get<Control>("PN_MENU_BUTTON").Enabled, what: "the menu after deleting nothing");
            }
        }

        [Fact]
        public void Format_empties_the_instrument_and_its_list()
        {
            using (var instrument = AppForm.StartInstrument("2010C"))
            using (var app = new AppForm())
            {
                Put(instrument, "a.wav", 100);
                Put(instrument, "b.eti", 100);
                app.Connect(instrument);
                Ui.WaitFor(() => Names(app, "LST_RWC_FLIST").Length == 2, what: "the instrument list");

                // The format asks for confirmation first; the box text names the instrument
                // family.
                app.Click("BT_FORMAT_SD");
                Assert.StartsWith("SD in RWC2010x will be formatted", AnswerMessageBox("Yes"));
                // Waiting for the format window to appear first keeps the next wait from passing
                // before the format has begun.
                Ui.WaitFor(() => Shown(app, "PN_FORMAT_SD_WIN"), what: "the format window");
                // The format is over only when its window is hidden again and TAB_MAIN is enabled.
                Ui.WaitFor(() => !Shown(app, "PN_FORMAT_SD_WIN") && Ui.Run(() => app.Get<Control>("TAB_MAIN").Enabled), what: "the end of the format");

                Assert.Empty(Names(app, "LST_RWC_FLIST"));
                Assert.Empty(Directory.GetFiles(instrument.Folder));
                // The log must hold both the format command and at least one status query.
                Assert.Contains("EXEC:SETUP:INFO:SD_FORMAT", instrument.Commands);
                Assert.Contains("READ:SETUP:FILE:FORMAT_STATUS?", instrument.Commands);
            }
        }

        [Fact]
        public void A_pc_file_streams_to_the_instrument_in_order_until_stopped()
        {
            var doc = NewDocDir();
            // 3000 random bytes from seed 7; the stream is compared against a slice of these.
            var wav = Bytes(3000, 7);
            Directory.CreateDirectory(Path.Combine(doc, "contents_files"));
            File.WriteAllBytes(Path.Combine(doc, "contents_files", "tone.wav"), wav);
            // A 2010B model, unlike the 2010C used for file storage above.
            using (var instrument = AppForm.StartInstrument("2010B"))
            using (var app = new AppForm(doc))
            {
                app.Connect(instrument);
                Select(app, "LST_PC_FILES", "tone.wav");
                app.Click("BT_SHOW_STREAMING_PN");
                Ui.WaitFor(() => Shown(app, "PN_FILE_DOWN"), what: "the streaming panel");
                // The value is set on the UI thread before START; with 50 the expected pass below
                // starts 1500 bytes into the 3000-byte file.
                Ui.Run(() => app.Get<NumericUpDown>("NUM_RTX_START_VALUE").Value = 50);
                app.Click("BT_START_STREAM");

                // WaitForStream polls until one whole pass equals the bytes from offset 1500 to
                // the end.
                WaitForStream(instrument, wav.Skip(1500).ToArray());
                // While streaming, the start button reads STOP.
                Assert.Equal("STOP", app.Text("BT_START_STREAM"));
                // In DAB mode the form reads the content type of component 0.
                Assert.Contains("READ:DAB:COMPONENT:CONTENTS_TYPE? 0", instrument.Commands);

                app.Click("BT_START_STREAM");   // STOP: the panel stays for START or CLOSE
                // After STOP the menu panel is enabled again.
                Ui.WaitFor(() => app.Get<Control>("PN_MENU_BUTTON").Enabled, what: "the end of the stream");
                Assert.True(Shown(app, "PN_FILE_DOWN"));
                Assert.Equal("START", app.Text("BT_START_STREAM"));

                // FM: one EXTERNAL channel past the first is enough.
                AppForm.Send(instrument, "CONF:SETUP:TESTER_MODE FM");
                // The FM content type of channel 0 is set to FILE on the instrument before the
                // second start.
                AppForm.Send(instrument, "CONF:ANALOG:FM:CONTENTS_TYPE 0 FILE");
                app.Click("BT_START_STREAM");
                Ui.WaitFor(() => app.Text("BT_START_STREAM") == "STOP", what: "the FM stream");
                // The query for channel 1 shows the form looked at the next channel too.
                Assert.Contains("READ:ANALOG:FM:CONTENTS_TYPE? 1", instrument.Commands);
                app.Click("BT_START_STREAM");
                Ui.WaitFor(() => app.Get<Control>("PN_MENU_BUTTON").Enabled, what: "the end of the FM stream");
                // BT_FWDN_ABORT is CLOSE: it hides the streaming panel.
                app.Click("BT_FWDN_ABORT");
                // Closed means the panel is hidden, PN_WAIT is moved above the form (Top < 0) and
                // the tab is enabled.
                Ui.WaitFor(() => !Shown(app, "PN_FILE_DOWN") && app.Get<Control>("PN_WAIT").Top < 0 && app.Get<Control>("TAB_MAIN").Enabled, what: "the FILE page after CLOSE");
            }
        }

        // ------------------------------------------------------------------ rules and error paths

        [Fact]
        public void Download_options_skip_or_overwrite_files_already_on_the_pc()
        {
            var doc = NewDocDir();
            var pc = Path.Combine(doc, "contents_files");
            Directory.CreateDirectory(pc);
            // 100000 bytes differ from the server's tone_1k.wav, so this file counts as
            // other-sized.
            File.WriteAllBytes(Path.Combine(pc, "tone_1k.wav"), Bytes(100000, 1));     // other size
            // 12288 zero bytes have the same size as the server's factory_test.eti but not its
            // content, so a kept file stays all zeros.
            File.WriteAllBytes(Path.Combine(pc, "factory_test.eti"), new byte[12288]); // same size
            using (var app = new AppForm(doc))
            {
                ListServer(app);
                SelectAll(app, "LST_SVR_FILES");
                app.Click("BT_DL_SVR_CONTENT");
                Ui.WaitFor(() => Shown(app, "PN_FDOWN_WARNING"), what: "the download option panel");
                // Both existing files share a name with a server file; test_ps.rds does not.
                Assert.Equal("2 same named files", app.Text("LB_FTP_EXIST_FNUMS"));
                // With this option only the same-named file of a different size is replaced.
                app.Click("CK_FTP_DOWN_WITH_DIFF_SIZE");
                app.Click("BT_GO_FTP_FDOWN");
                WaitForForm(app, "LST_PC_FILES", 3);

                // tone_1k.wav, whose size differed, now equals the server copy.
                Assert.Equal(File.ReadAllBytes(Path.Combine(ServerDir, "tone_1k.wav")), File.ReadAllBytes(Path.Combine(pc, "tone_1k.wav")));
                // factory_test.eti had the same size, so it keeps its zeros.
                Assert.Equal(new byte[12288], File.ReadAllBytes(Path.Combine(pc, "factory_test.eti")));
                // The file missing from the folder is downloaded under every option.
                Assert.True(File.Exists(Path.Combine(pc, "test_ps.rds")));

                app.Click("BT_DL_SVR_CONTENT");
                Ui.WaitFor(() => Shown(app, "PN_FDOWN_WARNING"), what: "the download option panel");
                // Overwrite replaces every same-named file, including the one of equal size.
                app.Click("CK_OW_FILES");
                app.Click("BT_GO_FTP_FDOWN");
                // The file is read only once the download has closed it (Mono refuses a read meanwhile).
                Ui.WaitFor(() => { try { return File.ReadAllBytes(Path.Combine(pc, "factory_test.eti")).Any(b => b != 0); } catch (IOException) { return false; } }, what: "the overwritten file");
                WaitForForm(app, "LST_PC_FILES", 3);
                // The equal-sized file now matches the server bytes.
                Assert.Equal(File.ReadAllBytes(Path.Combine(ServerDir, "factory_test.eti")), File.ReadAllBytes(Path.Combine(pc, "factory_test.eti")));

                // Skip: a same-named file stays whatever its size, a missing one still comes.
                File.WriteAllBytes(Path.Combine(pc, "tone_1k.wav"), Bytes(100, 1));
                // Deleting test_ps.rds and refreshing leaves 2 rows, so the next download has one
                // missing file to bring back.
                File.Delete(Path.Combine(pc, "test_ps.rds"));
                app.Click("BT_GET_FLIST_PC");
                Ui.WaitFor(() => Names(app, "LST_PC_FILES").Length == 2, what: "the refreshed PC list");
                app.Click("BT_DL_SVR_CONTENT");
                Ui.WaitFor(() => Shown(app, "PN_FDOWN_WARNING"), what: "the download option panel");
                // Skip keeps every same-named file, whatever its size.
                app.Click("CK_SKIP_DOWN_DIFF_SIZED_FILE");
                app.Click("BT_GO_FTP_FDOWN");
                WaitForForm(app, "LST_PC_FILES", 3);
                // tone_1k.wav keeps its 100 bytes; the 3 rows above show test_ps.rds came back.
                Assert.Equal(100, new FileInfo(Path.Combine(pc, "tone_1k.wav")).Length);
            }
        }

        [Fact]
        public void A_2010B_deletes_its_files_by_index_in_one_command()
        {
            using (var instrument = AppForm.StartInstrument("2010B"))
            using (var app = new AppForm())
            {
                foreach (var f in new[] { "a.wav", "b.eti", "c.rds" }) Put(instrument, f, 100);
                app.Connect(instrument);
                Ui.WaitFor(() => Names(app, "LST_RWC_FLIST").Length == 3, what: "the instrument list");
                // A 2010B names files by index; the query for index 2 reads the third of the three
                // files.
                Assert.Contains("READ:SETUP:FILE:NAME? 2", instrument.Commands);

                Select(app, "LST_RWC_FLIST", "a.wav", "c.rds");
                app.Click("BT_DEL_FILE_OF_RWC");
                AnswerMessageBox("Yes");
                // One command carries the count 2, then the indices 0 and 2 of a.wav and c.rds.
                WaitForList(app, instrument, "CONF:SETUP:FILE:DELETE 2 0 2");
                Assert.Equal(new[] { "b.eti" }, Names(app, "LST_RWC_FLIST"));
                // Only b.eti remains on the instrument.
                Assert.Equal(new[] { "b.eti" }, Directory.GetFiles(instrument.Folder).Select(Path.GetFileName));
            }
        }

        [Fact]
        public void An_eti_file_streams_frame_by_frame_without_the_frame_padding()
        {
            // Three 6144-byte ETI(NI) frames whose frame lengths give 116, 416 and 1616 bytes: the
            // last goes out in two packets.
            var eti = new byte[3 * 6144];
            // Each frame's data length is (fl + 4) * 4 bytes, taken from the frame length written
            // below.
            int[] fl = { 25, 100, 400 };
            var expected = new MemoryStream();
            for (int k = 0; k < 3; k++)
            {
                // o is where frame k starts in the file; frames sit at fixed 6144-byte steps.
                int o = k * 6144, size = (fl[k] + 4) * 4;
                // Data bytes follow a pattern; bytes past size are 0x55, so any padding in the
                // stream breaks the comparison.
                for (int i = 0; i < 6144; i++) eti[o + i] = (byte)(i < size ? (k * 7 + i * 13) : 0x55);
                eti[o] = 0xff;
                // Even and odd frames get different sync bytes.
                var sync = k % 2 == 0 ? new byte[] { 0x07, 0x3a, 0xb6 } : new byte[] { 0xf8, 0xc5, 0x49 };
                Array.Copy(sync, 0, eti, o + 1, 3);
                // The frame length goes big-endian into bytes 6 and 7: for 400 those are 0x01 and
                // 0x90.
                eti[o + 6] = (byte)(fl[k] >> 8);
                eti[o + 7] = (byte)fl[k];
                // Only the first size bytes of each frame are expected: 116 + 416 + 1616 = 2148
                // bytes per pass.
                expected.Write(eti, o, size);
            }
            var doc = NewDocDir();
            Directory.CreateDirectory(Path.Combine(doc, "contents_files"));
            File.WriteAllBytes(Path.Combine(doc, "contents_files", "mux.eti"), eti);
            using (var instrument = AppForm.StartInstrument("2010B"))
            using (var app = new AppForm(doc))
            {
                app.Connect(instrument);
                Select(app, "LST_PC_FILES", "mux.eti");
                app.Click("BT_SHOW_STREAMING_PN");
                // No start value is set here, and the expected pass holds all three frames.
                app.Click("BT_START_STREAM");

                WaitForStream(instrument, expected.ToArray());

                app.Click("BT_START_STREAM");
                // STOP, then CLOSE; the wait below checks the panel is gone.
                app.Click("BT_FWDN_ABORT");
                Ui.WaitFor(() => !Shown(app, "PN_FILE_DOWN"), what: "the end of the stream");
            }
        }

        [Fact]
        public void File_page_buttons_say_what_is_missing()
        {
            // A fresh form with no server list and no instrument connected.
            using (var app = new AppForm())
            {
                app.Click("BT_DL_SVR_CONTENT");
                // Without a server list, the download button only shows this message.
                Assert.Equal("Please click the GET FILE LIST BUTTON to get file list from server", Ui.WaitForMessageBox());
                ListServer(app);
                // With the list present but no row selected, the button asks for a selection
                // instead.
                Ui.Run(() => app.Get<ListBox>("LST_SVR_FILES").ClearSelected());
                app.Click("BT_DL_SVR_CONTENT");
                Assert.Equal("Please select at least one in SERVER FILE LIST WINDOW", Ui.WaitForMessageBox());

                foreach (var button in new[] { "BT_GET_RWC_FLIST", "BT_DOWN_FILE_TO_RWC", "BT_DEL_FILE_OF_RWC", "BT_FORMAT_SD" })
                {
                    app.Click(button);
                    // Each instrument button refuses to run without a connection; the pattern
                    // accepts either family name.
                    Assert.Matches("^Please, connect a (RWC|DORRIBEX)2010 first$", Ui.WaitForMessageBox());
                }
                // None of the refused actions may have opened a panel.
                Assert.False(Shown(app, "PN_FDOWN_WARNING"));
                Assert.False(Shown(app, "PN_FILE_DOWN"));
            }
        }

        // ------------------------------------------------------------------ helpers

        /// <summary>The server's content files in the order of the program's type list (wav, eti, rds).</summary>
        static readonly string[] ServerFiles = { "tone_1k.wav", "factory_test.eti", "test_ps.rds" };

        /// <summary>
        /// Resolved on each use, so the tests find the server's files whatever folder they run
        /// from.
        /// </summary>
        static string ServerDir
        {
            get
            {
                var dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "stubs", "ftp"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                return Path.Combine(dir, "stubs", "ftp", "root", "home", "DORRIBEX2010B", "Contents", "ALL_FACTORY_CONTENTS");
            }
        }

        /// <summary>A list row as the program shows it: size in MB, a tab, the name.</summary>
        static string Item(string serverFile) =>
            string.Format("{0,8} MB \t", (new FileInfo(Path.Combine(ServerDir, serverFile)).Length / 1024.0 / 1024.0).ToString("F3")) + serverFile;

        /// <summary>
        /// The 32 hex digits of an "N" GUID make each path unique; the folder is not created here.
        /// </summary>
        static string NewDocDir() => Path.Combine(Path.GetTempPath(), "lordenia-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The contents folder under whichever document folder the form was given.
        /// </summary>
        static string Contents(AppForm app) => Path.Combine(app.DocDir, "contents_files");

        /// <summary>
        /// The same n and seed always give the same bytes, so expected data can be rebuilt.
        /// </summary>
        static byte[] Bytes(int n, int seed)
        {
            var b = new byte[n];
            new Random(seed).NextBytes(b);
            return b;
        }

        /// <summary>
        /// Callers compare against the returned array instead of regenerating it from the name.
        /// </summary>
        static byte[] Put(Instrument instrument, string name, int size)
        {
            var b = Bytes(size, name.GetHashCode());
            File.WriteAllBytes(Path.Combine(instrument.Folder, name), b);
            return b;
        }

        /// <summary>
        /// Panels are hidden by moving them to a negative X, so visibility is read from the
        /// location on the UI thread.
        /// </summary>
        static bool Shown(AppForm app, string panel) => Ui.Run(() => app.Get<Control>(panel).Location.X >= 0);

        /// <summary>
        /// The ListBox is read on the UI thread and copied into strings before returning.
        /// </summary>
        static string[] Items(AppForm app, string list) =>
            Ui.Run(() => app.Get<ListBox>(list).Items.Cast<object>().Select(o => o.ToString()).ToArray());

        /// <summary>
        /// Keeps the text after the last tab: "   0.003 MB \tc.mp2" gives "c.mp2"; a row without a
        /// tab is kept whole.
        /// </summary>
        static string[] Names(AppForm app, string list) => Items(app, list).Select(i => i.Substring(i.LastIndexOf('\t') + 1)).ToArray();

        static void ListServer(AppForm app)
        {
            app.Click("BT_GET_FLIST_FR_FTP");
            // All three must hold: rows listed, wait window hidden and the download button enabled
            // again.
            Ui.WaitFor(() => Items(app, "LST_SVR_FILES").Length > 0 && !Shown(app, "PN_WAIT_WINDOW") && app.Get<Control>("BT_DL_SVR_CONTENT").Enabled, what: "the server list");
        }

        static void SelectAll(AppForm app, string list)
        {
            var lb = app.Get<ListBox>(list);
            // Selection runs on the UI thread; selecting each row in turn assumes the list allows
            // more than one selection.
            Ui.Run(() => { for (int i = 0; i < lb.Items.Count; i++) lb.SetSelected(i, true); });
        }

        /// <summary>Selects the rows with these names as a mouse selection does, MouseUp included.</summary>
        static void Select(AppForm app, string list, params string[] names)
        {
            var lb = app.Get<ListBox>(list);
            Ui.Run(() =>
            {
                // Clearing first leaves only the named rows selected.
                lb.ClearSelected();
                for (int i = 0; i < lb.Items.Count; i++)
                {
                    var s = lb.Items[i].ToString();
                    // Rows match by the name after the tab, the same way Names reads them.
                    if (names.Contains(s.Substring(s.LastIndexOf('\t') + 1))) lb.SetSelected(i, true);
                }
                // Raise calls the protected OnMouseUp, so handlers that act on mouse-up see the
                // new selection.
                Raise(lb, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            });
        }

        /// <summary>Focuses the control and presses the key; a box it opens does not block.</summary>
        static void PressKey(AppForm app, string name, Keys key)
        {
            var c = app.Get<Control>(name);
            // Focus goes first so the key reaches the control as a real key press would.
            Ui.Run(() => c.Focus());
            // Post returns without waiting, so a box opened by the key handler does not block the
            // test thread.
            Ui.Post(() => Raise(c, "OnKeyDown", new KeyEventArgs(key)));
        }

        /// <summary>Waits until a transfer is over (the form enabled again) and the list holds n rows.</summary>
        static void WaitForForm(AppForm app, string list, int n) =>
            Ui.WaitFor(() => Ui.Run(() => app.Get<Control>("TAB_MAIN").Enabled) && Items(app, list).Length == n, 30000, "the end of the transfer");

        /// <summary>
        /// Waits until the instrument list has been read again after the given command (its last
        /// query is the disk size) and the list button is back.
        /// </summary>
        static void WaitForList(AppForm app, Instrument instrument, string after) =>
            Ui.WaitFor(() =>
            {
                var c = instrument.Commands.ToList();
                // LastIndexOf makes sure a DISK_SIZE query came after the given command, so the
                // list was read after it ran.
                return c.Contains(after) && c.LastIndexOf("READ:SETUP:FILE:DISK_SIZE?") > c.LastIndexOf(after)
                    && app.Get<Control>("BT_GET_RWC_FLIST").Enabled && app.Get<Control>("TAB_MAIN").Enabled;
            }, 30000, "the instrument list after " + after);

        /// <summary>
        /// Each pass of the stream replaces the stand-in's record when it starts, so the whole
        /// record is seen only between two passes: it is polled off the UI thread.
        /// </summary>
        static void WaitForStream(Instrument instrument, byte[] expected)
        {
            // A 20-second limit; the loop polls without sleeping.
            var end = DateTime.UtcNow.AddSeconds(20);
            // Each check compares the whole latest pass with the expected bytes; a partial pass
            // fails the check, and the loop tries again until the limit.
            while (!instrument.Streamed.SequenceEqual(expected))
                Assert.True(DateTime.UtcNow < end, "timed out waiting for a whole stream pass; last pass had " + instrument.Streamed.Length + " bytes");
        }
    }
}
