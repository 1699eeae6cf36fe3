/*
 * Handles the FM audio and audio analyzer parts of the main form: tab-switching buttons, an
 * owner-drawn combo renderer, default combo selections, and turning the FM content controls into
 * remote configuration commands. When the FM content type changes, fm_ch_mode_change shows only
 * the parameter group for that type and then calls send_fm_audio_cmd. send_fm_audio_cmd decides
 * which commands to send by checking which group is visible, so visibility must be updated before
 * it runs. A pre-emphasis change marks the form modified, sends the emphasis commands and recolors
 * the volume control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using NAudio.Wave;


using System.Media;





namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Does nothing while running_thread_flag returns true; otherwise it selects the player tab
        /// and refreshes the main menu.
        /// </summary>
        private void BT_ETI_PLAY_Click(object sender, EventArgs e)
        {
            if (running_thread_flag()) return;

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_ETI_PLAYER);
            sel_main_menu();
        }

        private void set_aa_stat_color()
        {
            // The cast to Image gives both branches of the conditional a single type.
            rwc.Dlg_SetBkImg(BT_ADO_START, CK_AA_ON.Checked ? (Image)func_aa_on_icon : func_off_icon);
        }
        private void BT_AUDIO_ANALYZER_Click(object sender, EventArgs e)
        {
            if (running_thread_flag()) return;

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_AUDIO_ANALYZER);
            sel_main_menu();
        }

        // One font for every owner-drawn combo: a new Font object per draw was left to the
        // finalizer thread, and a test run under Mono crashed in libgdiplus deleting such a font.
        Font combo_font = new Font("Calibri", 9);

        /// <summary>
        /// Shared DrawItem handler that draws each item centered in its bounds, using the sender to
        /// find which combo is being drawn.
        /// </summary>
        private void cbxDesign_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox Combo = sender as ComboBox;
            // Mono's Font setter repaints on every new Font object (.NET only on a different font),
            // so setting it on each draw repainted forever: set it only when it differs.
            if (!Combo.Font.Equals(combo_font)) Combo.Font = combo_font;

            // A sender that is not a ComboBox leaves Combo null, and then nothing is drawn here.
            if (Combo != null)
            {
                e.DrawBackground();
                // For index -1 only the background is drawn, so an empty edit area shows no text.
                if (e.Index >= 0) // Guard against a value of -1
                {
                    StringFormat TextFormat = new StringFormat();
                    TextFormat.LineAlignment = StringAlignment.Center;
                    TextFormat.Alignment = StringAlignment.Center;

                    Brush TextBrush = new SolidBrush(Combo.ForeColor);
                    Brush TextDisabledBrush = new SolidBrush(Color.Gray);

                    // A selected item swaps the ForeColor brush for the system highlight-text
                    // brush.
                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                        TextBrush = SystemBrushes.HighlightText;

                    // A disabled combo always draws in gray, whether or not the item is selected.
                    if (Combo.Enabled == true)
                        e.Graphics.DrawString(Combo.Items[e.Index].ToString(), Combo.Font, TextBrush, e.Bounds, TextFormat);
                    else
                        e.Graphics.DrawString(Combo.Items[e.Index].ToString(), Combo.Font, TextDisabledBrush, e.Bounds, TextFormat);
                }
            }
        }

        /// <summary>
        /// Sets each listed combo's text to its first entry, so every one of these lists needs at
        /// least one item before this runs.
        /// </summary>
        private void load_cbox_default_str()
        {
            CB_AM1_CONTENT_TYPE.Text = CB_AM1_CONTENT_TYPE.Items[0].ToString();

            CB_FM1_PRE_EMP.Text = CB_FM1_PRE_EMP.Items[0].ToString(); ;
            CB_FM1_CONTENT_TYPE.Text = CB_FM1_CONTENT_TYPE.Items[0].ToString();

            CB_ADO_WINDOW.Text = CB_ADO_WINDOW.Items[0].ToString();
            CB_FM1_STERO_LR_SEL.Text = CB_FM1_STERO_LR_SEL.Items[0].ToString();
            CB_AUDIO_WEIGT_FILTER.Text = CB_AUDIO_WEIGT_FILTER.Items[0].ToString();
            CB_AUDIO_LPF.Text = CB_AUDIO_LPF.Items[0].ToString();

            // The data size defaults to the third entry, and its text is then copied from that
            // entry.
            CB_AA_DATA_SIZE.SelectedIndex = 2;
            CB_AA_DATA_SIZE.Text = CB_AA_DATA_SIZE.Items[CB_AA_DATA_SIZE.SelectedIndex].ToString();

            CB_RDS1_PRG_TYPE_MD.Text = CB_RDS1_PRG_TYPE_MD.Items[0].ToString();
            CB_RDS1_PRG_TYPE.Text = CB_RDS1_PRG_TYPE.Items[0].ToString();
            CB_RDS1_MS.Text = CB_RDS1_MS.Items[0].ToString();

            CB_RDS1_RT_CH.Text = CB_RDS1_RT_CH.Items[0].ToString();
            CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[0].ToString();

            CB_RDS1_AF_METHOD.Text = CB_RDS1_AF_METHOD.Items[0].ToString();

            CB_RDS1_TMC_MSG_I.Text = CB_RDS1_TMC_MSG_I.Items[0].ToString();
            CB_RDS1_TMC_MSG_N.Text = CB_RDS1_TMC_MSG_N.Items[0].ToString();
            CB_RDS1_TMC_MSG_R.Text = CB_RDS1_TMC_MSG_R.Items[0].ToString();
            CB_RDS1_TMC_MSG_U.Text = CB_RDS1_TMC_MSG_U.Items[0].ToString();

            CB_RDS1_EON_TP.Text = CB_RDS1_EON_TP.Items[0].ToString();
            CB_RDS1_EON_TA.Text = CB_RDS1_EON_TA.Items[0].ToString();
            CB_RDS1_EON_CH.Text = CB_RDS1_EON_CH.Items[0].ToString();

            CB_RDS1_RT_CHAR_SET.Text = CB_RDS1_RT_CHAR_SET.Items[0].ToString();


        }

        /// <summary>
        /// Sends nothing while gRWC2010_SYNC_Flag is 1.
        /// </summary>
        private void send_fm_audio_cmd()
        {
            if (gRWC2010_SYNC_Flag == 1) return;

            string FM1_CONTNET = "";
            string FM1_LR_SEL = "";
            string FM1_STR_L = "";
            string FM1_STR_R = "";

            string FM1_SWP_S = "";
            string FM1_SWP_E = "";
            string FM1_SWP_T = "";

            FM1_CONTNET = CB_FM1_CONTENT_TYPE.Text;
            FM1_LR_SEL = CB_FM1_STERO_LR_SEL.Text;
            FM1_STR_L = NUM_FM1_STEREO_LEFT.Text;
            FM1_STR_R = NUM_FM1_STEREO_RIGHT.Text;

            FM1_SWP_S = NUM_FM1_SWP_START_F.Text;
            FM1_SWP_E = NUM_FM1_SWP_STOP_F.Text;
            FM1_SWP_T = NUM_FM1_SWP_TIME.Text;



            // Deviation, volume, pilot level and the content type are sent every time, before any
            // of the group-specific commands.
            rmt.query_remote_cmd("CONF:ANALOG:FM:FM_DEVIATION " + rwc.Dlg_GetNumVal(NUM_FM1_DEV).ToString());
            rmt.query_remote_cmd("CONF:ANALOG:FM:AUDIO_VOLUME " + rwc.Dlg_GetNumVal(NUM_FM1_VOL).ToString());
            rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL " + rwc.Dlg_GetNumVal(NUM_FM1_P_LVL).ToString());

            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_SOURCE + " " + FM1_CONTNET);

            // At most one of the stereo, sweep and file command sets is sent, checked in that
            // order. The mono group sends nothing extra. In stereo mode the right frequency is
            // sent before the left one.
            if (rwc.Dlg_GetVis(GRB_FM1_STEREO_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_STEREO_MODE + " " + FM1_LR_SEL);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_R + " " + FM1_STR_R);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_L + " " + FM1_STR_L);
            }
            else if (rwc.Dlg_GetVis(GRB_FM1_SWEEP_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_START + " " + FM1_SWP_S);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_STOP + " " + FM1_SWP_E);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_TIME + " " + FM1_SWP_T);
            }
            else if (rwc.Dlg_GetVis(GRB_FM1_FILE_PARAMS))
            {
                send_cmd_fm_wave_fname(CB_FM_CH1_CNTS);
            }

            // The RDS mode is FILE when the RDS file group is visible; otherwise it comes from the
            // radio buttons. If neither radio button is checked, no RDS command is sent.
            if (rwc.Dlg_GetVis(GRB_RDS1_FILE))
                rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE FILE");
            else
                if (RB_RDS1_NONE.Checked)
                    rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE OFF");
                else if (RB_RDS1_CONFIG.Checked)
                    rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE ON");
        }


        /// <summary>
        /// Only ch_idx 1 changes visibility; any other index just resends the current settings.
        /// </summary>
        private void fm_ch_mode_change(int ch_idx)
        {
            if (ch_idx == 1)
            {
                // The content text is matched by substring in the order MONO, STEREO, SWEEP, WAVE,
                // so the first match wins. If nothing matches, visibility is left as it was, but
                // the commands are still sent.
                if (CB_FM1_CONTENT_TYPE.Text.Contains("MONO"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, true);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);

                    // Mono is the only content type that hides the RDS panel.
                    rwc.Dlg_Visible(PN_RDS1, false);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, true);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);

                    rwc.Dlg_Visible(PN_RDS1, true);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, true);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);

                    rwc.Dlg_Visible(PN_RDS1, true);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, true);

                    rwc.Dlg_Visible(PN_RDS1, true);
                }
            }

            send_fm_audio_cmd();
        }

        /// <summary>
        /// Warns in yellow when the volume passes a limit that depends on pre-emphasis. With "50"
        /// the limit is 85; with "75" it is 75. For example, 75uS at volume 80 turns yellow, while
        /// 50uS at 80 stays light blue. With OFF the color is always light blue.
        /// </summary>
        private void set_fm_vol_color(CustomComboBox myPRE_EM, NumericUpDown Vol)
        {
            if (myPRE_EM.Text.Contains("OFF"))
            {
                rwc.Dlg_SetColor(Vol, System.Drawing.Color.LightSkyBlue);
            }
            else if (myPRE_EM.Text.Contains("50"))
            {
                if (Vol.Value > 85)
                    rwc.Dlg_SetColor(Vol, System.Drawing.Color.Yellow);
                else
                    rwc.Dlg_SetColor(Vol, System.Drawing.Color.LightSkyBlue);
            }
            else if (myPRE_EM.Text.Contains("75"))
            {
                if (Vol.Value > 75)
                    rwc.Dlg_SetColor(Vol, System.Drawing.Color.Yellow);
                else
                    rwc.Dlg_SetColor(Vol, System.Drawing.Color.LightSkyBlue);
            }

            // Gives the pre-emphasis combo the volume control's current ForeColor.
            rwc.Dlg_SetColor(myPRE_EM, Vol.ForeColor);


        }

        private void CB_FM1_PRE_EMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.gModified_flag = 1;

            // OFF sends only the emphasis-off command. Any other choice sends ON followed by the
            // time constant with "uS" removed, so "75uS" is sent as 75. The command prefix and
            // CH_1_STR are joined with no separator added.
            if (CB_FM1_PRE_EMP.SelectedItem.ToString().Contains("OFF"))
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_PRE_EMPHASIS + CH_1_STR + "OFF");
            else
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_PRE_EMPHASIS + CH_1_STR + "ON");
                rmt.query_remote_cmd("CONF:ANALOG:FM:TIME_CONSTANT " + CB_FM1_PRE_EMP.Text.Replace("uS", ""));
            }

            set_fm_vol_color(CB_FM1_PRE_EMP, NUM_FM1_VOL);

        }        
    }

}
