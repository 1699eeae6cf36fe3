/*
 * Handles the audio panel's mode switch, the external amplifier calibration list kept on the
 * connected device, and the audio chart's Y scaling. Calibration files are picked on the PC and
 * checked by file name and by the serial read from the file. Accepted files are sent with rmt's
 * download routine, and after each add or delete get_amp_cal_list rebuilds the list from the
 * device's reply. The gLoadingAmpCalList_flag field is shared between get_amp_cal_list and the
 * list's selection handler, so refilling the list does not send a selection command back to the
 * device. Chart scaling applies one Y range to both chart areas.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /*
            AA Mode / ASENS selection
        */
        private void CK_SEL_ASENS_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the ASENS group and hides the AA chart; unchecked restores the AA
            // view. Both branches re-enable the start button and swap which run control is
            // visible.
            if (CK_SEL_ASENS.Checked)
            {
                try
                {
                    rwc.Dlg_SetColor(LB_ASENS_TITLE, Color.Yellow);
                    rwc.Dlg_SetBkImg(BT_SW_ASENS, func_asens_icon);

                    GRB_A_SENS.Visible = true;
                    GRB_A_SENS.BringToFront();

                    GRB_AA_CHART.Visible = false;
                    GRB_AA_CHART.SendToBack();

                    PN_AA_ONOFF.Enabled = false;
                    // AA is switched off when entering ASENS mode; setting Checked raises
                    // CK_AA_ON_CheckedChanged, and so click_aa_onoff, only if the value actually
                    // changes.
                    CK_AA_ON.Checked = false;

                    SPL_ADO_PANEL.Panel1Collapsed = true;

                    LB_ASENS_TITLE.ForeColor = Color.Orange;
                    LB_AA_TITLE.ForeColor = Color.Gray;

                    BT_ADO_START.Enabled = true;

                    PN_AA_ONOFF.Visible = false;
                    BT_A_SENS_RUN.Visible = true;
                }
                catch { }
            }
            else
            {
                try
                {
                    rwc.Dlg_SetBkImg(BT_SW_ASENS, func_aa_sel_icon);

                    GRB_A_SENS.Visible = false;
                    GRB_A_SENS.SendToBack();

                    GRB_AA_CHART.BringToFront();
                    GRB_AA_CHART.Visible = true;

                    PN_AA_ONOFF.Enabled = true;

                    SPL_ADO_PANEL.Panel1Collapsed = false;

                    LB_ASENS_TITLE.ForeColor = Color.Gray;
                    LB_AA_TITLE.ForeColor = Color.PaleGreen;

                    BT_ADO_START.Enabled = true;

                    PN_AA_ONOFF.Visible = true;
                    BT_A_SENS_RUN.Visible = false;
                }
                catch { }
            }

            // Runs after either branch and holds the UI thread for one second before the handler
            // returns.
            System.Threading.Thread.Sleep(1000);
        }

        private void CK_AA_ON_CheckedChanged(object sender, EventArgs e)
        {
            click_aa_onoff();
        }
        private void EXT_AMP_CAL_LIST_SelectedIndexChanged(object sender, EventArgs e)
        {
            // get_amp_cal_list sets this flag while it refills and reselects the list, so those
            // programmatic changes are not sent to the device; only user selections reach the
            // command below.
            if (gLoadingAmpCalList_flag == 1) { return; }

            // The selected item's text, a calibration name or OFF, is appended to the command as
            // its argument.
            rmt.query_remote_cmd("CONF:SETUP:SYSTEM:EXT_AMP " + EXT_AMP_CAL_LIST.Text);
        }
        /// <summary>
        /// Scans the file line by line and returns the whitespace-separated token that follows the
        /// keyword, or null when no line has it. The keyword must appear as a whole token, with or
        /// without its trailing colon; e.g. for 'SERIAL_NUM:' the line 'SERIAL_NUM:\t0x1A2B' splits
        /// into ['SERIAL_NUM:', '0x1A2B'] and yields '0x1A2B'. The first matching line wins, and a
        /// keyword that ends its line yields nothing from that line.
        /// </summary>
        public static string GetValueAfterKeywordUsingSplit(string filePath, string keyword)
        {
            File.Exists(filePath);

            // Read all lines from the file
            string[] lines = File.ReadAllLines(filePath);

            // Iterate through each line
            foreach (string line in lines)
            {
                // Check if the line contains the keyword
                if (line.Contains(keyword))
                {
                    // Split the line by spaces and tabs
                    string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);

                    // Iterate through the parts to find the value after the keyword
                    for (int i = 0; i < parts.Length - 1; i++)
                    {
                        if (parts[i] == keyword || parts[i] == keyword.TrimEnd(':'))
                        {
                            // Return the value after the keyword
                            return parts[i + 1];
                        }
                    }
                }
            }

            // Return null if the keyword is not found
            return null;
        }

        /// <summary>
        /// Validates a chosen .amp file, refuses it when its serial is already on the device, and
        /// otherwise transfers it and reloads the list. Extension and name are taken from the
        /// lower-cased path, so '.AMP' is accepted too.
        /// </summary>
        private void download_amp_cal_data(OpenFileDialog myDlFile)
        {
            string extension = Path.GetExtension(myDlFile.FileName.ToLower());
            string packageName = Path.GetFileNameWithoutExtension(myDlFile.FileName.ToLower());
            string serial;
            if (extension != ".amp")
            {
                MessageBox.Show("Incorrect file extention (" + extension + ")" +
                    "\nPlease select an amp_cal file(.amp)");
                return;
            }
            // The serial is then stripped of any '0x', spaces and tabs and given a fixed prefix,
            // so '0x1A2B' becomes the prefix followed by '1A2B', ready to compare with the list
            // entries.
            serial = GetValueAfterKeywordUsingSplit(myDlFile.FileName.ToLower(), "SERIAL_NUM:");
            serial = "RWC9500" + serial.Replace("0x", "").Replace(" ", "").Replace("\t", "");

            for (int i = 0; i < EXT_AMP_CAL_LIST.Items.Count; i++)
            {
                // Matching is by substring in either direction, so an entry that contains the
                // prefixed serial, or is contained in it, counts as already downloaded; the list
                // is then reloaded and nothing is sent.
                if (serial.Contains(EXT_AMP_CAL_LIST.Items[i].ToString()) ||
                    EXT_AMP_CAL_LIST.Items[i].ToString().Contains(serial))
                {
                    System.Windows.Forms.MessageBox.Show("The same Serial number file is already downloaded\n" + serial + "\n",
                                                "Information",
                                                System.Windows.Forms.MessageBoxButtons.OK,
                                                System.Windows.Forms.MessageBoxIcon.Information);
                    get_amp_cal_list();
                    return;
                }
            }

            // The alive flag is raised before the download command and the transfer and is lowered
            // once file_downloading returns; the list is refreshed afterwards so the new entry
            // appears.
            rmt.g_bDownThreadAlive = true;
            rmt.query_remote_cmd("CONF:SETUP:FILE:DOWNLOAD ON\n");
            rmt.file_downloading(myDlFile.FileName, 0, 0);

            myDebug_msg("***download_amp_cal_data() finished ; rmt.g_bDownThreadAlive = false;");

            rmt.g_bDownThreadAlive = false;

            get_amp_cal_list();
        }
        /// <summary>
        /// Rebuilds the list as OFF followed by the names the device reports, then selects the one
        /// the device says is active. Example: a reply 'LIST a b' splits on spaces into three
        /// tokens; the first is skipped, giving OFF, a, b. Items are tested in order against the
        /// active-name reply, and the first whose text it contains is selected; if none match,
        /// index 0 (OFF) is selected.
        /// </summary>
        private void get_amp_cal_list()
        {
            gLoadingAmpCalList_flag = 1;
            try
            {
                if (EXT_AMP_CAL_LIST.Items.Count > 0) { EXT_AMP_CAL_LIST.Items.Clear(); }
                EXT_AMP_CAL_LIST.Items.Add("OFF");
            }
            catch { }
            string lists;
            string[] split_lists;
            lists = rmt.query_remote_cmd("READ:SETUP:CAL:EXT_AMP_LIST?");

            // A reply without a space gives a single token, so only OFF remains and is selected.
            split_lists = lists.Split(" ".ToCharArray());
            if (split_lists.Length > 1)
            {
                for (int i = 0; i < split_lists.Length - 1; i++)
                {
                    EXT_AMP_CAL_LIST.Items.Add(split_lists[i + 1]);
                }
                String selected_cal;
                selected_cal = rmt.query_remote_cmd("READ:SETUP:SYSTEM:EXT_AMP?");
                int selected_idx = 0;
                for (int i = 0; i < EXT_AMP_CAL_LIST.Items.Count; i++)
                {
                    if (selected_cal.ToString().Contains(EXT_AMP_CAL_LIST.Items[i].ToString()))
                    {
                        selected_idx = i;
                        break;
                    }
                }
                if (selected_idx >= 0)
                {
                    EXT_AMP_CAL_LIST.SelectedIndex = selected_idx;
                    EXT_AMP_CAL_LIST.Text = EXT_AMP_CAL_LIST.Items[EXT_AMP_CAL_LIST.SelectedIndex].ToString();
                }
                else
                {
                    EXT_AMP_CAL_LIST.Text = EXT_AMP_CAL_LIST.Items[0].ToString();
                    EXT_AMP_CAL_LIST.SelectedIndex = 0;
                }
            }
            else
            {
                EXT_AMP_CAL_LIST.Text = EXT_AMP_CAL_LIST.Items[0].ToString();
                EXT_AMP_CAL_LIST.SelectedIndex = 0;
            }
            gLoadingAmpCalList_flag = 0;
        }
        /// <summary>
        /// Returns true when the lower-cased file name contains any list entry. The comparison is
        /// case-sensitive and the name is lower-case, so the OFF entry never matches; e.g.
        /// 'cal_a_v2' matches an entry 'cal_a'.
        /// </summary>
        private bool check_duplicated_amp_cal_file(string fname)
        {
            foreach (string pName in EXT_AMP_CAL_LIST.Items)
            {
                if (fname.Contains(pName))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// The connect button still reading CONNECT means no device is connected, so nothing is
        /// done. This file-name check runs before the serial check inside download_amp_cal_data.
        /// </summary>
        private void BT_ADD_EXT_AMP_CAL_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text == "CONNECT")
            {
                System.Windows.Forms.MessageBox.Show("Please connect an RWC2010x first");
                return;
            }
            openFileDialog1.DefaultExt = "amp";
            openFileDialog1.Filter = "amp file(*.amp)|*.amp|All files(*.*)|*.*";
            openFileDialog1.Title = "select an amp_cal(.amp) File";
            // Clearing FileName stops the previous choice from being preselected in the dialog.
            openFileDialog1.FileName = "";

            if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                if (check_duplicated_amp_cal_file(Path.GetFileNameWithoutExtension(openFileDialog1.FileName).ToLower()))
                {
                    MessageBox.Show("The same named file is exist" +
                        "\nPlease delete the file first" +
                        "\nFilename: " + openFileDialog1.FileName);
                    return;
                }
                download_amp_cal_data(openFileDialog1);
            }
        }
        /// <summary>
        /// Deletes the selected calibration on the device after a Yes/No prompt; OFF or an empty
        /// selection is ignored. Carriage returns and line feeds are stripped from the name in both
        /// the prompt and the delete command, and the list is reloaded afterwards.
        /// </summary>
        private void BT_DEL_EXT_AMP_CAL_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text == "CONNECT")
            {
                System.Windows.Forms.MessageBox.Show("Please connect an RWC2010x first");
                return;
            }
            else if (EXT_AMP_CAL_LIST.Text == "OFF" || EXT_AMP_CAL_LIST.Text.Length == 0) return;

            string msg = "The selected file will be deleted\n" + EXT_AMP_CAL_LIST.Text.Replace("\n", "").Replace("\r", "") + "\nWill you continue?";
            if (System.Windows.Forms.MessageBox.Show(msg,
                                        "Confirm",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question) == DialogResult.Yes)
            {
                rmt.query_remote_cmd("EXEC:SETUP:CAL:EXT_AMP_DELETE " + EXT_AMP_CAL_LIST.Text.Replace("\n", "").Replace("\r", "") + "\n");
                get_amp_cal_list();
            }
        }
        /// <summary>
        /// In auto mode both chart areas recompute their scale, and the Y limits and interval go to
        /// NaN, which lets the chart choose them. In manual mode the maximum is first forced above
        /// the minimum (min 5 and max 3 makes max 6), then both areas get that range with 10
        /// divisions. If min+1 exceeds the maximum control's Maximum, setting Value throws and the
        /// catch leaves the axes as they were.
        /// </summary>
        private void set_wave_scale()
        {
            if (CK_AUTO_SCALE.Checked)
            {
                CHR_AUDIO_SIGNAL.ChartAreas[0].RecalculateAxesScale();
                CHR_AUDIO_SIGNAL.ChartAreas[1].RecalculateAxesScale();
                //원래는 아래부분만 해야하는데, 프로그램 내부에서 축을 디폴트로 하지 않고 수정하기 때문에 필요하다.
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = Double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = Double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = Double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = Double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Interval = Double.NaN;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Interval = Double.NaN;
            }
            else
            {
                try
                {
                    if (NUM_WAVE_MAX.Value <= NUM_WAVE_MIN.Value) NUM_WAVE_MAX.Value = NUM_WAVE_MIN.Value + 1;
                    set_chart_init(CHR_AUDIO_SIGNAL, (Double)(NUM_WAVE_MIN.Value), (Double)(NUM_WAVE_MAX.Value), 10);
                }
                catch { }
            }
        }
        /// <summary>
        /// Applies the same Y range and division count to chart areas 0 and 1 through
        /// myChart_area_Yaxis; the chart needs at least two areas.
        /// </summary>
        private void set_chart_init(System.Windows.Forms.DataVisualization.Charting.Chart myChart, Double ymin, Double ymax, int num_ydiv = 10)
        {
            myChart_area_Yaxis(myChart.ChartAreas[0], ymin, ymax, num_ydiv);
            myChart_area_Yaxis(myChart.ChartAreas[1], ymin, ymax, num_ydiv);
        }
        /// <summary>
        /// Auto mode goes through set_wave_scale; otherwise the two numeric boxes are passed
        /// straight to set_chart_init with 10 divisions.
        /// </summary>
        private void CK_ADO_SCALING_CheckedChanged(object sender, EventArgs e)
        {
            if (CK_AUTO_SCALE.Checked)
            {
                set_wave_scale();
            }
            else set_chart_init(CHR_AUDIO_SIGNAL, (Double)(NUM_WAVE_MIN.Value), (Double)(NUM_WAVE_MAX.Value), 10);
        }

        /// <summary>
        /// Removes the selected node of the active script tree only when it is top-level; a missing
        /// selection or any other exception is swallowed, and focus returns to the tree.
        /// </summary>
        private void BT_DEL_ACT_Click(object sender, EventArgs e)
        {
            try
            {
                if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0 && TREE_SCRIPTOR[gSelScripter].SelectedNode.Level == 0)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Remove(TREE_SCRIPTOR[gSelScripter].SelectedNode);
                    TREE_SCRIPTOR[gSelScripter].SelectedNode.TreeView.Focus();
                }
            }
            catch (Exception ex) { }
        }
    }
}
