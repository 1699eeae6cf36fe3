/*
 * Manages the saved-file panel: renaming files on the PC or the connected instrument, copying
 * files between the two on worker threads, and running all four scripts together. The rename
 * buttons and the double-click fill the shared rename panel and set renaming_target (0 for PC, 1
 * for instrument). The OK handler reads renaming_target to choose between renaming a file on disk
 * and sending a remote command. The transfer handlers set gFdownMode before starting their thread,
 * and the run-all button and its timer watch gRunScrip_Flag to restore the script buttons once
 * every script has stopped.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;                       // Size
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Security.Cryptography;
using NAudio.Codecs;
using NAudio.CoreAudioApi;
using NAudio.Dsp;
using NAudio.Wave;
using System.Data.SqlTypes;
using Newtonsoft.Json;
using Exocortex.DSP;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        private void BT_RENAME_SAVED_OK_Click(object sender, EventArgs e)
        {
            // An empty new name returns without hiding the panel, so the user can type again.
            if (TB_RENAME_SAVED_NEW_FNAME.Text.Length == 0)
            {
                return;
            }
            // Target 0 renames inside dir_saved, using the old name shown on the label, then
            // reloads LIST_SAVED_PC; any value other than 0 or 1 skips both branches but still
            // closes the panel.
            if (renaming_target == 0)
            {
                RenameFile(dir_saved + "\\" + LB_RENAME_SAVED_PRV_FNAME.Text, dir_saved + "\\" + TB_RENAME_SAVED_NEW_FNAME.Text);
                update_flist_listbox(dir_saved, LIST_SAVED_PC);
            }
            else if (renaming_target == 1)
            {
                // The instrument file is addressed by its slot, not its name. The RWC selection
                // must still be the one shown when the panel opened.
                rmt.query_remote_cmd("CONF:SETUP:SYSTEM:SAVE_NAME " + gSavedSlot[LIST_SAVED_RWC.SelectedIndex].ToString() + " " + TB_RENAME_SAVED_NEW_FNAME.Text);
                // Reloads the instrument list so it shows the name the instrument now holds.
                update_saved_file_list();
            }
            hide_win(PN_RENAME_SAVE_FILE);
        }

        /// <summary>
        /// Returns the first item whose lowercased text contains text. The item is lowercased but
        /// text is not, so callers pass lowercase text. An empty text matches the first item, and
        /// no match gives (false, "").
        /// </summary>
        private (bool hasItem, string item) ListBoxContains(ListBox listBox, string text)
        {
            foreach (var item in listBox.Items)
            {
                if (item.ToString().ToLower().Contains(text))
                {
                    return (true, item.ToString());
                }
            }
            return (false, "");
        }

        private void BT_EXTRACT_SAVED_FILE_Click(object sender, EventArgs e)
        {
            // While the connect button still reads CONNECT there is no link, so the click is
            // ignored silently.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            // The extract mode and both progress bars are reset before the selection is checked,
            // so they are reset even when nothing is selected.
            rwc.ext_mode = 1;
            PROG_EXTRACT.Value = 0;
            PROG_EXTRACT_FILE_TOTAL.Value = 0;
            if (LIST_SAVED_RWC.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select at list one item");
                return;
            }

            // The direction is stored in gFdownMode before the thread exists; the worker reads it
            // from there rather than from a parameter.
            gFdownMode = FDOWN_MODE_RWC_2_PC;
            rmt.g_bDownThreadAlive = false;
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }
            BT_EXTRACT_ABORT.Text = "ABORT";
            DialogResult ret_val = DialogResult.No;
            // The overwrite warning appears only when some PC entry contains the selected
            // instrument name, ignoring case. For example, selecting "Test1" matches the PC file
            // "test1.cfg". The prompt names only the first selected item.
            if (LIST_SAVED_PC.Items.Count > 0)
            {
                bool hasItem = false;
                string item = "";
                (hasItem, item) = ListBoxContains(LIST_SAVED_PC, LIST_SAVED_RWC.SelectedItem.ToString().ToLower());
                if (hasItem)
                {
                    ret_val = MessageBox.Show("PC:" + item + "\nwill be over-written by\nRWC:" + LIST_SAVED_RWC.SelectedItem.ToString(), "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                else
                {
                    ret_val = MessageBox.Show(LIST_SAVED_RWC.SelectedItem.ToString() + "\nwill be extracted", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
            }
            else
            {
                ret_val = MessageBox.Show(LIST_SAVED_RWC.SelectedItem.ToString() + "\nwill be extracted", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            // The worker thread starts only on Yes; declining leaves the lists unchanged.
            if (ret_val == DialogResult.Yes)
            {
                file_down_thr = new Thread(extract_file_rwc_2_pc_thrd);
                file_down_thr.Start();
            }

            // gDnIndex is set to 0 on every path that reaches the prompt, whatever the answer.
            gDnIndex = 0;
        }

        private void BT_DL_SAVED_FILE_Click(object sender, EventArgs e)
        {
            // A PC-to-instrument copy needs both a source on the PC list and a target slot on the
            // instrument list.
            if (LIST_SAVED_PC.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a file to be downloaded");
                return;
            }
            if (LIST_SAVED_RWC.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a target file to be replaced");
                return;
            }
                gFdownMode = FDOWN_MODE_PC_2_RWC;

                // The download panel is hidden before the confirmation dialog, which is owned by
                // this form.
                hide_win(PN_FILE_DOWN);
                if (MessageBox.Show(this, "RWC:" + LIST_SAVED_RWC.SelectedItem.ToString() + "\nwill be over-written by\nPC:" + LIST_SAVED_PC.SelectedItem.ToString(), "Confirm", 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    file_down_thr = new Thread(dl_saved_param_file_pc_2_rwc_thrd);
                    file_down_thr.Start();
                }
        }

        private void TAB_FM_RDS_1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void TAB_FM_AM_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        void rename_rwc_saved()
        {
            // Does nothing with an empty list or no selection, so the rename panel never opens
            // without a previous name.
            if (LIST_SAVED_RWC.Items.Count < 1)
            {
                return;
            }
            if (LIST_SAVED_RWC.SelectedItems.Count < 1)
            {
                return;
            }
            // Target 1 makes the OK handler send the rename to the instrument by slot.
            renaming_target = 1;
            LB_RENAME_SAVED_PRV_FNAME.Text = LIST_SAVED_RWC.SelectedItem.ToString();
            TB_RENAME_SAVED_NEW_FNAME.Focus();
            show_win(PN_RENAME_SAVE_FILE);
        }

        private void BT_RENAME_SAVED_RWC_Click(object sender, EventArgs e)
        {
            rename_rwc_saved();
        }

        private void TB_RENAME_SAVED_NEW_FNAME_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 숫자, 알파벳, 언더바(_) 및 BackSpace 키만 입력되도록 하고 그외에는 입력받지 않게 설정.
            if (e.KeyChar == 8 || e.KeyChar == '.')  // 8 is backspace in ASCII table
                return;
            // A zero character is let through unchanged.
            if (e.KeyChar == 0)
            {
                return;
            }
            if (!(e.KeyChar >= 'a' && e.KeyChar <= 'z' || e.KeyChar >= 'A' && e.KeyChar <= 'Z' || e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == '.' || e.KeyChar == '-' || e.KeyChar == '+' || e.KeyChar == ' ' || e.KeyChar == '_'))
            {
                e.Handled = true;
            }

        }

        void rename_pc_saved()
        {
            // Same guards as the instrument version; target 0 makes the OK handler rename the file
            // in dir_saved.
            if (LIST_SAVED_PC.Items.Count < 1)
            {
                return;
            }
            if (LIST_SAVED_PC.SelectedItems.Count < 1)
            {
                return;
            }
            renaming_target = 0;
            LB_RENAME_SAVED_PRV_FNAME.Text = LIST_SAVED_PC.SelectedItem.ToString();
            TB_RENAME_SAVED_NEW_FNAME.Focus();
            show_win(PN_RENAME_SAVE_FILE);
        }

        private void BT_RENAME_SAVED_PC_Click(object sender, EventArgs e)
        {
            rename_pc_saved();
        }

        /// <summary>
        /// A double-click on the PC list opens the same rename panel as the PC rename button.
        /// </summary>
        private void LIST_SAVED_PC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            rename_pc_saved();
        }

        private void CK_AA_DBU_DELTA_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box sets aa_adbu_delta_act and relabels the unit as dB. Unchecking only
            // restores the dBu label; the flag is not changed here.
            if (CK_AA_DBU_DELTA.Checked)
            {
                aa_adbu_delta_act = true;
                label241.Text = "dB";
            }
            else
            {
                label241.Text = "dBu";
            }
        }

        private void BT_RUN_ALL_SCRT_Click(object sender, EventArgs e)
        {
            // The button's own text decides the action: text containing RUN starts all four
            // scripts, anything else stops them.
            if (BT_RUN_ALL_SCRT.Text.Contains("RUN"))
            {
                // Script error messages are switched off while all scripts run together, and
                // turned back on when they stop.
                gShow_Script_Err_Msg = 0;
                BT_RUN_ALL_SCRT.Text = "STOP ALL";
                BT_RUN_ALL_SCRT.Image = stop_img_s;
                // Each script handler is called with null arguments, just as a click would start
                // that script. The individual buttons are then disabled so only the run-all button
                // controls them.
                BT_RUN_SCRIPT_1_Click(null, null);
                BT_RUN_SCRIPT_2_Click(null, null);
                BT_RUN_SCRIPT_3_Click(null, null);
                BT_RUN_SCRIPT_4_Click(null, null);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[0], false);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[1], false);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[2], false);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[3], false);
                // The timer watches for the scripts to finish by themselves.
                timer_run_all_check.Enabled = true;
            }
            else
            {
                // With nothing running, this returns with the text still STOP ALL; the timer
                // restores the button in that case.
                if (gRunScrip_Flag[0] == 0 && gRunScrip_Flag[1] == 0 && gRunScrip_Flag[2] == 0 && gRunScrip_Flag[3] == 0)
                {
                    return;
                }
                timer_run_all_check.Enabled = false;
                BT_RUN_ALL_SCRT.Text = "RUN ALL";
                // Each handler toggles its script, so only the ones still running are passed on:
                // a script that has ended would be started again.
                if (gRunScrip_Flag[0] == 1) BT_RUN_SCRIPT_1_Click(null, null);
                if (gRunScrip_Flag[1] == 1) BT_RUN_SCRIPT_2_Click(null, null);
                if (gRunScrip_Flag[2] == 1) BT_RUN_SCRIPT_3_Click(null, null);
                if (gRunScrip_Flag[3] == 1) BT_RUN_SCRIPT_4_Click(null, null);
                BT_RUN_ALL_SCRT.Image = run_img_s;
                rwc.Dlg_Enable(BT_RUN_SCRIPT[0], true);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[1], true);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[2], true);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[3], true);
                gShow_Script_Err_Msg = 1;
            }
        }

        /// <summary>
        /// Polls the four flags; once all are 0, it restores the run-all button, re-enables the
        /// individual script buttons and error messages, and stops itself.
        /// </summary>
        private void timer_run_all_check_Tick(object sender, EventArgs e)
        {
            if (gRunScrip_Flag[0] == 0 && gRunScrip_Flag[1] == 0 && gRunScrip_Flag[2] == 0 && gRunScrip_Flag[3] == 0)
            {
                timer_run_all_check.Enabled = false;
                BT_RUN_ALL_SCRT.Text = "RUN ALL";
                BT_RUN_ALL_SCRT.Image = run_img_s;
                rwc.Dlg_Enable(BT_RUN_SCRIPT[0], true);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[1], true);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[2], true);
                rwc.Dlg_Enable(BT_RUN_SCRIPT[3], true);
                gShow_Script_Err_Msg = 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, then lets
            // the base form release the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
