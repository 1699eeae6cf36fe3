/*
 * Copies selected server files to the PC over FTP, formats the device's SD card, reads the
 * device's disk usage, and pulls its LCD image over a socket for display. The FTP loop decides per
 * file whether a local copy lets it skip the download. It then waits on gftp_done_flag, and checks
 * gStopFactFileDn_flag at several points so the stop button can end it. Screen capture, the
 * progress poll and the SD-format loop all step aside while rmt.gCommanding_flag is 1, and capture
 * marks itself busy through rmt.gGettingScr_flag. Helpers at the end split list entries on tabs
 * and on the size separator to recover names and sizes.
 */
using System;
using System.Threading;
using System.Linq;
using System.Net.Sockets;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using Newtonsoft.Json;
using NAudio.Wave;
using NAudio.Dsp;
using Exocortex.DSP;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Json;
using System.Data.SqlTypes;

using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// It touches controls only through Invoke and the rwc.Dlg_* helpers, so it can run on a
        /// worker thread. For each selected server entry it decides whether to skip or download,
        /// then waits for the transfer to finish before moving on.
        /// </summary>
        private void dl_files_ftp_2_pc_thrd()
        {
            disable_form();
            // The loop is bypassed only when every selected file already has a local duplicate and
            // the skip box is checked. In that case nothing needs downloading, and only the
            // cleanup after the label runs.
            if (svr_files_dl_dupl_nums != svr_files_dl_sele_nums || !CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)
            {
                PN_DN_FACT_FILES_WIN.Invoke((EventHandler)delegate { show_win(PN_DN_FACT_FILES_WIN); });
                rwc.Dlg_SetText(LB_FACTORY_FILES_NUM, "..");
                rwc.Dlg_SetText(LB_FACTORY_FILES_PER, "..");

                int k;

                // gCurFactFile counts from 1 so the label reads "1/N" for the first file. The
                // elapsed counters are reset before the timer starts.
                gCurFactFile = 1;
                gDlElapsed_time = 0;
                gtimer_dl_elapsed_en = 1;

                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE, 0);
                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE_TOTAL, 0);

                int check_stat;
                timer_dl_elapsed.Start();
                // The stop flag is checked at the top of each pass, so a stop request ends the run
                // before the next file starts.
                for (k = 0; k < LST_SVR_FILES.SelectedItems.Count; k++)
                {
                    if (gStopFactFileDn_flag == 1)
                    {
                        break;
                    }

                    rwc.Dlg_Enable(PN_MENU_BUTTON, false);

                    // The name is the last space-separated token and the size is the text before
                    // "MB". For example, "12.345 MB a.wav" gives name "a.wav" and size 12.345.
                    string[] sub_str1 = System.Text.RegularExpressions.Regex.Split(LST_SVR_FILES.SelectedItems[k].ToString(), " ");
                    string trimed_string = sub_str1[sub_str1.Length - 1].Replace(" ", "").Replace("\t", "");

                    double svr_fsize = Double.Parse(System.Text.RegularExpressions.Regex.Split(LST_SVR_FILES.SelectedItems[k].ToString(), "MB")[0].Replace(" ", ""));

                    // check_stat 1 means skip this file and 0 means download it. The overwrite box
                    // forces a download.
                    check_stat = 0;
                    if (CK_OW_FILES.Checked)
                    {
                        check_stat = 0;
                    }
                    else
                    {
                        // Existing copies are looked for in TB_CUR_PATH, while downloads are saved
                        // under dir_cnts.
                        string[] pc_files = Directory.GetFiles(TB_CUR_PATH.Text);
                        if (pc_files.Length != 0)
                        {
                            for (int j = 0; j < pc_files.Length; j++)
                            {
                                if (gStopFactFileDn_flag == 1)
                                {
                                    goto stop_facfilefn_dn;
                                }

                                // This is a substring test on the full path, so any local file
                                // whose path contains the server name counts as a match. Only the
                                // first match is examined, because every branch below breaks.
                                if (pc_files[j].Contains(trimed_string))
                                {
                                    FileInfo myInfo = new FileInfo(pc_files[j]);
                                    // The local size goes to MB as three-decimal text and is
                                    // parsed back, so the equality test works at that precision.
                                    // For example, 5,242,880 bytes gives 5.000.
                                    string fsize = ((double)myInfo.Length / 1024 / 1024).ToString("F3");

                                    // With size checking on, equal sizes skip the file and
                                    // different sizes download it again. With either of the other
                                    // settings, any match skips the file.
                                    if (CK_FTP_DOWN_WITH_DIFF_SIZE.Checked)         ////> 크기가 다르면 재다운로드
                                    {
                                        if (svr_fsize == Double.Parse(fsize))
                                        {
                                            check_stat = 1;
                                        }
                                        else
                                        {
                                            check_stat = 0;
                                        }

                                        break;
                                    }
                                    else if (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)  ////> 크기가 다르면 SKIP
                                    {
                                        check_stat = 1;
                                        break;
                                    }
                                    else
                                    {
                                        check_stat = 1;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    if (check_stat != 1)
                    {
                        rwc.Dlg_SetText(LB_CUR_FACT_FILE, trimed_string + " " + svr_fsize.ToString() + " MB");
                        gCurFactFile = k + 1;

                        string fname = FTP_FILE_SVR_PATH + trimed_string;
                        string save_fname = dir_cnts + "\\" + trimed_string;


                        // A file missing on the server sets the done flag, so the wait loop below
                        // exits at once and the next file is tried.
                        if (!CheckIfFileExistsOnServer(fname))
                        {
                            MessageBox.Show("cannot find file\n" + fname);
                            gftp_done_flag = 1;
                        }
                        else
                        {
                            rwc.Dlg_SetText(LB_FACTORY_FILES_NUM, gCurFactFile.ToString() + "/" + LST_SVR_FILES.SelectedItems.Count.ToString());
                            if (LST_SVR_FILES.SelectedItems.Count > 0)
                            {
                                // This is an integer percentage capped at 100. File 3 of 8 gives
                                // 300/8 = 37.
                                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE_TOTAL, gCurFactFile * 100 / LST_SVR_FILES.SelectedItems.Count < 100 ? gCurFactFile * 100 / LST_SVR_FILES.SelectedItems.Count : 100);
                            }
                            // The flag is cleared before the call so a value left over from an
                            // earlier file can't end the wait early. The loop below returns only
                            // when the flag becomes 1 or a stop is requested.
                            gftp_done_flag = 0;
                            //No Thread
                            DownloadFtpFile(fname, save_fname);
                        }

                        // This polls every 500 ms. A stop marks the transfer done and jumps past
                        // the whole loop.
                        while (true)
                        {
                            if (gStopFactFileDn_flag == 1)
                            {
                                gftp_done_flag = 1;
                                goto stop_facfilefn_dn;
                            }

                            if (gftp_done_flag == 1)
                            {
                                break;
                            }

                            Thread.Sleep(500);
                        }
                    }
                }
                // This is the jump target for a stop requested during the local directory scan or
                // the wait loop.
                stop_facfilefn_dn:;
            }
            // These resets run whether the loop finished, stopped or was skipped. Clearing the
            // stop flag keeps the next run from ending at once.
            gftp_done_flag = 1;
            gStopFactFileDn_flag = 0;
            gtimer_dl_elapsed_en = 0;
            gGoFtpFdown_flag = 0;
            // The panel, the list and the form are worked on the UI thread.
            PN_DN_FACT_FILES_WIN.Invoke((EventHandler)delegate
            {
                hide_win(PN_DN_FACT_FILES_WIN);
                update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                enable_form();
            });
            rwc.Dlg_Enable(this, true);
        }

        /// <summary>
        /// For each selected source item, it selects every target item whose normalized name
        /// matches, then stores the match count in the counter for the given mode. It finishes by
        /// calling set_fdown_info.
        /// </summary>
        private void get_duplicated_file_nums_btw_list(ListBox srcList, ListBox tarList, int mode)
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { get_duplicated_file_nums_btw_list(srcList, tarList, mode); });
                return;
            }
            int l;
            int j;
            int find_nums = 0;
            string str = "";
            // find_idx holds 512 entries. A 513th match throws IndexOutOfRangeException, which the
            // catch below shows as a message box, leaving find_nums at 512.
            int[] find_idx = new int[512];

            // Clearing first means only the matches from this call stay selected in the target
            // list.
            tarList.ClearSelected();

            try
            {
                string sub_str1;
                string compare_str2 = "";

                for (l = 0; l < srcList.SelectedItems.Count; l++)
                {
                    // The name is lowercased with spaces, CR and LF removed, then given a trailing
                    // "\n" that acts as an end marker. With str "abc\n", a target "abcd\n" is cut
                    // to "abcd" and fails, while "abc\n" matches, so only whole names match.
                    str = get_fname_from_tabed_string(srcList.SelectedItems[l].ToString()).ToLower().Replace(" ", "").Replace("\r", "").Replace("\n", "") + "\n";
                    if (str.IndexOf("\n") > 0 && str.IndexOf("\n") < str.Length - 1)
                    {
                        str = str.Substring(0, str.IndexOf("\n"));
                    }

                    for (j = 0; j < tarList.Items.Count; j++)
                    {
                        sub_str1 = get_fname_from_tabed_string(tarList.Items[j].ToString()).ToLower().Replace(" ", "").Replace("\n", "") + "\n";
                        // A target shorter than the source name is not cut. Its length differs
                        // from str, so it never matches.
                        if (sub_str1.Length >= str.Length)
                        {
                            sub_str1 = sub_str1.Substring(0, str.Length);
                        }

                        // Every matching target is selected and counted. A source that matches two
                        // targets adds 2.
                        if (str.Equals(sub_str1))
                        {
                            find_idx[find_nums] = l;
                            tarList.SetSelected(j, true);
                            find_nums++;

                            compare_str2 = compare_str2 + str + "\n";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("ERRR\n" + e.ToString());
            }

            // The third mode also records how many source items were selected, alongside the
            // duplicate count.
            if (find_nums > 0)
            {
                if (FDOWN_MODE_FTP_2_PC == mode)
                {
                    svr_files_dl_dupl_nums = find_nums;
                }
                else if (FDOWN_MODE_PC_2_RWC == mode)
                {
                    pc_files_dl_dupl_nums = find_nums;
                }
                else
                {
                    extr_files_dl_sele_nums = srcList.SelectedItems.Count;
                    extr_files_dl_dupl_nums = find_nums;
                }
            }
            else
            {
                if (FDOWN_MODE_FTP_2_PC == mode)
                {
                    svr_files_dl_dupl_nums = 0;
                }
                else if (FDOWN_MODE_PC_2_RWC == mode)
                {
                    pc_files_dl_dupl_nums = 0;
                }
                else
                {
                    extr_files_dl_sele_nums = srcList.SelectedItems.Count;
                    extr_files_dl_dupl_nums = 0;
                }
            }

            set_fdown_info(mode);
        }

        /// <summary>
        /// This handler only prepares the download. It checks the list, makes sure dir_cnts exists,
        /// counts duplicates against the PC list and shows PN_FDOWN_WARNING.
        /// </summary>
        private void BT_DL_SVR_CONTENT_Click(object sender, EventArgs e)
        {
            if (LST_SVR_FILES.Items.Count < 1)
            {
                MessageBox.Show("Please click the GET FILE LIST BUTTON to get file list from server");
                return;
            }
            if (LST_SVR_FILES.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select at least one in SERVER FILE LIST WINDOW");
                return;
            }

            try
            {
                // CreateDirectory succeeds when the folder already exists. A bad path or missing
                // permission lands in the catch and cancels the request.
                Directory.CreateDirectory(dir_cnts);
            }
            catch (Exception)
            {
                MessageBox.Show("Failt to create \n" + dir_cnts + "\ndirectory");
                return;
            }

            gFdownMode = FDOWN_MODE_FTP_2_PC;

            get_duplicated_file_nums_btw_list(LST_SVR_FILES, LST_PC_FILES, 0);
            update_files_info(LST_SVR_FILES, LB_FINFO_SVR_FILES, 0);
            set_fdown_info((int)downloading_mode);

            show_win(PN_FDOWN_WARNING);

            disable_dl_buttons();

            LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : " + sec2str(0);
            downloading_mode = 0;
        }

        /// <summary>
        /// The typed address is mirrored into both labels in black.
        /// </summary>
        private void TB_EQP_IP_1_TextChanged(object sender, EventArgs e)
        {
            SetText(LB_MASTER_IP, Color.Black, TB_EQP_IP_1.Text);
            SetText(LB_WANTED_EQP_IP, Color.Black, TB_EQP_IP_1.Text);
        }

        /// <summary>
        /// It sets the flag the download loop polls, then waits one second so loops polling every
        /// 500 ms can see it. After that it aborts whichever transfer thread is still alive.
        /// </summary>
        private void BT_STOP_FACT_FILE_DN_Click(object sender, EventArgs e)
        {
            gStopFactFileDn_flag = 1;
            enable_form();
            hide_win(PN_FILE_DOWN);

            Thread.Sleep(1000);

            try
            {
                // If a thread field is null or the call throws, the empty catch ignores it and the
                // next step still runs.
                if (ftp_down_thr.IsAlive)
                {
                    ftp_down_thr.Abort();
                    update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                    update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
                }
            }
            catch
            {
            }

            try
            {
                if (file_down_thr.IsAlive)
                {
                    file_down_thr.Abort();
                    // After the device-side thread is aborted, the device file list is reloaded
                    // directly on this thread.
                    get_rwc2010_flist_thr();
                }
            }
            catch
            {

            }

            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
        }

        /// <summary>
        /// The three transfer buttons are always switched together, so only one transfer can be
        /// started at a time.
        /// </summary>
        private void disable_dl_buttons()
        {
            rwc.Dlg_Enable(BT_DOWN_FILE_TO_RWC, false);
            rwc.Dlg_Enable(BT_DL_SVR_CONTENT, false);
            rwc.Dlg_Enable(BT_EXTRACT_FILE_TO_PC, false);
        }
        private void enable_dl_buttons()
        {
            rwc.Dlg_Enable(BT_DOWN_FILE_TO_RWC, true);
            rwc.Dlg_Enable(BT_DL_SVR_CONTENT, true);
            rwc.Dlg_Enable(BT_EXTRACT_FILE_TO_PC, true);
        }

        /// <summary>
        /// The used-disk bar width is the used fraction times the free-disk panel width, clamped to
        /// between 1 and width-1. For example, total 32, free 8 and width 400 give 0.75×400 = 300.
        /// </summary>
        private void resize_used_disk_graph()
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                Invoke((EventHandler)delegate { resize_used_disk_graph(); });
                return;
            }
            int used_diskbar_width = (int)(((gTotalDiskSize - gFreeDiskSize) / gTotalDiskSize) * (double)(PN_FREE_DISK.Size.Width));
            used_diskbar_width = used_diskbar_width < 0 ? 0 : used_diskbar_width > (PN_FREE_DISK.Size.Width - 1) ? PN_FREE_DISK.Size.Width - 1 : used_diskbar_width;
            if (used_diskbar_width == 0)
                used_diskbar_width = 1;

            PN_USED_DISK.Size = new Size(used_diskbar_width, PN_FREE_DISK.Size.Height - 4);

            // The two transfer buttons sit 50 px above the form's vertical middle. The extract
            // button is placed 5 px below the device button, at the device button's X.
            BT_DL_SVR_CONTENT.Location = new Point(BT_DL_SVR_CONTENT.Location.X, (Size.Height / 2) - BT_DL_SVR_CONTENT.Size.Height - 50);
            BT_DOWN_FILE_TO_RWC.Location = new Point(BT_DOWN_FILE_TO_RWC.Location.X, (Size.Height / 2) - BT_DOWN_FILE_TO_RWC.Size.Height - 50);
            BT_EXTRACT_FILE_TO_PC.Location = new Point(BT_DOWN_FILE_TO_RWC.Location.X, BT_DOWN_FILE_TO_RWC.Location.Y + BT_DOWN_FILE_TO_RWC.Size.Height + 5);
        }

        /// <summary>
        /// It queries free space and then total space. Each reply must parse as an Int32, or the
        /// wait window is removed and -1 is returned. On success it stores both values and redraws
        /// the usage bar.
        /// </summary>
        private int fdisk_size()
        {
            string result;
            double bytesAvailable, totalBytes;

            // This runs on the transfer threads too, so the labels are set on the UI thread.
            rwc.Dlg_SetText(LB_FMAN_NUM_FILES, "");

            result = rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_READ_FREE);
            result = result.Replace("\n", "").Replace("\r", "");
            try
            {
                // This only validates the reply. Text that is not a number, or a value above
                // 2,147,483,647, throws and gives -1.
                Convert.ToInt32(result);
            }
            catch (Exception)
            {
                remov_wait_win();
                return -1;
            }
            bytesAvailable = int.Parse(result);
            // The divisor depends on the model named in the form title: 2010C and 2010M divide by
            // 1024×1024, 2010B by 1024, and other titles by nothing. For example, a 2010B reply of
            // 2097152 shows as 2048.00.
            if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
                bytesAvailable = bytesAvailable / (1024 * 1024);
            else if (this.Text.Contains("2010B"))
                bytesAvailable = bytesAvailable / 1024;

            // The label is written with the free value first, because the total is appended to its
            // current text below.
            rwc.Dlg_SetText(LB_FDISK_TOT_SIZE, "Free:" + bytesAvailable.ToString("F2") + " GB");

            result = rmt.query_remote_cmd(rmt.CMD_2010M_FDISK_TOTAL_SIZE);
            result = result.Replace("\n", "").Replace("r", "");
            try
            {
                Convert.ToInt32(result);
            }
            catch (Exception)
            {
                remov_wait_win();
                return -1;
            }
            totalBytes = int.Parse(result);
            if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
                totalBytes = totalBytes / (1024 * 1024);
            else if (this.Text.Contains("2010B"))
                totalBytes = totalBytes / 1024;

            rwc.Dlg_SetText(LB_FDISK_TOT_SIZE, LB_FDISK_TOT_SIZE.Text + " / " + totalBytes.ToString("F2") + " GB");

            // Both globals are stored only after both queries succeed, so the bar always uses a
            // pair from the same call.
            gTotalDiskSize = totalBytes;
            gFreeDiskSize = bytesAvailable;

            resize_used_disk_graph();

            return 0;
        }

        /// <summary>
        /// It sends the format command, then polls the status once per second until a reply
        /// contains "DONE", animating the label meanwhile. Afterwards it refreshes the disk size
        /// and empties the device file list.
        /// </summary>
        private void sd_format()
        {
            disable_form();

            rmt.query_remote_cmd(rmt.rwcSock1, "EXEC:SETUP:INFO:SD_FORMAT\n");
            int i = 1;
            while (true)
            {
                Thread.Sleep(1000);
                if (rmt.query_remote_cmd("READ:SETUP:FILE:FORMAT_STATUS?").Contains("DONE"))
                    break;
                // The dot count cycles with i % 4. i=1 shows "Formatting.", and i=4 shows
                // "Formatting".
                rwc.Dlg_SetText(LB_SD_FORMAT_PER, (i % 4 == 0) ? "Formatting" : (i % 4 == 1) ? "Formatting." : (i % 4 == 2) ? "Formatting.." : (i % 4 == 3) ? "Formatting..." : "Formatting");
                i++;
            }

            fdisk_size();
            enable_form();
            hide_win(PN_FORMAT_SD_WIN);

            // Clearing the list goes through Invoke because this method runs on file_down_thr.
            Invoke((EventHandler)delegate { LST_RWC_FLIST.Items.Clear(); });
            rwc.Dlg_SetText(LB_RWC_FLIST_DESC, "No file");
        }

        private void BT_FORMAT_SD_Click(object sender, EventArgs e)
        {
            // A button reading "CONNECT" means no device is connected.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }

            DialogResult dr;

            dr = (MessageBox.Show("SD in RWC2010x will be formatted\nIt will not be recovered after format", "Format SD card Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question));

            if (dr == DialogResult.Yes)
            {
                rwc.Dlg_Enable(PN_MENU_BUTTON, false);
                rwc.Dlg_SetPrgBar(PROG_SD_FORMAT, 0);

                show_win(PN_FORMAT_SD_WIN);

                // Using file_down_thr lets the stop button abort the format loop the same way it
                // aborts a device transfer.
                file_down_thr = new Thread(() => sd_format());
                file_down_thr.Start();
            }
            return;
        }

        /// <summary>
        /// It asks the device for its LCD image in chunks and assembles them into img_data1 or
        /// img_data2. It returns the image width, or -1 on failure.
        /// </summary>
        private int screen_capture_mem_dotnet()
        {
            // The busy flag is set for the whole capture and cleared on every return path.
            rmt.gGettingScr_flag = 1;
            int tlen = 1024 * 2;
            int len, len_t;
            int i = 1;
            int size_i = 0;
            short pos_x = 0;
            short pos_y = 0;
            short sizex = 480; ////> 8bpp 일때 기본 RWC2010 LCD 크기 480
            short sizey = 272; ////> 8bpp 일때 기본 RWC2010 LCD 크기 272
            // The model text picks the frame size and buffer: 2010C and 2500 use 800×480 in
            // img_data2. 2010B, 2010A and 2010M use img_data1, at 480×272 or 256×64. Other text
            // keeps 480×272.
            if (LB_EQP_1.Text.Contains("2010C") || LB_EQP_1.Text.Contains("2500"))
            {
                img_data2.Initialize();
                sizex = 800;
                sizey = 480;
            }
            else if (LB_EQP_1.Text.Contains("2010B") || LB_EQP_1.Text.Contains("2010A"))
            {
                img_data1.Initialize();
                sizex = 480; ////> 8bpp 일때 기본 RWC2010 LCD 크기 480
                sizey = 272; ////> 8bpp 일때 기본 RWC2010 LCD 크기 272
            }
            else if (LB_EQP_1.Text.Contains("2010M"))
            {
                img_data1.Initialize();
                sizex = 256; ////> RWC2010M Factory
                sizey = 64;
            }

            short len_query = 12;
            byte[] rcv_data = new byte[tlen];

            // If another command is running, the capture gives up at once instead of interleaving
            // with it.
            if (rmt.gCommanding_flag == 1)
            {
                rmt.gGettingScr_flag = 0;
                return -1;
            }

            // query refers to the same array as rcv_data, so building a query overwrites the first
            // bytes of the receive buffer. Each receive refills it afterward.
            byte[] query = rcv_data;

            int LCD_READ_INFO = 0x8487;
            int LCD_READ = 0x8488;
            int RWC2010M_LCD_READ_INFO = 0x849E;
            int RWC2010M_LCD_READ = 0x849F;

            try
            {
                // The 100 ms timeout also applies to every later receive. This first receive
                // drains any pending reply, and a timeout's exception is swallowed.
                rmt.rwcSock1.ReceiveTimeout = 100;
                while (rmt.gCommanding_flag == 1)
                {
                    Thread.Sleep(10);
                }
                len = rmt.rwcSock1.Receive(rcv_data);
            }
            catch (Exception)
            {
            }

            if(LB_EQP_1.Text.Contains("2010M"))
            {
                // Each 16-bit field is written low byte first. For example, len_query 12 becomes
                // 0x0C, 0x00, and a width of 800 becomes 0x20, 0x03.
                query[0] = (byte)(0xff & RWC2010M_LCD_READ_INFO);
                query[1] = (byte)(0xff & (RWC2010M_LCD_READ_INFO >> 8));
            }
            else
            {
                query[0] = (byte)(0xff & LCD_READ_INFO);
                query[1] = (byte)(0xff & (LCD_READ_INFO >> 8));
            }

            query[2] = (byte)(0xff & len_query);
            query[3] = (byte)(0xff & (len_query >> 8));

            query[4] = (byte)(0xff & pos_x);
            query[5] = (byte)(0xff & (pos_x >> 8));

            query[6] = (byte)(0xff & pos_y);
            query[7] = (byte)(0xff & (pos_y >> 8));

            query[8] = (byte)(0xff & sizex);
            query[9] = (byte)(0xff & (sizex >> 8));

            query[10] = (byte)(0xff & sizey);
            query[11] = (byte)(0xff & (sizey >> 8));

            // The opening query is 12 bytes: command, length, x, y, width and height.
            rmt.rwcSock1.SendTo(query, len_query, SocketFlags.None, rmt.RemoteIpEndPoint1);

            len = 0;
            try
            {
                while (rmt.gCommanding_flag == 1)
                {
                    Thread.Sleep(10);
                }
                len = rmt.rwcSock1.Receive(rcv_data);
            }
            catch (Exception)
            {
            }

            // Only replies of 2 to 2047 bytes are copied. Byte 0 is a status byte, and the rest is
            // image data placed at the running offset.
            if (len > 1 && len < tlen)
            {
                try
                {
                    if (sizex == 800)
                        Buffer.BlockCopy(rcv_data, 1, img_data2, 0, len - 1);
                    else
                        Buffer.BlockCopy(rcv_data, 1, img_data1, 0, len - 1);
                }
                catch
                {
                    rmt.gGettingScr_flag = 0;
                    return -1;
                }
            }

            // A status byte of 0 means more chunks follow. size_i counts the payload bytes
            // received so far.
            len_t = rcv_data[0];
            size_i += (len - 1);

            // Follow-up requests carry only the 4-byte header: the read command and its length.
            len_query = 4;
            while (len_t == 0)
            {
                if(LB_EQP_1.Text.Contains("2010M"))
                {
                    query[0] = (byte)(0xff & (RWC2010M_LCD_READ));
                    query[1] = (byte)(0xff & ((RWC2010M_LCD_READ) >> 8));
                }
                else 
                {
                    query[0] = (byte)(0xff & (LCD_READ));
                    query[1] = (byte)(0xff & ((LCD_READ) >> 8));
                }
                query[2] = (byte)(0xff & len_query);
                query[3] = (byte)(0xff & (len_query >> 8));

                rmt.rwcSock1.SendTo(query, len_query, SocketFlags.None, rmt.RemoteIpEndPoint1);

                len = 0;
                try
                {
                    while (rmt.gCommanding_flag == 1)
                    {
                        Thread.Sleep(10);
                    }
                    len = rmt.rwcSock1.Receive(rcv_data);
                }
                catch (Exception)
                {
                }

                // Each chunk is appended at size_i. A chunk that would run past the image array
                // throws, and the capture returns -1.
                if (len > 1 && len < tlen)
                {
                    try
                    {
                        if (sizex == 800)
                            Buffer.BlockCopy(rcv_data, 1, img_data2, size_i, len - 1);
                        else
                            Buffer.BlockCopy(rcv_data, 1, img_data1, size_i, len - 1);
                    }
                    catch (Exception)
                    {
                        rmt.gGettingScr_flag = 0;
                        return -1;
                    }
                }

                len_t = rcv_data[0];
                i++;
                size_i += (len - 1);
            }

            rmt.gGettingScr_flag = 0;
            // A total under 100 bytes is treated as a failed capture.
            if (size_i < 100)
            {
                rmt.gGettingScr_flag = 0;
                return -1;
            }

            // The width is returned so the caller knows which buffer holds the image: 800 means
            // img_data2, and anything else means img_data1.
            return sizex;
        }

        /// <summary>
        /// The picture box is updated on its own thread. Image is set to null before the new image
        /// is assigned.
        /// </summary>
        public void DisplayPicture(Image img, PictureBox picBox)
        {
            picBox.Invoke((EventHandler)delegate {
                picBox.Image = null;
                picBox.Image = img;
            });
        }

        /// <summary>
        /// It captures the device screen, decodes the buffer as an image and shows it, inverted if
        /// that box is checked. It returns 0 on success and -1 when not connected or when capture
        /// or decoding throws.
        /// </summary>
        private int show_screen(PictureBox myPB)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return -1;
            }

            int stat = 0;

            int width = 480;

            try
            {
                width = screen_capture_mem_dotnet();
            }
            catch
            {
                myDebug_msg("show_screen() fail to get the screen");
                rmt.gGettingScr_flag = 0;
                return -1;
            }

            rmt.gGettingScr_flag = 0;

            if (stat == 0)
            {
                try
                {
                    MemoryStream ms;
                    // Any width other than 800, including a -1 from the capture, decodes
                    // img_data1.
                    if (width == 800)
                        ms = new MemoryStream(img_data2);
                    else
                        ms = new MemoryStream(img_data1);

                    // Image.FromStream must recognize the buffer as an encoded image. Otherwise it
                    // throws, and the outer catch returns -1.
                    Image newImage = Image.FromStream(ms);

                    if (CK_INVERSE_COLOR.Checked)
                    {
                        DisplayPicture(invert_img_color(newImage), myPB);
                    }
                    else
                        DisplayPicture(newImage, myPB);

                    //> Capture Key가 눌러졌을 때 PictureBox에 이미지 표시
                    if (gLetScrCapt_flag == 1)
                    {
                        // gLetScrCapt_flag is a one-shot request. The next frame is copied into
                        // PB_CAPT, scr_cap_func runs, and the flag is cleared.
                        if (CK_INVERSE_COLOR.Checked)
                        {
                            try
                            {
                                DisplayPicture(invert_img_color(newImage), PB_CAPT);
                            }
                            catch (Exception e)
                            {
                                MessageBox.Show("PB_CAPT err\n\n" + e.ToString());
                            }
                        }
                        else
                        {
                            try
                            {
                                DisplayPicture(newImage, PB_CAPT);
                            }
                            catch (Exception e)
                            {
                                MessageBox.Show("PB_CAPT err\n\n" + e.ToString());
                            }
                        }

                        scr_cap_func();
                        myDebug_msg("BT_SCR_CAPT_Click() done");
                        gLetScrCapt_flag = 0;
                    }
                }
                catch
                {
                    rmt.gGettingScr_flag = 0;
                    return -1;
                }
            }

            rmt.gGettingScr_flag = 0;
            return 0;
        }



        /// <summary>
        /// It walks down ActiveControl through nested container controls and returns the first one
        /// that is not a container. A container with no active control yields null.
        /// </summary>
        public static System.Windows.Forms.Control FindFocusedControl(System.Windows.Forms.Control control)
        {
            var container = control as System.Windows.Forms.ContainerControl;

            return (null != container ? FindFocusedControl(container.ActiveControl) : control);
        }


        /// <summary>
        /// A periodic poll that skips itself during a mode change or while a command is running.
        /// For a 2010M on the player tab, it refreshes the screen and the stream progress bars. For
        /// a 2010B or 2010C on the data tab, it refreshes the screen only when continuous display
        /// is checked.
        /// </summary>
        private void get_tx_prog_stat()
        {
            if (gChaing_Mode_flag == 1)
                return;

            if (LB_EQP_1.Text.Contains("2010M"))
            {
                if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_ETI_PLAYER)
                {
                    show_screen(PB_RWC2010M_SCR);

                    string result = "";
                    string result_rds = "";
                    int isDouble = 0;
                    double pos = 0;
                    double pos_rds;

                    string substr = "";
                    string substr_rds = "";

                    if (RB_ETI.Checked)
                    {
                        // The flags are checked again before each query, because they can change
                        // between the screen refresh and the query.
                        if (gChaing_Mode_flag == 1)
                            return;
                        if(rmt.gCommanding_flag == 1)
                            return;
                        result = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS_PROG?");
                    }
                    else if (RB_MDI.Checked)
                    {
                        if (gChaing_Mode_flag == 1)
                            return;
                        if (rmt.gCommanding_flag == 1)
                            return;
                        result = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS_PROG?");
                    }
                    else if (RB_FM.Checked)
                    {
                        if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE"))
                        {
                            if (gChaing_Mode_flag == 1)
                                return;
                            if (rmt.gCommanding_flag == 1)
                                return;
                            result = rmt.query_remote_cmd("READ:ANALOG:FM:CONTENTS_PROG?");
                        }
                        if (RB_RDS1_FILE.Checked && (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO")))
                        {
                            if (gChaing_Mode_flag == 1)
                                return;
                            if (rmt.gCommanding_flag == 1)
                                return;
                            result_rds = rmt.query_remote_cmd("READ:ANALOG:RDS:CONTENTS_PROG?");
                        }
                    }
                    else if (RB_AM.Checked)
                    {
                        if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE"))
                        {
                            if (gChaing_Mode_flag == 1)
                                return;
                            if (rmt.gCommanding_flag == 1)
                                return;
                            result = rmt.query_remote_cmd("READ:ANALOG:AM:CONTENTS_PROG?");
                        }
                    }

                    try
                    {
                        try
                        {
                            // This keeps the text up to and including the first newline. A reply
                            // with no newline gives IndexOf -1 and so an empty string, which then
                            // fails to parse.
                            substr = result.Substring(0, result.IndexOf('\n') + 1);
                        }
                        catch
                        {
                            substr = result;
                        }

                        try
                        {
                            substr_rds = result_rds.Substring(0, result_rds.IndexOf('\n') + 1);
                        }
                        catch
                        {
                            substr_rds = result_rds;
                        }
                    }
                    catch (Exception e)
                    {
                        myDebug_msg(e.ToString() + result.Length.ToString() + "\n" + result_rds.Length.ToString());
                    }

                    try
                    {
                        // Double.Parse accepts the trailing newline as white space. A reply that
                        // does not parse leaves pos at 0, and the bar is set to 0.
                        Double.Parse(substr);
                        isDouble = 1;
                    }
                    catch (Exception)
                    {
                        isDouble = 0/* Input string is not a valid Double format. */;
                    }

                    if (isDouble == 1)
                    {
                        pos = Double.Parse(substr);
                    }

                    if (RB_ETI.Checked)
                    {
                        // The position is scaled by 100 into the 0..10000 bar value, so 37.5 (%)
                        // becomes 3750. This thread sets the bars through the UI thread: Mono's
                        // controls break when invalidated from another thread while they paint.
                        rwc.Dlg_SetPrgBar(PRG_ETI_STREAM, (int)(pos * 100));
                    }
                    else if (RB_MDI.Checked)
                    {
                        rwc.Dlg_SetPrgBar(PRG_MDI_STREAM, (int)(pos * 100));
                    }
                    else if (RB_FM.Checked)
                    {
                        rwc.Dlg_SetPrgBar(PRG_CH1_STREAM, (int)(pos * 100));
                    }
                    else if (RB_AM.Checked)
                    {
                        rwc.Dlg_SetPrgBar(PRG_AM1_STREAM, (int)(pos * 100));
                    }

                    /////////////////////////////////////////////
                    isDouble = 0;
                    try
                    {
                        // The RDS bar is updated only when its reply parses and the RDS file
                        // source is used with WAVE or STEREO content.
                        Double.Parse(substr_rds);
                        isDouble = 1;
                    }
                    catch (Exception)
                    {
                        isDouble = 0;
                    }

                    try
                    {
                        if (isDouble == 1)
                        {
                            if (RB_RDS1_FILE.Checked)
                            {
                                if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                                {
                                    pos_rds = Double.Parse(substr_rds);

                                    if (pos_rds == 0.0)
                                    {
                                        rwc.Dlg_SetPrgBar(PRG_CH1_RDS, 0);

                                    }
                                    else
                                    {
                                        rwc.Dlg_SetPrgBar(PRG_CH1_RDS, (int)(pos_rds * 100));
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        myDebug_msg("RDS PROG err\n\n" + e.ToString());
                    }
                }
            }
            else if (LB_EQP_1.Text.Contains("2010B") || LB_EQP_1.Text.Contains("2010C"))
            {
                if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_DATA)
                {
                    if (gChaing_Mode_flag == 1)
                        return;

                    if (rmt.gCommanding_flag == 1)
                        return;

                    if (CK_SHOW_REMOTE_SCR_CONTINUU.Checked)
                    {
                        show_screen(PB_SCREEN);
                    }
                }
            }
        }

        private void LST_XFER_FILES_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
        }

        /// <summary>
        /// This restores the fixed 1366×800 window size and puts the splitter 236 px above the
        /// bottom of its control.
        /// </summary>
        private void BT_SIZE_ORG_Click(object sender, EventArgs e)
        {
            Size = new Size(1366, 800);
            SPL_CTRL_N_SAVED_PARAM.SplitterDistance = (SPL_CTRL_N_SAVED_PARAM.Size.Height) - 236;
        }

        /// <summary>
        /// It searches the backup grid for a row whose name starts with the target name, ignoring
        /// case. It returns "size + separator + full name + tab + name" in lowercase. It returns ""
        /// when the download thread has ended, a cell is null or not numeric, or nothing matches.
        /// </summary>
        private string get_fsize_idx_fname_from_rwc_file_bk(string target_name)
        {
            int size_col, name_col, filename_col;
            string find_txt = "";
            long fsize = 0;

            size_col = 1;
            name_col = 0;
            filename_col = 2;

            if (target_name.Contains("\t"))
            {
                target_name = get_fname_from_tabed_string(target_name);
            }

            try
            {
                for (int ii = 0; ii < GRID_RWC_FLIST_BACKUP.Rows.Count; ii++)
                {
                    if (!rmt.g_bDownThreadAlive)
                        return "";

                    string rwc_fname = GRID_RWC_FLIST_BACKUP.Rows[ii].Cells[name_col].Value.ToString();
                    string rwc_full_fname = GRID_RWC_FLIST_BACKUP.Rows[ii].Cells[filename_col].Value.ToString();

                    // Cutting the grid name to the target's length makes this a prefix match.
                    // Target "abc" matches "abcdef", and the truncated name is what gets returned.
                    if (target_name.Length < rwc_fname.Length)
                        rwc_fname = rwc_fname.Substring(0, target_name.Length);

                    myDebug_msg(rwc_fname + "\n");

                    if (target_name.ToLower() == rwc_fname.ToLower())
                    {
                        fsize = long.Parse(GRID_RWC_FLIST_BACKUP.Rows[ii].Cells[size_col].Value.ToString());
                        // The byte count becomes MB with three decimals. For example, 3,145,728
                        // bytes gives "3.000".
                        find_txt = string.Format(flist_size_float + flist_size_fname_disc, ((double)fsize / 1024 / 1024).ToString("F3"));
                        find_txt = find_txt + rwc_full_fname + "\t" + rwc_fname;

                        return find_txt.ToLower();
                    }
                }
            }
            catch
            {
                return "";
            }

            return find_txt.ToLower();
        }

        /* 리스트에 들어 있는 정보를 Tuple로 반환한다. */
        private (string, string) get_finfo_from_tabed_list(ListBox myList, string target_name)
        {
            // It looks for an exact, case-insensitive match on the last tab field of each list
            // item. It returns that name and the item's size text with spaces removed, or ("", "")
            // when nothing matches or an error occurs.
            string full_fname = "";
            string sub_target_name = "";

            if (target_name.Contains("\t"))
            {
                target_name = get_fname_from_tabed_string(target_name);
            }

            string found_fsize = "";
            string found_fname = "";

            // sub_target_name is used only in the error message.
            sub_target_name = target_name + "\n";
            try
            {
                for (int ii = 0; ii < myList.Items.Count; ii++)
                {
                    full_fname = get_fname_from_tabed_string(myList.Items[ii].ToString());

                    if (target_name.ToLower() == full_fname.ToLower())
                    {
                        found_fname = full_fname;
                        found_fsize = get_fsize_from_tabed_string(myList.Items[ii].ToString());

                        return (found_fname, found_fsize.Replace(" ", ""));
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("get_fname_from_tabed_list() err\n" + sub_target_name + "\n" + e.ToString());
                return ("", "");
            }

            return ("", "");
        }

        private string get_fsize_from_tabed_string(string fname)
        {
            try
            {
                // flist_size_fname_disc is used as a regex pattern. The text before its first
                // match is the size, and an item without the separator returns whole.
                string[] sub_str1 = System.Text.RegularExpressions.Regex.Split(fname, flist_size_fname_disc);      //split은 사이즈를 가져오는 구분자이다.
                if (sub_str1.Length == 0)
                {
                    return "";
                }
                else
                {
                    return sub_str1[0];
                }
            }
            catch
            {
                return "";
            }
        }

        private string get_fname_from_tabed_string(string fname)
        {
            try
            {
                // It returns the text after the last tab. "a\tb\tc" gives "c", and a string
                // without tabs is returned unchanged.
                string[] SearchWords = System.Text.RegularExpressions.Regex.Split(fname, "\t");
                if (SearchWords.Length == 0)
                {
                    return "";
                }
                else
                {
                    return SearchWords[SearchWords.Length - 1];
                }
            }
            catch
            {
                return "";
            }
        }
    }
}
