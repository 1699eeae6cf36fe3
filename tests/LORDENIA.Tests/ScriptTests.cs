/*
 * Drives the application's SCRIPT page through its real controls and checks the command grid, the
 * script trees and the commands that started instruments receive. Every control access runs on the
 * UI thread through Ui.Run. Button clicks and the waits that follow run outside it. The private
 * helpers read the grid and a slot's tree, tick boxes, select a line the way a click does, write
 * and validate lines, and answer message boxes and file dialogs. Each helper that closes a box
 * waits until the form takes clicks again before the test continues. Slots are numbered 1 to 4 in
 * control names, while the gRunScrip_Flag and TREE_SCRIPTOR arrays are indexed from 0.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using StandIn;
using Xunit;

using static LORDENIA.Tests.AppForm;

namespace LORDENIA.Tests
{
    /// <summary>The SCRIPT page: extra instruments, command catalogue, editing, templates, run, save and open.</summary>
    public class ScriptTests
    {
        // ------------------------------------------------------------ helpers

        /// <summary>The command grid as (ticked, command line) pairs, without its new-row line.</summary>
        static (bool add, string cmd)[] Grid(AppForm app) => Ui.Run(() =>
            app.Get<DataGridView>("DGRID_CMD").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => ((bool)r.Cells[0].Value, (string)r.Cells[1].Value)).ToArray());

        /// <summary>
        /// Only the top-level nodes are read, in order. A nested loop line is still a top-level
        /// node, and its depth shows only as leading spaces in its text, so those spaces are part
        /// of every comparison.
        /// </summary>
        static string[] Lines(AppForm app, int slot) => Ui.Run(() =>
            app.Get<TreeView>("TREE_SCRIPTOR_" + slot).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());

        /// <summary>
        /// Setting Checked raises the box's change event only when the value differs, so writing
        /// the value the box already holds changes nothing in the grid.
        /// </summary>
        static void Check(AppForm app, string name, bool value) => Ui.Run(() => app.Get<CheckBox>(name).Checked = value);

        /// <summary>Selects line i of a script as a click on it does, then clicks a button.</summary>
        static void ClickOnLine(AppForm app, int slot, int line, string button)
        {
            // Selecting the node and raising OnClick happen in one UI-thread step, so the tree's
            // click handler already sees the new line. The button click follows once that step has
            // returned.
            Ui.Run(() =>
            {
                var tree = app.Get<TreeView>("TREE_SCRIPTOR_" + slot);
                tree.SelectedNode = tree.Nodes[line];
                Raise(tree, "OnClick", EventArgs.Empty);
            });
            app.Click(button);
        }

        /// <summary>
        /// No modifier keys are sent, and the key acts on whichever node is selected at that
        /// moment.
        /// </summary>
        static void Key(AppForm app, int slot, Keys key) =>
            Ui.Run(() => Raise(app.Get<TreeView>("TREE_SCRIPTOR_" + slot), "OnKeyDown", new KeyEventArgs(key)));

        /// <summary>Writes lines into a script as its file would bring them, then validates it with its V button.</summary>
        static void Write(AppForm app, int slot, params string[] lines)
        {
            // Clearing first makes the slot hold exactly the given lines. They are added as bare
            // text with no colour or indentation.
            Ui.Run(() =>
            {
                var tree = app.Get<TreeView>("TREE_SCRIPTOR_" + slot);
                tree.Nodes.Clear();
                foreach (var l in lines) tree.Nodes.Add(l);
            });
            // The V button runs validation, which colours the lines and fills the loop count
            // boxes, as the tests below check.
            app.Click("BT_REFRESH_" + slot);
        }

        /// <summary>Waits until a modal box is gone and the form takes clicks again (Mono disables it meanwhile).</summary>
        static void WaitForClosed(AppForm app, Form box) =>
            Ui.WaitFor(() => !Application.OpenForms.Cast<Form>().Contains(box) && app.Form.Enabled && app.Form.CanFocus, 15000, "the box to close");

        /// <summary>Answers the open message box and waits until the form takes clicks again.</summary>
        static string AnswerMessageBox(AppForm app, string button)
        {
            // The call is qualified with AppForm because the bare name would resolve to this
            // method itself and recurse.
            var text = AppForm.AnswerMessageBox(button);
            Ui.WaitFor(() => app.Form.Enabled && app.Form.CanFocus, 15000, "the form to take clicks");
            return text;
        }

        /// <summary>Types a path into the file dialog with this title and presses its Open/Save or Cancel button.</summary>
        static void AnswerFileDialog(AppForm app, string title, string path)
        {
            // The dialog is found by its exact title, such as "save script 1", which ties it to
            // its slot.
            var dialog = WaitForForm(f => f.Text == title, "the dialog " + title);
            Ui.Run(() =>
            {
                // A null path means Cancel. The return leaves only the lambda, so WaitForClosed
                // below still runs for a cancelled dialog.
                if (path == null)
                {
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick();
                    return;
                }
                // The filename field is the first control whose type is exactly ComboBox, not a
                // subclass, with DropDown style. First throws if the dialog has no such control.
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                // One lookup serves both kinds of dialog, since a save dialog has Save and an open
                // dialog has Open.
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
            // Waiting here lets the application handle the chosen path, and become clickable
            // again, before the test goes on.
            WaitForClosed(app, dialog);
        }

        [Fact]
        public void Extra_instruments_connect_to_slots_2_to_4_and_show_their_model()
        {
            using (var m = AppForm.StartInstrument("2010M", "127.0.0.12"))
            using (var b = AppForm.StartInstrument("2010B", "127.0.0.13"))
            using (var f = AppForm.StartInstrument("2100F", "127.0.0.14"))
            using (var app = new AppForm())
            {
                // Every test shows the SCRIPT page first, before it touches that page's controls.
                app.Click("BT_SCRIPT");
                // Nothing answers at .19: the slot stays unconnected.
                Ui.Run(() => app.Get<TextBox>("TB_EQP_IP_2").Text = "127.0.0.19");
                // The failed attempt leaves the button on its CONNECT caption, so the slot can be
                // connected again below.
                app.Click("BT_CONNECT_2");
                Assert.Equal("CONNECT", Ui.Run(() => app.Get<Button>("BT_CONNECT_2").Text));

                app.Connect(m, 2);
                app.Connect(b, 3);
                app.Connect(f, 4);
                // Each label reads "DORRIBEX" followed by the model the instrument was started as.
                Assert.Equal(new[] { "DORRIBEX2010M", "DORRIBEX2010B", "DORRIBEX2100F" },
                    Ui.Run(() => new[] { app.Get<Label>("LB_EQP_2").Text, app.Get<Label>("LB_EQP_3").Text, app.Get<Label>("LB_EQP_4").Text }));
                // The 2010B on slot 3 received only the identification query, so connecting sends
                // nothing else.
                Assert.Equal(new[] { "*IDN?" }, b.Commands);
                // Connecting slots 2 to 4 leaves slot 1 unconnected.
                Assert.Equal("CONNECT", Ui.Run(() => app.Get<Button>("BT_CONNECT_1").Text));
            }
        }

        [Fact]
        public void Catalogue_of_a_2010_model_follows_its_category_boxes()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                // At start the model is the 2010B: DAB rows, ticked; no AUDIO rows (the 2010B has no
                // analyzer) and no common commands (SYSTEM unticked).
                var rows = Grid(app);
                Assert.Contains(rows, r => r.cmd == "CONF:DAB:ENSEMBLE:LABEL" && r.add);
                Assert.DoesNotContain(rows, r => r.cmd.Contains(":AUDIO:") || r.cmd.StartsWith("*"));
                // Every grid row must match the first entry of some row of the form's
                // dorribex2010_cmds table.
                var table = app.Get<string[][]>("dorribex2010_cmds").Select(c => c[0]).ToArray();
                Assert.All(rows, r => Assert.Contains(r.cmd, table));

                // Turning DAB off and SYSTEM on swaps the DAB rows for DRM rows and adds the
                // common commands, which arrive unticked.
                Check(app, "CK_DAB_CMD_SHOW", false);
                Check(app, "CK_SYS_CMD_SHOW", true);
                rows = Grid(app);
                Assert.DoesNotContain(rows, r => r.cmd.Contains(":DAB:"));
                Assert.Contains(rows, r => r.cmd.Contains(":DRM:"));
                Assert.Contains(("*IDN?", false), rows.Select(r => (r.cmd, r.add)));

                // The DAB read filter removes every READ: row from the grid.
                Check(app, "CK_CMD_FILT_DAB_READ", false);
                Assert.DoesNotContain(Grid(app), r => r.cmd.StartsWith("READ:"));

                // DESEL ALL unticks every row; LOAD lists them again as Select All says. Both
                // buttons are hidden (designer), so their Click is raised.
                Ui.Run(() => Raise(app.Get<Button>("BT_CMD_DESEL_ALL"), "OnClick", EventArgs.Empty));
                Assert.All(Grid(app), r => Assert.False(r.add));
                Ui.Run(() => Raise(app.Get<Button>("BT_LOAD_CMD"), "OnClick", EventArgs.Empty));
                Assert.Contains(Grid(app), r => r.add);
                // No model named: LOAD leaves the grid as it is.
                var before = Grid(app);
                // An empty model text is the case the comment above describes.
                Ui.Run(() => app.Get<ComboBox>("CB_MODEL").Text = "");
                Ui.Run(() => Raise(app.Get<Button>("BT_LOAD_CMD"), "OnClick", EventArgs.Empty));
                Assert.Equal(before, Grid(app));

                // The 2010C has the analyzer; the 2010M has neither DAB nor DRM.
                Ui.Run(() => app.Get<ComboBox>("CB_MODEL").SelectedIndex = 1);
                // Index 1 is the 2010C, and index 2 is the 2010M, whose rows come from
                // rwc2010m_cmds and include ETI commands.
                Assert.Contains(Grid(app), r => r.cmd.Contains(":AUDIO:"));
                Ui.Run(() => app.Get<ComboBox>("CB_MODEL").SelectedIndex = 2);
                rows = Grid(app);
                var table2010m = app.Get<string[][]>("rwc2010m_cmds").Select(c => c[0]).ToArray();
                Assert.Contains(rows, r => r.cmd.Contains(":ETI:"));
                Assert.All(rows, r => Assert.Contains(r.cmd, table2010m));
                Assert.DoesNotContain(rows, r => r.cmd.Contains(":DAB:") || r.cmd.Contains(":DRM:"));
            }
        }

        [Fact]
        public void Catalogue_of_the_2100F_follows_its_filters_and_select_all()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                // Index 3 is the 2100F. Selecting it replaces the 2010 option panel with the 2100
                // one.
                Ui.Run(() => app.Get<ComboBox>("CB_MODEL").SelectedIndex = 3);
                Assert.True(Ui.Run(() => app.Get<Panel>("PN_RWC2100_CMD_OPT").Visible && !app.Get<Panel>("PN_RWC2010_CMD_OPT").Visible));
                var rows = Grid(app);
                var table = app.Get<string[][]>("rwc2100f_cmds").Select(c => c[0]).ToArray();
                Assert.All(rows, r => Assert.Contains(r.cmd, table));
                // FM configure rows come ticked, and AM reads are listed as well.
                Assert.Contains(rows, r => r.cmd == "CONF:FM_TX:FREQ" && r.add);
                Assert.Contains(rows, r => r.cmd == "READ:AM_TX:FREQ?");
                // With the SYSTEM filter off at start, no system or common command rows are shown.
                Assert.DoesNotContain(rows, r => r.cmd.Contains(":SYSTEM:") || r.cmd.StartsWith("*"));

                // Turning off both FM and CONF removes every FM_TX row and every CONF: row, but
                // AM_TX reads remain.
                Check(app, "CK_CMD_FILT_FM", false);
                Check(app, "CK_CMD_FILT_CONF", false);
                rows = Grid(app);
                Assert.DoesNotContain(rows, r => r.cmd.Contains(":FM_TX:") || r.cmd.StartsWith("CONF:"));
                Assert.Contains(rows, r => r.cmd.Contains(":AM_TX:"));

                // SYSTEM lists the common commands, *IDN? unticked; Select All unticks the rest.
                Check(app, "CK_CMD_FILT_SYSTEM", true);
                rows = Grid(app);
                // Within the SYSTEM rows, *IDN? arrives unticked while READ:SYSTEM:SERIAL_NUM?
                // arrives ticked.
                Assert.Contains(("*IDN?", false), rows.Select(r => (r.cmd, r.add)));
                Assert.Contains(("READ:SYSTEM:SERIAL_NUM?", true), rows.Select(r => (r.cmd, r.add)));
                // Clearing the select-all box unticks every row shown.
                Check(app, "CK_SCR_CM_SEL_ALL", false);
                Assert.All(Grid(app), r => Assert.False(r.add));
            }
        }

        [Fact]
        public void Script_is_edited_with_ticked_commands_wait_nested_loops_moves_and_delete()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                // Nothing ticked: nothing is added, and a loop needs a line to follow.
                Check(app, "CK_SCR_DAB_SEL_ALL", false);
                // With nothing ticked, ADD puts nothing in slot 2. START FOR without a selected
                // line adds nothing either.
                app.Click("BT_ADD_ACT_2");
                app.Click("BT_CMD_FOR_START");
                Assert.Empty(Lines(app, 2));

                // The "is var c" pattern always matches and only names the cell text. The two
                // comparisons decide which rows get ticked, and the new row is skipped.
                Ui.Run(() =>
                {
                    foreach (DataGridViewRow r in app.Get<DataGridView>("DGRID_CMD").Rows)
                        if (!r.IsNewRow && (string)r.Cells[1].Value is var c && (c == "CONF:DAB:ENSEMBLE:LABEL" || c == "READ:DAB:ENSEMBLE:LABEL?"))
                            r.Cells[0].Value = true;
                });
                app.Click("BT_ADD_ACT_2");
                // Lines follow grid order. The CONF command gets the argument NORMAL, and the
                // query gets a trailing space.
                Assert.Equal(new[] { "CONF:DAB:ENSEMBLE:LABEL NORMAL", "READ:DAB:ENSEMBLE:LABEL? " }, Lines(app, 2));

                ClickOnLine(app, 2, 0, "BT_ADD_SLEEP");
                ClickOnLine(app, 2, 1, "BT_CMD_FOR_START");
                Ui.Run(() => app.Get<NumericUpDown>("NUM_CMD_FOR").Value = 3);
                ClickOnLine(app, 2, 2, "BT_CMD_FOR_START");
                ClickOnLine(app, 2, 4, "BT_CMD_FOR_END");
                ClickOnLine(app, 2, 5, "BT_CMD_FOR_END");
                Assert.Equal(new[] { "CONF:DAB:ENSEMBLE:LABEL NORMAL", "WAIT 1", "┌ START_FOR 2", "  ┌ START_FOR 3",
                    "    READ:DAB:ENSEMBLE:LABEL? ", "  └ END_FOR", "└ END_FOR" }, Lines(app, 2));
                // Each loop level's count lands in its own box: 2 for the outer loop, 3 for the
                // inner, and 0 because no third level exists.
                Assert.Equal(new[] { "2", "3", "0" }, Ui.Run(() => new[] { "TB_FOR_CNT_1ST_2", "TB_FOR_CNT_2ND_2", "TB_FOR_CNT_3RD_2" }.Select(n => app.Get<TextBox>(n).Text).ToArray()));
                // Only the panels for loop levels in use are shown, so level 2 is visible and
                // level 3 is not.
                Assert.True(Ui.Run(() => app.Get<Panel>("PN_SCR_FOR2_2").Visible && !app.Get<Panel>("PN_SCR_FOR3_2").Visible));

                ClickOnLine(app, 2, 0, "BT_SCRIPT_ACT_DN");
                Assert.Equal(new[] { "WAIT 1", "CONF:DAB:ENSEMBLE:LABEL NORMAL" }, Lines(app, 2).Take(2));
                ClickOnLine(app, 2, 1, "BT_SCRIPT_ACT_UP");
                Assert.Equal(new[] { "CONF:DAB:ENSEMBLE:LABEL NORMAL", "WAIT 1" }, Lines(app, 2).Take(2));
                ClickOnLine(app, 2, 1, "BT_DEL_ACT");
                Assert.Equal(new[] { "CONF:DAB:ENSEMBLE:LABEL NORMAL", "┌ START_FOR 2" }, Lines(app, 2).Take(2));

                // Drag and drop: the first line dropped on the fourth moves there.
                Ui.Run(() =>
                {
                    // At this point the lines are CONF, the two loop starts, READ and the two
                    // ends, so node 3 is READ.
                    var tree = app.Get<TreeView>("TREE_SCRIPTOR_2");
                    // DragEventArgs carries screen coordinates, so a point just inside node 3's
                    // bounds is converted with PointToScreen.
                    var at = tree.PointToScreen(new Point(tree.Nodes[3].Bounds.X + 5, tree.Nodes[3].Bounds.Y + 2));
                    // The dragged TreeNode itself is the drag data.
                    var data = new DataObject(tree.Nodes[0]);
                    // The three events are raised in the order a real drag delivers them, all with
                    // Move allowed.
                    foreach (var ev in new[] { "OnDragEnter", "OnDragOver", "OnDragDrop" })
                        Raise(tree, ev, new DragEventArgs(data, 0, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move));
                });
                // Node 0 is removed and lands at index 3, just after READ, so the loop lines move
                // up one place.
                Assert.Equal(new[] { "┌ START_FOR 2", "  ┌ START_FOR 3", "    READ:DAB:ENSEMBLE:LABEL? ", "CONF:DAB:ENSEMBLE:LABEL NORMAL" }, Lines(app, 2).Take(4));

                // CLEAR asks first.
                app.Click("BT_CLR_SCRIPT_2");
                // The question names the clearing. Answering Yes lets it go ahead.
                Assert.Contains("cleared", AnswerMessageBox(app, "Yes"));
                // The lines may disappear only after the box has closed, so the test waits for
                // them.
                Ui.WaitFor(() => Lines(app, 2).Length == 0, 15000, "the script to clear");
            }
        }

        [Fact]
        public void Validation_marks_a_stray_END_FOR_and_the_loop_keys_keep_the_three_loop_limit()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                // The first END_FOR has no open loop before it, while the START_FOR 2 pair around
                // the command is matched.
                Write(app, 1, "└ END_FOR", "┌ START_FOR 2", "CONF:SETUP:POWER -10", "└ END_FOR");
                var colors = Ui.Run(() => app.Get<TreeView>("TREE_SCRIPTOR_1").Nodes.Cast<TreeNode>().Select(n => n.ForeColor).ToArray());
                // The stray END_FOR stays White, the matched loop lines turn Orange, and the
                // command turns DeepSkyBlue.
                Assert.Equal(new[] { Color.White, Color.Orange, Color.DeepSkyBlue, Color.Orange }, colors);

                // The S and E keys keep the FOR buttons' three-loop limit.
                Write(app, 3, "CONF:SETUP:POWER -10");
                // The click selects the only line, so that each S press below adds a loop start to
                // it.
                Ui.Run(() => { var t = app.Get<TreeView>("TREE_SCRIPTOR_3"); t.SelectedNode = t.Nodes[0]; Raise(t, "OnClick", EventArgs.Empty); });
                // Only three of the four presses add a START_FOR, leaving four lines.
                for (int i = 0; i < 4; i++) Key(app, 3, Keys.S);
                Ui.Run(() => { var t = app.Get<TreeView>("TREE_SCRIPTOR_3"); t.SelectedNode = t.Nodes[3]; });
                // Three END_FORs are added the same way, and the fourth press is refused. The
                // total is 1 + 3 + 3 = 7 lines.
                for (int i = 0; i < 4; i++) Key(app, 3, Keys.E);
                Assert.Equal(7, Lines(app, 3).Length);
                Assert.Equal(3, Lines(app, 3).Count(l => l.Contains("START_FOR")));
                // The third level's panel shows, since the script now holds three loops.
                Assert.True(Ui.Run(() => app.Get<Panel>("PN_SCR_FOR3_3").Visible));
            }
        }

        [Fact]
        public void Template_replaces_its_slot_and_runs_line_by_line()
        {
            using (var f = AppForm.StartInstrument("2100F", "127.0.0.13"))
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                app.Connect(f, 3);
                // Choosing a template replaces slot 3's lines, even one named for another model
                // than the 2100F on that slot.
                Ui.Run(() => app.Get<ComboBox>("CB_TEMPLATE_3").SelectedItem = "(RWC2010M) ETI setting");
                Assert.Equal(new[] { "CONF:SETUP:TESTER_MODE ETI", "CONF:SETUP:POWER -10", "CONF:SETUP:FREQUENCY 174", "CONF:ETI:CONFIG:CONTENTS DABPlus.eti" }, Lines(app, 3));
                Ui.Run(() => app.Get<ComboBox>("CB_TEMPLATE_3").SelectedItem = "(RWC2100F) FM rds setting");
                var lines = Lines(app, 3);
                Assert.Equal("*RST", lines[0]);
                Assert.Equal("CONF:TX:RF_OUT 3 ON", lines.Last());
                // Templates fill only their own slot, so slot 1 stays empty.
                Assert.Empty(Lines(app, 1));

                // The template runs as it stands, scrolling the script along.
                int from = f.Commands.Length;
                app.Click("BT_RUN_SCRIPT_3");
                // Index 2 is slot 3's run flag. The wait also requires every template line to have
                // reached the instrument.
                Ui.WaitFor(() => app.Get<int[]>("gRunScrip_Flag")[2] == 0 && CommandsSince(f, from).Length == lines.Length, 20000, "the template to run");
                Assert.Equal(lines, CommandsSince(f, from));
                // The instrument's state shows the template's PS_NAME setting was applied.
                Assert.Equal("RWC3", f.State("FM_TX:PS_NAME 3"));
            }
        }

        [Fact]
        public void Script_runs_on_its_slot_with_nested_loops_and_waits_and_logs_the_replies()
        {
            using (var c = AppForm.StartInstrument("2010C", "127.0.0.11"))
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                // Not connected: the run is refused.
                Write(app, 1, "CONF:SETUP:POWER -20");
                app.Click("BT_RUN_SCRIPT_1");
                // Running an unconnected slot shows a message mentioning connect, and nothing is
                // sent.
                Assert.Contains("connect", AnswerMessageBox(app, "OK"));

                app.Connect(c, 1);
                // The log is cleared so that it holds only this run.
                Ui.Run(() => app.Get<RichTextBox>("RTB_DEBUG_1").Clear());
                // Trace: the outer loop runs twice. Each pass sends the FREQUENCY set and two
                // reads, then waits 1. The total is 1 + 2 × 3 + 1 = 8 commands, and WAIT lines are
                // never sent.
                Write(app, 1, "CONF:SETUP:POWER -20", "┌ START_FOR 2", "CONF:SETUP:FREQUENCY 88.1", "┌ START_FOR 2",
                    "READ:SETUP:FREQUENCY?", "└ END_FOR", "∥ WAIT 1", "└ END_FOR", "READ:SETUP:POWER?");
                int from = c.Commands.Length;
                app.Click("BT_RUN_SCRIPT_1");
                // Index 0 is slot 1's run flag.
                Ui.WaitFor(() => app.Get<int[]>("gRunScrip_Flag")[0] == 0 && CommandsSince(c, from).Contains("READ:SETUP:POWER?"), 20000, "the script to end");
                Assert.Equal(new[] { "CONF:SETUP:POWER -20",
                    "CONF:SETUP:FREQUENCY 88.1", "READ:SETUP:FREQUENCY?", "READ:SETUP:FREQUENCY?",
                    "CONF:SETUP:FREQUENCY 88.1", "READ:SETUP:FREQUENCY?", "READ:SETUP:FREQUENCY?",
                    "READ:SETUP:POWER?" }, CommandsSince(c, from));
                var log = Ui.Run(() => app.Get<RichTextBox>("RTB_DEBUG_1").Text);
                // The log lists each query with the instrument's reply on the next line.
                Assert.Contains("READ:SETUP:FREQUENCY?\n88.1", log);
                Assert.Contains("READ:SETUP:POWER?\n-20", log);
                Assert.Contains("Waiting 1sec", log);
            }
        }

        [Fact]
        public void Run_all_starts_every_connected_script_and_stop_all_stops_them()
        {
            using (var c = AppForm.StartInstrument("2010C", "127.0.0.11"))
            using (var m = AppForm.StartInstrument("2010M", "127.0.0.12"))
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                app.Connect(c, 1);
                app.Connect(m, 2);
                int fromC = c.Commands.Length, fromM = m.Commands.Length;
                // Slot 1 sends one command and then waits 30, which keeps it running while slot 2
                // finishes.
                Write(app, 1, "CONF:SETUP:POWER -5", "∥ WAIT 30", "CONF:SETUP:POWER -6");
                Write(app, 2, "CONF:SETUP:FREQUENCY 95.5", "READ:SETUP:FREQUENCY?");
                app.Click("BT_RUN_ALL_SCRT");
                Ui.WaitFor(() => app.Get<int[]>("gRunScrip_Flag")[1] == 0 && CommandsSince(c, fromC).Length == 1, 15000, "slot 2 to end while slot 1 waits");
                Assert.Equal(new[] { "CONF:SETUP:FREQUENCY 95.5", "READ:SETUP:FREQUENCY?" }, CommandsSince(m, fromM));
                // While any script runs, the button reads STOP ALL and stays enabled.
                Assert.True(Ui.Run(() => app.Get<Button>("BT_RUN_ALL_SCRT").Text == "STOP ALL" && app.Get<Button>("BT_RUN_ALL_SCRT").Enabled));
                app.Click("BT_CONNECT_1");   // a running script holds its instrument
                Assert.Equal("CONNECTED", app.Text("BT_CONNECT_1"));

                // The second click, on STOP ALL, stops slot 1 during its wait.
                app.Click("BT_RUN_ALL_SCRT");
                Ui.WaitFor(() => app.Get<int[]>("gRunScrip_Flag").All(f => f == 0), 15000, "every script to stop");
                Assert.Equal("RUN ALL", Ui.Run(() => app.Get<Button>("BT_RUN_ALL_SCRT").Text));
                Assert.True(Ui.Run(() => app.Get<Button>("BT_RUN_SCRIPT_1").Enabled));
                // Stopping re-enables slot 1's controls and removes the yellow mark from its WAIT
                // line, which is node 1 of TREE_SCRIPTOR[0].
                Assert.True(Ui.Run(() => app.Get<Control>("PN_CLEAR_BOX_1").Enabled && app.Get<TreeView[]>("TREE_SCRIPTOR")[0].Nodes[1].BackColor != Color.Yellow));
                Thread.Sleep(1000);   // a wait that was not stopped ends within 0.1 s and sends its next line
                // Slot 1 never sends "-6", and slot 2 sent nothing more after the stop.
                Assert.Equal(new[] { "CONF:SETUP:POWER -5" }, CommandsSince(c, fromC));
                Assert.Equal(2, CommandsSince(m, fromM).Length);
            }
        }

        [Fact]
        public void Saved_script_opens_again_into_another_slot_and_validates()
        {
            using (var app = new AppForm())
            {
                app.Click("BT_SCRIPT");
                // The written lines carry loop and wait markers, and validation sets the loop
                // counter to 4.
                Write(app, 1, "CONF:SETUP:POWER -10", "┌ START_FOR 4", "READ:SETUP:POWER?", "∥ WAIT 1", "└ END_FOR");
                var saved = Lines(app, 1);
                var path = Path.Combine(app.DocDir, "loop.txt");
                app.Click("BT_SAV_SCRIPT_1");
                AnswerFileDialog(app, "save script 1", path);
                Ui.WaitFor(() => File.Exists(path), 15000, "the file");
                // The file holds the tree lines exactly, one per line, markers included.
                Assert.Equal(saved, File.ReadAllLines(path));

                app.Click("BT_OPEN_SCRIPT_3");
                AnswerFileDialog(app, "open script 3", path);
                Ui.WaitFor(() => Lines(app, 3).Length == saved.Length, 15000, "the opened script");
                Assert.Equal(saved, Lines(app, 3));
                // Opening a file validates it: the first count box reads 4 and the first-level
                // loop panel shows.
                Assert.Equal("4", Ui.Run(() => app.Get<TextBox>("TB_FOR_CNT_1ST_3").Text));
                Assert.True(Ui.Run(() => app.Get<Panel>("PN_SCR_FOR1_3").Visible));

                // Cancelled: the slot keeps its script. (Last: Mono's dialog must have returned
                // before it is opened again, and a cancel shows nothing to wait for.)
                Write(app, 2, "CONF:SETUP:FREQUENCY 88.1");
                app.Click("BT_OPEN_SCRIPT_2");
                AnswerFileDialog(app, "open script 2", null);
                // After Cancel, slot 2 still holds the line written before the dialog opened.
                Assert.Equal(new[] { "CONF:SETUP:FREQUENCY 88.1" }, Lines(app, 2));
            }
        }
    }
}
