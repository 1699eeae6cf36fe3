/*
 * Runs the form's file-transfer worker methods and its radio-text editing helpers. Each transfer
 * method disables the form and sets rmt.g_bDownThreadAlive. For every selected file it decides
 * whether to transfer, overwrite or skip by comparing names and sizes between LST_PC_FILES and
 * LST_RWC_FLIST, then calls rmt's extract, download or streaming routines. Meanwhile
 * timer_prog_Tick reads rmt's progress fields into the bars and labels. Clearing
 * g_bDownThreadAlive from elsewhere stops each loop at its next check, and every path ends with
 * cleanup that clears the flag and restores the controls. The text helpers turn headline and body
 * text into hex through tx_rt_1, count bytes from the hex length and send character-set commands
 * over rmt.rwcSock1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace LORDENIA
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Extracts the files selected in LST_RWC_FLIST to the PC in two passes. The first pass
		/// gives each selection a skip or overwrite flag by comparing it against LST_PC_FILES, and
		/// the second extracts every file whose skip flag is not 1. Cleanup runs on every path,
		/// including when the whole transfer is bypassed.
		/// </summary>
		private void dl_files_rwc_2_pc_thrd()
		{
			rwc.Dlg_Enable(TB_CUR_PATH, false);
			disable_form();
			// The transfer is bypassed only when every selected file already has a duplicate and
			// CK_SKIP_DOWN_DIFF_SIZED_FILE is checked. For example, with 3 selected, 3 duplicates
			// and the box checked, control goes straight to cleanup.
			if (extr_files_dl_dupl_nums != extr_files_dl_sele_nums || !CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)
			{
				rwc.Dlg_Enable(LST_PC_FILES, false);
				rwc.Dlg_Enable(LST_RWC_FLIST, false);
				rwc.Dlg_SetText(LB_EXTRACT_FNAME, "");
				gDlElapsed_time = 0;
				gtimer_dl_elapsed_en = 1;
				rmt.g_bDownThreadAlive = true;
				gDnIndex = 0;
				gCurExtrFile = 0;
				show_win(PN_EXTRACT);
				int i = 0;
				rmt.g_bDownThreadAlive = true;
				rwc.Dlg_SetPrgBar(PROG_EXTRACT, 0);
				rwc.Dlg_SetPrgBar(PROG_EXTRACT_FILE_TOTAL, 0);
				rmt.fxDnProg = 0.0;
				// Both flag arrays are indexed by position in the selection. A skip flag of 1
				// stops that file in the second pass.
				int[] skipFlags = new int[1000];
				int[] overwriteFlags = new int[1000];
				int overwriteCount = 0;
				string deleteIdxList = "";
				string fname = "";
				string rwcSize = "";
				string overwriteNames = "";
				string pcSize = "";
				string fileIdx = "";
				string pcFname = "";
				i = 0;
				while (i < LST_RWC_FLIST.SelectedItems.Count)
				{
					fname = "";
					rwcSize = "";
					pcSize = "";
					fileIdx = "";
					pcFname = "";
					// If another thread clears the flag, the pass ends before the next file is
					// examined.
					if (!rmt.g_bDownThreadAlive)
					{
						i = LST_RWC_FLIST.SelectedItems.Count;
						break;
					}
					rwc.Dlg_SetText(LB_EXTRACT_FNAME, "(" + (i + 1).ToString() + "/" + LST_RWC_FLIST.SelectedItems.Count.ToString() + ")" + get_fname_from_tabed_string(LST_RWC_FLIST.SelectedItems[i].ToString()));
					// When the split yields fields, field 0 is the remote size and field 2 the
					// name. Both are lower-cased, and the size also loses its spaces, so that "12
					// KB" and "12kb" compare equal.
					string[] fields = Regex.Split(get_fsize_idx_fname_from_rwc_file_bk(LST_RWC_FLIST.SelectedItems[i].ToString()), flist_size_fname_disc);
					if (fields.Length > 1)
					{
						rwcSize = fields[0].Trim().Replace(" ", "")
							.ToLower();
						fname = fields[2].Replace("\n", "").Replace("\t", "").Trim()
							.ToLower();
					}
					pcFname = "";
					pcSize = "";
					(pcFname, pcSize) = get_finfo_from_tabed_list(LST_PC_FILES, fname);
					rwc.Dlg_SetText(LB_EXTRACT_FNAME, fname);
					// Decision table. With no PC copy of the same name, the file is transferred.
					// CK_OW_FILES forces an overwrite. CK_FTP_DOWN_WITH_DIFF_SIZE overwrites only
					// when the sizes differ. Otherwise the file is skipped. Example: "a.ts" at
					// "10mb" remotely and "12mb" on the PC, with only the size box checked, gives
					// overwrite 1 and skip 0.
					if (pcFname.ToLower() != fname.ToLower())
					{
						overwriteFlags[i] = 0;
						skipFlags[i] = 0;
					}
					else if (fname.ToLower() == pcFname.ToLower())
					{
						if (CK_OW_FILES.Checked)
						{
							overwriteFlags[i] = 1;
							skipFlags[i] = 0;
						}
						else if (CK_FTP_DOWN_WITH_DIFF_SIZE.Checked)
						{
							if (rwcSize.ToLower() != pcSize.ToLower())
							{
								overwriteFlags[i] = 1;
								skipFlags[i] = 0;
							}
							else
							{
								overwriteFlags[i] = 0;
								skipFlags[i] = 1;
							}
						}
						else if (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)
						{
							overwriteFlags[i] = 0;
							skipFlags[i] = 1;
						}
						else
						{
							overwriteFlags[i] = 0;
							skipFlags[i] = 1;
						}
					}
					if (overwriteFlags[i] == 1)
					{
						overwriteCount++;
						deleteIdxList += " ";
						deleteIdxList += fileIdx;
						overwriteNames = overwriteNames + fname + "\n";
					}
					i++;
				}
				i = 0;
				// The second pass shows "n/total" in LB_EXTRACT_FILES_NUM. Skipped files still
				// count toward the total shown.
				while (i < LST_RWC_FLIST.SelectedItems.Count)
				{
					if (!rmt.g_bDownThreadAlive)
					{
						i = LST_RWC_FLIST.SelectedItems.Count;
						break;
					}
					if (skipFlags[i] != 1)
					{
						int count = LST_RWC_FLIST.SelectedItems.Count;
						fname = get_fname_from_tabed_string(LST_RWC_FLIST.SelectedItems[i].ToString());
						rwc.Dlg_SetText(LB_EXTRACT_FNAME, fname + " " + get_fsize_from_tabed_string(LST_RWC_FLIST.SelectedItems[i].ToString()));
						gCurExtrFile = i + 1;
						rwc.Dlg_SetText(LB_EXTRACT_FILES_NUM, gCurExtrFile.ToString() + "/" + count.ToString());
						try
						{
							if (skipFlags[i] == 0)
							{
								myDebug_msg(dir_cnts + "\n");
								// A nonzero result is reported in a message box, and the loop
								// still moves on to the next file. The half-second sleep follows
								// every call.
								int result = rmt.file_extract_contents(dir_cnts, fname, 1);
								Thread.Sleep(500);
								if (result != 0)
								{
									MessageBox.Show("A Problem happended while extracting files");
								}
							}
						}
						catch (Exception ex)
						{
							// An exception from one file is shown and the loop continues with the
							// rest.
							MessageBox.Show(ex.ToString());
						}
					}
					i++;
				}
			}
			// Clearing the flag first makes timer_prog_Tick stop drawing transfer progress and go
			// back to its periodic PC list refresh.
			rmt.g_bDownThreadAlive = false;
			hide_win(PN_EXTRACT);
			popup_wait_win();
			rwc.Dlg_Enable(LST_PC_FILES, true);
			rwc.Dlg_Enable(LST_RWC_FLIST, true);
			// Invoke runs ClearSelected on the control's own thread, because this method touches
			// the lists from outside the UI event flow.
			Invoke((EventHandler)delegate { LST_PC_FILES.ClearSelected(); });
			update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
			Thread.Sleep(1000);
			rwc.Dlg_Enable(TB_CUR_PATH, true);
			gBlock_update_pc_flist = 0;
			rmt.g_bUpdating_FileList_flag = false;
			g_updating_file_info = 0;
			// Duplicates between the two lists are recounted in RWC-to-PC mode, ready for the gate
			// check of the next run.
			get_duplicated_file_nums_btw_list(LST_RWC_FLIST, LST_PC_FILES, FDOWN_MODE_RWC_2_PC);
			enable_form();
		}

		/// <summary>
		/// Extracts the one saved-parameter entry selected in LIST_SAVED_RWC into dir_saved, using
		/// target type 2 and the slot number that gSavedSlot holds at the selected index. It then
		/// refreshes LIST_SAVED_PC and stops the extract elapsed timer. It needs a selection in
		/// LIST_SAVED_RWC, since SelectedItem and SelectedIndex are read directly.
		/// </summary>
		private void extract_file_rwc_2_pc_thrd()
		{
			rwc.Dlg_Enable(TB_CUR_PATH, false);
			disable_form();
			int eExt_tgt_type = 0;
			rwc.Dlg_Enable(LIST_SAVED_RWC, false);
			rwc.Dlg_Enable(LIST_SAVED_PC, false);
			rwc.Dlg_SetText(LB_EXTRACT_FNAME, "");
			eExt_tgt_type = 2;
			gExtElapsed_time = 0;
			gtimer_ext_elapsed_en = 1;
			rmt.g_bDownThreadAlive = true;
			gDnIndex = 0;
			gCurExtrFile = 0;
			show_win(PN_EXTRACT);
			rwc.Dlg_SetPrgBar(PROG_EXTRACT, 0);
			rwc.Dlg_SetPrgBar(PROG_EXTRACT_FILE_TOTAL, 0);
			rmt.fxDnProg = 0.0;
			if (rmt.g_bDownThreadAlive && rmt.g_bDownThreadAlive)
			{
				rwc.Dlg_SetText(LB_EXTRACT_FNAME, LIST_SAVED_RWC.SelectedItem.ToString());
				// The file name passed is LB_EXTRACT_FNAME.Text, which was set from the selected
				// item just above, so it equals that item's text.
				int result = rmt.file_extract_saved_params(dir_saved, LB_EXTRACT_FNAME.Text, eExt_tgt_type, gSavedSlot[LIST_SAVED_RWC.SelectedIndex]);
				Thread.Sleep(500);
				if (result != 0)
				{
					MessageBox.Show("A Problem happended while extracting files");
				}
			}
			rmt.g_bDownThreadAlive = false;
			hide_win(PN_EXTRACT);
			rwc.Dlg_Enable(LIST_SAVED_RWC, true);
			rwc.Dlg_Enable(LIST_SAVED_PC, true);
			Invoke((EventHandler)delegate { LIST_SAVED_PC.ClearSelected(); });
			update_flist_listbox(dir_saved, LIST_SAVED_PC);
			enable_form();
			rwc.Dlg_Enable(TB_CUR_PATH, true);
			gExtElapsed_time = 0;
			gtimer_ext_elapsed_en = 0;
			hide_win(PN_EXTRACT);
		}

		/// <summary>
		/// Sends PC files to the remote unit. With CK_RT checked, it streams the first selected
		/// file repeatedly. Otherwise it runs a batch: flag each file, delete remote copies that
		/// will be overwritten, send DOWNLOAD ON, download the unskipped files, then send DOWNLOAD
		/// OFF.
		/// </summary>
		private void dl_files_pc_2_dorribex_thrd()
		{
			rwc.Dlg_Enable(TB_CUR_PATH, false);
			disable_form();
			if (pc_files_dl_dupl_nums != pc_files_dl_sele_nums || !CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)
			{
				rwc.Dlg_SetText(LB_RT_TX_FNAME, "");
				rwc.Dlg_Enable(LST_PC_FILES, false);
				rwc.Dlg_Enable(LST_RWC_FLIST, false);
				gDlElapsed_time = 0;
				gtimer_dl_elapsed_en = 1;
				gDnIndex = 0;
				// This method does not set g_bDownThreadAlive itself, so the streaming loop runs
				// only if the flag is already true. It ends when the flag clears or when
				// file_streaming returns nonzero, which also clears the flag.
				if (CK_RT.Checked)
				{
					rwc.Dlg_SetText(BT_START_STREAM, "STOP");
					do
					{
						if (!rmt.g_bDownThreadAlive)
						{
							break;
						}
						string fname = get_fname_from_tabed_string(LST_PC_FILES.SelectedItem.ToString());
						rwc.Dlg_SetText(LB_RT_TX_FNAME, fname);
						fname = TB_CUR_PATH.Text + "\\" + fname;
						if (rmt.file_streaming(fname) != 0)
						{
							rmt.g_bDownThreadAlive = false;
							break;
						}
						rwc.Dlg_SetPrgBar(PROG_BAR, 0);
					}
					while (rmt.g_bDownThreadAlive);
				}
				else
				{
					gCurCntsFile = 0;
					show_win(PN_FILE_DOWN);
					int i = 0;
					rwc.Dlg_SetPrgBar(PROG_BAR, 0);
					rmt.fxDnProg = 0.0;
					int[] skipFlags = new int[1000];
					int[] overwriteFlags = new int[1000];
					int overwriteCount = 0;
					// The aborted flag records a stop in either pass. After a stop, neither the
					// delete command nor DOWNLOAD OFF is sent.
					bool aborted = false;
					string deleteIdxList = "";
					string rwcSize = "";
					string fileIdx = "";
					string rwcFname = "";
					string overwriteNames = "";
					string pcSize = "";
					string pcFname = "";
					string fullPath = "";
					i = 0;
					while (i < LST_PC_FILES.SelectedItems.Count)
					{
						rwcSize = "";
						fileIdx = "";
						rwcFname = "";
						pcSize = "";
						pcFname = "";
						if (!rmt.g_bDownThreadAlive)
						{
							i = LST_PC_FILES.SelectedItems.Count;
							aborted = true;
							break;
						}
						rwc.Dlg_SetText(LB_RT_TX_FNAME, "(" + (i + 1).ToString() + "/" + LST_PC_FILES.SelectedItems.Count.ToString() + ")" + get_fname_from_tabed_string(LST_PC_FILES.SelectedItems[i].ToString()));
						// The PC name is lower-cased, and the PC size is lower-cased and stripped
						// of spaces, before both are compared with the remote values.
						pcFname = get_fname_from_tabed_string(LST_PC_FILES.SelectedItems[i].ToString().ToLower());
						pcSize = get_fsize_from_list(LST_PC_FILES.SelectedItems[i].ToString().ToLower());
						pcSize = pcSize.ToLower().Replace(" ", "");
						rwc.Dlg_SetText(LB_RT_TX_FNAME, pcFname);
						// The remote record is looked up by the PC name and split on tabs into
						// size, remote index and name, in fields 0, 1 and 2.
						string[] fields = Regex.Split(get_fsize_idx_fname_from_rwc_file_bk(pcFname), "\t");
						if (fields.Length > 1)
						{
							rwcSize = fields[0].Trim().Replace(" ", "");
							fileIdx = fields[1].Replace("\n", "").Replace("\t", "").Trim();
							rwcFname = fields[2].Replace("\n", "").Replace("\t", "").Trim();
						}
						// The same decision table as the extraction path applies here, with exact
						// string comparison of the already lower-cased values.
						if (rwcFname != pcFname)
						{
							overwriteFlags[i] = 0;
							skipFlags[i] = 0;
						}
						else if (pcFname == rwcFname)
						{
							if (CK_OW_FILES.Checked)
							{
								overwriteFlags[i] = 1;
								skipFlags[i] = 0;
							}
							else if (CK_FTP_DOWN_WITH_DIFF_SIZE.Checked)
							{
								if (pcSize != rwcSize)
								{
									overwriteFlags[i] = 1;
									skipFlags[i] = 0;
								}
								else
								{
									overwriteFlags[i] = 0;
									skipFlags[i] = 1;
								}
							}
							else if (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)
							{
								overwriteFlags[i] = 0;
								skipFlags[i] = 1;
							}
							else
							{
								overwriteFlags[i] = 0;
								skipFlags[i] = 1;
							}
						}
						// Each overwrite adds its remote index to a space-separated list used in
						// the delete command.
						if (overwriteFlags[i] == 1)
						{
							overwriteCount++;
							deleteIdxList += " ";
							deleteIdxList += fileIdx;
							overwriteNames = overwriteNames + pcFname + "\n";
						}
						i++;
					}
					if (!aborted)
					{
						if (overwriteCount > 0)
						{
							// Example: two overwrites with remote indices 4 and 7 give
							// "CONF:SETUP:FILE:DELETE 2 4 7". A one-second pause follows before
							// any download starts.
							string cmd = "CONF:SETUP:FILE:DELETE " + overwriteCount + deleteIdxList + "\n";
							rmt.query_remote_cmd(rmt.rwcSock1, cmd);
							Thread.Sleep(1000);
						}
						// If every selected file is skipped, the DOWNLOAD ON and OFF pair is never
						// sent.
						int skipCount = 0;
						i = 0;
						while (i < LST_PC_FILES.SelectedItems.Count)
						{
							if (skipFlags[i] > 0)
							{
								skipCount++;
							}
							i++;
						}
						List<string> downloadedList = new List<string>();
						Invoke((EventHandler)delegate { LST_RWC_FLIST.DataSource = downloadedList; });
						if (LST_PC_FILES.SelectedItems.Count > skipCount)
						{
							rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FILE:DOWNLOAD ON\n");
							i = 0;
							while (i < LST_PC_FILES.SelectedItems.Count)
							{
								if (!rmt.g_bDownThreadAlive)
								{
									i = LST_PC_FILES.SelectedItems.Count;
									aborted = true;
									break;
								}
								gCurCntsFile = i + 1;
								rwc.Dlg_SetText(LB_CNTS_FILES_NUM, gCurCntsFile.ToString() + "/" + LST_PC_FILES.SelectedItems.Count.ToString());
								// Skipped files still advance the file counter and are labelled
								// ":Skip".
								if (skipFlags[i] == 1)
								{
									rwc.Dlg_SetText(LB_RT_TX_FNAME, get_fname_from_tabed_string(LST_PC_FILES.SelectedItems[i].ToString()) + " " + get_fsize_from_list(LST_PC_FILES.SelectedItems[i].ToString()) + " :Skip");
								}
								else
								{
									pcFname = get_fname_from_tabed_string(LST_PC_FILES.SelectedItems[i].ToString());
									fullPath = TB_CUR_PATH.Text + "\\" + pcFname;
									rwc.Dlg_SetText(LB_RT_TX_FNAME, pcFname + " " + get_fsize_from_list(LST_PC_FILES.SelectedItems[i].ToString()));
									try
									{
										if (skipFlags[i] == 0)
										{
											myDebug_msg(fullPath + "\n");
											int result = rmt.file_downloading(fullPath, 1, 0);
											Thread.Sleep(500);
											// Only a return value of 0 counts as a successful
											// download.
											if (result == 0)
											{
												downloadedList.Add(LST_PC_FILES.SelectedItems[i].ToString());
												Invoke((EventHandler)delegate { ((CurrencyManager)(LST_RWC_FLIST.BindingContext[LST_RWC_FLIST.DataSource])).Refresh(); });
											}
										}
									}
									catch (Exception ex)
									{
										// After an exception the remote file list is re-read and
										// the loop goes on with the next file.
										MessageBox.Show("dl_files_thrd()\n" + ex.ToString());
										get_rwc2010_flist_thr();
									}
								}
								i++;
							}
							if (!aborted)
							{
								rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FILE:DOWNLOAD OFF\n");
							}
						}
					}
				}
			}
			rmt.g_bDownThreadAlive = false;
			// A streaming panel stays open after STOP, for START again or CLOSE.
			if (!CK_RT.Checked)
				hide_win(PN_FILE_DOWN);
			rmt.rwcSock1.ReceiveTimeout = 500;
			popup_wait_win();
			rwc.Dlg_Enable(LST_PC_FILES, true);
			rwc.Dlg_Enable(LST_RWC_FLIST, true);
			// In streaming mode the form stays disabled.
			if (!CK_RT.Checked)
			{
				enable_form();
				Thread.Sleep(100);
			}
			gDlElapsed_time = 0;
			gtimer_dl_elapsed_en = 0;
			gGoFtpFdown_flag = 0;
			// The remote list is always re-read after the run, replacing the partial list bound
			// during the batch.
			get_rwc2010_flist_thr();
			rwc.Dlg_Enable(TB_CUR_PATH, true);
			rmt.gflush_lan = 1;
		}

		/// <summary>
		/// Sends one saved-parameter file from TB_SAVED_PATH to the slot selected in
		/// LIST_SAVED_RWC, wrapped in DOWNLOAD ON and OFF with a half-second pause after ON. It
		/// uses the same duplicate gate as the batch path. Cleanup re-enables PN_MENU_BUTTON and
		/// TAB_MAIN instead of calling enable_form.
		/// </summary>
		private void dl_saved_param_file_pc_2_rwc_thrd()
		{
			rwc.Dlg_Enable(TB_CUR_PATH, false);
			disable_form();
			if (pc_files_dl_dupl_nums != pc_files_dl_sele_nums || !CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)
			{
				rwc.Dlg_Enable(LIST_SAVED_PC, false);
				rwc.Dlg_Enable(LIST_SAVED_RWC, false);
				gDlElapsed_time = 0;
				gtimer_dl_elapsed_en = 1;
				rmt.g_bDownThreadAlive = true;
				gDnIndex = 0;
				show_win(PN_FILE_DOWN);
				gCurCntsFile = 0;
				show_win(PN_FILE_DOWN);
				rmt.g_bDownThreadAlive = true;
				rwc.Dlg_SetPrgBar(PROG_BAR, 0);
				rmt.fxDnProg = 0.0;
				if (rmt.g_bDownThreadAlive)
				{
					string filePath = TB_SAVED_PATH.Text + "\\" + LIST_SAVED_PC.SelectedItem.ToString();
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FILE:DOWNLOAD ON\n");
					Thread.Sleep(500);
					// The return value is not checked, so DOWNLOAD OFF is sent whatever the
					// outcome.
					rmt.file_downloading(filePath, 2, gSavedSlot[LIST_SAVED_RWC.SelectedIndex]);
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FILE:DOWNLOAD OFF\n");
				}
			}
			rwc.Dlg_Enable(PN_MENU_BUTTON, true);
			rwc.Dlg_Enable(TAB_MAIN, true);
			rmt.g_bDownThreadAlive = false;
			rwc.Dlg_Enable(LIST_SAVED_PC, true);
			rwc.Dlg_Enable(LIST_SAVED_RWC, true);
			gDlElapsed_time = 0;
			gtimer_dl_elapsed_en = 0;
			gGoFtpFdown_flag = 0;
			update_saved_file_list();
			rmt.rwcSock1.SendTimeout = 1000;
			rmt.gflush_lan = 1;
			hide_win(PN_FILE_DOWN);
		}

		/// <summary>
		/// Returns the text before the first tab, which is the size column. For example, "1.2
		/// MB\tclip.ts" gives "1.2 MB". Regex.Split always returns at least one element, so a
		/// string without a tab comes back whole. A null argument throws inside Split and yields
		/// "".
		/// </summary>
		private string get_fsize_from_list(string fname)
		{
			try
			{
				string[] fields = Regex.Split(fname, "\t");
				if (fields.Length != 0)
				{
					return fields[0];
				}
				return "";
			}
			catch
			{
				return "";
			}
		}

		private void timer_prog_Tick(object sender, EventArgs e)
		{
			if (gCompInit_done == 0)
			{
				return;
			}
			if (!rmt.g_bDownThreadAlive)
			{
				// The counter is post-incremented, so the refresh fires when the old value is 10,
				// once every eleven idle ticks while gGoFtpFdown_flag is 0. The refresh is skipped
				// while a warning panel is showing.
				if (gGoFtpFdown_flag == 0 && gTimerPCflistUpdate++ == 10)
				{
					gTimerPCflistUpdate = 0;
					if (gShowingWarnPn == 0)
					{
						update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES, 1);
					}
				}
				return;
			}
			// Bars are set only for values within 0–100. The percentage labels show the raw value
			// regardless.
			if (rmt.fxDnProg <= 100.0 && rmt.fxDnProg >= 0.0)
			{
				rwc.Dlg_SetPrgBar(PROG_BAR, (int)rmt.fxDnProg);
			}
			LB_CNTS_PERCENT_TEXT.Text = rmt.fxDnProg.ToString("F1") + "%";
			LB_STRM_PERCENT_TEXT.Text = rmt.fxDnProg.ToString("F1") + "%";
			LB_EXTRACT_PERCENT_TEXT.Text = rmt.gFileExtractProg.ToString("F1") + "%";
			if (rmt.g_bDownThreadAlive)
			{
				if (gFdownMode == FDOWN_MODE_RWC_2_PC)
				{
					try
					{
						// The total bar shows the number of files started times 100, divided by
						// the number selected, capped at 100. For example, file 2 of 3 gives 66.
						// The empty catch absorbs the division by zero when nothing is selected.
						rwc.Dlg_SetPrgBar(PROG_EXTRACT_FILE_TOTAL, (gCurExtrFile * 100 / LST_RWC_FLIST.SelectedItems.Count < 100) ? (gCurExtrFile * 100 / LST_RWC_FLIST.SelectedItems.Count) : 100);
					}
					catch
					{
					}
					LB_EXTRACT_PERCENT_TEXT.Text = rmt.gFileExtractProg.ToString("F1") + "%";
					if (rmt.gFileExtractProg <= 100.0 && rmt.gFileExtractProg >= 0.0)
					{
						rwc.Dlg_SetPrgBar(PROG_EXTRACT, (int)rmt.gFileExtractProg);
					}
					// Byte counts are shown in MB by dividing by 1048576. For example, 5242880
					// shows as "5.00MB".
					RTB_SCREEN.Text = " *Proceeded Size = " + ((double)rmt.gfs / 1048576.0).ToString("F2") + "MB (/" + ((double)rmt.gflength / 1048576.0).ToString("F2") + "MB)";
				}
				else
				{
					try
					{
						rwc.Dlg_SetPrgBar(PROG_CNTS_FILE_TOTAL, (gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count < 100) ? (gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) : 100);
					}
					catch
					{
					}
					LB_CNTS_PERCENT_TEXT.Text = rmt.fxDnProg.ToString("F1") + "%";
					if (rmt.fxDnProg <= 100.0 && rmt.fxDnProg >= 0.0)
					{
						rwc.Dlg_SetPrgBar(PROG_BAR, (int)rmt.fxDnProg);
					}
					RTB_SCREEN.Text = " *Proceeded Size = " + ((double)rmt.gfs / 1048576.0).ToString("F2") + "MB (/" + ((double)rmt.gflength / 1048576.0).ToString("F2") + "MB)";
				}
			}
		}

		private void TB_CUR_PATH_TextChanged(object sender, EventArgs e)
		{
			int pathOk = 0;
			try
			{
				// CreateDirectory does nothing for an existing folder and throws for an invalid or
				// inaccessible path. The list is refreshed only when it succeeds.
				Directory.CreateDirectory(TB_CUR_PATH.Text);
				pathOk = 1;
			}
			catch (Exception)
			{
				pathOk = 0;
			}
			if (pathOk == 1)
			{
				try
				{
					update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Converts the RDS1 text to hex through tx_rt_1 and counts bytes as hex digits divided by
		/// 2, with spaces removed. For example, "48 65 6C" is 3 bytes.
		/// </summary>
		private void do_rds1_rt(int type)
		{
			tx_rt_1.update_label_hex(type, CB_RDS1_RT_CHAR_SET.Text, CK_RDS1_RT_ADD_SPACE.Checked, RTB_RDS1_RT_HL, RTB_RDS1_RT_TEXT, TB_RDS1_PS_NAME);
			RTB_RDS1_RT_TEXT_HEX.Text = tx_rt_1.RT_TEXT_HEX;
			RTB_RDS1_RT_HL_HEX.Text = tx_rt_1.RT_HEAD_HEX;
			TB_RDS1_PS_NAME_HEX.Text = tx_rt_1.PS_NAME_HEX;
			// Every "00" substring is removed from the PS name hex.
			TB_RDS1_PS_NAME_HEX.Text = TB_RDS1_PS_NAME_HEX.Text.Replace("00", "");
			int headLength = RTB_RDS1_RT_HL_HEX.Text.Replace(" ", "").Length / 2;
			int bodyLength = RTB_RDS1_RT_TEXT_HEX.Text.Replace(" ", "").Length / 2;
			TB_RDS1_HD_LENG.Text = headLength.ToString();
			TB_RDS1_BD_LENG.Text = bodyLength.ToString();
			// In eRT mode the headline may take up to 64 bytes and the body up to 128 minus the
			// headline. In RT mode the limits are 32 and 64. Example in eRT: a 70-byte headline
			// turns red and counts as 64, so a 70-byte body (over 64) also turns red.
			if (gRds1_Rt_eRT_sel == _eRT_SEL_)
			{
				TB_RDS1_HD_LENG.ForeColor = ((headLength > 64) ? Color.Red : Color.LightSkyBlue);
				int usedHead = (headLength > 64) ? 64 : headLength;
				TB_RDS1_BD_LENG.ForeColor = ((bodyLength > 128 - usedHead) ? Color.Red : Color.LightSkyBlue);
			}
			else if (gRds1_Rt_eRT_sel == _RT_SEL_)
			{
				TB_RDS1_HD_LENG.ForeColor = ((headLength > 32) ? Color.Red : Color.LightSkyBlue);
				int usedHead = (headLength > 32) ? 32 : headLength;
				TB_RDS1_BD_LENG.ForeColor = ((bodyLength > 64 - usedHead) ? Color.Red : Color.LightSkyBlue);
			}
		}

		private void do_radio_text_proc(int type)
		{
			// Highlight colours by hex code, in both the 1-byte and the 2-byte UTF-16 forms: 0A in
			// orange and 1F in red.
			Dictionary<string, Color> dictionary = new Dictionary<string, Color>
			{
				{ "000A", Color.Orange },
				{ "0A", Color.Orange },
				{ "001F", Color.Red },
				{ "1F", Color.Red }
			};
			if (type == TEXT_BODY || type == TEXT_HEADER)
			{
				tx_rt_1.update_label_hex(type, CB_TEXT_TYPE.Text, CK_UTIL_HEX_SPACE.Checked, RTB_HEADLINE, RTB_LABEL, TB_RDS1_PS_NAME);
				RTB_TEXT_HEX.Text = tx_rt_1.RT_TEXT_HEX;
				RTB_HEADLINE_HEX.Text = tx_rt_1.RT_HEAD_HEX;
			}
			else
			{
				return;
			}
			if (type == TEXT_BODY || type == TEXT_BODY_HEX)
			{
				HighlightAllStrings(RTB_TEXT_HEX, dictionary);
			}
			if (type == TEXT_HEADER || type == TEXT_HEADER_HEX)
			{
				HighlightAllStrings(RTB_HEADLINE_HEX, dictionary);
			}
			set_rt_length_info();
		}

		private void trim_head_body_text_leng()
		{
			set_rt_length_info();
		}

		/// <summary>
		/// One separator byte is added between headline and body when a headline exists, or 2 for a
		/// UTF_16 text type. Example: headline 10, body 20, UTF_16 gives 32. The total turns red
		/// when it exceeds the number in LB_CUR_TEXT_RTB_LENG, which must parse as a number.
		/// </summary>
		private void set_rt_length_info()
		{
			int separatorLength = 0;
			if (RTB_HEADLINE_HEX.Text.Length > 0)
			{
				if (CB_TEXT_TYPE.Text.Contains("UTF_16"))
				{
					separatorLength = 2;
				}
				else
				{
					separatorLength = 1;
				}
			}
			LB_HEADLINE_LENG.Text = (RTB_HEADLINE_HEX.Text.Replace(" ", "").Length / 2).ToString();
			LB_CUR_TEXT_LENG.Text = (RTB_TEXT_HEX.Text.Replace(" ", "").Length / 2).ToString();
			int totalLength = RTB_TEXT_HEX.Text.Replace(" ", "").Length / 2 + separatorLength + RTB_HEADLINE_HEX.Text.Replace(" ", "").Length / 2;
			LB_SUM_TEXT_LENG.Text = "Total Text Length: " + totalLength + "/" + LB_CUR_TEXT_RTB_LENG.Text;
			if ((double)totalLength / double.Parse(LB_CUR_TEXT_RTB_LENG.Text) > 1.0)
			{
				LB_SUM_TEXT_LENG.ForeColor = Color.Red;
			}
			else
			{
				LB_SUM_TEXT_LENG.ForeColor = Color.White;
			}
			gLabelTextAvail = RTB_TEXT_HEX.Text.Replace(" ", "").Length / 2;
		}

		/// <summary>
		/// While the body or head flag is 1, the matching TextChanged handler skips its conversion.
		/// Setting the flag around the work keeps a change raised during do_radio_text_proc from
		/// re-entering it.
		/// </summary>
		private void do_text_changed_convert(int type)
		{
			if (type == TEXT_BODY)
			{
				gLoadingRtData_rds1_flag = 1;
			}
			else if (type == TEXT_HEADER)
			{
				gLoadingRtData_rds1_head_flag = 1;
			}
			do_radio_text_proc(type);
			set_rt_length_info();
			if (type == TEXT_BODY)
			{
				gLoadingRtData_rds1_flag = 0;
			}
			if (type == TEXT_HEADER)
			{
				gLoadingRtData_rds1_head_flag = 0;
			}
		}

		/// <summary>
		/// LB_DISC_0B shows the separator code, "000B" for UTF_16 and "0B" otherwise. It is visible
		/// only when the headline has text, which matches the separator bytes counted in
		/// set_rt_length_info.
		/// </summary>
		private void RTB_HEADLINE_TextChanged(object sender, EventArgs e)
		{
			gCurRtbIndex = 0;
			set_max_text_length();
			if (gLoadingRtData_rds1_head_flag != 1)
			{
				gLoadingRtData_rds1_head_flag = 1;
				do_text_changed_convert(TEXT_HEADER);
				if (CB_TEXT_TYPE.Text.Contains("UTF_16"))
				{
					LB_DISC_0B.Text = "000B";
				}
				else
				{
					LB_DISC_0B.Text = "0B";
				}
				if (RTB_HEADLINE.Text.Length > 0)
				{
					LB_DISC_0B.Visible = true;
				}
				else
				{
					LB_DISC_0B.Visible = false;
				}
				set_max_text_length();
				gLoadingRtData_rds1_head_flag = 0;
				gCurRtbIndex = 0;
			}
		}

		private void RTB_LABEL_TextChanged(object sender, EventArgs e)
		{
			gCurRtbIndex = 1;
			set_max_text_length();
			if (gLoadingRtData_rds1_flag != 1)
			{
				do_text_changed_convert(TEXT_BODY);
				set_max_text_length();
				click_char_set_1();
				click_char_set_2();
				click_char_set_3();
				gCurRtbIndex = 1;
			}
		}

		/// <summary>
		/// DRM text is UTF-8 only, so unlike set_dab_cond no character set is sent. The text flag
		/// of the stream (CONF:DRM:STREAM:TEXT_FLAG in the command table) is switched on so that
		/// the stream carries the text and its headline.
		/// </summary>
		private void set_drm_cond()
		{
			if (BT_CONNECT_1.Text.Equals("CONNECT"))
			{
				return;
			}
			rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:STREAM:TEXT_FLAG " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " ON\n");
		}

		/// <summary>
		/// Nothing is sent while the connect button still reads CONNECT. Each checked radio button
		/// sends its RADIO_TEXT_MODE for entry idx, and the eRT modes also send ENCODING_FLAG with
		/// the chosen text type.
		/// </summary>
		private void set_rds_cond(int idx)
		{
			if (BT_CONNECT_1.Text.Equals("CONNECT"))
			{
				return;
			}
			if (RBT_RDS.Text.Contains("RDS"))
			{
				if (RB_TYPE_TEXT_2.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:RADIO_TEXT_MODE " + idx + " RT");
				}
				if (RB_TYPE_TEXT_2_1.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:RADIO_TEXT_MODE " + idx + " RT+");
				}
				if (RB_TYPE_TEXT_3.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:RADIO_TEXT_MODE " + idx + " eRT");
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:ENCODING_FLAG " + idx + " " + CB_TEXT_TYPE.Text + "\n");
				}
				if (RB_TYPE_TEXT_3_1.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:RADIO_TEXT_MODE " + idx + " eRT+");
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:ENCODING_FLAG " + idx + " " + CB_TEXT_TYPE.Text + "\n");
				}
			}
		}

		/// <summary>
		/// Each keyword in CB_LABELS_ATO_PROT is tested on its own, so text holding several
		/// keywords sends several commands. Extended labels send ENCODING_FLAG and others send
		/// CHAR_SET. The ensemble command carries no index. A 200 ms pause follows every call.
		/// </summary>
		private void set_dab_cond(int idx)
		{
			if (BT_CONNECT_1.Text.Equals("CONNECT"))
			{
				return;
			}
			if (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE"))
			{
				if (CK_DAB_LABEL_EXT.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:ENSEMBLE:ENCODING_FLAG " + CB_TEXT_TYPE.Text + "\n");
				}
				else
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:ENSEMBLE:CHAR_SET " + CB_TEXT_TYPE.Text + "\n");
				}
			}
			if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
			{
				if (CK_DAB_LABEL_EXT.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:SERVICE:ENCODING_FLAG " + idx + " " + CB_TEXT_TYPE.Text + "\n");
				}
				else
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:SERVICE:CHAR_SET " + idx + " " + CB_TEXT_TYPE.Text + "\n");
				}
			}
			if (CB_LABELS_ATO_PROT.Text.Contains("COMPONENT"))
			{
				if (CK_DAB_LABEL_EXT.Checked)
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:ENCODING_FLAG " + idx + " " + CB_TEXT_TYPE.Text + "\n");
				}
				else
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:CHAR_SET " + idx + " " + CB_TEXT_TYPE.Text + "\n");
				}
			}
			if (CB_LABELS_ATO_PROT.Text.Contains("DLS"))
			{
				rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:DLS_SET " + idx + " " + CB_TEXT_TYPE.Text + "\n");
			}
			Thread.Sleep(200);
		}

		private void insert_rt_to_history()
		{
			// Shifts both history arrays down one place, dropping the entry at NUM_HISTORY-1, then
			// stores the current body and headline at index 0. For example, with 5 entries, entry
			// 3 moves to 4 and entry 0 moves to 1.
			for (int i = NUM_HISTORY - 1; i > 0; i--)
			{
				TE_HISTORY_BODY[i] = TE_HISTORY_BODY[i - 1];
				TE_HISTORY_HEADER[i] = TE_HISTORY_HEADER[i - 1];
			}
			TE_HISTORY_BODY[0] = RTB_LABEL.Text;
			TE_HISTORY_HEADER[0] = RTB_HEADLINE.Text;
		}
	}
}
