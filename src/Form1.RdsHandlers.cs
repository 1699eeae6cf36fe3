/*
 * Handles the RDS channel 1 controls on the main form, turning each change into a text command
 * sent through rmt.query_remote_cmd. Almost every handler first sets gModified_flag to 1. The
 * RT/eRT radio clicks record the chosen family in gRds1_Rt_eRT_sel, and setup_tx_rds then reloads
 * that family's stored values into the shared controls, rearranges the panels and resends the
 * configuration. gLoadingRtData_rds1_flag stops set_rds1_text_box_pos from storing or sending
 * while those values are loaded. TMC messages go out by a separate path: rows read from a
 * per-channel grid, sent in a binary packet over rmt.rwcSock1, with the reply setting how many to
 * send next.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each AF slot handler builds the command from the AF frequency prefix, the two-digit slot
        /// number, a space and the control's value. For example, slot 04 holding 1017 sends the
        /// prefix followed by "04 1017". It then calls check_rds1_af_freq_valid, which every AF and
        /// AF_VAR handler shares.
        /// </summary>
        private void NUM_RDS1_AF_04_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "04" + " " + NUM_RDS1_AF_04_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_05_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "05" + " " + NUM_RDS1_AF_05_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_06_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "06" + " " + NUM_RDS1_AF_06_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_07_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "07" + " " + NUM_RDS1_AF_07_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_08_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "08" + " " + NUM_RDS1_AF_08_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_09_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "09" + " " + NUM_RDS1_AF_09_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_10_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "10" + " " + NUM_RDS1_AF_10_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        /// <summary>
        /// The variable-AF slots send the same shape of command as the fixed slots but use the
        /// AF_VAR_FREQ prefix. Their numbering restarts at 01.
        /// </summary>
        private void NUM_RDS1_AF_VAR_01_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "01" + " " + NUM_RDS1_AF_VAR_01_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_VAR_02_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "02" + " " + NUM_RDS1_AF_VAR_02_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_VAR_03_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "03" + " " + NUM_RDS1_AF_VAR_03_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_VAR_04_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "04" + " " + NUM_RDS1_AF_VAR_04_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_VAR_05_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "05" + " " + NUM_RDS1_AF_VAR_05_F.Value.ToString());
            check_rds1_af_freq_valid();
        }

        /// <summary>
        /// Sends the stored eRT text as hex with every space removed, so "48 49" goes out as
        /// "4849". Then it sends the highlight mode, plus the highlight hex when highlighting is
        /// on. Unlike send_2010m_rt_text, the text command is sent whatever the string's length.
        /// </summary>
        private void send_2010m_ert_text(int idx)
        {
            string tmp_str = " ";

            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HEX + tmp_str + RDS1_eRT_TEXT_HEX_t.Replace(" ", ""));

            if (RDS1_eRT_HL_CK_t == true)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_MODE + tmp_str + "ON");
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_HEX + tmp_str + RDS1_eRT_HL_HEX_t.Replace(" ", ""));
            }
            else
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_MODE + tmp_str + "OFF");
            }
        }

        /// <summary>
        /// Sends the RT text and highlight settings from the stored RDS1_RT_* fields, not from the
        /// on-screen boxes. The parts are joined with a single space.
        /// </summary>
        private void send_2010m_rt_text(int idx)
        {
            string tmp_str = " ";

            // An empty hex string skips the text command entirely. This avoids sending a prefix
            // with nothing after it.
            if (RDS1_RT_TEXT_HEX_t.Length > 0)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HEX + tmp_str + RDS1_RT_TEXT_HEX_t.Replace(" ", ""));
            }

            // The highlight mode is always sent, as ON or OFF. The highlight hex is sent only with
            // ON and only when it is non-empty.
            if (RDS1_RT_HL_CK_t == true)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_MODE + tmp_str + "ON");
                if (RDS1_RT_HL_HEX_t.Length > 0)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_HEX + tmp_str + RDS1_RT_HL_HEX_t.Replace(" ", ""));
                }
            }
            else
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_MODE + tmp_str + "OFF");
            }
        }

        /// <summary>
        /// Sends the text configuration for channel 1 of the family in gRds1_Rt_eRT_sel. The RT and
        /// eRT radios are two groups, each always with one radio checked, so the RT radios settle
        /// it only while RT is the selected family.
        /// </summary>
        private void send_cmd_rds_rt_cfg(int idx)
        {
            string tmp_str = " ";

            // Only idx 1 is handled; any other index sends nothing.
            if (idx == 1)
            {
                tmp_str = CH_1_STR;

                // The RT branches apply only while RT is the selected family. If none of them
                // returns, control falls through to the eRT radios.
                if (gRds1_Rt_eRT_sel == _RT_SEL_ && RB_RDS1_RT_OFF.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_MODE + tmp_str + "OFF");
                    return;
                }

                if (gRds1_Rt_eRT_sel == _RT_SEL_ && RB_RDS1_RT.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_MODE + tmp_str + "RT");
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_CH + tmp_str + CB_RDS1_RT_CH.Text);
                    send_2010m_rt_text(idx);
                    return;
                }
                else if (gRds1_Rt_eRT_sel == _RT_SEL_ && RB_RDS1_RTP.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_MODE + tmp_str + "RT+");
                    // The stored tag type values are used as indexes into the tag combo boxes'
                    // Items. A value outside the list throws ArgumentOutOfRangeException before
                    // the rest of the tag commands are sent.
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_TYPE + tmp_str + CB_RDS1_RT_TAG0_TYP.Items[RDS1_RT_TAG0_TYPE_t].ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_STRT + tmp_str + RDS1_RT_TAG0_STR_t.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_LENG + tmp_str + RDS1_RT_TAG0_LEN_t.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_TYPE + tmp_str + CB_RDS1_RT_TAG1_TYP.Items[RDS1_RT_TAG1_TYPE_t].ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_STRT + tmp_str + RDS1_RT_TAG1_STR_t.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_LENG + tmp_str + RDS1_RT_TAG1_LEN_t.ToString());
                    send_2010m_rt_text(idx);
                    return;
                }

                // Reached only when eRT is the selected family. It can also be reached if no RT
                // radio is checked.
                if (RB_RDS1_eRT_OFF.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_MODE + tmp_str + "OFF");
                    return;
                }

                if (RB_RDS1_eRT.Checked == true)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_MODE + tmp_str + "eRT");
                    send_2010m_ert_text(idx);
                }
                else if (RB_RDS1_eRTP.Checked == true)
                {
                    // eRT+ sends its tag values with the same RT tag command prefixes as RT+, and
                    // looks up type names in the same combo boxes. The values themselves come from
                    // the separate RDS1_eRT_* fields.
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_MODE + tmp_str + "eRT+");
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_TYPE + tmp_str + CB_RDS1_RT_TAG0_TYP.Items[RDS1_eRT_TAG0_TYPE_t].ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_STRT + tmp_str + RDS1_eRT_TAG0_STR_t.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_LENG + tmp_str + RDS1_eRT_TAG0_LEN_t.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_TYPE + tmp_str + CB_RDS1_RT_TAG1_TYP.Items[RDS1_eRT_TAG1_TYPE_t].ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_STRT + tmp_str + RDS1_eRT_TAG1_STR_t.ToString());
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_LENG + tmp_str + RDS1_eRT_TAG1_LEN_t.ToString());
                    send_2010m_ert_text(idx);
                }
            }
        }

        /// <summary>
        /// The first three steps only lay out the panels, so they also run during loading. When
        /// highlighting is on, the HL panel shows, the body panel moves to y 84 and the text group
        /// is 164 high. When it is off, the body panel takes the HL panel's place and the group
        /// shrinks to 89.
        /// </summary>
        private void set_rds1_text_box_pos()
        {
            if (CK_RDS1_HL_ON.Checked == true)
            {
                rwc.Dlg_Visible(PN_RDS1_RT_HL, true);
            }
            else
            {
                rwc.Dlg_Visible(PN_RDS1_RT_HL, false);
            }

            if (CK_RDS1_HL_ON.Checked == true)
                PN_RDS1_RT_BODY.Location = new Point(PN_RDS1_RT_BODY.Location.X, 84);
            else
                PN_RDS1_RT_BODY.Location = PN_RDS1_RT_HL.Location;

            if (CK_RDS1_HL_ON.Checked == true)
            {
                GRB_RDS1_RT_TEXT_BOX.Size = new Size(RDS_TEXT_GBOX_WIDTH, 164);
            }
            else
            {
                GRB_RDS1_RT_TEXT_BOX.Size = new Size(RDS_TEXT_GBOX_WIDTH, 89);
            }

            // While setup_tx_rds is loading stored values into the checkbox, the stored flag must
            // not be rewritten and nothing must be sent.
            if (gLoadingRtData_rds1_flag == 1) return;

            gModified_flag = 1;

            // The checkbox is shared by RT and eRT, so its state is saved into the flag of
            // whichever family is currently selected.
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_HL_CK_t = CK_RDS1_HL_ON.Checked;
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_HL_CK_t = CK_RDS1_HL_ON.Checked;
            }

            if (CK_RDS1_HL_ON.Checked == true)
            {
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    RTB_RDS1_RT_HL.Text = RDS1_RT_HL_t;

                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_MODE + CH_1_STR + "ON");
                    // The highlight hex is taken from the on-screen hex box at this moment, with
                    // its spaces removed, and not from the stored RDS1_*_HL_HEX_t fields.
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
                }
                else
                if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    RTB_RDS1_RT_HL.Text = RDS1_eRT_HL_t;

                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_MODE + CH_1_STR + "ON");
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
                }
            }
            else
            {
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_MODE + CH_1_STR + "OFF");
                }
                else
                if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_MODE + CH_1_STR + "OFF");
                }
            }
        }

        /// <summary>
        /// All highlight layout, storage and sending happens in set_rds1_text_box_pos.
        /// </summary>
        private void CK_RDS1_HL_ON_CheckedChanged(object sender, EventArgs e)
        {
            set_rds1_text_box_pos();
        }

        /// <summary>
        /// Rebuilds the RDS1 text area for the selected family. First it titles the parameter group
        /// with the checked radio's text. Then it loads that family's stored values into the shared
        /// controls, restyles both radio groups, shows or hides the panels for the mode, and
        /// finally resends the whole configuration. Only ch_idx 1 does anything.
        /// </summary>
        private void setup_tx_rds(int ch_idx)
        {
            if (ch_idx == 1)
            {
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS1_RT.Checked == true)
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_RT.Text;
                    else if (RB_RDS1_RTP.Checked == true)
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_RTP.Text;
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS1_eRT.Checked == true)
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_eRT.Text;
                    else if (RB_RDS1_eRTP.Checked == true)
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_eRTP.Text;
                }

                // The flag stays set while the stored values are written into the controls. If
                // this loading makes CK_RDS1_HL_ON fire CheckedChanged, the handler only lays out
                // the panels and returns before saving or sending anything.
                gLoadingRtData_rds1_flag = 1;

                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    // The RT+ tag controls double as eRT+ tag controls. Each family's saved tag
                    // values overwrite them whenever the family is switched.
                    CK_RDS1_HL_ON.Checked = RDS1_RT_HL_CK_t;

                    CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;
                    NUM_RDS1_RT_TAG0_STR.Value = RDS1_RT_TAG0_STR_t;
                    NUM_RDS1_RT_TAG0_LEN.Value = RDS1_RT_TAG0_LEN_t;
                    CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_RT_TAG1_TYPE_t;
                    NUM_RDS1_RT_TAG1_STR.Value = RDS1_RT_TAG1_STR_t;
                    NUM_RDS1_RT_TAG1_LEN.Value = RDS1_RT_TAG1_LEN_t;

                    if (RB_RDS1_RT.Checked == true || RB_RDS1_RTP.Checked == true)
                    {
                        if (CK_RDS1_HL_ON.Checked == true)
                            RTB_RDS1_RT_HL.Text = RDS1_RT_HL_t;

                        RTB_RDS1_RT_TEXT.Text = RDS1_RT_TEXT_t;
                    }
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    CK_RDS1_HL_ON.Checked = RDS1_eRT_HL_CK_t;

                    CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_eRT_TAG0_TYPE_t;
                    NUM_RDS1_RT_TAG0_STR.Value = RDS1_eRT_TAG0_STR_t;
                    NUM_RDS1_RT_TAG0_LEN.Value = RDS1_eRT_TAG0_LEN_t;
                    CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_eRT_TAG1_TYPE_t;
                    NUM_RDS1_RT_TAG1_STR.Value = RDS1_eRT_TAG1_STR_t;
                    NUM_RDS1_RT_TAG1_LEN.Value = RDS1_eRT_TAG1_LEN_t;

                    if (RB_RDS1_eRT.Checked == true || RB_RDS1_eRTP.Checked == true)
                    {
                        if (CK_RDS1_HL_ON.Checked == true)
                            RTB_RDS1_RT_HL.Text = RDS1_eRT_HL_t;

                        RTB_RDS1_RT_TEXT.Text = RDS1_eRT_TEXT_t;
                    }
                }

                // Clearing the flag before send_cmd_rds_rt_cfg runs lets later user edits be
                // stored and sent again.
                gLoadingRtData_rds1_flag = 0;

                RB_RDS1_RT_OFF.ForeColor = ((gRds1_Rt_eRT_sel == _RT_SEL_) ?Color.White : Color.DimGray);
                RB_RDS1_RT.ForeColor = ((gRds1_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray);
                RB_RDS1_RTP.ForeColor = ((gRds1_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray);

                RB_RDS1_eRT_OFF.ForeColor = ((gRds1_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray);
                RB_RDS1_eRT.ForeColor = ((gRds1_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray);
                RB_RDS1_eRTP.ForeColor = ((gRds1_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray);

                PN_RDS1_RT_SEL.BackgroundImage = ((gRds1_Rt_eRT_sel == _RT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img);
                PN_RDS1_eRT_SEL.BackgroundImage = ((gRds1_Rt_eRT_sel == _eRT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img);

                rwc.Dlg_Visible(CB_RDS1_RT_CHAR_SET, false);

                // The indicator shows OFF_COLOR only when both the RT and the eRT groups are at
                // OFF; any other combination shows ON_COLOR.
                if (RB_RDS1_RT_OFF.Checked == true && RB_RDS1_eRT_OFF.Checked == true)
                {
                    PN_RDS1_RT_IND.BackColor = OFF_COLOR;
                }
                else
                {
                    PN_RDS1_RT_IND.BackColor = ON_COLOR;
                }

                // In each family, OFF hides the parameter group. The plain mode hides the RT+ tag
                // panel and moves the text box up into its place. The plus mode shows the tag
                // panel and puts the text box at 9,110 below it.
                if (gRds1_Rt_eRT_sel == _RT_SEL_)  // 택일 RT or eRT
                {
                    if (RB_RDS1_RT_OFF.Checked == true)
                    {
                        rwc.Dlg_Visible(GRB_RDS1_RT_PARAMS, false);
                    }
                    else if (RB_RDS1_RT.Checked == true)
                    {
                        rwc.Dlg_Visible(PN_RDS1_RT_CH, true);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("RDS_CODE");
                        rwc.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        rwc.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, false);
                        GRB_RDS1_RT_TEXT_BOX.Location = PN_RDS1_RTPLUS_PARAMS.Location;
                    }
                    else if (RB_RDS1_RTP.Checked == true)
                    {
                        rwc.Dlg_Visible(PN_RDS1_RT_CH, true);
                        rwc.Dlg_Visible(PN_RDS1_RT_CH, true);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("RDS_CODE");
                        rwc.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        rwc.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, true);
                        GRB_RDS1_RT_TEXT_BOX.Location = new Point(9, 110);
                    }

                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)  // 택일 RT or eRT
                {
                    if (RB_RDS1_eRT_OFF.Checked == true)
                    {
                        rwc.Dlg_Visible(GRB_RDS1_RT_PARAMS, false);
                    }
                    else if (RB_RDS1_eRT.Checked == true)
                    {
                        // For eRT the RT channel panel is hidden and the character-set list holds
                        // only UTF_8. For RT it holds only RDS_CODE.
                        rwc.Dlg_Visible(PN_RDS1_RT_CH, false);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("UTF_8");
                        rwc.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        rwc.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, false);
                        GRB_RDS1_RT_TEXT_BOX.Location = PN_RDS1_RTPLUS_PARAMS.Location;
                    }
                    else if (RB_RDS1_eRTP.Checked == true)
                    {
                        rwc.Dlg_Visible(PN_RDS1_RT_CH, false);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("UTF_8");
                        rwc.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        rwc.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, true);
                        GRB_RDS1_RT_TEXT_BOX.Location = new Point(9, 110);
                    }
                }
                // After every branch the list has exactly one item, so index 0 is valid. In the
                // OFF cases the list keeps whatever item an earlier call added.
                CB_RDS1_RT_CHAR_SET.SelectedIndex = 0;
                act_time_onoff(1);
                // Sending comes last, so the command reflects the radios and stored fields exactly
                // as they stand after the reload.
                send_cmd_rds_rt_cfg(1);
            }
        }

        /// <summary>
        /// The radio handlers use Click and check Checked. Each one records its family (the first
        /// three RT, the last three eRT) and calls setup_tx_rds, so picking any radio also makes
        /// its group the active family.
        /// </summary>
        private void RB_RDS1_RT_OFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (RB_RDS1_RT_OFF.Checked == true)
            {
                gRds1_Rt_eRT_sel = _RT_SEL_;
                setup_tx_rds(1);
            }
        }

        private void RB_RDS1_RT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (RB_RDS1_RT.Checked == true)
            {
                gRds1_Rt_eRT_sel = _RT_SEL_;
                setup_tx_rds(1);
            }
        }

        private void RB_RDS1_RTP_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (RB_RDS1_RTP.Checked == true)
            {
                gRds1_Rt_eRT_sel = _RT_SEL_;
                setup_tx_rds(1);
            }
        }

        private void RB_RDS1_eRT_OFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (RB_RDS1_eRT_OFF.Checked == true)
            {
                gRds1_Rt_eRT_sel = _eRT_SEL_;
                setup_tx_rds(1);
            }
        }

        private void RB_RDS1_eRT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (RB_RDS1_eRT.Checked == true)
            {
                gRds1_Rt_eRT_sel = _eRT_SEL_;
                setup_tx_rds(1);
            }
        }

        private void RB_RDS1_eRTP_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (RB_RDS1_eRTP.Checked == true)
            {
                gRds1_Rt_eRT_sel = _eRT_SEL_;
                setup_tx_rds(1);
            }
        }

        /// <summary>
        /// Toggling the extra-space option reprocesses both the head text and the body text, head
        /// first, through do_rds1_rt.
        /// </summary>
        private void CK_RDS1_RT_ADD_SPACE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            do_rds1_rt(RF_HEAD_TEXT_ID);
            do_rds1_rt(RF_BODY_TEXT_ID);
        }

        /// <summary>
        /// The AF on/off button reacts to its text changing, not to the click itself, so any change
        /// of its text re-applies set_af_func for channel 1.
        /// </summary>
        private void BT_RDS1_AF_ONOFF_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_af_func(1);
        }

        /// <summary>
        /// Only idx 1 is handled. Any text containing "ON" paints the indicator and the button
        /// ON_COLOR, and everything else paints them OFF_COLOR; "OFF" itself contains no "ON".
        /// </summary>
        private void set_tmc_param_vis(string ONOFF, int idx)
        {
            if (idx == 1)
            {
                if (ONOFF.Contains("ON"))
                {
                    PN_RDS1_TMC_IND.BackColor = ON_COLOR;
                    BT_RDS1_TMC_ONOFF.BackColor = ON_COLOR;
                }
                else
                {
                    PN_RDS1_TMC_IND.BackColor = OFF_COLOR;
                    BT_RDS1_TMC_ONOFF.BackColor = OFF_COLOR;
                }
            }
        }

        /// <summary>
        /// Always sends the TMC on/off state as the button's text. The location table number, the
        /// I, N, R and U message fields and the AFI and mode flags follow only while the text
        /// contains "ON". The two checkboxes are sent as "1" or "0".
        /// </summary>
        private void send_cmds_rds1_tmc()
        {
            string tmp_str = CH_1_STR;

            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC + tmp_str + BT_RDS1_TMC_ONOFF.Text);

            if (BT_RDS1_TMC_ONOFF.Text.Contains("ON"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_LTN + tmp_str + NUM_RDS1_TMC_LTN.Value.ToString());
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_I + tmp_str + CB_RDS1_TMC_MSG_I.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_N + tmp_str + CB_RDS1_TMC_MSG_N.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_R + tmp_str + CB_RDS1_TMC_MSG_R.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_U + tmp_str + CB_RDS1_TMC_MSG_U.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_AFI + tmp_str + (CK_RDS1_TMC_MSG_AFI.Checked ? "1" : "0"));
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_MODE + tmp_str + (CK_RDS1_TMC_MSG_MODE.Checked ? "1" : "0"));
            }
        }

        /// <summary>
        /// The order is: recolor the button, update the indicator, then send the TMC commands, all
        /// for channel 1 only.
        /// </summary>
        private void set_tmc_onoff_func(int idx)
        {
            if (idx == 1)
            {
                set_btn_color_onoff(BT_RDS1_TMC_ONOFF);
                set_tmc_param_vis(BT_RDS1_TMC_ONOFF.Text, idx);
                send_cmds_rds1_tmc();
            }
        }

        /// <summary>
        /// Fired when BT_RDS1_TMC_ONOFF_Click swaps the button text. This makes the commands go out
        /// before the click handler reaches set_tmc_tx_en_stat.
        /// </summary>
        private void BT_RDS1_TMC_ONOFF_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_tmc_onoff_func(1);
        }

        /// <summary>
        /// Builds up to tmc_msg_nums messages from the channel's grid, starting at the saved row
        /// pointer myTmcPtr[tmc_ch] and wrapping around. Each message is six space-separated
        /// fields. Messages are joined by commas and the last ends with "\n", for example "1 0 a b
        /// c d,0 0 e f g h\n". It returns "" when gDgrid_del_flag is 1, when the grid has no usable
        /// rows, when every row is skipped, or on any exception.
        /// </summary>
        private string get_tmc_messages(int tmc_ch, int tmc_msg_nums)
        {
            if (gDgrid_del_flag == 1)
                return "";

            int ptr = 0;
            string r_str = "";
            int total_tmc = 0;
            string empty_str = " ";
            string comma_str = ",";
            int tmp1 = 0;
            int tmp2 = 0;
            int skip_cnt = 0;

            // The last grid row is left out of the count, so only rows 0 to Count-2 are read. A
            // grid with one row or none gives 0 and returns "".
            total_tmc = myTmcTable[tmc_ch].Rows.Count - 1;
            if (total_tmc > 0)
            {
                try
                {
                    if (total_tmc > 0)
                    {
                        ptr = 0;
                        tmp2 = 0;
                        // ptr counts rows visited and tmp2 counts messages emitted. If more
                        // messages are asked for than there are rows, rows are repeated
                        // cyclically.
                        for (; tmp2 < tmc_msg_nums; ptr++)
                        {
                            tmp1 = (myTmcPtr[tmc_ch] + ptr) % total_tmc;

                            // A true checkbox in column 1 excludes the row. skip_cnt counts
                            // consecutive skipped rows; once it reaches total_tmc, no row is left
                            // to send and the method returns "". Any emitted row resets the count.
                            if ((bool)myTmcTable[tmc_ch].Rows[tmp1].Cells[1].Value == true)
                            {
                                skip_cnt++;
                                if (skip_cnt >= total_tmc)
                                    return "";

                                continue;
                            }
                            skip_cnt = 0;

                            // Columns 2 and 3 are checkboxes written as 1 or 0, and columns 4 to 7
                            // are written with ToString. A null cell makes the cast or ToString
                            // throw, which lands in the catch and yields "".
                            r_str = r_str + (((bool)myTmcTable[tmc_ch].Rows[tmp1].Cells[2].Value) ? ("1") : ("0")) + empty_str;
                            r_str = r_str + (((bool)myTmcTable[tmc_ch].Rows[tmp1].Cells[3].Value) ? ("1") : ("0")) + empty_str;
                            r_str = r_str + (myTmcTable[tmc_ch].Rows[tmp1].Cells[4].Value).ToString() + empty_str;
                            r_str = r_str + (myTmcTable[tmc_ch].Rows[tmp1].Cells[5].Value).ToString() + empty_str;
                            r_str = r_str + (myTmcTable[tmc_ch].Rows[tmp1].Cells[6].Value).ToString() + empty_str;
                            r_str = r_str + (myTmcTable[tmc_ch].Rows[tmp1].Cells[7].Value).ToString();

                            if (tmp2 < tmc_msg_nums - 1)
                                r_str += comma_str;
                            else
                                r_str += "\n";

                            tmp2++;
                        }

                        // The pointer is saved as the row after the last one read. Example:
                        // pointer 3, four usable rows, two messages, none skipped: rows 3 and 0
                        // are sent and the pointer becomes 1.
                        tmp1++;
                        myTmcPtr[tmc_ch] = tmp1 % total_tmc;

                        return r_str;
                    }
                }
                catch (Exception e)
                {
                    myDebug_msg("error while for  \n" + e.ToString());
                }
            }
            return "";
        }

        /// <summary>
        /// Sends one TMC packet for channel ch and reads the reply, trying up to five times. It
        /// returns 0 when loading, when do_proc is 0, when gDgrid_del_flag is 1, or after a reply.
        /// It returns -1 after a socket or formatting exception, or after five receives that return
        /// zero bytes.
        /// </summary>
        private int do_tmc_messaging(int ch, int do_proc)
        {
            if (TMC_loading_flag[ch] == 1) return 0;
            myDebug_msg("do_tmc_messaging() ch=" + ch.ToString() + " started");

            if (do_proc == 0)
            {
                myDebug_msg("do_tmc_messaging() do proc stat=" + do_proc.ToString() + " stop");
                return 0;
            }

            int msg_cmd = 33943;
            int send_size = CMD_HD_SIZE;
            int P1_P2 = 5;
            int retry_cnt = 5;

            // The packet's one-byte channel field is 5, 6 or 7 for ch 0, 1 or 2, and 5 for any
            // other channel.
            if (ch == 0) P1_P2 = 5;
            else if (ch == 1) P1_P2 = 6;
            else if (ch == 2) P1_P2 = 7;
            else P1_P2 = 5;

            int tmp1 = 0;
            int tmp2 = 0;

            if (gDgrid_del_flag == 1) return 0;
            try
            {
                string tmc_msgs = "";
                retry_cnt = 5;
                do
                {
                    try
                    {
                        // A positive request count from the previous reply means that many grid
                        // messages are attached as ASCII. Example: two messages forming a
                        // 40-character string give a send size of 45, the 5 header bytes plus 40
                        // payload bytes.
                        if (gTmcMsgReqNum[ch] > 0)
                        {
                            tmc_msgs = get_tmc_messages(ch, gTmcMsgReqNum[ch]);
                            tmp1 = gTmcMsgReqNum[ch];

                            var tmp_val = tmc_msgs.ToCharArray();

                            tmp2 = tmp_val.Length;
                            send_size = tmp2 + 5;
                            if (ch == 0)
                                myDebug_msg("do_tmc_messaging(1) ch=" + ch.ToString() + " TMC msg= " + tmc_msgs);
                        }
                        else
                        {
                            // With no messages requested, a bare 5-byte header is still sent,
                            // carrying the count so the reply can supply a new one.
                            tmp1 = gTmcMsgReqNum[ch];
                            tmc_msgs = "";
                            tmp2 = 0;
                            send_size = 5;
                        }

                        // Header layout: bytes 0-1 hold msg_cmd, low byte first, bytes 2-3 hold
                        // the message count, low byte first, and byte 4 holds the channel field.
                        // For a count of 3, bytes 2-3 are 3 and 0.
                        tmc_tx_buff[0] = (byte)((msg_cmd >> 0) & 0xff);   //The low byte
                        tmc_tx_buff[1] = (byte)((msg_cmd >> 8) & 0xff);

                        tmc_tx_buff[2] = (byte)((tmp1 >> 0) & 0xff);   //The low byte
                        tmc_tx_buff[3] = (byte)((tmp1 >> 8) & 0xff);

                        tmc_tx_buff[4] = (byte)((P1_P2 >> 0) & 0xff);

                        // ASCII encodes one byte per character, so tmp2 characters copy exactly
                        // tmp2 bytes to offset 5. If get_tmc_messages returned "", tmp2 is 0 and
                        // nothing is copied.
                        if (tmp1 > 0)
                            Buffer.BlockCopy(Encoding.ASCII.GetBytes(tmc_msgs), 0, tmc_tx_buff, 5, tmp2);

                        rmt.rwcSock1.SendTo(tmc_tx_buff, send_size, SocketFlags.None, rmt.RemoteIpEndPoint1);

                        // A nonzero reply length ends the loop. A zero-length receive uses up one
                        // of the five attempts.
                        if (rmt.rwcSock1.Receive(tmc_rx_buff) != 0)
                        {
                            if (CK_SHOW_DEBUG.Checked == true && RTB_DEBUG.Visible == true)
                            {
                                SetText(RTB_DEBUG, Color.Yellow, "5: TMC requested\n");
                            }

                            // The reply's first two bytes, low byte first, become the number of
                            // messages the next call will attach. For example, bytes 4 and 0 give
                            // 4.
                            gTmcMsgReqNum[ch] = (int)(((tmc_rx_buff[1] & 0xFF) << 8) | (tmc_rx_buff[0] & 0xFF));

                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        myDebug_msg("do_tmc_messaging() err\n\n" + e.ToString());
                        return -1;
                    }
                    retry_cnt--;
                    if (retry_cnt == 0)
                    {
                        myDebug_msg("retry 5 times failed");
                        return -1;
                    }
                }
                while (retry_cnt != 0);
            }
            catch (Exception)
            {
                return 0;
            }
            return 0;
        }

        /// <summary>
        /// Only index 0 is handled. TMC counts as started only when the button text is exactly "ON"
        /// and RB_RDS1_CONFIG is checked. When it is not started, the pending request count is
        /// cleared so no grid messages are attached. Any other index returns 0 without changing
        /// anything.
        /// </summary>
        private int set_tmc_tx_en_stat(int index)
        {
            if (index == 0)
            {
                if (BT_RDS1_TMC_ONOFF.Text.Equals("ON") && RB_RDS1_CONFIG.Checked == true)
                    gTMC_1_started = 1;
                else
                    gTMC_1_started = 0;

                if (gTMC_1_started == 0)
                {
                    gTmcMsgReqNum[index] = 0;
                }

                return gTMC_1_started;
            }

            return 0;
        }

        private void BT_RDS1_TMC_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Swapping the text raises TextChanged, which sends the TMC commands. The start state
            // is then recomputed from the new text.
            BT_RDS1_TMC_ONOFF.Text = (BT_RDS1_TMC_ONOFF.Text.Contains("OFF")) ? ("ON") : ("OFF");
            set_tmc_tx_en_stat(0);
        }

        private void NUM_RDS1_TMC_LTN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_LTN + CH_1_STR + NUM_RDS1_TMC_LTN.Value.ToString());
        }

        private void CB_RDS1_TMC_MSG_I_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_I + CH_1_STR + CB_RDS1_TMC_MSG_I.Text);
        }

        private void CB_RDS1_TMC_MSG_R_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_R + CH_1_STR + CB_RDS1_TMC_MSG_R.Text);
        }
    }
}
