using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        #region COMMAND CATALOGUE
        /// <summary>
        /// Rebuilds the command grid for the model named in model ("2010B", "RWC2010C", ...). The
        /// 2100F goes through load_script_cmds_2100f. The 2010B and 2010C share dorribex2010_cmds and
        /// the 2010M uses rwc2010m_cmds; both are filtered here the same way load_script_cmds_2100f
        /// filters its table, with the 2010 check boxes of PN_RWC2010_CMD_OPT. Any other text, an
        /// empty one included, leaves the grid as it is.
        /// </summary>
        void load_cmd(string model)
        {
            string[][] cmds;

            if (model.Contains("2100F"))
            {
                load_script_cmds_2100f(model);
                return;
            }
            else if (model.Contains("2010B") || model.Contains("2010C"))
            {
                // The 2010B has no audio analyzer, so the filter below drops its AUDIO rows even
                // while the hidden CK_AUDIO_CMD_SHOW is still ticked (at start, before
                // CB_MODEL_SelectedIndexChanged_1 has unticked it).
                cmds = dorribex2010_cmds;
            }
            else if (model.Contains("2010M"))
            {
                cmds = rwc2010m_cmds;
            }
            else
            {
                return;
            }

            System.Data.DataTable listv = new System.Data.DataTable();
            listv.Columns.Add("Add", typeof(bool));
            listv.Columns.Add("Command");
            listv.Columns.Add("Ch");
            listv.Columns.Add("Idx");
            listv.Columns.Add("Param");
            int enable_row = 0;
            int chk_l = 0;

            for (chk_l = 0; chk_l < cmds.Length; chk_l++)
            {
                enable_row = 0;
                string cmd = cmds[chk_l][0];

                // A "DUMMY" entry ends the table.
                if (cmd.Equals("DUMMY")) break;

                // The common commands (*IDN?, *RST, *SAVE, *RECALL) carry no READ:/CONF: prefix, so
                // only the SYSTEM box decides them.
                if (cmd.StartsWith("*"))
                {
                    enable_row = (@CK_SYS_CMD_SHOW.Checked) ? 1 : 0;
                }
                else if (((@CK_SYS_CMD_SHOW.Checked) && (cmd.Contains(":SETUP:") || cmd.Contains(":LINKING:"))) ||
                         ((@CK_DAB_CMD_SHOW.Checked) && (cmd.Contains(":DAB:"))) ||
                         ((@CK_DRM_CMD_SHOW.Checked) && (cmd.Contains(":DRM:"))) ||
                         ((@CK_FM_CMD_SHOW.Checked) && (cmd.Contains(":FM:"))) ||
                         ((@CK_AM_CMD_SHOW.Checked) && (cmd.Contains(":AM:"))) ||
                         ((@CK_RDS_CMD_SHOW.Checked) && (cmd.Contains(":RDS:"))) ||
                         ((@CK_ETI_CMD_SHOW.Checked) && (cmd.Contains(":ETI:"))) ||
                         ((@CK_AUDIO_CMD_SHOW.Checked) && !model.Contains("2010B") && (cmd.Contains(":AUDIO:"))))
                {
                    // Within a shown category a row is listed only if it is a READ: command with
                    // READ ticked, or a CONF: (or EXEC:) command with CONF ticked.
                    if (@CK_CMD_FILT_DAB_READ.Checked && cmd.Contains("READ:"))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_DAB_CONF.Checked && (cmd.Contains("CONF:") || cmd.Contains("EXEC:")))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }

                // Commands containing "#" are never listed, as in load_script_cmds_2100f.
                if ((!cmd.Contains("#")) && (enable_row == 1))
                {
                    // The 2010 tables hold no channel number: the index of the entry goes into Ch
                    // (e.g. the service number of "CONF:DAB:SERVICE:LABEL 0 ..."), then the second
                    // index and the default parameter. Common commands start unselected.
                    listv.Rows.Add(
                            cmd.Contains("*") ? false : @CK_SCR_DAB_SEL_ALL.Checked,
                            cmds[chk_l][0],
                            cmds[chk_l][1],
                            cmds[chk_l][2],
                            cmds[chk_l][3]
                        );
                }
            }

            show_cmd_table(listv);
        }

        private void CK_ETI_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_AM_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_FM_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_SYS_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_DAB_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_DRM_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_RDS_CMD_SHOW_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        /// <summary>
        /// Unticks the "Add" cell of every listed command. The trailing new-row line is skipped.
        /// </summary>
        private void BT_CMD_DESEL_ALL_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < DGRID_CMD.Rows.Count - 1; i++)
            {
                DGRID_CMD.Rows[i].Cells[0].Value = false;
            }
        }

        private void BT_LOAD_CMD_Click(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
        #endregion

        #region SCRIPT FILE
        /// <summary>
        /// Writes the command lines of the script whose save button was pressed to a text file, one
        /// tree line per file line.
        /// </summary>
        private void BT_SAV_SCRIPT_Click(object sender, EventArgs e)
        {
            int script_idx = 0;

            if (sender == BT_SAV_SCRIPT_1) { script_idx = 0; }
            if (sender == BT_SAV_SCRIPT_2) { script_idx = 1; }
            if (sender == BT_SAV_SCRIPT_3) { script_idx = 2; }
            if (sender == BT_SAV_SCRIPT_4) { script_idx = 3; }

            gSelScripter = script_idx;
            set_script_title_bar_color();

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Script File(*.txt)|*.txt|All files(*.*)|*.*";
            saveFileDialog1.DefaultExt = "txt";
            saveFileDialog1.Title = "save script " + (script_idx + 1).ToString();
            saveFileDialog1.InitialDirectory = user_doc_dir;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string[] lines = new string[TREE_SCRIPTOR[script_idx].Nodes.Count];
                for (int i = 0; i < TREE_SCRIPTOR[script_idx].Nodes.Count; i++)
                {
                    lines[i] = TREE_SCRIPTOR[script_idx].Nodes[i].Text;
                }
                try
                {
                    File.WriteAllLines(saveFileDialog1.FileName, lines);
                }
                catch (Exception)
                {
                    MessageBox.Show("cannot save file\n" + saveFileDialog1.FileName);
                }
            }
        }

        /// <summary>
        /// Replaces the script whose open button was pressed with the lines of a script file, then
        /// validates it, which re-indents the lines and rebuilds the loop state. A running script
        /// is left alone.
        /// </summary>
        private void BT_OPEN_SCRIPT_Click(object sender, EventArgs e)
        {
            int script_idx = 0;

            if (sender == BT_OPEN_SCRIPT_1) { script_idx = 0; }
            if (sender == BT_OPEN_SCRIPT_2) { script_idx = 1; }
            if (sender == BT_OPEN_SCRIPT_3) { script_idx = 2; }
            if (sender == BT_OPEN_SCRIPT_4) { script_idx = 3; }

            gSelScripter = script_idx;
            set_script_title_bar_color();

            if (gRunScrip_Flag[script_idx] == 1) return;

            openFileDialog1.DefaultExt = "txt";
            openFileDialog1.Filter = "Script File(*.txt)|*.txt|All files(*.*)|*.*";
            openFileDialog1.Title = "open script " + (script_idx + 1).ToString();
            openFileDialog1.InitialDirectory = user_doc_dir;
            openFileDialog1.FileName = "";

            if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                try
                {
                    string[] lines = File.ReadAllLines(openFileDialog1.FileName);
                    int trv_cnt = 0;

                    TREE_SCRIPTOR[script_idx].Nodes.Clear();
                    reset_scr_param();
                    foreach (string line in lines)
                    {
                        // Blank lines carry no command.
                        if (line.Trim().Length == 0) continue;
                        TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, line);
                    }
                    check_cmds_validation(script_idx);
                }
                catch (Exception)
                {
                    MessageBox.Show("cannot open file\n" + openFileDialog1.FileName);
                }
            }
        }
        #endregion

        #region FILE LISTS
        /// <summary>
        /// Returns the names whose extension equals ext (case-insensitive), in input order. Names
        /// read from the instrument may end in a line feed, so trailing white space is ignored for
        /// the test; the names themselves are returned unchanged.
        /// </summary>
        List<string> get_flist_fr_list_with_ext(List<string> names, string ext)
        {
            List<string> found = new List<string>();

            foreach (string name in names)
            {
                string fname = name.TrimEnd();
                int dot = fname.LastIndexOf('.');
                if (dot >= 0 && string.Equals(fname.Substring(dot + 1), ext, StringComparison.OrdinalIgnoreCase))
                {
                    found.Add(name);
                }
            }
            return found;
        }

        /// <summary>
        /// Fills list with the content files in path, grouped in the order of the file type list
        /// and sorted by name within a type, each shown as "size MB" + tab + name like the device
        /// and server lists. On a 2010M only its own types are listed unless "Show All Files" is
        /// ticked, the same rule as the device list. mode 1 is the periodic refresh: the items are
        /// replaced only when the folder content changed, and the selection is kept.
        /// </summary>
        void update_pc_content_list(ListBox list, string path, TextBox countBox, int mode = 0)
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { update_pc_content_list(list, path, countBox, mode); });
                return;
            }
            // Another routine is recounting the PC list.
            if (gBlock_update_pc_flist == 1)
                return;

            if (!Directory.Exists(path))
            {
                // The periodic refresh must not pop up a message every few seconds.
                if (mode == 0)
                {
                    MessageBox.Show("Folder name is incorrect");
                }
                return;
            }

            gBlock_update_pc_flist = 1;
            try
            {
                List<string> fnames = new List<string>();
                Dictionary<string, long> fsizes = new Dictionary<string, long>();
                foreach (FileInfo fi in new DirectoryInfo(path).GetFiles())
                {
                    fnames.Add(fi.Name);
                    fsizes[fi.Name] = fi.Length;
                }
                fnames.Sort();

                List<string> ftypes = (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked) ? gFtypeList2010M : gFtypeList;
                List<string> items = new List<string>();
                for (int i = 0; i < ftypes.Count; i++)
                {
                    foreach (string s in get_flist_fr_list_with_ext(fnames, ftypes[i].ToString()))
                    {
                        items.Add(string.Format(flist_size_float + flist_size_fname_disc, (fsizes[s] / 1024.0 / 1024.0).ToString("F3")) + s);
                    }
                }

                bool changed = (items.Count != list.Items.Count);
                for (int i = 0; !changed && i < items.Count; i++)
                {
                    changed = !items[i].Equals(list.Items[i].ToString());
                }

                if (mode == 0 || changed)
                {
                    List<string> selected = new List<string>();
                    if (mode == 1)
                    {
                        foreach (object item in list.SelectedItems)
                            selected.Add(get_fname_from_tabed_string(item.ToString()));
                    }

                    list.BeginUpdate();
                    list.Items.Clear();
                    list.Items.AddRange(items.ToArray());
                    for (int i = 0; i < list.Items.Count; i++)
                    {
                        if (selected.Contains(get_fname_from_tabed_string(list.Items[i].ToString())))
                            list.SetSelected(i, true);
                    }
                    list.EndUpdate();
                }

                countBox.Text = disp_flist_info(list);
            }
            finally
            {
                gBlock_update_pc_flist = 0;
            }
        }

        /// <summary>
        /// Lists the names (without the folder) of the captured screen images in dir. Captures are
        /// saved as .bmp by scr_cap_func.
        /// </summary>
        void update_bmp_list(ListBox list, string dir)
        {
            if (!Directory.Exists(dir))
            {
                MessageBox.Show("Folder name is incorrect");
                return;
            }

            list.Items.Clear();

            string[] files = Directory.GetFiles(dir, "*.bmp");
            Array.Sort(files);
            foreach (string file in files)
            {
                list.Items.Add(Path.GetFileName(file));
            }
        }

        /// <summary>
        /// Stops the previous delete worker before a new one is started. An aborted worker never
        /// clears gDeletingFileFlag itself, so it is cleared here.
        /// </summary>
        void StopDelfileThread()
        {
            if (fdel_thr != null && fdel_thr.IsAlive)
            {
                fdel_thr.Abort();
            }
            gDeletingFileFlag = 0;
        }
        #endregion

        #region FM / AM
        /// <summary>
        /// Sets the range of the power box for the band ("FM" or "AM") in the unit its label shows.
        /// The lowest power is held in dBm (_FM_POW_MIN_/_AM_POW_MIN_) and the highest in dBuV
        /// (_FM_POW_MAX_/_AM_POW_MAX_); the other end is converted with convert_pow_val. Setting the
        /// limits clamps a value outside them.
        /// </summary>
        void set_pow_minmax(string band, Label unitLabel, NumericUpDown num)
        {
            decimal pow_min = band.Contains("AM") ? _AM_POW_MIN_ : _FM_POW_MIN_;
            decimal pow_max = band.Contains("AM") ? _AM_POW_MAX_ : _FM_POW_MAX_;

            if (unitLabel.Text.Contains("dBm"))
            {
                num.Minimum = pow_min;
                num.Maximum = convert_pow_val("dbuv", pow_max);
            }
            else
            {
                num.Minimum = convert_pow_val("dbm", pow_min);
                num.Maximum = pow_max;
            }
        }

        private void NUM_FM1_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd(rmt.CMD_2010M_CONF_RF_PATHLOSS + CH_1_STR + rwc.Dlg_GetNumVal(NUM_FM1_PATHLOSS).ToString());
        }

        /// <summary>
        /// The AM page's twin of NUM_FM1_PATHLOSS_ValueChanged: the path loss is one setup value of
        /// the instrument, as the frequency is for NUM_AM1_FREQ and NUM_FM1_FREQ.
        /// </summary>
        private void NUM_AM1_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            rmt.query_remote_cmd(rmt.CMD_2010M_CONF_RF_PATHLOSS + CH_1_STR + rwc.Dlg_GetNumVal(NUM_AM1_PATHLOSS).ToString());
        }

        /// <summary>
        /// While dragging, the start position is only mirrored into NUM_FM_WAVE_START; the command
        /// is sent once on release by TRK_FM_WAVE_START_MouseUp (Trk_file_start).
        /// </summary>
        private void TRK_FM_WAVE_START_Scroll(object sender, EventArgs e)
        {
            NUM_FM_WAVE_START.Value = (decimal)(TRK_FM_WAVE_START.Value / 100.0);
        }
        #endregion

        #region AUDIO ANALYZER
        /// <summary>
        /// X axis of both waveform areas: one point per sample of the frame size the next frame
        /// will use.
        /// </summary>
        void aa_chart_ado_axis()
        {
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.Minimum = 0;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.Maximum = aa.gNewAaDataSize;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.Interval = aa.gNewAaDataSize / 8;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.Minimum = 0;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.Maximum = aa.gNewAaDataSize;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.Interval = aa.gNewAaDataSize / 8;
        }

        /// <summary>
        /// Spectrum chart: rebuilds the frequency axis for the data size and the log/linear scale
        /// and clears the trace (sptr_y_scale_init, InitializeSptrChart).
        /// </summary>
        void aa_chart_spec_axis()
        {
            sptr_y_scale_init();
        }

        private void BT_SW_ASENS_Click(object sender, EventArgs e)
        {
            // Toggling the check box switches the view through CK_SEL_ASENS_CheckedChanged.
            CK_SEL_ASENS.Checked = !CK_SEL_ASENS.Checked;
        }

        private void CB_ASENS_SOURCE_SelectedIndexChanged(object sender, EventArgs e)
        {
            update_asens_contents_list();
        }

        /// <summary>
        /// Lists the planned measurement points in DGRID_ASENS: REPEAT times, every frequency from
        /// START by STEP for ITER steps, each with every power from START by STEP for ITER steps.
        /// The SINAD cells stay empty until measured. BT_A_SENS_RUN_Click lists them again from
        /// the settings shown when the run starts.
        /// </summary>
        private void NUM_ASENS_F_START_ValueChanged(object sender, EventArgs e)
        {
            DGRID_ASENS.Rows.Clear();
            for (int r = 0; r < (int)NUM_ASENS_ITER.Value; r++)
            {
                for (int f = 0; f < (int)NUM_ASENS_F_ITER.Value; f++)
                {
                    decimal freq = NUM_ASENS_F_START.Value + f * NUM_ASENS_F_STEP.Value;
                    for (int p = 0; p < (int)NUM_ASENS_P_ITER.Value; p++)
                    {
                        decimal pow = NUM_ASENS_P_START.Value + p * NUM_ASENS_P_STEP.Value;
                        DGRID_ASENS.Rows.Add(freq.ToString(), pow.ToString(), "", "");
                    }
                }
            }
        }

        /// <summary>
        /// Starts the audio sensitivity run on ASens_thr over the points listed in DGRID_ASENS, or
        /// stops the run in progress. The run needs the instrument connected and a contents file
        /// of the chosen source.
        /// </summary>
        private void BT_A_SENS_RUN_Click(object sender, EventArgs e)
        {
            if (ASens_thr != null && ASens_thr.IsAlive)
            {
                ASens_thr.Abort();
                BT_A_SENS_RUN.Text = "RUN";
                return;
            }
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a DORRIBEX2010 first");
                return;
            }
            if (CB_VALID_CONTENTS.Text.Equals("No Contents"))
            {
                MessageBox.Show("Please select a contents file");
                return;
            }

            NUM_ASENS_F_START_ValueChanged(sender, e);
            List<string[]> points = new List<string[]>();
            foreach (DataGridViewRow row in DGRID_ASENS.Rows)
            {
                if (!row.IsNewRow) points.Add(new string[] { row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString() });
            }
            foreach (var line in CHR_ASENS.Series) line.Points.Clear();
            RTB_ASENS_CMD.Clear();

            string source = CB_ASENS_SOURCE.Text;
            string fname = get_fname_from_tabed_string(CB_VALID_CONTENTS.Text);
            int sweep_points = (int)NUM_ASENS_P_ITER.Value;
            int wait_ms = (int)NUM_ASENS_P_INTV.Value * 1000;
            BT_A_SENS_RUN.Text = "STOP";
            ASens_thr = new Thread(() => run_asens(source, fname, points, sweep_points, wait_ms));
            ASens_thr.Start();
        }

        /// <summary>
        /// The audio sensitivity run: puts the instrument in the source's mode with the contents
        /// file, then for each point sets the frequency (when it changes) and the power, waits the
        /// power interval and reads the left and right SINAD into the point's row and into
        /// CHR_ASENS, SINAD over power, a left and a right line per power sweep. The commands go
        /// through query_cmd_asens, which logs them and the replies in RTB_ASENS_CMD.
        /// </summary>
        void run_asens(string source, string fname, List<string[]> points, int sweep_points, int wait_ms)
        {
            try
            {
                rmt.query_cmd_asens("CONF:SETUP:TESTER_MODE " + source);
                if (source.Equals("ETI"))
                    rmt.query_cmd_asens("CONF:ETI:CONFIG:ETI_CONTENTS " + fname);
                else if (source.Equals("MDI"))
                    rmt.query_cmd_asens("CONF:ETI:CONFIG:MDI_CONTENTS " + fname);
                else
                    rmt.query_cmd_asens("CONF:ANALOG:" + source + ":CONTENTS " + fname.ToUpper());

                string freq = "";
                for (int i = 0; i < points.Count; i++)
                {
                    if (!points[i][0].Equals(freq))
                    {
                        freq = points[i][0];
                        rmt.query_cmd_asens(rmt.CMD_2010M_CONF_FREQ + CH_1_STR + freq);
                    }
                    rmt.query_cmd_asens(rmt.CMD_2010M_CONF_POW_DBM + CH_1_STR + points[i][1]);
                    Thread.Sleep(wait_ms);

                    string sinad_l = rmt.query_cmd_asens(rmt.CMD_2010M_AUDID_READ_SINAD_L).Trim();
                    string sinad_r = rmt.query_cmd_asens(rmt.CMD_2010M_AUDID_READ_SINAD_R).Trim();
                    int row = i;
                    int line = (2 * (i / sweep_points)) % CHR_ASENS.Series.Count;
                    DGRID_ASENS.Invoke((EventHandler)delegate
                    {
                        double pow = double.Parse(points[row][1]);
                        double val;
                        // A reply that is no number is shown as it came and not drawn.
                        if (double.TryParse(sinad_l, out val))
                        {
                            sinad_l = val.ToString("F2");
                            CHR_ASENS.Series[line].Points.AddXY(pow, val);
                        }
                        if (double.TryParse(sinad_r, out val))
                        {
                            sinad_r = val.ToString("F2");
                            CHR_ASENS.Series[line + 1].Points.AddXY(pow, val);
                        }
                        DGRID_ASENS.Rows[row].Cells[2].Value = sinad_l;
                        DGRID_ASENS.Rows[row].Cells[3].Value = sinad_r;
                    });
                }
            }
            catch (Exception)
            {
                // A lost link ends the run.
            }
            BT_A_SENS_RUN.Invoke((EventHandler)delegate { BT_A_SENS_RUN.Text = "RUN"; });
        }

        /// <summary>
        /// Writes the test source, the content and the rows of DGRID_ASENS (tab separated) to a
        /// time-stamped text file in the report folder and opens it.
        /// </summary>
        private void BT_ASENS_REPORT_Click(object sender, EventArgs e)
        {
            string filename = dir_report + "\\ASENS_" + remove_colon(DateTime.Now.ToString()) + ".txt";

            try
            {
                List<string> lines = new List<string>();
                lines.Add("AUDIO SENSITIVITY\t" + DateTime.Now.ToString());
                lines.Add("FILE SOURCE\t" + CB_ASENS_SOURCE.Text);
                lines.Add("FILE NAME\t" + get_fname_from_tabed_string(CB_VALID_CONTENTS.Text));

                string str = "";
                for (int c = 0; c < DGRID_ASENS.Columns.Count; c++)
                {
                    str += ((c > 0) ? "\t" : "") + DGRID_ASENS.Columns[c].HeaderText;
                }
                lines.Add(str);

                foreach (DataGridViewRow row in DGRID_ASENS.Rows)
                {
                    if (row.IsNewRow) continue;
                    str = "";
                    for (int c = 0; c < row.Cells.Count; c++)
                    {
                        str += ((c > 0) ? "\t" : "") + ((row.Cells[c].Value == null) ? "" : row.Cells[c].Value.ToString());
                    }
                    lines.Add(str);
                }

                File.WriteAllLines(filename, lines);
            }
            catch (Exception)
            {
                MessageBox.Show("cannot save file\n" + filename);
                return;
            }

            try
            {
                Process.Start(filename);
            }
            catch (Exception)
            {
                MessageBox.Show("cannot open file\n" + filename);
            }
        }
        #endregion
    }
}
