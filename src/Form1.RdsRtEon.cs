using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Colours every key of colors found in the hex view. A key counts only where it is one
        /// whole code: between spaces when the view is split, otherwise at an offset that is a
        /// multiple of the key length, so "0A" is not found inside "10A1". Only the colour of the
        /// text changes, and the caret and selection are put back afterwards.
        /// </summary>
        void HighlightAllStrings(RichTextBox rtb, Dictionary<string, Color> colors)
        {
            int selStart = rtb.SelectionStart;
            int selLength = rtb.SelectionLength;
            string text = rtb.Text;
            bool spaced = text.Contains(" ");

            rtb.SelectAll();
            rtb.SelectionColor = rtb.ForeColor;

            foreach (KeyValuePair<string, Color> item in colors)
            {
                int idx = text.IndexOf(item.Key);
                while (idx >= 0)
                {
                    int end = idx + item.Key.Length;
                    bool whole_code;
                    if (spaced)
                        whole_code = (idx == 0 || text[idx - 1] == ' ') && (end == text.Length || text[end] == ' ');
                    else
                        whole_code = (idx % item.Key.Length == 0);

                    if (whole_code)
                    {
                        rtb.Select(idx, item.Key.Length);
                        rtb.SelectionColor = item.Value;
                    }
                    idx = text.IndexOf(item.Key, idx + 1);
                }
            }

            rtb.Select(selStart, selLength);
        }

        /// <summary>
        /// Same rule as check_only_nums: hex digits, space, Backspace (8) and Delete (127) are
        /// let through, every other key is dropped.
        /// </summary>
        private void check_only_hex(KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if (!(keyCode >= '0' && keyCode <= '9') && !(keyCode >= 'A' && keyCode <= 'F') && !(keyCode >= 'a' && keyCode <= 'f')
                && keyCode != ' ' && keyCode != 8 && keyCode != 127)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The headline is over when it holds more bytes than gIntHeadHexMax_Leng, which
        /// set_max_text_length sets per text type (0 means no headline is allowed).
        /// </summary>
        bool calc_hd_hex_leng_over()
        {
            int headLength = RTB_HEADLINE_HEX.Text.Replace(" ", "").Length / 2;
            return (headLength > gIntHeadHexMax_Leng);
        }

        /// <summary>
        /// Same rule as do_rds1_rt: the body gets what the headline, capped at its own limit,
        /// leaves of NUM_TEXT_MAX_LENGTH. For example, a limit of 64 and a headline of 40 bytes
        /// with a headline limit of 32 leave 32 bytes for the body.
        /// </summary>
        bool calc_bd_hex_leng_over()
        {
            int headLength = RTB_HEADLINE_HEX.Text.Replace(" ", "").Length / 2;
            int bodyLength = RTB_TEXT_HEX.Text.Replace(" ", "").Length / 2;
            int usedHead = (headLength > gIntHeadHexMax_Leng) ? gIntHeadHexMax_Leng : headLength;
            return (bodyLength > (int)NUM_TEXT_MAX_LENGTH.Value - usedHead);
        }

        /// <summary>
        /// Like set_tmc_onoff_func and set_af_func: button and indicator colours follow the text,
        /// and when EON is ON its parameters follow. The EON on/off command itself is sent by the
        /// callers (BT_RDS1_EON_ONOFF_TextChanged, conf_2010m_rds_param_from_equip). The parameters
        /// use the 2010M EON commands of rmt (CMD_2010M_FM_CONF_EON_*).
        /// </summary>
        private void set_eon_onoff_func(int idx)
        {
            if (idx == 1)
            {
                set_btn_color_onoff(BT_RDS1_EON_ONOFF);
                PN_RDS1_EON_IND.BackColor = (BT_RDS1_EON_ONOFF.Text.Contains("ON")) ? ON_COLOR : OFF_COLOR;

                if (BT_RDS1_EON_ONOFF.Text.Contains("ON"))
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_PID + CH_1_STR + "0x" + ((int)NUM_RDS1_EON_PID.Value).ToString("X"));
                    rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_AF + CH_1_STR + NUM_RDS1_EON_AF.Value.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_SW + CH_1_STR + BT_RDS1_EON_SW.Text);
                    rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_CH + CH_1_STR + CB_RDS1_EON_CH.Text);
                }
            }
        }

        /// <summary>
        /// The text part of send_cmd_rds_rt_cfg for the family in gRds1_Rt_eRT_sel: the mode, and
        /// unless it is OFF the stored text and headline.
        /// </summary>
        private void send_rds1_rt_text_all()
        {
            string tmp_str = CH_1_STR;

            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                if (RB_RDS1_eRT_OFF.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_MODE + tmp_str + "OFF");
                    return;
                }
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_MODE + tmp_str + ((RB_RDS1_eRTP.Checked == true) ? "eRT+" : "eRT"));
                send_2010m_ert_text(1);
            }
            else
            {
                if (RB_RDS1_RT_OFF.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_MODE + tmp_str + "OFF");
                    return;
                }
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_MODE + tmp_str + ((RB_RDS1_RTP.Checked == true) ? "RT+" : "RT"));
                send_2010m_rt_text(1);
            }
        }

        private void send_rds1_rt_tag0_type()
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_TYPE + CH_1_STR + CB_RDS1_RT_TAG0_TYP.Text);
        }

        private void send_rds1_rt_tag0_start_leng()
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_STRT + CH_1_STR + NUM_RDS1_RT_TAG0_STR.Value.ToString());
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_LENG + CH_1_STR + NUM_RDS1_RT_TAG0_LEN.Value.ToString());
        }

        private void send_rds1_rt_tag1_type()
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_TYPE + CH_1_STR + CB_RDS1_RT_TAG1_TYP.Text);
        }

        private void send_rds1_rt_tag1_start_leng()
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_STRT + CH_1_STR + NUM_RDS1_RT_TAG1_STR.Value.ToString());
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_LENG + CH_1_STR + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
        }

        /// <summary>
        /// Builds the TMC message table of channel ch in the layout that get_tmc_messages reads:
        /// column 0 the row number, column 1 "Skip", columns 2 and 3 the diversion and direction
        /// bits (sent as 1/0), columns 4 to 7 the extent, event, location and duration codes. The
        /// grid holds its rows itself (Mono's grid loses what is typed into the new row of a
        /// bound table); DGRID_TMC_1_CellValueChanged fills the other cells of a new row, so no
        /// cell is left empty. Without a file name the table starts empty. A file holds messages
        /// in the form they are sent, "D Dir Extent Event Location Duration", one per line or
        /// separated by commas. The ring position starts again at 0, and TMC sending pauses while
        /// the table is loaded.
        /// </summary>
        void load_tmc_message(string fileName, int ch)
        {
            TMC_loading_flag[ch] = 1;

            DataGridView tmc_grid = myTmcTable[ch];
            tmc_grid.Rows.Clear();
            tmc_grid.Columns.Clear();
            tmc_grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "No", ReadOnly = true });
            foreach (string name in new string[] { "Skip", "D", "Dir" })
                tmc_grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = name, TrueValue = true, FalseValue = false });
            foreach (string name in new string[] { "Extent", "Event", "Location", "Duration" })
                tmc_grid.Columns.Add(new DataGridViewTextBoxColumn { Name = name, ValueType = typeof(int) });

            if (fileName != null && gSUPPORT_TMC_FILE)
            {
                try
                {
                    foreach (string line in File.ReadAllLines(fileName))
                    {
                        foreach (string msg in line.Split(','))
                        {
                            string[] f = msg.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                            if (f.Length < 6) continue;
                            tmc_grid.Rows.Add(tmc_grid.Rows.Count, false, f[0] == "1", f[1] == "1", int.Parse(f[2]), int.Parse(f[3]), int.Parse(f[4]), int.Parse(f[5]));
                        }
                    }
                }
                catch (Exception e)
                {
                    myDebug_msg("load_tmc_message() " + fileName + "\n" + e.ToString());
                }
            }

            tmc_grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            myTmcPtr[ch] = 0;

            TMC_loading_flag[ch] = 0;
        }

        /// <summary>
        /// The hex views are refreshed on every change. Unless setup_tx_rds is loading the stored
        /// text, the text and its hex are stored for the selected family (RT or eRT) and sent.
        /// </summary>
        private void RTB_RDS1_RT_TEXT_TextChanged(object sender, EventArgs e)
        {
            do_rds1_rt(RF_BODY_TEXT_ID);

            if (gLoadingRtData_rds1_flag == 1) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_TEXT_t = RTB_RDS1_RT_TEXT.Text;
                RDS1_eRT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                send_2010m_ert_text(1);
            }
            else
            {
                RDS1_RT_TEXT_t = RTB_RDS1_RT_TEXT.Text;
                RDS1_RT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                send_2010m_rt_text(1);
            }
        }

        private void RTB_RDS1_RT_HL_TextChanged(object sender, EventArgs e)
        {
            do_rds1_rt(RF_HEAD_TEXT_ID);

            if (gLoadingRtData_rds1_flag == 1) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_HL_t = RTB_RDS1_RT_HL.Text;
                RDS1_eRT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                send_2010m_ert_text(1);
            }
            else
            {
                RDS1_RT_HL_t = RTB_RDS1_RT_HL.Text;
                RDS1_RT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                send_2010m_rt_text(1);
            }
        }

        /// <summary>
        /// The tag controls belong to RT+ and eRT+ only (setup_tx_rds shows them only there). A
        /// change in any other state comes from the start-up defaults, which must not overwrite
        /// the stored tag defaults, so it is ignored like a change made while loading.
        /// </summary>
        private bool rds1_rt_tag_change_ignored()
        {
            if (gLoadingRtData_rds1_flag == 1) return true;
            return (RB_RDS1_RTP.Checked == false && RB_RDS1_eRTP.Checked == false);
        }

        private void NUM_RDS1_RT_TAG0_STR_ValueChanged(object sender, EventArgs e)
        {
            if (rds1_rt_tag_change_ignored()) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                RDS1_eRT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
            else
                RDS1_RT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_STRT + CH_1_STR + NUM_RDS1_RT_TAG0_STR.Value.ToString());
        }

        private void NUM_RDS1_RT_TAG0_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (rds1_rt_tag_change_ignored()) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                RDS1_eRT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
            else
                RDS1_RT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_LENG + CH_1_STR + NUM_RDS1_RT_TAG0_LEN.Value.ToString());
        }

        private void NUM_RDS1_RT_TAG1_STR_ValueChanged(object sender, EventArgs e)
        {
            if (rds1_rt_tag_change_ignored()) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                RDS1_eRT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
            else
                RDS1_RT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_STRT + CH_1_STR + NUM_RDS1_RT_TAG1_STR.Value.ToString());
        }

        private void NUM_RDS1_RT_TAG1_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (rds1_rt_tag_change_ignored()) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                RDS1_eRT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
            else
                RDS1_RT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_LENG + CH_1_STR + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
        }

        private void CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rds1_rt_tag_change_ignored()) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                RDS1_eRT_TAG0_TYPE_t = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
            else
                RDS1_RT_TAG0_TYPE_t = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
            send_rds1_rt_tag0_type();
        }

        private void CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rds1_rt_tag_change_ignored()) return;

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                RDS1_eRT_TAG1_TYPE_t = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
            else
                RDS1_RT_TAG1_TYPE_t = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
            send_rds1_rt_tag1_type();
        }

        private void CB_RDS1_RT_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_CH + CH_1_STR + CB_RDS1_RT_CH.Text);
        }

        /// <summary>
        /// The charset combo stays hidden and is refilled only by setup_tx_rds (RDS_CODE for RT,
        /// UTF_8 for eRT), so this only converts the texts again, like
        /// CK_RDS1_RT_ADD_SPACE_CheckedChanged, and sends nothing.
        /// </summary>
        private void CB_RDS1_RT_CHAR_SET_SelectedIndexChanged(object sender, EventArgs e)
        {
            do_rds1_rt(RF_HEAD_TEXT_ID);
            do_rds1_rt(RF_BODY_TEXT_ID);
        }

        /// <summary>
        /// RB_RDS1_RT_Click and RB_RDS1_RT_OFF_Click select the family and run setup_tx_rds, which
        /// sends the configuration. A click, by mouse or keyboard, always raises them, and
        /// load_default_val calls setup_tx_rds itself after setting Checked, so here the change is
        /// only marked.
        /// </summary>
        private void RB_RDS1_RT_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }

        private void RB_RDS1_RT_OFF_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }

        private void CB_RDS1_TMC_MSG_N_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_N + CH_1_STR + CB_RDS1_TMC_MSG_N.Text);
        }

        private void CB_RDS1_TMC_MSG_U_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_U + CH_1_STR + CB_RDS1_TMC_MSG_U.Text);
        }

        private void CK_RDS1_TMC_MSG_AFI_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_AFI + CH_1_STR + (CK_RDS1_TMC_MSG_AFI.Checked ? "1" : "0"));
        }

        private void CK_RDS1_TMC_MSG_MODE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_MODE + CH_1_STR + (CK_RDS1_TMC_MSG_MODE.Checked ? "1" : "0"));
        }

        /// <summary>
        /// gDgrid_del_flag makes get_tmc_messages and do_tmc_messaging stay away from the table
        /// while its rows go, and the ring position starts again at 0.
        /// </summary>
        private void BT_CLEAR_TMC_1_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gDgrid_del_flag = 1;
            DGRID_TMC_1.Rows.Clear();
            myTmcPtr[0] = 0;
            gDgrid_del_flag = 0;
        }

        /// <summary>
        /// A click on a check box (Skip, D, Dir) is committed at once, so the message sent next
        /// already follows it and CellValueChanged runs.
        /// </summary>
        private void DGRID_TMC_1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && DGRID_TMC_1.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                DGRID_TMC_1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Ends the edit of a check box cell when the button is released over it, for the case
        /// where the click is not reported as a content click.
        /// </summary>
        private void DGRID_TMC_1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && DGRID_TMC_1.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                DGRID_TMC_1.EndEdit();
            }
        }

        /// <summary>
        /// A change marks the settings as modified unless the table is being loaded. The grid
        /// starts a new row with empty cells, so the first value given to a row fills its other
        /// empty cells (number, false, 0) under TMC_loading_flag, which keeps these fills from
        /// coming back here and do_tmc_messaging from sending the row half-filled.
        /// </summary>
        private void DGRID_TMC_1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (TMC_loading_flag[0] == 1) return;

            gModified_flag = 1;
            if (e.RowIndex < 0) return;
            TMC_loading_flag[0] = 1;
            DataGridViewRow row = DGRID_TMC_1.Rows[e.RowIndex];
            for (int i = 0; i < row.Cells.Count; i++)
            {
                if (i != e.ColumnIndex && row.Cells[i].Value == null)
                    row.Cells[i].Value = (i == 0) ? e.RowIndex + 1 : (i < 4) ? (object)false : 0;
            }
            TMC_loading_flag[0] = 0;
        }

        /// <summary>
        /// Delete removes the selected messages (not the empty new row) under gDgrid_del_flag, as
        /// BT_CLEAR_TMC_1_Click does for all of them. The grid's own Delete is off
        /// (AllowUserToDeleteRows), since Mono's grid acts on the key even when it is handled here.
        /// </summary>
        private void DGRID_TMC_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gModified_flag = 1;
                gDgrid_del_flag = 1;
                foreach (DataGridViewRow row in DGRID_TMC_1.SelectedRows)
                {
                    if (row.IsNewRow == false)
                        DGRID_TMC_1.Rows.Remove(row);
                }
                myTmcPtr[0] = 0;
                gDgrid_del_flag = 0;
                e.Handled = true;
            }
        }

        private void BT_RDS1_EON_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Toggling the text raises TextChanged, which sends the EON commands.
            BT_RDS1_EON_ONOFF.Text = (BT_RDS1_EON_ONOFF.Text.Contains("OFF")) ? ("ON") : ("OFF");
        }

        private void BT_RDS1_EON_ONOFF_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON + CH_1_STR + BT_RDS1_EON_ONOFF.Text);
            set_eon_onoff_func(1);
        }

        private void BT_RDS1_EON_SW_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            BT_RDS1_EON_SW.Text = (BT_RDS1_EON_SW.Text.Contains("OFF")) ? ("ON") : ("OFF");
        }

        private void BT_RDS1_EON_SW_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_btn_color_onoff(BT_RDS1_EON_SW);
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_SW + CH_1_STR + BT_RDS1_EON_SW.Text);
        }

        private void NUM_RDS1_EON_PID_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_PID + CH_1_STR + "0x" + ((int)NUM_RDS1_EON_PID.Value).ToString("X"));
        }

        private void NUM_RDS1_EON_AF_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_AF + CH_1_STR + NUM_RDS1_EON_AF.Value.ToString());
        }

        private void CB_RDS1_EON_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_CH + CH_1_STR + CB_RDS1_EON_CH.Text);
        }
    }
}
