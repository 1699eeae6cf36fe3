/*
 * Checks, colours and runs the command scripts of four slots (index 0 to 3), and shuts the form
 * down. Each run button handler checks for a connection and at least one node, sets gRunScrip_Flag
 * for its slot, calls check_cmds_validation and starts a thread on scrip_thrd_n. run_script walks
 * the slot's TREE_SCRIPTOR nodes and sends each one through send_script_cmd. It repeats up to
 * three nested START_FOR/END_FOR blocks, using gfor_lidx, gend_lidx and gend_id. gRunScrip_Flag is
 * shared by the UI handlers and the script threads: clearing it ends WAIT pauses and the run loop,
 * and set_endis_run_all_btn reads all four flags. scan_cmds, verify_cmds and run_script_thread
 * form a second path that works on RichTextBox lines with one loop, kept in gForStartIdx,
 * gForEndIdx and gFOR_ITER.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Exocortex.DSP;
using NAudio.Wave;
using Newtonsoft.Json;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        //Script function
        //----------------------------------------------------------------------
        int verify_cmd(string cmd)
        {
            // Sorts a line into a keyword group and returns that group's code. The groups are
            // tested in order and the first match wins, so a line holding both "CONF:" and "#" is
            // judged by the CONF rule. An empty line returns ERR_MSG_SPACE_CORRECT before any
            // keyword test.
            if (cmd.Length == 0) return ERR_MSG_SPACE_CORRECT;
            //CONF 파라미터 검출
            if (cmd.Contains("CONF:") || cmd.Contains("*SAVE") || cmd.Contains("START_FOR"))
            {
                // Splitting on single spaces keeps empty pieces, so a trailing space makes the
                // last piece "". For example, "CONF:X 5" gives two pieces ending in "5" and
                // passes, "CONF:X " ends in "" and fails, and "CONF:X" gives one piece and reaches
                // the final return.
                string[] str = cmd.Split(" ".ToCharArray());
                if (str.Length >= 2)
                {
                    if (str[str.Length - 1].Equals("")) return ERR_MSG_NO_PARAM_CONF;
                    else return ERR_MSG_CORRECT_CMD;
                }
                return ERR_MSG_NO_PARAM_CONF;
            }
            //READ 파라미터 검출
            else if (cmd.Contains("READ:") || cmd.Contains("END_FOR") || cmd.Contains("#"))
            {
                string[] str = cmd.Split(" ".ToCharArray());
                // One piece is enough here, because these lines need no parameter. Only a trailing
                // space fails, so "READ:X" passes and "READ:X " returns ERR_MSG_INCORRECT_READ.
                if (str.Length >= 1)
                {
                    if (str[str.Length - 1].Equals("")) return ERR_MSG_INCORRECT_READ;
                    else return ERR_MSG_CORRECT_CMD;
                }
                return ERR_MSG_INCORRECT_READ;
            }
            //EXEC *IDN? or *SERIAL?파라미터
            else if (cmd.Contains("EXEC:") || cmd.Contains("*IDN?") || cmd.Contains("*SERIAL?"))
            {
                // Same test as the READ group: the line passes unless its last space-separated
                // piece is empty.
                string[] str = cmd.Split(" ".ToCharArray());
                if (str.Length >= 1)
                {
                    if (str[str.Length - 1].Equals("")) return ERR_MSG_INCORRECT_SPECIAL_CMDS;
                    else return ERR_MSG_CORRECT_CMD;
                }
                return ERR_MSG_INCORRECT_SPECIAL_CMDS;
            }
            //SLEEP 파라미터 검출
            else if (cmd.Contains("SLEEP"))
            {
                // Like CONF, SLEEP needs a second piece, and that piece must not be empty.
                string[] str = cmd.Split(" ".ToCharArray());
                if (str.Length >= 2)
                {
                    if (str[str.Length - 1].Equals("")) return ERR_MSG_INCORRECT_SLEEP;
                    else return ERR_MSG_CORRECT_CMD;
                }
                return ERR_MSG_INCORRECT_SLEEP;
            }
            else
            {
                // A line with none of the known keywords returns -1. That is nonzero, so
                // verify_cmds counts it with the other failures.
                return -1;
            }
        }

        /// <summary>
        /// Sets the selection colour that the next appended text will take. The checks run in order
        /// and the first match wins. Lines with no listed keyword get yellow, including comments,
        /// blank lines and "*SAVE" lines without "CONF:".
        /// </summary>
        void set_line_color(string text, RichTextBox myRTB)
        {
            if (text.Contains("CONF:"))
            {
                myRTB.SelectionColor = Color.SkyBlue;
            }
            else if (text.Contains("EXEC:"))
            {
                myRTB.SelectionColor = Color.LightPink;
            }
            else if (text.Contains("READ:"))
            {
                myRTB.SelectionColor = Color.YellowGreen;
            }
            else if (text.Contains("START_FOR"))
            {
                myRTB.SelectionColor = Color.Orange;
            }
            else if (text.Contains("END_FOR"))
            {
                myRTB.SelectionColor = Color.Orange;
            }
            else if (text.Contains("SLEEP"))
            {
                myRTB.SelectionColor = Color.LightGray;
            }
            else
            {
                myRTB.SelectionColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Rebuilds the box line by line, so each line is coloured by its own keyword, and counts
        /// the lines that verify_cmd does not pass with 0.
        /// </summary>
        void verify_cmds(int idx,RichTextBox myRTB)
        {
            // The lines are copied before Clear, because Clear empties the text they come from.
            string[] all_lines = myRTB.Lines;
            myRTB.Clear();
            
            int line_num = all_lines.Length;
            int i = 0;
            int err_msg = 0;
            int err_cnt = 0;

            for (i = 0; i < line_num; i++)
            {
                err_msg = verify_cmd(all_lines[i]);
                // The colour must be set before AppendText, because text appended at the end of
                // the box takes the current selection colour.
                set_line_color(all_lines[i], myRTB);
                myRTB.AppendText(all_lines[i] + "\n");
                if (err_msg != 0)
                {
                    err_cnt++;
                }
            }
        }
        /// <summary>
        /// Resets the single-loop state of slot idx, then records where START_FOR and END_FOR sit
        /// and the repeat count. A later START_FOR or END_FOR line overwrites an earlier index. The
        /// final step recolours the box through verify_cmds.
        /// </summary>
        void scan_cmds(int idx,RichTextBox myRTB)
        {
            gForStartIdx[idx] = 0;
            gForEndIdx[idx] = 0;
            gFOR_ITER[idx] = 0;
            gFOR_RUN_NUM[idx] = 0;
            RTB_DEBUG.Clear();


            string[] all_lines = myRTB.Lines;

            int line_num = all_lines.Length;
            int i = 0;
            for (i = 0; i < line_num; i++)
            {
                if (all_lines[i].Contains("START_FOR"))
                {
                    gForStartIdx[idx] = i;
                    // A bare "START_FOR" gives one piece and leaves gFOR_ITER at 0. A trailing
                    // space gives 1.
                    string[] strs = all_lines[i].Split(" ".ToCharArray());
                    if (strs.Length >= 2)
                    {
                        if (strs[strs.Length - 1].Equals(""))
                        {
                            gFOR_ITER[idx] = 1;
                        }
                        else
                        {
                            // "START_FOR 3" gives 3, "START_FOR -2" gives 1 and "START_FOR 0"
                            // gives 0. A non-numeric last piece makes int.Parse throw out of
                            // scan_cmds.
                            gFOR_ITER[idx] = int.Parse(strs[strs.Length - 1]) < 0 ? 1 : int.Parse(strs[strs.Length - 1]);//파라미터 입력시 가져오기
                        }
                    }
                }
                if (all_lines[i].Contains("END_FOR"))
                {
                    gForEndIdx[idx] = i;
                }
            }
            verify_cmds(idx, myRTB);
        }
        /// <summary>
        /// FOR markers do nothing here, because run_script handles the looping. WAIT lines pause on
        /// this thread. Every other line goes to rmt.query_scr_cmd and is followed by the
        /// NUM_INTV_BTW_CMD_SCRIPT pause.
        /// </summary>
        void send_script_cmd(int idx,int i,string cmd)
        {
            // The newline is added before the WAIT parse, so the last piece is, for example,
            // "5\n". short.Parse still reads it, because the default integer style allows trailing
            // white space.
            if (!cmd.Contains("\n")) cmd += "\n";
            if (cmd.Contains("START_FOR")) { return; }
            if (cmd.Contains("END_FOR")) { return; }
            if (cmd.Contains("WAIT"))
            {
                string[] strs = Regex.Split(cmd, " ");
                string str = "0";
                if (strs.Length > 1)
                {
                    if (strs[strs.Length - 1].Length > 0) str = strs[strs.Length - 1];
                }
                int sleep_time = 0;
                // A missing, non-numeric or out-of-range value (above 32767) gives a wait of 0.
                try { sleep_time = short.Parse(str); } catch (Exception) { sleep_time = 0; }
                // The wait is counted in 100 ms steps. The do/while runs once more than
                // interval_cnt, so "WAIT 2" sleeps 21 times, about 2.1 s, and "WAIT 0" still
                // sleeps once.
                int interval_cnt = sleep_time * 10;
                // This runs on the script thread: SetText hands the line to the UI thread (a
                // direct AppendText scrolls the box from this thread and can hang Mono's X11 UI).
                SetText(RTB_SCRIPT_LOG[idx], Color.Black, "Waiting " + sleep_time.ToString()+"sec\n");
                do
                {
                    // The flag is checked before every 100 ms sleep, so a stop ends the wait
                    // within about 100 ms.
                    if (gRunScrip_Flag[idx] == 0) 
                        break;
                    Thread.Sleep(100);                    
                } while (interval_cnt-- != 0);               
                return;
            }
            // Each pair of spaces is removed, not reduced to one, so "A  B" is sent as "AB".
            cmd = cmd.Replace("  ", ""); //add to remove double space chars

            string resp = rmt.query_scr_cmd(idx, cmd);
            if (!resp.Contains("\n")) resp += "\n";
            // Thread.Sleep takes milliseconds, so the numeric control's value is the gap in ms
            // after each sent command.
            Thread.Sleep((int)NUM_INTV_BTW_CMD_SCRIPT.Value);
        }

        /// <summary>
        /// Runs up to three nested loops. Slot 0 of gfor_lidx is the outer loop, and its START_FOR
        /// resets all three counters. A negative index means that level is absent, and a count that
        /// does not parse falls back to 1. On a matching END_FOR, i is set to the START_FOR index
        /// and the for statement's i++ resumes at the line after it. A repeat therefore never
        /// re-runs the START_FOR itself; only entry from above resets counters.
        /// </summary>
        void run_script(int idx)
        {
            // The counters of a slot that is not shown have no handle, so Dlg_SetText would set
            // them on this thread: the form invokes instead.
            Invoke((EventHandler)delegate
            {
                TB_FOR_CNT_1ST[idx].Text = "0";
                TB_FOR_CNT_2ND[idx].Text = "0";
                TB_FOR_CNT_3RD[idx].Text = "0";
            });
            

            int i = 0;
            int for_iter = 0;
            int sub_for_iter = 0;
            int sub_sub_for_iter = 0;

            int for_iter_cnt = 0;
            int sub_for_iter_cnt = 0;
            int sub_sub_for_iter_cnt = 0;

            int for_run_cnt = 0;
            int sub_for_run_cnt = 0;
            int sub_sub_for_run_cnt = 0;
            string strs = "";
            
            if (gfor_lidx[idx, 0] >= 0)
            {
                strs = get_iter(TREE_SCRIPTOR[idx].Nodes[gfor_lidx[idx, 0]].ToString());
                try { for_iter = int.Parse(strs); } catch (Exception) { for_iter = 1; }
                // The *_iter values hold the configured counts, and the *_iter_cnt values hold the
                // passes left at each level.
                for_iter_cnt = for_iter;
            }
            if (gfor_lidx[idx, 1] >= 0)
            {
                strs = get_iter(TREE_SCRIPTOR[idx].Nodes[gfor_lidx[idx, 1]].ToString());
                try { sub_for_iter = int.Parse(strs); } catch (Exception) { sub_for_iter = 1; }
                sub_for_iter_cnt = sub_for_iter;
            }
            if (gfor_lidx[idx, 2] >= 0)
            {
                strs = get_iter(TREE_SCRIPTOR[idx].Nodes[gfor_lidx[idx, 2]].ToString());
                try { sub_sub_for_iter = int.Parse(strs); } catch (Exception) { sub_sub_for_iter = 1; }
                sub_sub_for_iter_cnt = sub_sub_for_iter;
            }

            string strCmd = "";
            // Nodes.Count is read on every pass, and the END_FOR jumps below move i backwards
            // inside this loop.
            for (i = 0; i < TREE_SCRIPTOR[idx].Nodes.Count; i++)
            {
                // clr keeps the node's ForeColor so the finally block can restore it. Invoke waits
                // for the delegate to finish, so clr is set, and the captured i still holds the
                // current index, when the next statement runs.
                Color clr = new Color();
                // This runs on the script thread: scrolling the tree from here can hang Mono's
                // X11 UI, so the UI thread brings the line into view.
                TREE_SCRIPTOR[idx].Invoke((EventHandler)delegate { TREE_SCRIPTOR[idx].Nodes[i].EnsureVisible(); });
                // The current line is highlighted while it runs. The saved ForeColor is restored
                // afterwards. Both are done on the UI thread: a colour set from this thread repaints
                // the tree from here, where Mono can throw and end the run with its flag still set.
                TREE_SCRIPTOR[idx].Invoke((EventHandler)delegate
                {
                    TREE_SCRIPTOR[idx].Nodes[i].BackColor = Color.Yellow;
                    clr = TREE_SCRIPTOR[idx].Nodes[i].ForeColor;
                    TREE_SCRIPTOR[idx].Nodes[i].ForeColor = Color.Black;
                });
                // TreeNode.ToString returns "TreeNode: " followed by the node text. Removing that
                // prefix leaves the command text.
                strCmd = TREE_SCRIPTOR[idx].Nodes[i].ToString().Replace("TreeNode: ", "");

                // A stop aborts the thread, mostly while it waits here; the line is unmarked all the same.
                try { send_script_cmd(idx,i,strCmd); }
                finally
                {
                    TREE_SCRIPTOR[idx].Invoke((EventHandler)delegate
                    {
                        TREE_SCRIPTOR[idx].Nodes[i].BackColor = TREE_SCRIPTOR[idx].BackColor;
                        TREE_SCRIPTOR[idx].Nodes[i].ForeColor = clr;
                    });
                }
                // A flag cleared during the command, by the stop button or while a WAIT was
                // running, ends the walk after the node's colours are restored.
                if (gRunScrip_Flag[idx] == 0)
                {
                    TREE_SCRIPTOR[idx].Invoke((EventHandler)delegate
                    {
                        TREE_SCRIPTOR[idx].Nodes[i].BackColor = TREE_SCRIPTOR[idx].BackColor;
                        TREE_SCRIPTOR[idx].Nodes[i].ForeColor = clr;
                    });
                    break;
                }

                // The first box shows the 1-based pass of the outer loop. The other two show
                // completed passes. Those two counters are never reset, so with outer 2 and middle
                // 3 the second box ends at 6.
                Invoke((EventHandler)delegate
                {
                    TB_FOR_CNT_1ST[idx].Text = (for_run_cnt + 1).ToString();
                    TB_FOR_CNT_2ND[idx].Text = sub_for_run_cnt.ToString();
                    TB_FOR_CNT_3RD[idx].Text = sub_sub_for_run_cnt.ToString();
                });

                if (strCmd.Contains("START_FOR"))
                {
                    // Entering a loop from above refills its counter and every deeper counter. An
                    // inner block therefore gets its full count again on each outer pass.
                    if (i == gfor_lidx[idx, 0]) { for_iter_cnt = for_iter; sub_for_iter_cnt = sub_for_iter; sub_sub_for_iter_cnt = sub_sub_for_iter; }//reiter
                    if (i == gfor_lidx[idx, 1]) { sub_for_iter_cnt = sub_for_iter; sub_sub_for_iter_cnt = sub_sub_for_iter; }//reiter
                    if (i == gfor_lidx[idx, 2]) { sub_sub_for_iter_cnt = sub_sub_for_iter; }//reiter
                }
                if (strCmd.Contains("END_FOR"))
                {
                    // Slot k pairs the END_FOR at gend_lidx[idx,k] with loop level gend_id[idx,k],
                    // and a negative id skips the slot. With START_FOR 3 at node 0 and END_FOR at
                    // node 4, the counter goes 3 to 2 to 1 with jumps back to node 0 (resuming at
                    // node 1), then to 0, and the walk carries on past node 4. The body runs three
                    // times; a count of 0 or 1 runs it once.
                    if (i == gend_lidx[idx, 0] && gend_id[idx, 0] >= 0)
                    {
                        if (gend_id[idx, 0] == 0)
                        {
                            for_iter_cnt--;
                            for_run_cnt++;
                            if (for_iter_cnt > 0) i = gfor_lidx[idx, 0];//go
                        }
                        if (gend_id[idx, 0] == 1)
                        {
                            sub_for_iter_cnt--;
                            sub_for_run_cnt++;
                            if (sub_for_iter_cnt > 0) i = gfor_lidx[idx, 1];//go
                        }
                        if (gend_id[idx, 0] == 2)
                        {
                            sub_sub_for_iter_cnt--;
                            sub_sub_for_run_cnt++;
                            if (sub_sub_for_iter_cnt > 0) i = gfor_lidx[idx, 2];//go
                        }
                    }

                    // The slots are tested one after another against the current i. After a jump,
                    // i holds a START_FOR index rather than this END_FOR index, so a later slot
                    // matches only when no jump was taken.
                    if (i == gend_lidx[idx, 1] && gend_id[idx, 1] >= 0)
                    {
                        if (gend_id[idx, 1] == 0)
                        {
                            for_iter_cnt--;
                            for_run_cnt++;
                            if (for_iter_cnt > 0) i = gfor_lidx[idx, 0];//go
                        }
                        if (gend_id[idx, 1] == 1)
                        {
                            sub_for_iter_cnt--;
                            sub_for_run_cnt++;
                            if (sub_for_iter_cnt > 0) i = gfor_lidx[idx, 1];//go
                        }
                        if (gend_id[idx, 1] == 2)
                        {
                            sub_sub_for_iter_cnt--;
                            sub_sub_for_run_cnt++;
                            if (sub_sub_for_iter_cnt > 0) i = gfor_lidx[idx, 2];//go
                        }
                    }

                    if (i == gend_lidx[idx, 2] && gend_id[idx, 2] >= 0)
                    {
                        if (gend_id[idx, 2] == 0)
                        {
                            for_iter_cnt--;
                            for_run_cnt++;
                            if (for_iter_cnt > 0) i = gfor_lidx[idx, 0];//go
                        }
                        if (gend_id[idx, 2] == 1)
                        {
                            sub_for_iter_cnt--;
                            sub_for_run_cnt++;
                            if (sub_for_iter_cnt > 0) i = gfor_lidx[idx, 1];//go
                        }
                        if (gend_id[idx, 2] == 2)
                        {
                            sub_sub_for_iter_cnt--;
                            sub_sub_for_run_cnt++;
                            if (sub_sub_for_iter_cnt > 0) i = gfor_lidx[idx, 2];//go
                        }
                    }
                }
            }

            // Reached when the walk finishes or breaks. The flag is cleared first, so
            // set_endis_run_all_btn sees this slot as idle. The button image is then chosen from
            // the button's text.
            gRunScrip_Flag[idx] = 0;
            rwc.Dlg_SetText(BT_RUN_SCRIPT[idx], "RUN");
            rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[idx], (BT_RUN_SCRIPT[idx].Text.Contains("RUN")) ? play_img : stop_img);

            // Run All is enabled again only when all four scripts are idle. During a run-all
            // (gShow_Script_Err_Msg 0) the button is STOP ALL and stays enabled, as in the
            // BT_RUN_SCRIPT_n_Click handlers.
            if (gShow_Script_Err_Msg == 1)
            {
                set_endis_run_all_btn();
            }
        }
        /// <summary>
        /// Runs RichTextBox lines against one socket and logs start and finish times to that slot's
        /// debug box. Comment lines are skipped, SLEEP pauses in ms, START_FOR only logs the pass
        /// number, and other non-empty lines go to rmt.query_remote_cmd.
        /// </summary>
        void run_script_thread(Socket mySock, RichTextBox myRTB, bool running_flag)
        {
            int i = 0;
            string[] all_lines = myRTB.Lines;
            int line_num = all_lines.Length;
            int tgIdx = 0;
            // A socket that matches none of the four keeps tgIdx 0 and logs to this unattached
            // box.
            RichTextBox myDBG = new RichTextBox();
            if (mySock == rmt.rwcSock1) { tgIdx = 0; myDBG = RTB_DEBUG_1; }
            else if (mySock == rmt.dorribexSock2) { tgIdx = 1; myDBG = RTB_DEBUG_2; }
            else if (mySock == rmt.dorribexSock3) { tgIdx = 2; myDBG = RTB_DEBUG_3; }
            else if (mySock == rmt.dorribexSock4) { tgIdx = 3; myDBG = RTB_DEBUG_4; }

            myDBG.AppendText("START TIME = " + remove_colon(DateTime.Now.ToString()) + "\n");
            myDBG.AppendText("\n");
            i = 0;
            
            while (i < line_num)
            {
                if (running_flag == false) break;
                // Any line containing "#" is skipped and sends nothing.
                if (all_lines[i].Contains("#") || all_lines[i].Equals("\n")) { } //코멘트는 스킵
                else if (all_lines[i].Contains("SLEEP"))
                {
                    int currTime = Environment.TickCount;
                    int currPassTime = 0;
                    string[] strs = all_lines[i].Split(" ".ToCharArray());
                    int sleep_time = 1000;
                    // Without a numeric last piece the line logs nothing and does not pause; the
                    // 1000 default is never used.
                    if (strs.Length >= 2)
                    {
                        int isIntData = 0;
                        try { int.Parse(strs[strs.Length - 1]); isIntData = 1; } catch (Exception) { }
                        if (isIntData == 1)
                        {
                            sleep_time = int.Parse(strs[strs.Length - 1]);
                            myDBG.AppendText("Sleep(" + sleep_time + ")\n");
                            // Waits over 100 ms poll every 10 ms so running_flag can end them
                            // early. Because int subtraction is unchecked, TickCount differences
                            // stay correct when the counter wraps.
                            if (sleep_time > 100)
                            {
                                while (true)
                                {
                                    currPassTime = Environment.TickCount - currTime;
                                    if (running_flag == false) break;
                                    if (currPassTime >= sleep_time) break;
                                    Thread.Sleep(10);
                                }
                            }
                            else
                            {
                                Thread.Sleep(sleep_time);
                            }
                        }
                    }
                    currPassTime = Environment.TickCount - currTime;
                }
                else if (all_lines[i].Contains("START_FOR") || all_lines[i].Contains("END_FOR")) { if (all_lines[i].Contains("START_FOR")) myDBG.AppendText("-.ITER:" + (gFOR_RUN_NUM[tgIdx] + 1).ToString() + "\n"); }
                else
                {
                    if (all_lines[i].Length == 0) { }
                    else
                    {
                        all_lines[i] = all_lines[i].Replace("\n", "");
                        rmt.query_remote_cmd(mySock, all_lines[i]);
                    }
                }

                if (gFOR_ITER[tgIdx] > 1)
                {
                    if (i == (gForEndIdx[tgIdx] - 1))
                    {
                        gFOR_RUN_NUM[tgIdx] += 1;
                        i = gForStartIdx[tgIdx] - 1;

                        gFOR_ITER[tgIdx]--;
                    }
                }
                i++;
            }
            myDBG.AppendText("\n");
            myDBG.AppendText("FINISH TIME = " + remove_colon(DateTime.Now.ToString()) + "\n");
            myDBG.AppendText("\n");


            // The run button of the socket's slot gets its released image back once the lines are
            // done.
            if (mySock == rmt.rwcSock1) set_btn_release_img(BT_RUN_SCRIPT_1);
            else if (mySock == rmt.dorribexSock2) set_btn_release_img(BT_RUN_SCRIPT_2);
            else if (mySock == rmt.dorribexSock3) set_btn_release_img(BT_RUN_SCRIPT_3);
            else if (mySock == rmt.dorribexSock4) set_btn_release_img(BT_RUN_SCRIPT_4);
        }
        void set_run_btn(Button myBt)
        {
        }
        /// <summary>
        /// Run All is enabled only when all four slot flags are 0.
        /// </summary>
        void set_endis_run_all_btn()
        {
            if(gRunScrip_Flag[0]==0&& gRunScrip_Flag[1]==0&& gRunScrip_Flag[2]==0&& gRunScrip_Flag[3]==0)rwc.Dlg_Enable(BT_RUN_ALL_SCRT, true);            
            else rwc.Dlg_Enable(BT_RUN_ALL_SCRT, false);
        }
        /// <summary>
        /// The button toggles between start and stop, based on the slot's flag. While BT_CONNECT_1
        /// reads "CONNECT", or the tree has no nodes, nothing runs. The message is shown only when
        /// gShow_Script_Err_Msg is 1, so a run-all skips such a slot silently.
        /// </summary>
        private void BT_RUN_SCRIPT_1_Click(object sender, EventArgs e)
        {            
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                if (gShow_Script_Err_Msg == 1)
                {
                    MessageBox.Show("Please connect a RWC2010x First");
                }
                return;
            }
            if (TREE_SCRIPTOR[0].Nodes.Count == 0)
            {
                if (gShow_Script_Err_Msg == 1)
                {
                    MessageBox.Show("Please add at least one command");
                }
                return;
            }
            if (gRunScrip_Flag[0] == 0)
            {
                // The flag is set before the thread starts, so the thread sees 1 from its first
                // check.
                gRunScrip_Flag[0] = 1;
                check_cmds_validation(0);
                rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[0], stop_img);
                script_run_thr_1 = new Thread(scrip_thrd_1);
                script_run_thr_1.Start();
            }
            else
            {
                // The flag is cleared before Abort. The abort unwinds run_script through its
                // finally block, which restores the current node's colours.
                gRunScrip_Flag[0] = 0;
                script_run_thr_1.Abort();
                rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[0], play_img);
                // The aborted thread never reaches its own end, so its slot is freed here.
                PN_CLEAR_BOX_1.Enabled = true;
            }
            if (gShow_Script_Err_Msg == 1)
            {
                set_endis_run_all_btn();
            }
        }

        /// <summary>
        /// Same start/stop toggle as slot 1, for slot index 1 and its own thread field.
        /// </summary>
        private void BT_RUN_SCRIPT_2_Click(object sender, EventArgs e)
        {
            {
                if (BT_CONNECT_2.Text.Equals("CONNECT"))
                {
                    if (gShow_Script_Err_Msg == 1)
                    {
                        MessageBox.Show("Please connect a RWC2010x First");
                    }
                    return;
                }
                if (TREE_SCRIPTOR[1].Nodes.Count == 0)
                {
                    if (gShow_Script_Err_Msg == 1)
                    {
                        MessageBox.Show("Please add at least one command");
                    }
                    return;
                }
                if (gRunScrip_Flag[1] == 0)
                {
                    gRunScrip_Flag[1] = 1;
                    check_cmds_validation(1);
                    rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[1], stop_img);
                    script_run_thr_2 = new Thread(scrip_thrd_2);
                    script_run_thr_2.Start();
                }
                else
                {
                    gRunScrip_Flag[1] = 0;
                    script_run_thr_2.Abort();
                    rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[1], play_img);
                    PN_CLEAR_BOX_2.Enabled = true;
                }
                if (gShow_Script_Err_Msg == 1)
                {
                    set_endis_run_all_btn();
                }
            }
        }

        /// <summary>
        /// Same start/stop toggle for slot index 2. Here the play image is set before the thread is
        /// aborted.
        /// </summary>
        private void BT_RUN_SCRIPT_3_Click(object sender, EventArgs e)
        {
            {
                if (BT_CONNECT_3.Text.Equals("CONNECT"))
                {
                    if (gShow_Script_Err_Msg == 1)
                    {
                        MessageBox.Show("Please connect a RWC2010x First");
                    }
                    return;
                }
                if (TREE_SCRIPTOR[2].Nodes.Count == 0)
                {
                    if (gShow_Script_Err_Msg == 1)
                    {
                        MessageBox.Show("Please add at least one command");
                    }
                    return;
                }
                if (gRunScrip_Flag[2] == 0)
                {
                    gRunScrip_Flag[2] = 1;
                    check_cmds_validation(2);
                    rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[2], stop_img);
                    script_run_thr_3 = new Thread(scrip_thrd_3);
                    script_run_thr_3.Start();
                }
                else
                {
                    gRunScrip_Flag[2] = 0;
                    rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[2], play_img);
                    script_run_thr_3.Abort();
                    PN_CLEAR_BOX_3.Enabled = true;
                }
                if (gShow_Script_Err_Msg == 1)
                {
                    set_endis_run_all_btn();
                }
            }
        }
        /// <summary>
        /// Same start/stop toggle for slot index 3, also setting the image before Abort.
        /// </summary>
        private void BT_RUN_SCRIPT_4_Click(object sender, EventArgs e)
        {
            {
                if (BT_CONNECT_4.Text.Equals("CONNECT"))
                {
                    if (gShow_Script_Err_Msg == 1)
                    {
                        MessageBox.Show("Please connect a RWC2010x First");
                    }
                    return;
                }
                if (TREE_SCRIPTOR[3].Nodes.Count == 0)
                {
                    if (gShow_Script_Err_Msg == 1)
                    {
                        MessageBox.Show("Please add at least one command");
                    }
                    return;
                }
                if (gRunScrip_Flag[3] == 0)
                {
                    gRunScrip_Flag[3] = 1;
                    check_cmds_validation(3);
                    rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[3], stop_img);
                    script_run_thr_4 = new Thread(scrip_thrd_4);
                    script_run_thr_4.Start();
                }
                else
                {
                    gRunScrip_Flag[3] = 0;
                    rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[3], play_img);
                    script_run_thr_4.Abort();
                    PN_CLEAR_BOX_4.Enabled = true;
                }
                if (gShow_Script_Err_Msg == 1)
                {
                    set_endis_run_all_btn();
                }
            }
        }
        /// <summary>
        /// Selects slot 0 and recolours the title bars. The nodes are cleared only after a Yes, and
        /// an empty tree asks nothing.
        /// </summary>
        private void BT_CLR_SCRIPT_1_Click(object sender, EventArgs e)
        {
            gSelScripter = 0;
            set_script_title_bar_color();
            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0)
            {
                if (MessageBox.Show("All commands will be cleared?\nContinue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Clear();
                }
            }
        }

        /// <summary>
        /// Same select-and-confirm clear for slot 1.
        /// </summary>
        private void BT_CLR_SCRIPT_2_Click(object sender, EventArgs e)
        {
            gSelScripter = 1;
            set_script_title_bar_color();
            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0)
            {
                {
                    if (MessageBox.Show("All commands will be cleared?\nContinue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        TREE_SCRIPTOR[gSelScripter].Nodes.Clear();
                    }
                }
            }
        }
        /// <summary>
        /// Same select-and-confirm clear for slot 2.
        /// </summary>
        private void BT_CLR_SCRIPT_3_Click(object sender, EventArgs e)
        {
            gSelScripter = 2;
            set_script_title_bar_color();
            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0)
            {
                {
                    if (MessageBox.Show("All commands will be cleared?\nContinue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        TREE_SCRIPTOR[gSelScripter].Nodes.Clear();
                    }
                }
            }
        }
        /// <summary>
        /// Same select-and-confirm clear for slot 3.
        /// </summary>
        private void BT_CLR_SCRIPT_4_Click(object sender, EventArgs e)
        {
            gSelScripter = 3;
            set_script_title_bar_color();
            if (TREE_SCRIPTOR[gSelScripter].Nodes.Count > 0)
            {
                if (MessageBox.Show("All commands will be cleared?\nContinue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    TREE_SCRIPTOR[gSelScripter].Nodes.Clear();
                }
            }
        }

       

       
        /// <summary>
        /// Each command filter checkbox reloads the command list for the model chosen in CB_MODEL.
        /// </summary>
        private void CK_CMD_FILT_SYSTEM_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_FM_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_AM_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_RDS_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_AA_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_CONF_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_READ_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_SCR_CM_SEL_ALL_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        /// <summary>
        /// Sets gStopListenProc, then waits one second so the listener loop can see it before its
        /// socket is closed. If the thread is still alive, it is aborted. The exceptions caught
        /// here include a null listener thread.
        /// </summary>
        void close_udp_listener()
        {
            if (rmt != null)
            {
                rmt.gStopListenProc = 1;
                Thread.Sleep(1000);
                if (rmt.myListener != null)
                {
                    try
                    {
                        rmt.myListener.Close();
                    }
                    catch (Exception)
                    {

                    }
                }
                try
                {
                    if (thr_udp_listener.IsAlive)
                    {
                        thr_udp_listener.Abort();
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// Settings are saved first. State polling is stopped and given 100 ms, then the UDP
        /// listener is closed. If slot 1 is connected and the title contains "2010M", "*SAVE
        /// SAVE_00" is sent, with one second for it to finish.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            save_ini_util();
            save_ini_tested_val();
            rmt.g_bGettingStateAlive = false;
            Thread.Sleep(100);
            close_udp_listener();
            if (this.BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                if (this.Text.Contains("2010M"))
                {
                    rmt.query_remote_cmd("*SAVE SAVE_00");
                    Thread.Sleep(1000);
                }
            }
            try
            {
                if (CK_AA_ON.Checked == true)
                {
                    // Runs the BT_ADO_START handler when CK_AA_ON is checked, then pauses one
                    // second.
                    BT_ADO_START_Click(null, null);
                    Thread.Sleep(1000);
                }

                // Each thread is aborted inside its own try, so a null or finished thread does not
                // stop the rest from being aborted.
                try
                {
                    if (file_down_thr.IsAlive)
                    {
                        file_down_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (ftp_down_thr.IsAlive)
                    {
                        ftp_down_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
                // Aborting a script thread unwinds run_script, whose finally block restores node
                // colours through Invoke on the tree.
                try
                {
                    if (script_run_thr_1.IsAlive)
                    {
                        script_run_thr_1.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (script_run_thr_2.IsAlive)
                    {
                        script_run_thr_2.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (script_run_thr_3.IsAlive)
                    {
                        script_run_thr_3.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (script_run_thr_4.IsAlive)
                    {
                        script_run_thr_4.Abort();
                    }
                }
                catch (Exception)
                {

                }

                try
                {
                    if (flist_thr.IsAlive)
                    {
                        flist_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (fdel_thr.IsAlive)
                    {
                        fdel_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (ftp_down_thr.IsAlive)
                    {
                        ftp_down_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (get_flist_fr_ftp_thr.IsAlive)
                    {
                        get_flist_fr_ftp_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (ASens_thr.IsAlive)
                    {
                        ASens_thr.Abort();
                    }
                }
                catch (Exception)
                {

                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The pressed and released images are applied through rwc.Dlg_SetBkImg.
        /// </summary>
        void set_btn_click_img(Button myBT)
        {
            rwc.Dlg_SetBkImg(myBT, bt_menu_img_t_sel);
        }
        void set_btn_release_img(Button myBT)
        {
            rwc.Dlg_SetBkImg(myBT, bt_menu_img_t_unsel);
        }

        /// <summary>
        /// The MouseDown and MouseUp pairs swap each clear button between its pressed and released
        /// images.
        /// </summary>
        private void BT_CLR_SCRIPT_1_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_1);
        }

        private void BT_CLR_SCRIPT_1_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_1);
        }

        private void BT_CLR_SCRIPT_2_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_2);
        }

        private void BT_CLR_SCRIPT_2_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_2);
        }

        private void BT_CLR_SCRIPT_3_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_3);
        }

        private void BT_CLR_SCRIPT_3_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_3);
        }

        private void BT_CLR_SCRIPT_4_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_4);
        }

        private void BT_CLR_SCRIPT_4_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_4);
        }

        /// <summary>
        /// The RF common filter checkbox also reloads the command list for the current model.
        /// </summary>
        private void CK_CMD_RF_COMMON_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
    }
}
