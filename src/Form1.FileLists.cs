/*
 * Drives the main form's file-handling screens: switching main-menu tabs, fetching the device's
 * file list over the remote socket, deleting files on the PC or the device, downloading factory
 * files with a progress bar, and moving panels in and out of view. A device list fetch fills
 * GRID_RWC_FLIST_BACKUP first, either from one JSON block or from per-index queries. LST_RWC_FLIST
 * and the content combo boxes are then built from that grid, so the grid must be filled before
 * anything reads the list box. Worker threads reach the controls only through Invoke, so the list
 * rebuild always runs on the UI thread. Shared flags on rmt (g_bUpdating_FileList_flag,
 * g_bDownThreadAlive, g_bGettingStateAlive) and gDeletingFileFlag keep fetches and deletions from
 * overlapping.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using Newtonsoft.Json;
using System.IO;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using NAudio.Wave;
using Exocortex.DSP;       // Fft
using System.Media;
using System.Data;
using Newtonsoft.Json.Linq;
using System.Windows.Forms.DataVisualization.Charting;


namespace LORDENIA
{
    public partial class Form1
    {

        /// <summary>
        /// Redraws all six menu buttons as unselected, then highlights the one for the current
        /// TAB_MAIN page and records its index (0 to 5) in rmt.tap_sel. On some pages it starts the
        /// getting_stat thread when the window title names a matching model and no such thread is
        /// marked alive. Callers set the tab page first and then call this.
        /// </summary>
        private void sel_main_menu()
        {
            enable_form();
            // Grey for unselected buttons; cll_new (yellow) marks the selected one.
            Color clr_old = Color.FromArgb(60, 60, 60);
            Color cll_new = Color.Yellow;

            rwc.Dlg_SetBkImg(BT_FILE, bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_DATA_EDIT, bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_SCRIPT, bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_DRM_MIN_REQ, bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_ETI_PLAY, bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_AUDIO_ANALYZER, bt_menu_img_unsel);
            rwc.Dlg_SetColor(BT_FILE, clr_old);
            rwc.Dlg_SetColor(BT_DATA_EDIT, clr_old);
            rwc.Dlg_SetColor(BT_SCRIPT, clr_old);
            rwc.Dlg_SetColor(BT_DRM_MIN_REQ, clr_old);
            rwc.Dlg_SetColor(BT_ETI_PLAY, clr_old);
            rwc.Dlg_SetColor(BT_AUDIO_ANALYZER, clr_old);

            if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_FILE)
            {
                // Leaving for the File page clears the alive flag, so a later visit to a status
                // page can start getting_stat again.
                rmt.g_bGettingStateAlive = false;
                rwc.Dlg_SetBkImg(BT_FILE, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_FILE, cll_new);
                rmt.tap_sel = 0;
            }


            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_DATA)
            {
                rwc.Dlg_SetBkImg(BT_DATA_EDIT, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_DATA_EDIT, cll_new);
                // The status thread is started here only for the 2010B and 2010C models, and only
                // once while the flag stays raised.
                if (this.Text.Contains("2010B") || this.Text.Contains("2010C"))
                {
                    if (!rmt.g_bGettingStateAlive)
                    {
                        rmt.g_bGettingStateAlive = true;
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                    }
                }
                // A control has only one parent, so these Add calls move PB_SCREEN and the
                // checkbox away from the ETI page into this page's panels.
                PN_RWC_SCR.Controls.Add(PB_SCREEN);
                PN_CTRL_MON_TITLE.Controls.Add(CK_SHOW_REMOTE_SCR_CONTINUU);
                CK_SHOW_REMOTE_SCR_CONTINUU.BringToFront();
                rmt.tap_sel = 1;
                hide_win(PN_FILE_DOWN);
            }

            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_SCRIPT)
            {
                rwc.Dlg_SetBkImg(BT_SCRIPT, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_SCRIPT, cll_new);
                rmt.tap_sel = 2;

                hide_win(PN_FILE_DOWN);
            }

            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TAB_DRM_MRR)
            {
                rwc.Dlg_SetBkImg(BT_DRM_MIN_REQ, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_DRM_MIN_REQ, cll_new);
                rmt.tap_sel = 3;

                hide_win(PN_FILE_DOWN);
            }
            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_ETI_PLAYER)
            {
                rwc.Dlg_SetBkImg(BT_ETI_PLAY, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_ETI_PLAY, cll_new);
                rmt.tap_sel = 4;
                // On the ETI page only the 2010M gets the status thread. The 2010B and 2010C get
                // theirs on the Data page.
                if (this.Text.Contains("2010M"))
                {
                    if (!rmt.g_bGettingStateAlive)
                    {
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                        rmt.g_bGettingStateAlive = true; ;
                    }
                }
                // A 2010M's own screen (get_tx_prog_stat) shows in front, while VIEW SCREEN is ticked.
                rwc.Dlg_Visible(PN_RWC2010M_SCR, this.Text.Contains("2010M"));
                rwc.Dlg_Visible(PB_RWC2010M_SCR, CK_VIEW_RWC2010M_SCR.Checked);
                // This moves PB_SCREEN and the checkbox back onto the ETI page, undoing the move
                // made for the Data page.
                GRB_ETI_MON.Controls.Add(PB_SCREEN);
                PN_ETI_MON_TITLE.Controls.Add(CK_SHOW_REMOTE_SCR_CONTINUU);
                hide_win(PN_FILE_DOWN);
            }
            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_AUDIO_ANALYZER)
            {
                rwc.Dlg_SetBkImg(BT_AUDIO_ANALYZER, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_AUDIO_ANALYZER, cll_new);
                rmt.tap_sel = 5;
                // The audio analyzer page starts the status thread for the 2010M and the 2010C,
                // but not for the 2010B.
                if (this.Text.Contains("2010M") || this.Text.Contains("2010C"))
                {
                    if (!rmt.g_bGettingStateAlive)
                    {
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                        rmt.g_bGettingStateAlive = true;
                    }
                }
                hide_win(PN_FILE_DOWN);
            }

        }
        /// <summary>
        /// Returns true while any of the first four script slots is marked running (value 1). The
        /// File and Data buttons refuse to change the tab in that case. The Script button does not
        /// check it.
        /// </summary>
        private bool running_thread_flag()
        {
            if (gRunScrip_Flag[0] == 1 || gRunScrip_Flag[1] == 1 || gRunScrip_Flag[2] == 1 || gRunScrip_Flag[3] == 1)
                return true;

            return false;
        }


        /// <summary>
        /// Does nothing while a script runs. Otherwise it shows the File page and updates the menu
        /// highlighting.
        /// </summary>
        private void BT_FILE_Click(object sender, EventArgs e)
        {
            if (running_thread_flag())
                return;

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);
            sel_main_menu();
        }

        /// <summary>
        /// Refreshes the saved-file list from dir_saved before sel_main_menu runs, so the Data page
        /// opens with the current PC contents.
        /// </summary>
        private void BT_DATA_EDIT_Click(object sender, EventArgs e)
        {
            if (running_thread_flag())
                return;
            rwc.Dlg_SetTabp(TAB_MAIN, TABP_DATA);
            update_flist_listbox(dir_saved, LIST_SAVED_PC);
            sel_main_menu();

        }

        /// <summary>
        /// Any failure while switching to the Script page is shown in a message box instead of
        /// reaching the event loop.
        /// </summary>
        private void BT_SCRIPT_Click(object sender, EventArgs e)
        {
            try
            {
                rwc.Dlg_SetTabp(TAB_MAIN, TABP_SCRIPT);
                sel_main_menu();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }



        private void CK_RT_PLAY_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CK_SHOW_FACTORY_CONTENTS_CheckedChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Hides the wait panel by moving it above the form's top edge. The panel stays
        /// horizontally centred and is not made invisible.
        /// </summary>
        private void remov_wait_win()
        {
            rwc.Dlg_Location(PN_WAIT, new Point(Size.Width / 2 - PN_WAIT.Size.Width / 2, -PN_WAIT.Size.Height - 100));
        }

        private void popup_wait_win()
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { popup_wait_win(); });
                return;
            }
            PN_WAIT.BringToFront();
            // Centres the wait panel on the form. For a form 800 wide and a panel 200 wide, x =
            // 400 - 100 = 300.
            rwc.Dlg_Location(PN_WAIT, new Point(Size.Width / 2 - PN_WAIT.Size.Width / 2, Size.Height / 2 - PN_WAIT.Size.Height / 2));

        }

        /// <summary>
        /// Parses the device's JSON list into a three-column table (fname, size, index) and binds
        /// it to the backup grid. It returns file_num as stated in the JSON, not the number of
        /// entries in the array.
        /// </summary>
        private int LoadJsonToGrid(byte[] jsonBytes)
        {
            // 1) JSON -> JObject
            string json = Encoding.UTF8.GetString(jsonBytes);
            var jo = JObject.Parse(json);

            
            // Expected shape:
            // {"file_list":{"file_num":2,"files":[{"0":"a.eti","size":1024},{"1":"b.wav","size":2048}]}}.
            // A missing file_list or file_num throws, and the exception goes to the caller.
            var root = (Newtonsoft.Json.Linq.JObject)jo["file_list"];
            int fileNum = (int)root["file_num"];
            Newtonsoft.Json.Linq.JArray files = (Newtonsoft.Json.Linq.JArray)root["files"];

            // 2) 그리드용 DataTable 준비
            DataTable dt = new DataTable();
            dt.Columns.Add("fname", typeof(string));
            dt.Columns.Add("size", typeof(double));
            dt.Columns.Add("index", typeof(int));

            // The loop trusts file_num, so the files array must hold at least that many objects.
            // Otherwise indexing files[j] throws.
            for (int j = 0; j < fileNum; j++)
            {
                var f = (Newtonsoft.Json.Linq.JObject)files[j];
                // Each entry stores its name under its own index as the key. Entry 1 keeps its
                // name under "1", so f["1"] gives "b.wav". A missing name becomes "" and a missing
                // size becomes 0.
                string name = f[$"{j}"]?.ToString() ?? "";
                double size = f["size"]?.ToObject<double>() ?? 0;
                dt.Rows.Add(name, size, j);
            }

            // Binding replaces the grid contents. run_dorribex_flist_fnc then reads names back
            // from this grid, not from the JSON.
            GRID_RWC_FLIST_BACKUP.DataSource = dt;

            return fileNum;
        }

        
        /// <summary>
        /// Rebuilds the device file list into GRID_RWC_FLIST_BACKUP and then
        /// LST_RWC_FLIST. Firmware at or above the model threshold sends one JSON block. Older
        /// firmware is asked for the count and then for each file's size and name by index. Every
        /// exit path resets g_bUpdating_FileList_flag so the list can be fetched again.
        /// </summary>
        private void run_dorribex_flist_fnc()
        {
            // Sets gflush_lan before any query to the device.
            rmt.gflush_lan = 1;
            // With no socket there is nothing to query. The wait panel is removed and the update
            // flag is cleared so a later request can start.
            if (rmt.rwcSock1 == null)
            {
                myDebug_msg("run_dorribex_flist_fnc() rwcSock1==null");
                remov_wait_win();
                rmt.g_bUpdating_FileList_flag = false;
                return;
            }
            // The fetch button stays disabled until one of the exit paths enables it again.
            BT_GET_RWC_FLIST.Enabled = false;
            // The wait panel pops up only when no update is already in progress. The flag is then
            // raised for the rest of the rebuild.
            if (!rmt.g_bUpdating_FileList_flag)
                popup_wait_win();
            rmt.g_bUpdating_FileList_flag = true;
            int myfilenum = 0;
            long myfilesize = 0;
            int i = 0;
            bool flist_aborted = false;
            List<string> myfilename = new List<string>();
            List<string> only_selected_flist = new List<string>();
            //clear list
            try
            {
                // A bound ListBox cannot have its Items changed, so DataSource is cleared before
                // Clear. A failure here is ignored.
                if (LST_RWC_FLIST.Items.Count > 0)
                {
                    LST_RWC_FLIST.DataSource = null;
                    LST_RWC_FLIST.Items.Clear();
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // The grid is emptied the same way. If a later step aborts, the grid stays empty
                // rather than showing the previous device's files.
                if (GRID_RWC_FLIST_BACKUP.RowCount > 0)
                {
                    GRID_RWC_FLIST_BACKUP.DataSource = null;
                    GRID_RWC_FLIST_BACKUP.Rows.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            String myfilename_str = "";
            int selected_files_number = 0;
            string myfsize_str = "";
            double fw_now2089b = 0;
            // Firmware at or above the threshold uses the JSON path. The 2010M uses 1.05 and the
            // others 1.06. For example, firmware 1.05 on a 2010M takes the JSON path, but 1.05 on
            // another model falls back to per-index queries.
            double fw_default_thr = 1.06;
            double fw_2010m_thr = 1.05;
            double fw_thr = fw_default_thr;
            if (LB_EQP_1.Text.Contains("2010M"))
                fw_thr = fw_2010m_thr;

            // A threshold of 1000 means the 2010B takes the per-index path unless its reported
            // version reaches 1000.
            if (LB_EQP_1.Text.Contains("2010B"))
                fw_thr = 1000;



            // The 2010B is asked for SW_VERSION. Every other model is asked for FW_VERSION. Either
            // reply is read as a double and compared with fw_thr.
            if (LB_EQP_1.Text.Contains("2010B"))
                fw_now2089b = rmt.query_remote_double(rmt.rwcSock1, "READ:SETUP:SYSTEM:SW_VERSION?");
            else
                fw_now2089b = rmt.query_remote_double(rmt.rwcSock1, "READ:SETUP:SYSTEM:FW_VERSION?");

            if (fw_now2089b >= fw_thr)
            {
                // g_bDownThreadAlive stays raised only for the duration of the JSON transfer.
                rmt.g_bDownThreadAlive = true;
                byte[] mybin = rmt.file_extract_json(3);

                // A null block means the transfer failed. Every flag and control touched so far is
                // restored, and the method returns before the list is built.
                if(mybin == null)
                {
                    rmt.g_bDownThreadAlive = false;
                    remov_wait_win();
                    rmt.g_bUpdating_FileList_flag = false;
                    BT_GET_RWC_FLIST.Enabled = true;
                    return;
                }

                myfilenum = LoadJsonToGrid(mybin);


                rmt.g_bDownThreadAlive = false;
            }
            else
            {

                var dt = new DataTable();
                dt.Columns.Add("fname", typeof(string));
                dt.Columns.Add("size", typeof(double));
                dt.Columns.Add("index", typeof(int));
                int chknum = 0;
                string myfilenum_str = "";
                // Legacy path: the count is asked for first, and then each file's size and name by
                // index.
                myfilenum_str = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:FILE:NUM?" + "\n");
                // A NAK reply may end in either \n or \r, so both forms are checked. A NAK stops
                // the fetch, and the list-building step below is skipped.
                if (myfilenum_str.Contains("NAK\n") || myfilenum_str.Contains("NAK\r"))
                {
                    myDebug_msg("run_dorribex_flist_fnc() READ:SETUP:FILE:NUM? NAK!!!");
                    flist_aborted = true;
                }
                else
                {
                    try
                    {
                        myfilenum = int.Parse(myfilenum_str);
                        chknum = 1;
                    }
                    catch
                    {
                        myDebug_msg("flist file num fail 1 RSP=" + myfilenum_str);
                        myfilenum = 0;
                    }
                    // The second parse, with \r removed, runs only after the first parse has
                    // already succeeded on the raw reply.
                    if (chknum == 1)
                    {
                        try
                        {
                            myfilenum = int.Parse(myfilenum_str.Replace("\r", ""));
                        }
                        catch
                        {
                            myDebug_msg("flist file num fail 2");
                            myfilenum = 0;
                        }
                    }

                    try
                    {
                        for (i = 0; i < myfilenum; i++)
                        {
                            // The connect button reading "CONNECT" means the link is down. The
                            // check is repeated before each query so that a disconnect ends the
                            // loop early and marks the list as aborted.
                            if (BT_CONNECT_1.Text.Equals("CONNECT"))
                            {
                                flist_aborted = true;
                                break;
                            }

                            // For index i the device is asked "READ:SETUP:FILE:SIZE? i" and then
                            // "READ:SETUP:FILE:NAME? i". The reply strings are stored as received,
                            // and the names are trimmed later, when they are matched.
                            myfilenum_str = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:FILE:SIZE? " + i.ToString());
                            if (myfilenum_str.Contains("NAK\n") || myfilenum_str.Contains("NAK\r"))
                            {
                                myDebug_msg("Breaking due to NAK for DISKSIZE");
                                flist_aborted = true;
                                break;
                            }
                            try
                            {
                                myfilesize = Int64.Parse(myfilenum_str);
                            }
                            catch (Exception)
                            {
                                // A size reply that does not parse sets myfilenum to 0, so the
                                // loop condition ends the loop after this row.
                                myfilenum = 0;
                            }
                            if (BT_CONNECT_1.Text.Equals("CONNECT"))
                            {
                                myDebug_msg("Breaking due to no connection to DORRIBEX2010x");
                                flist_aborted = true;
                                break;
                            }
                            myfilename_str = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:FILE:NAME? " + i.ToString());
                            if (myfilename_str.Contains("NAK\n") || myfilename_str.Contains("NAK\r"))
                            {
                                myDebug_msg("Breaking due to NAK for FILE NAME");
                                flist_aborted = true;
                                break;
                            }

                            dt.Rows.Add(myfilename_str, myfilesize, i);
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.ToString());
                    }
                    // The table is bound only when every query succeeded. An aborted fetch leaves
                    // the grid empty, as it was cleared above.
                    if (!flist_aborted)
                    {
                        try
                        {
                            GRID_RWC_FLIST_BACKUP.DataSource = dt;
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show(e.ToString());
                        }
                    }

                }
            }
            if (!flist_aborted)
            {
                // Both paths meet here. Names are read back from the grid, skipping the grid's
                // new-row placeholder and any empty names.
                foreach (DataGridViewRow row in GRID_RWC_FLIST_BACKUP.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        string filename = row.Cells["fname"].Value?.ToString();
                        if (!string.IsNullOrEmpty(filename))
                            myfilename.Add(filename);
                    }
                }

                SetText(LB_RWC_FLIST_DESC, LB_RWC_FLIST_DESC.ForeColor, myfilenum.ToString() + (myfilenum >= 1 ? " files" : " file"));
                myfilename.Sort();

                // The list shows only files whose extension is in the type list. The 2010M has its
                // own list unless "show all" is ticked. Matches are appended one extension at a
                // time, in type-list order.
                if (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked)
                {
                    for (i = 0; i < gFtypeList2010M.Count; i++)
                    {
                        foreach (string s in get_flist_fr_list_with_ext(myfilename, gFtypeList2010M[i].ToString()))
                            only_selected_flist.Add(s);
                    }
                }
                else
                {
                    for (i = 0; i < gFtypeList.Count; i++)
                    {
                        foreach (string s in get_flist_fr_list_with_ext(myfilename, gFtypeList[i].ToString()))
                            only_selected_flist.Add(s);
                    }
                }

                try
                {
                    // Each shown name gets a size prefix taken from its matching grid row. For
                    // 1572864 bytes, 1572864 / 1024 / 1024 = 1.5, so "1.500" is formatted into
                    // flist_size_float + flist_size_fname_disc and placed before the trimmed name.
                    for (i = 0; i < only_selected_flist.Count; i++)
                    {
                        // Names are compared trimmed, because legacy replies may carry line
                        // endings. The loop checks every grid row except the last.
                        for (int j = 0; j < GRID_RWC_FLIST_BACKUP.Rows.Count - 1; j++)
                        {
                            if (only_selected_flist[i].ToString().Trim().Equals(GRID_RWC_FLIST_BACKUP.Rows[j].Cells[0].Value.ToString().Trim()))
                            {
                                selected_files_number++;
                                myfilesize = Int64.Parse(GRID_RWC_FLIST_BACKUP.Rows[j].Cells[1].Value.ToString());
                                myfsize_str = string.Format(flist_size_float + flist_size_fname_disc, ((myfilesize / 1024.0 / 1024.0)).ToString("F3"));
                                only_selected_flist[i] = myfsize_str + only_selected_flist[i].ToString().TrimEnd();
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
                // LST_ALL_CONTENTS is emptied here and refilled from the new list by
                // update_asens_contents_list further down.
                if (LST_ALL_CONTENTS.Items.Count > 0)
                {
                    LST_ALL_CONTENTS.Items.Clear();
                }

                // Binding a list makes LST_RWC_FLIST data-bound. This is why the next refresh
                // clears DataSource before Items.
                LST_RWC_FLIST.DataSource = only_selected_flist;
            }

            // This tail runs whether or not the fetch was aborted. Its exceptions are swallowed,
            // so the wait panel, the update flag and the fetch button are always restored
            // afterwards.
            try
            {
                pc_files_dl_dupl_nums = 0;
                pc_files_dl_sele_nums = 0;
                update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
                fdisk_size();
                // The 2010M also gets its wave, RDS and ETI/MDI lists rebuilt from the refreshed
                // device list.
                if (this.Text.Contains("2010M"))
                {
                    update_2010m_wave_file_list();
                    update_2010m_rds_file_list();
                    update_2010m_eti_mdi_file_list();
                }
                // The menu panel is enabled again here. This also ends the disabled state set by a
                // device-side delete, which finishes with this refresh.
                rwc.Dlg_Enable(PN_MENU_BUTTON, true);
                update_asens_contents_list();
            }
            catch
            {

            }
            remov_wait_win();
            rmt.g_bUpdating_FileList_flag = false;
            BT_GET_RWC_FLIST.Enabled = true;
        }

        /// <summary>
        /// Fills LST_ALL_CONTENTS and CB_VALID_CONTENTS from the size-prefixed entries in
        /// LST_RWC_FLIST. The extension test is a lower-case substring search, so ".ETI" anywhere
        /// in an entry matches.
        /// </summary>
        private void update_asens_contents_list()
        {
            if (LST_RWC_FLIST.Items.Count > 0)
            {
                CB_VALID_CONTENTS.Items.Clear();
                for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
                {
                    if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(".eti") ||
                        LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(".mdi") ||
                        LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(".wav"))
                    {
                        LST_ALL_CONTENTS.Items.Add(LST_RWC_FLIST.Items[i]);
                    }
                    // CB_ASENS_SOURCE decides which files are valid: ETI selects .eti, MDI selects
                    // .mdi, and FM or AM selects .wav. The branches are tested in that order, so
                    // text containing "ETI" never reaches the FM/AM test.
                    if (CB_ASENS_SOURCE.Text.Contains("ETI") && LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(".eti"))
                    {
                        CB_VALID_CONTENTS.Items.Add(LST_RWC_FLIST.Items[i].ToString());
                    }
                    else if (CB_ASENS_SOURCE.Text.Contains("MDI") && LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(".mdi"))
                    {
                        CB_VALID_CONTENTS.Items.Add(LST_RWC_FLIST.Items[i].ToString());
                    }
                    else if (CB_ASENS_SOURCE.Text.Contains("FM") || CB_ASENS_SOURCE.Text.Contains("AM"))
                    {
                        if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(".wav"))
                        {
                            CB_VALID_CONTENTS.Items.Add(LST_RWC_FLIST.Items[i].ToString());
                        }
                    }
                }

            }
            // The combo always ends with a selection. When nothing matches, a "No Contents" entry
            // is added and selected.
            if (CB_VALID_CONTENTS.Items.Count > 0)
            {
                CB_VALID_CONTENTS.SelectedIndex = 0;
            }
            else
            {
                CB_VALID_CONTENTS.Items.Add("No Contents");
                CB_VALID_CONTENTS.SelectedIndex = 0;
            }

        }


        /// <summary>
        /// Entry point for list refreshes from any thread. It returns at once while a refresh is
        /// running. Invoke is synchronous, so a worker caller waits until the UI thread has
        /// finished the rebuild.
        /// </summary>
        private void get_rwc2010_flist_thr()
        {
            if (rmt.g_bUpdating_FileList_flag)
                return;
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { run_dorribex_flist_fnc(); });
                return;
            }
            run_dorribex_flist_fnc();
        }


        private void BT_GET_RWC_FLIST_Click(object sender, EventArgs e)
        {
            // A button showing "CONNECT" means no device is connected, so there is nothing to
            // list.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a DORRIBEX2010 first");
                remov_wait_win();
                return;
            }

            get_rwc2010_flist_thr();
        }

        /// <summary>
        /// Deletes the files selected in LST_PC_FILES from the folder in TB_CUR_PATH.
        /// gDeletingFileFlag stops a second deletion from starting while one runs, and it is
        /// cleared before the final one-second sleep.
        /// </summary>
        private void del_pc_files_thr()
        {
            if (gDeletingFileFlag == 1)
                return;
            popup_wait_win();
            gDeletingFileFlag = 1;
            int i = 0;
            DialogResult dialogResult;
            ListBox file_lb = LST_PC_FILES;
            List<string> del_list = new List<string>();
            if (file_lb.SelectedItems.Count > 0)
            {
                // Mode 1 skips the confirmation box and deletes straight away.
                if (gDel_dorribex_files_mode == 1)
                    dialogResult = DialogResult.Yes;
                else
                    dialogResult = MessageBox.Show(file_lb.SelectedItems.Count.ToString() + " files will be deleted.\nWant to delete file?\n", "Delete Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.Yes == dialogResult)
                {
                    // All names are collected from the selection first, so the deletions that
                    // follow cannot change the list being read.
                    for (i = 0; i < file_lb.SelectedItems.Count; i++)
                    {
                        del_list.Add(get_fname_from_tabed_string(LST_PC_FILES.SelectedItems[i].ToString()));
                    }

                    for (i = 0; i < del_list.Count; i++)
                    {
                        string fname = "";
                        try
                        {
                            // The path is the current folder text plus a backslash and the name
                            // taken from the tabbed list entry. If one file fails, its name is
                            // shown and the loop moves on to the next file.
                            fname = TB_CUR_PATH.Text + "\\" + del_list[i].ToString();
                            myDebug_msg("deleting " + fname + "\n");
                            System.IO.File.Delete(fname);
                        }
                        catch (Exception er)
                        { MessageBox.Show("Cannot delete the file\n" + del_list[i].ToString()); }
                    }

                }
                // The PC list is refreshed whenever something was selected, even if the user
                // answered No.
                update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);

            }
            remov_wait_win();
            gDeletingFileFlag = 0;
            Thread.Sleep(1000);
        }
        /// <summary>
        /// Runs on the thread started by BT_DEL_FILE_OF_RWC_Click. 2010M and 2010C files are
        /// deleted one command at a time. A 2010B gets one command listing them all. The method
        /// then waits until the device answers again and refreshes the list, and the refresh
        /// enables the menu once more.
        /// </summary>
        private void del_dorribex_files_thr()
        {
            gDeletingFileFlag = 1;
            int i = 0;
            DialogResult dlgresult;
            ListBox file_lb = new ListBox();
            file_lb = LST_RWC_FLIST;
            // The selection is copied on the UI thread, which owns the list box.
            object[] selected = null;
            Invoke((EventHandler)delegate { selected = new object[file_lb.SelectedItems.Count]; file_lb.SelectedItems.CopyTo(selected, 0); });
            if (selected.Length > 0)
            {
                if (gDel_dorribex_files_mode == 1)
                    dlgresult = DialogResult.Yes;
                else
                    // The question is asked on the UI thread, which draws the boxes.
                    dlgresult = (DialogResult)Invoke((Func<DialogResult>)(() => MessageBox.Show(file_lb.SelectedItems.Count.ToString() + " files will be deleted.\nWant to delete file?\n", "Delete Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
                if (DialogResult.Yes == dlgresult)
                {
                    string fname = "";
                    int del_num = 0;
                    string str = "";
                    string del_str_fnames = "";
                    string frwc_num_str = "";
                    string frwc_sz_str = "";
                    string frwc_fname_str = "";
                    string del_query_str = "";

                    // The backup-list lookup below gives up while no transfer counts as alive, and
                    // set_disabled_for_del_files has just cleared that flag, so it is raised here.
                    rmt.g_bDownThreadAlive = true;
                    for (i = 0; i < selected.Length; i++)
                    {
                        try
                        {
                            fname = get_fname_from_tabed_string(selected[i].ToString());
                            // The 2010M and 2010C take one "CONF:SETUP:FILE:DELETE name" per file,
                            // so the backup-list lookup is skipped for them.
                            if (LB_EQP_1.Text.Contains("2010M") || LB_EQP_1.Text.Contains("2010C"))
                            {
                                del_query_str = "CONF:SETUP:FILE:DELETE " + fname + "\n";
                                rmt.query_remote_cmd(rmt.rwcSock1, del_query_str);
                                continue;
                            }
                            // The backup-list lookup gives tab-separated fields: index, name,
                            // size. Only entries with a non-empty index are counted and added to
                            // the name list.
                            string[] sio1 = Regex.Split(get_fsize_idx_fname_from_rwc_file_bk(fname), "\t");
                            if (sio1.Length > 1)
                            {
                                frwc_num_str = sio1[0].Replace("\n", "").Replace("\t", "").Trim();
                                frwc_fname_str = sio1[1].Replace("\n", "").Replace("\t", "").Trim();
                                frwc_sz_str = sio1[2].Replace("\n", "").Replace("\t", "").Trim();
                            }
                            if (frwc_num_str.Length > 0)
                            {
                                del_num++;
                                del_str_fnames = del_str_fnames + " " + frwc_fname_str;
                                str = str + "\n" + frwc_sz_str;
                            }
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show(e.ToString());
                        }

                    }
                    rmt.g_bDownThreadAlive = false;
                    if (LB_EQP_1.Text.Contains("2010B"))
                    {

                        // For two files a.eti and b.wav this sends "CONF:SETUP:FILE:DELETE 2 a.eti
                        // b.wav". Nothing is sent when no file was found.
                        del_query_str = "CONF:SETUP:FILE:DELETE " + del_num.ToString() + del_str_fnames + "\n";
                        if (del_num > 0)
                            rmt.query_remote_cmd(rmt.rwcSock1, del_query_str);
                    }
                    string busy_str;
                    // Polls "*IDN?" every 100 ms until some reply arrives, so the list is not read
                    // back while the device is still busy deleting.
                    do
                    {
                        busy_str = rmt.query_remote_cmd(rmt.rwcSock1, "*IDN?" + "\n");
                        Thread.Sleep(100);
                    } while (busy_str.Length <= 0);

                    // The refresh runs on the UI thread through Invoke and enables the menu panel
                    // when it finishes.
                    get_rwc2010_flist_thr();

                }
                else
                {
                    // A refusal, or an empty selection, enables the menu directly, because no
                    // refresh will follow.
                    set_enabled_for_del_files();
                }
            }
            else
                set_enabled_for_del_files();
            gDeletingFileFlag = 0;
            Thread.Sleep(1000);
        }
        /// <summary>
        /// Both helpers clear g_bDownThreadAlive. They differ only in whether the menu panel is
        /// enabled afterwards.
        /// </summary>
        private void set_enabled_for_del_files()
        {
            rwc.Dlg_Enable(PN_MENU_BUTTON, true);
            rmt.g_bDownThreadAlive = false;
        }
        private void set_disabled_for_del_files()
        {
            rwc.Dlg_Enable(PN_MENU_BUTTON, false);
            rmt.g_bDownThreadAlive = false;
        }
        /// <summary>
        /// Ignored while a deletion runs or while no device is connected. Otherwise it disables the
        /// menu, stops any previous delete thread (any error from that is ignored) and starts a new
        /// one.
        /// </summary>
        private void BT_DEL_FILE_OF_RWC_Click(object sender, EventArgs e)
        {
            if (gDeletingFileFlag == 1)
                return;
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a DORRIBEX2010 first");
                return;
            }
            set_disabled_for_del_files();
            try
            {
                StopDelfileThread();
            }
            catch (Exception)
            {
            }
            fdel_thr = new Thread(del_dorribex_files_thr);
            fdel_thr.Start();
        }




        /// <summary>
        /// Clears gftp_done_flag and starts the download without waiting. The progress handler or
        /// the completion handler sets the flag back to 1. Only errors raised while starting the
        /// download are reported here.
        /// </summary>
        private void DownloadFtpFile(string _URL, string SaveAs)
        {
            gftp_done_flag = 0;
            try
            {
                _WebClient.DownloadFileAsync(new System.Uri(_URL), SaveAs);
            }
            catch
            {
                MessageBox.Show("DL _WebClient Err");
            }

        }
        /// <summary>
        /// Converts the bytes received into a percentage, shows it in a label and on the progress
        /// bar, and checks whether a stop was requested.
        /// </summary>
        public void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            try
            {
                myDebug_msg(gStopFactFileDn_flag.ToString() + "\n" + e.BytesReceived.ToString() + "\n");
                double byteIn = e.BytesReceived;
                double totalByte = e.TotalBytesToReceive;

                // For 512 of 2048 bytes, 512 / 2048 * 100 = 25. The result is capped at 100 before
                // it is shown.
                gFtpFileDlPercent = (int)(byteIn / totalByte * 100);
                gFtpFileDlPercent = gFtpFileDlPercent < 100 ? gFtpFileDlPercent : 100;
                rwc.Dlg_SetText(LB_FACTORY_FILES_PER, gFtpFileDlPercent.ToString() + " %");
            }
            catch (Exception)
            {
                myDebug_msg("Errors while webclient async event\n");
            }
            try
            {
                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE, gFtpFileDlPercent);
            }
            catch (Exception)
            {
            }

            // A stop request is noticed only when a progress event arrives. It marks the download
            // done, resets the request, cancels the transfer and hides the download panel.
            if (gStopFactFileDn_flag == 1)
            {
                gftp_done_flag = 1;
                gStopFactFileDn_flag = 0;
                _WebClient.CancelAsync();
                hide_win(PN_DN_FACT_FILES_WIN);
                return;
            }


        }

        /// <summary>
        /// WebClient raises this event after a normal finish and after a cancel. In both cases the
        /// PC file list is refreshed and the done flag is set.
        /// </summary>
        public void _DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
            gftp_done_flag = 1;
        }

        /// <summary>
        /// Shows a panel by moving it into view and bringing it to the front. The debug panel sits
        /// 50 px in from the bottom-right corner, and every other panel is centred.
        /// </summary>
        private void show_win(Panel myPn)
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { show_win(myPn); });
                return;
            }

            if (myPn == PN_RBT_DEBUG)
                myPn.Location = new Point(Size.Width - myPn.Size.Width - 50, Size.Height - myPn.Size.Height - 50);
            else if (myPn == PN_FDOWN_WARNING)
            {
                myPn.Location = new Point(Size.Width / 2 - myPn.Size.Width / 2, Size.Height / 2 - myPn.Size.Height / 2);
                // gShowingWarnPn records that the download warning panel is on screen, and
                // hide_win clears it again.
                gShowingWarnPn = 1;
            }

            else
                myPn.Location = new Point(Size.Width / 2 - myPn.Size.Width / 2, Size.Height / 2 - myPn.Size.Height / 2);

            myPn.BringToFront();
        }

        /// <summary>
        /// Hides a panel by moving it past the top-left corner, its own width and height plus 100
        /// px off the form, and sending it to the back. Its Visible state is not changed.
        /// </summary>
        private void hide_win(Panel myPn)
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { hide_win(myPn); });
                return;
            }
            if (myPn == PN_FDOWN_WARNING)
            {
                myPn.Location = new Point(-myPn.Size.Width - 100, -myPn.Size.Height - 100);
                gShowingWarnPn = 0;
            }
            else
                myPn.Location = new Point(-myPn.Size.Width - 100, -myPn.Size.Height - 100);


            myPn.SendToBack();
        }

        /// <summary>
        /// The mode picks which counter pair is shown: server to PC, PC to device, or device to PC.
        /// The overwrite options appear at 338x60 when there is at least one duplicate name, and
        /// collapse to 0x0 when there is none. Any other mode always shows them.
        /// </summary>
        private void set_fdown_info(int mode)
        {

            if (mode == FDOWN_MODE_FTP_2_PC)
            {
                LB_FTP_SEL_FNUMS.Text = svr_files_dl_sele_nums.ToString() + " files have been selected";
                LB_FTP_EXIST_FNUMS.Text = svr_files_dl_dupl_nums.ToString() + " same named files";
                if (svr_files_dl_dupl_nums >= 1)
                    PN_OVERWRITE_OPTION.Size = new Size(338, 60);
                else
                    PN_OVERWRITE_OPTION.Size = new Size(0, 0);
            }
            else if (mode == FDOWN_MODE_PC_2_RWC)
            {
                LB_FTP_SEL_FNUMS.Text = pc_files_dl_sele_nums.ToString() + " files have been selected";
                LB_FTP_EXIST_FNUMS.Text = pc_files_dl_dupl_nums.ToString() + " same named files";
                if (pc_files_dl_dupl_nums >= 1)
                    PN_OVERWRITE_OPTION.Size = new Size(338, 60);
                else
                    PN_OVERWRITE_OPTION.Size = new Size(0, 0);
            }
            else if (mode == FDOWN_MODE_RWC_2_PC)
            {
                LB_FTP_SEL_FNUMS.Text = extr_files_dl_sele_nums.ToString() + " files have been selected";
                LB_FTP_EXIST_FNUMS.Text = extr_files_dl_dupl_nums.ToString() + " same named files";
                if (extr_files_dl_dupl_nums >= 1)
                    PN_OVERWRITE_OPTION.Size = new Size(338, 60);
                else
                    PN_OVERWRITE_OPTION.Size = new Size(0, 0);
            }
            else
            {
                PN_OVERWRITE_OPTION.Size = new Size(338, 60);
            }
        }

        /// <summary>
        /// Sends an FTP SIZE request for the URI. Any successful response means the file exists.
        /// Reply 550 (file unavailable) and any other WebException both return false. Errors from
        /// building the request are not caught.
        /// </summary>
        bool CheckIfFileExistsOnServer(string fileName)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(fileName);
            request.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");
            request.Method = WebRequestMethods.Ftp.GetFileSize;
            try
            {
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                    return true;
            }
            catch (WebException ex)
            {
                FtpWebResponse errResponse = ex.Response as FtpWebResponse;
                if (errResponse != null && errResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                    return false;
            }
            return false;
        }


    }
}
