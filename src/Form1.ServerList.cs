/*
 * Fetches a file list from an FTP server on a background thread, prefixes each name with its size
 * in MB, and binds the result to a list box. It starts and stops transfers between server, PC and
 * device, with the direction chosen by gFdownMode. Before streaming, it checks over a socket that
 * the tester's mode and content-type settings allow it. It also keeps selection counts, labels and
 * elapsed-time displays current. Integer flags such as gUpdate_SvrFlist_flag_abort,
 * gGoFtpFdown_flag and gStopFactFileDn_flag are set by button handlers and read by worker code to
 * end its work early.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Drawing;
using System.Threading;
using System.Net.Sockets;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        #region === Internel functions ===

        /// <summary>
        /// The caption holds the expanded or collapsed state: a plus becomes a minus, and any other
        /// caption becomes a plus. The group box is resized only after the caption has changed.
        /// </summary>
        private void BT_MRR_7_9_TREE_Click(object sender, EventArgs e)
        {
            // for showing or no showing some region
            if (BT_MRR_7_9_TREE.Text == STR_PLUS_SYM)
                BT_MRR_7_9_TREE.Text = STR_MINUS_SYM;
            else
                BT_MRR_7_9_TREE.Text = STR_PLUS_SYM;

            set_mrr_gbox_size();
        }

        /// <summary>
        /// Runs on get_flist_fr_ftp_thr, which BT_GET_FLIST_FR_FTP_Click starts. The form stays
        /// disabled while getFtpListFiles talks to the server, and the list box is filled only when
        /// a non-null list comes back.
        /// </summary>
        private void run_get_flist_fr_ftp_thrd()
        {
            // This function gets the FTP file list.

            disable_form();

            List<string> myFslist = null;
            myFslist = getFtpListFiles();

            hide_win(PN_WAIT_WINDOW);
            if (myFslist == null)
            {
                // A null list comes from a caught exception and also from an abort before any
                // entries were gathered. The error box is suppressed when the abort flag is 1, so
                // a user-requested abort does not look like a connection failure.
                if (gUpdate_SvrFlist_flag_abort != 1)
                {
                    MessageBox.Show("Cannot connect to the DORRIBEX server");
                }
            }
            else
            {
                // The list is filled on the UI thread.
                Invoke((EventHandler)delegate { LST_SVR_FILES.DataSource = myFslist; });
            }

            enable_form();
            // Clearing the abort flag after the result is handled means an abort affects only the
            // fetch in progress. The wait-panel text is restored for the next run.
            gUpdate_SvrFlist_flag_abort = 0;
            rwc.Dlg_SetText(TB_WAIT_UPDATING_MSG, "Updating file information");
            return;
        }

        /// <summary>
        /// Returns display strings of the form size prefix plus file name, or null on any
        /// exception. It lists the directory, drops file_list.txt, sorts by name and groups by the
        /// types in gFtypeList. It then asks the server for each file's size in turn, filling
        /// LST_FTP_FSIZE with the raw byte counts in the same order.
        /// </summary>
        private List<string> getFtpListFiles()
        {
            List<string> myFslist = null;

            try
            {
                // 1. get the file list in the server
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(FTP_FILE_SVR_PATH);
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                request.Credentials = new NetworkCredential("ftpuser", "<FTP_PASSWORD>");
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();

                StreamReader streamReader = new StreamReader(response.GetResponseStream());
                // The listing is split on CRLF with empty entries removed, so a trailing line
                // break does not produce an empty file name.
                List<string> flst = streamReader.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();

                // 2. get the file sizes one by one
                List<string> fList = new List<string>();
                List<string> fListTemp = new List<string>();
                List<string> flist = null;

                // List.Remove drops only the first matching entry and does nothing if the name is
                // absent.
                flst.Remove("file_list.txt");

                // An abort here returns myFslist, which is still null at this point.
                if (gUpdate_SvrFlist_flag_abort == 1)
                    return myFslist;

                string strData = "";
                // Sorting the fname order by string comparison (Top->Down direction)
                flst.Sort((left, right) => string.Compare(Path.GetFileName(left), Path.GetFileName(right)));

                // Entries are gathered with one call per item of gFtypeList, so the output follows
                // the order of that list first and the name sort second. The abort flag is checked
                // after each group.
                for (int i = 0; i < gFtypeList.Count; i++)
                {
                    foreach (string s in get_flist_fr_list_with_ext(flst, gFtypeList[i].ToString()))
                    {
                        fListTemp.Add(s);
                    }

                    // this code is needed to escape from the loop
                    if (gUpdate_SvrFlist_flag_abort == 1)
                        return fListTemp;
                }

                for (int i = 0; i < fListTemp.Count; i++)
                {
                    // The progress counter starts at 1; for example, the third of 12 files shows
                    // "3 of 12".
                    rwc.Dlg_SetText(TB_WAIT_UPDATING_MSG, "Updating file information " + (i + 1).ToString() + " of " + fListTemp.Count.ToString());

                    request = (FtpWebRequest)WebRequest.Create(new Uri(FTP_FILE_SVR_PATH + "//" + fListTemp[i].ToString()));
                    request.Method = WebRequestMethods.Ftp.GetFileSize;
                    request.Credentials = new NetworkCredential("ftpuser", "<FTP_PASSWORD>");
                    response = (FtpWebResponse)request.GetResponse();
                    // For a GetFileSize request, ContentLength holds the file's size in bytes.
                    long size = response.ContentLength;
                    response.Close();

                    // The byte count is converted to MiB with three decimals; for example,
                    // 1,572,864 / 1024 / 1024 = 1.5 gives "1.500". The result is placed into the
                    // format string built from flist_size_float and flist_size_fname_disc, and
                    // written back over fListTemp[i], so both lists end up holding display
                    // strings.
                    fListTemp[i] = String.Format((flist_size_float + flist_size_fname_disc), (size / 1024.0 / 1024.0).ToString("F3")) + fListTemp[i];
                    try
                    {
                        fList.Add(fListTemp[i]);
                    }
                    catch
                    {
                    }

                    // strData collects raw byte counts, one per line, in the same order as the
                    // display entries.
                    strData += size.ToString() + "\r\n";

                    // this code is needed to escape from the loop
                    if (gUpdate_SvrFlist_flag_abort == 1)
                    {
                        // On abort during the size loop, the sizes read so far are bound, and only
                        // the entries already processed are returned.
                        flist = strData.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                        LST_FTP_FSIZE.DataSource = flist;
                        return fList;
                    }
                }

                flist = strData.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                LST_FTP_FSIZE.DataSource = flist;

                // The reader and the last response are closed here only when the loop finishes.
                streamReader.Close();
                response.Close();

                rwc.Dlg_SetText(TB_WAIT_UPDATING_MSG, "");

                // fListTemp now holds the same formatted strings as fList.
                myFslist = fListTemp;
            }
            catch (Exception)
            {
                // Any failure, whether connection, login, listing or a single size lookup, hides
                // the wait panel and yields null. The caller then reports the connection error.
                hide_win(PN_WAIT_WINDOW);
                myFslist = null;
            }

            return myFslist;
        }

        /// <summary>
        /// Resets the server selection counters, shows the wait panel and starts the fetch thread.
        /// The handler returns at once, and run_get_flist_fr_ftp_thrd finishes the work.
        /// </summary>
        private void BT_GET_FLIST_FR_FTP_Click(object sender, EventArgs e)
        {
            // This button gets the FTP file list.

            svr_files_dl_dupl_nums = 0;
            svr_files_dl_sele_nums = 0;

            LB_WAIT_MSG.Text = "WAIT...";
            show_win(PN_WAIT_WINDOW);

            get_flist_fr_ftp_thr = new Thread(run_get_flist_fr_ftp_thrd);
            get_flist_fr_ftp_thr.Start();
        }

        private void BT_GO_FTP_FDOWN_Click(object sender, EventArgs e)
        {
            // Each mode sets gGoFtpFdown_flag to 1 and disables the form before starting its
            // worker thread. A mode matching none of the three starts nothing.
            hide_win(PN_FDOWN_WARNING);

            if (gFdownMode == FDOWN_MODE_FTP_2_PC)
            {
                gGoFtpFdown_flag = 1;
                gStopFactFileDn_flag = 0;

                try
                {
                    // If setting the credentials throws, gftp_done_flag and the stop flag are set,
                    // an error is shown, and no thread is started.
                    _WebClient.Credentials = new NetworkCredential("ftpuser", "<FTP_PASSWORD>");
                }
                catch
                {
                    gftp_done_flag = 1;

                    gStopFactFileDn_flag = 1;
                    MessageBox.Show("Cannot access to the server");
                    return;
                }

                disable_form();

                ftp_down_thr = new Thread(this.dl_files_ftp_2_pc_thrd);
                ftp_down_thr.Start();
            }
            else if (gFdownMode == FDOWN_MODE_PC_2_RWC)
            {
                disable_form();

                gGoFtpFdown_flag = 1;
                // g_bDownThreadAlive is set to true before the PC-to-device worker starts. The
                // stop handlers set it back to false.
                rmt.g_bDownThreadAlive = true;
                file_down_thr = new Thread(this.dl_files_pc_2_dorribex_thrd);
                file_down_thr.Start();
            }

            else if (gFdownMode == FDOWN_MODE_RWC_2_PC)
            {
                disable_form();

                gGoFtpFdown_flag = 1;
                // rwc.ext_mode is reset to 0 before the device-to-PC worker starts.
                rwc.ext_mode = 0;
                file_down_thr = new Thread(this.dl_files_rwc_2_pc_thrd);
                file_down_thr.Start();
            }

        }

        /// <summary>
        /// The handler starts streaming unless the caption reads "STOP", in which case it stops.
        /// Starting requires a connection, meaning BT_CONNECT_1 no longer shows "CONNECT", and at
        /// least one selected PC file. It also requires at least one EXTERNAL content type for the
        /// tester's current mode.
        /// </summary>
        private void BT_START_STREAM_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a DORRIBEX2010 first");
                return;
            }
            else if (LST_PC_FILES.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a file for streaming");
                return;
            }
            if (BT_START_STREAM.Text != "STOP")
            {
                int mStatus = 0;

                #region ###  DAB  ###
                // The mode reply is tested with Contains in the order DAB, DRM, ETI/MDI, FM/AM,
                // and the first match wins. A reply matching none of these skips every check and
                // streaming starts.
                string aa = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:TESTER_MODE?\n");
                if (aa.Contains("DAB"))
                {
                    mStatus = 0;
                    string ab = "";
                    // For DAB, components 0 through 14 are queried until one reports EXTERNAL.
                    for (int index = 0; index < 15; index++)
                    {
                        ab = rmt.query_remote_cmd(rmt.rwcSock1, "READ:DAB:COMPONENT:CONTENTS_TYPE? " + index.ToString() + "\n");
                        if (ab.Contains("EXTERNAL"))
                        {
                            mStatus = 1;
                            break;
                        }
                    }

                    if (mStatus != 1)
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                #endregion
                #region ###  DRM  ###
                else if (aa.Contains("DRM"))
                {
                    // For DRM, streams 0 through 3 are queried in the same way.
                    for (int index = 0; index < 4; index++)
                    {
                        string ab = rmt.query_remote_cmd(rmt.rwcSock1, "READ:DRM:STREAM:CONTENTS_TYPE? " + index.ToString() + "\n");
                        if (ab.Contains("EXTERNAL"))
                        {
                            mStatus = 1;
                            break;
                        }
                    }

                    if (mStatus != 1)
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                #endregion
                #region ###  ETI  ###
                else if (aa.Contains("ETI") || aa.Contains("MDI"))
                {
                    mStatus = 0;
                    string ab = "";
                    // ETI and MDI share a single configuration query that takes no index.
                    ab = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ETI:CONFIG:CONTENTS_TYPE?\n");
                    if (!ab.Contains("EXTERNAL"))
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                #endregion
                #region ###  AM/FM  ###
                else if (aa.Contains("FM") || aa.Contains("AM"))
                {
                    int bValidSwVer = 0;
                    // gSwVer is updated only when the version reply parses as a double; otherwise
                    // the previous value remains.
                    string strSwVer = rmt.query_remote_cmd("READ:SETUP:SYSTEM:SW_VERSION?");
                    try
                    {
                        double.Parse(strSwVer);
                        bValidSwVer = 1;
                    }
                    catch
                    { }

                    if (bValidSwVer == 1)
                        gSwVer = double.Parse(strSwVer);

                    mStatus = 0;
                    int ii = 0;
                    int channels = 5;

                    // Below version 1.51, one FM content type is queried without an index. From
                    // 1.51 up, channels 0 through 4 are queried by index.
                    if (gSwVer < 1.51)
                        channels = 1;

                    // Streaming needs at least one channel set to EXTERNAL; the message shows only
                    // after the last channel has been checked.
                    for (ii = 0; ii < channels; ii++)  // max 5
                    {
                        string ab = "";
                        if (aa.Contains("FM"))
                        {
                            if (gSwVer < 1.51)
                                ab = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ANALOG:FM:CONTENTS_TYPE?\n");
                            else
                                ab = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ANALOG:FM:CONTENTS_TYPE? " + ii.ToString());
                        }
                        else if (aa.Contains("AM"))
                        {
                            // AM has a single content type. Setting ii to channels makes a
                            // non-EXTERNAL reply reach the message at once (5 >= 4), and the loop
                            // ends after one pass.
                            ii = channels;  // for AM tune
                            ab = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ANALOG:AM:CONTENTS_TYPE?\n");
                        }

                        // For FM with five channels, non-EXTERNAL replies on channels 0 through 3
                        // keep looping. Only a non-EXTERNAL reply on channel 4 shows the message
                        // and returns.
                        if (ab.Contains("EXTERNAL"))
                        {
                            mStatus = 1;
                            break;
                        }
                        else if (ii >= channels - 1)
                        {
                            MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                            return;
                        }
                    }
                }
                #endregion

                // gDnIndex and the alive flag are reset before the PC-to-device worker thread
                // starts.
                gDnIndex = 0;

                rmt.g_bDownThreadAlive = true;
                PRG_REQ_BAR.Style = ProgressBarStyle.Marquee;
                BT_START_STREAM.Image = global::MelvaTia.Properties.Resources.stop_s3;

                file_down_thr = new Thread(this.dl_files_pc_2_dorribex_thrd);
                file_down_thr.Start();

            }
            else
            {
                // Stopping clears the alive flag, restores the START caption and run icon, and
                // returns the progress bar to Blocks at 0.
                rmt.g_bDownThreadAlive = false;
                BT_START_STREAM.Text = "START";
                PRG_REQ_BAR.Style = ProgressBarStyle.Blocks;
                rwc.Dlg_SetPrgBar(PRG_REQ_BAR, 0);
                BT_START_STREAM.Image = global::MelvaTia.Properties.Resources.run_s3;
                disable_form();
            }
        }

        private void BT_STOP_FTP_FDOWN_Click(object sender, EventArgs e)
        {
            hide_win(PN_FDOWN_WARNING);

            // Clears the go flag, sets the stop flag and clears the alive flag, so code that polls
            // these flags can see the stop. The download buttons are then re-enabled.
            gGoFtpFdown_flag = 0;
            gStopFactFileDn_flag = 1;

            rmt.g_bDownThreadAlive = false;
            enable_dl_buttons();
        }

        // FDOWN Tab Related Routines
        private void update_files_info(ListBox fList, TextBox InfoBox, int mode)
        {
            // g_updating_file_info guards against re-entry: a call made while another is running
            // returns at once, and the flag is cleared at the end.
            if (g_updating_file_info == 1)
                return;
            else
                g_updating_file_info = 1;

            InfoBox.Text = disp_flist_info(fList);

            if (fList == LST_SVR_FILES)
            {
                // Each list is compared with the list of the next stage through
                // get_duplicated_file_nums_btw_list: server with PC, PC with device, and saved
                // device with saved PC. The mode value is passed along unchanged.
                svr_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                get_duplicated_file_nums_btw_list(LST_SVR_FILES, LST_PC_FILES, mode);
                LB_NUM_XFER_FILES.Text = disp_flist_info(LST_PC_FILES);
            }
            else if (fList == LST_PC_FILES)
            {
                pc_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                get_duplicated_file_nums_btw_list(LST_PC_FILES, LST_RWC_FLIST, mode);
                LB_NUM_RWC_FILES.Text = disp_flist_info(LST_RWC_FLIST);
            }
            else if (fList == LST_RWC_FLIST)
            {
                // The device-list branch sets both selection counters to the same value and
                // computes no duplicates.
                extr_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                dorribex_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                LB_NUM_RWC_FILES.Text = disp_flist_info(LST_RWC_FLIST);
            }
            else if (fList == LIST_SAVED_RWC)
            {
                extr_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                dorribex_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                get_duplicated_file_nums_btw_list(LIST_SAVED_RWC, LIST_SAVED_PC, mode);
                TB_SAVED_FNUM.Text = disp_flist_info(LIST_SAVED_RWC);
            }

            g_updating_file_info = 0;
        }

        /// <summary>
        /// Examples of the returned text: 0 items gives "NO file"; 1 item gives "0/1 file" or "1/1
        /// file"; 10 items with 3 selected gives "3/10 files", with 1 selected "1/10 file", and
        /// with none "10 files".
        /// </summary>
        string disp_flist_info(ListBox myLst)
        {
            string mstr = "";

            if (myLst.Items.Count == 0)
                mstr = "NO file";
            else if (myLst.Items.Count == 1)
                mstr = myLst.SelectedItems.Count.ToString() + "/" + myLst.Items.Count.ToString() + " file";
            else if (myLst.SelectedItems.Count > 1)
                mstr = myLst.SelectedItems.Count.ToString() + "/" + myLst.Items.Count.ToString() + " files";
            else if (myLst.SelectedItems.Count == 1)
                mstr = myLst.SelectedItems.Count.ToString() + "/" + myLst.Items.Count.ToString() + " file";
            else if (myLst.SelectedItems.Count == 0)
                mstr = myLst.Items.Count.ToString() + " files";
            else
                mstr = myLst.Items.Count.ToString() + " files";
            return mstr;
        }

        /// <summary>
        /// gBlock_update_pc_flist keeps this handler from nesting. It resets the server and PC
        /// counters, then refreshes the three lists with modes 0, 1 and 2.
        /// </summary>
        private void LST_SVR_FILES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gBlock_update_pc_flist == 1)
                return;
            else
                gBlock_update_pc_flist = 1;

            svr_files_dl_dupl_nums = 0;
            svr_files_dl_sele_nums = 0;
            update_files_info(LST_SVR_FILES, LB_FINFO_SVR_FILES, 0);

            pc_files_dl_dupl_nums = 0;
            pc_files_dl_sele_nums = 0;
            update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);

            update_files_info(LST_RWC_FLIST, LB_NUM_RWC_FILES, 2);

            gBlock_update_pc_flist = 0;
        }

        /// <summary>
        /// Example: 3725 gives 5 seconds, 62 % 60 = 2 minutes and 1 hour, so "01:02:05". Hours wrap
        /// at 24, so 90000 gives "01:00:00". Negative input gives "00:00:00".
        /// </summary>
        string sec2str(int sec)
        {
            if (sec >= 0)
            {
                int h = 0;
                int m = 0;
                int s = 0;
                s = sec % 60;
                m = (sec / 60) % 60;
                h = (sec / 3600) % 24;

                return h.ToString("D2") + ":" + m.ToString("D2") + ":" + s.ToString("D2");
            }
            else
            {
                return "00:00:00";
            }
        }

        /// <summary>
        /// Does nothing until gCompInit_done is nonzero. Each tick adds one to an enabled counter,
        /// which sec2str formats as seconds. A disabled counter is reset to 0 on every tick, so
        /// re-enabling it starts from zero.
        /// </summary>
        private void timer_dl_elapsed_Tick(object sender, EventArgs e)
        {
            if (gCompInit_done == 0)
                return;

            if (gtimer_dl_elapsed_en == 0)
                gDlElapsed_time = 0;
            else
            {
                // The download counter is shown on two labels, one for server downloads and one
                // for transfers to the device.
                gDlElapsed_time += 1;
                LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : " + sec2str(gDlElapsed_time);
                LB_DL_FILE_2_RWC_ELPS_T.Text = "Elapsed time : " + sec2str(gDlElapsed_time);
            }

            if (gtimer_ext_elapsed_en == 0)
                gExtElapsed_time = 0;
            else
            {
                // The extraction counter runs on its own flag, so it can run alongside or apart
                // from the download counter.
                gExtElapsed_time += 1;
                LB_DL_RWC_2_PC_ELPS_T.Text = "Elapsed time : " + sec2str(gExtElapsed_time);
            }
        }

        #endregion

        /// <summary>
        /// Settings are sent only when the mode reply lacks "AM". A tester already in AM mode keeps
        /// its existing sweep settings.
        /// </summary>
        private void am_default_setup_for_2010b(Socket sock)
        {
            // if settings are not for AM Radio, tune settings to AM Radio
            if (!rmt.query_remote_cmd(sock, "READ:SETUP:TESTER_MODE?\n").Contains("AM"))
            {
                rmt.query_remote_cmd(sock, "CONF:SETUP:TESTER_MODE AM\n");
                // Pauses one second after switching mode, before the AM sweep parameters are sent.
                Thread.Sleep(1000);

                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:MODE SWEEP\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:SWEEP_START 0.1\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:SWEEP_STOP 4.1\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:SWEEP_TIME 20\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:AM_INDEX 30\n");
            }
        }

        /// <summary>
        /// As with AM, settings are applied only on a mode change. CK_DRM_PLUS chooses DRM+ with a
        /// 100kHz spectrum; otherwise DRM30 with robustness A is used.
        /// </summary>
        private void drm_default_setup_for_2010b(Socket sock)
        {
            // if settings are not for DRM Radio, tune settings to DRM, need to identify CK_DRM_PLUS checkbox state
            if (!rmt.query_remote_cmd(sock, "READ:SETUP:TESTER_MODE?\n").Contains("DRM"))
            {
                rmt.query_remote_cmd(sock, "CONF:SETUP:TESTER_MODE DRM\n");
                Thread.Sleep(1000);

                if (CK_DRM_PLUS.Checked)
                {
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:PROTOCOL DRM+\n");
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:SPECTRUM 100kHz\n");
                }
                else
                {
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:PROTOCOL DRM30\n");
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:ROBUSTNESS A\n");
                }
            }
        }
    }

}
