/*
 * Mirrors the channel-1 RDS clock and alternative-frequency (AF) controls on this form to the
 * remote unit, mostly sending each value as rmt.query_remote_cmd(command constant + CH_1_STR +
 * value text) as soon as a control changes; AF entry commands instead carry a two-digit slot
 * number and a space. The time path runs from the button click, which toggles the ON/OFF text,
 * through act_time_onoff to send_cmds_rds1_time, and date spinners first clamp the day to the
 * month before sending. The AF path keeps a main list of up to ten entries and, when the method
 * text contains "B", a second list of up to five. It resends the relevant list and then calls
 * check_rds1_af_freq_valid, which colours clashing entries yellow and shows a warning label. Most
 * handlers set gModified_flag to 1; the AF on/off click and the second-list count handler do not.
 */
using System;
using Exocortex.DSP;

using System.Windows.Forms;
using System.Drawing;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        ///-------------------------------------
        private void send_cmds_rds1_time()
        {
            ///--------------------------------
            string str_2010ch = CH_1_STR;

            // The ON/OFF state goes out first, with the button's own text as the value, so the
            // device gets the mode even when the date fields are skipped below.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TIME + str_2010ch + BT_RDS1_TIME_ONOFF.Text);

            // Contains is a substring test and "OFF" holds no "ON", so only the ON state sends the
            // six date-and-time fields. They are read from the controls' Text, so what each
            // spinner displays is what goes out.
            if (BT_RDS1_TIME_ONOFF.Text.Contains("ON"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_YEAR + str_2010ch + NUM_RDS1_TIME_YR.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MONTH + str_2010ch + NUM_RDS1_TIME_MON.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DAY + str_2010ch + NUM_RDS1_TIME_DAY.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_HOUR + str_2010ch + NUM_RDS1_TIME_HR.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MINUTE + str_2010ch + NUM_RDS1_TIME_MIN.Text);
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LTO + str_2010ch + NUM_RDS1_TIME_LTO.Text);
            }
        }
        ///-------------------------------------
        private void act_time_onoff(int ch_idx)
        {
            // Only channel index 1 is handled; any other index does nothing at all, not even the
            // button recolouring.
            if (ch_idx == 1)
            {
                set_btn_color_onoff(BT_RDS1_TIME_ONOFF);
                act_time_params_vis(BT_RDS1_TIME_ONOFF.Text, ch_idx);
                // get_pc_time runs before send_cmds_rds1_time, so whatever it changes on the time
                // controls is what the send step reads; turning the clock off sends just the OFF
                // state.
                if (BT_RDS1_TIME_ONOFF.Text.Contains("ON")) get_pc_time(ch_idx);
                send_cmds_rds1_time();
            }
        }
        ///-------------------------------------
        private void BT_RDS1_TIME_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // ON is tested first, so ON flips to OFF and OFF flips to ON; text holding neither is
            // left unchanged while act_time_onoff below still runs and resends it.
            if (BT_RDS1_TIME_ONOFF.Text.Contains("ON"))
            {
                BT_RDS1_TIME_ONOFF.Text = "OFF";
            }
            else if (BT_RDS1_TIME_ONOFF.Text.Contains("OFF"))
            {
                BT_RDS1_TIME_ONOFF.Text = "ON";
            }

            act_time_onoff(1);
        }
        ///-------------------------------------
        private void set_date_ato_month(int ch_idx)
        {
            // Keeps the day spinner inside the current month after a year, month or day edit; only
            // channel 1 is handled.
            if (ch_idx == 1)
            {
                // DateTime.DaysInMonth accounts for leap years, e.g. month 2 gives 29 in a leap
                // year and 28 otherwise; it throws ArgumentOutOfRangeException for a month outside
                // 1–12 or a year outside 1–9999, so the spinners' ranges must stay inside those.
                int max_days = DateTime.DaysInMonth((int)NUM_RDS1_TIME_YR.Value, (int)NUM_RDS1_TIME_MON.Value);

                if (NUM_RDS1_TIME_DAY.Value > (decimal)max_days)
                {
                    // Example: day 31 with the month changed to 4 gives max_days 30, so the day
                    // drops to 30. Setting Value raises NUM_RDS1_TIME_DAY_ValueChanged, which
                    // re-enters this method (now a no-op) and sends the clamped day to the device.
                    NUM_RDS1_TIME_DAY.Value = max_days;
                }
            }
        }
        ///-------------------------------------
        private void NUM_RDS1_TIME_YR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Clamping comes first, so when the day has to shrink, the new day command reaches the
            // device before the year command below.
            set_date_ato_month(1);
            // The per-field handlers send Value.ToString(), the spinner's decimal value, whereas
            // send_cmds_rds1_time sends the displayed Text.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_YEAR + CH_1_STR + NUM_RDS1_TIME_YR.Value.ToString());
        }
        ///-------------------------------------
        private void NUM_RDS1_TIME_MON_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Same order as the year handler: any forced day change is sent before the month.
            set_date_ato_month(1);
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MONTH + CH_1_STR + NUM_RDS1_TIME_MON.Value.ToString());
        }
        ///-------------------------------------
        private void NUM_RDS1_TIME_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // A typed day beyond the month's length is pulled back here; the clamp re-raises this
            // handler, which sends the clamped day, and then this call sends the same value again.
            set_date_ato_month(1);
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DAY + CH_1_STR + NUM_RDS1_TIME_DAY.Value.ToString());
        }
        ///-------------------------------------
        private void NUM_RDS1_TIME_HR_ValueChanged(object sender, EventArgs e)
        {
            // Hour, minute and LTO go out with no cross-field adjustment.
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_HOUR + CH_1_STR + NUM_RDS1_TIME_HR.Value.ToString());
        }
        ///-------------------------------------
        private void NUM_RDS1_TIME_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MINUTE + CH_1_STR + NUM_RDS1_TIME_MIN.Value.ToString());
        }
        ///-------------------------------------
        private void NUM_RDS1_TIME_LTO_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LTO + CH_1_STR + NUM_RDS1_TIME_LTO.Value.ToString());
        }
        ///-------------------------------------
        private void check_rds1_af_freq_valid()
        {
            ///------------------------------------------------
            int cnt_pilot_invalid = 0;

            ///------------------------------------------------  check if number overlaps
            if (CB_RDS1_AF_METHOD.Text.Contains("A") || CB_RDS1_AF_METHOD.Text.Contains("B"))
            {
                // The main list has ten slots; only the first NUM_RDS1_AF_NUM are filled and the
                // rest stay 0.0, but every loop below stops at the count, so unfilled slots are
                // never compared.
                double[] af_freq = new double[10];
                // res holds 1 for each flagged slot and 0 otherwise; it is shared by the master
                // check and the duplicate check below.
                int[] res = new int[10];

                if (NUM_RDS1_AF_NUM.Value > 0) af_freq[0] = (double)NUM_RDS1_AF_01_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 1) af_freq[1] = (double)NUM_RDS1_AF_02_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 2) af_freq[2] = (double)NUM_RDS1_AF_03_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 3) af_freq[3] = (double)NUM_RDS1_AF_04_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 4) af_freq[4] = (double)NUM_RDS1_AF_05_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 5) af_freq[5] = (double)NUM_RDS1_AF_06_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 6) af_freq[6] = (double)NUM_RDS1_AF_07_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 7) af_freq[7] = (double)NUM_RDS1_AF_08_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 8) af_freq[8] = (double)NUM_RDS1_AF_09_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 9) af_freq[9] = (double)NUM_RDS1_AF_10_F.Value;

                int i, j;
                for (i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++)
                {
                    // An entry is flagged when it equals NUM_FM1_FREQ or is exactly 108. The
                    // comparison is exact equality of the converted decimals, so a master of 98.1
                    // flags an entry of 98.1 but not 98.15.
                    if ((double)NUM_FM1_FREQ.Value == af_freq[i] || af_freq[i] == 108) // Master frequency
                    {
                        res[i] = 1;
                        cnt_pilot_invalid++;
                    }
                }

                // This first colouring pass also resets: every shown entry becomes LightSkyBlue
                // unless flagged, clearing yellow left from earlier runs. Entries beyond the count
                // keep their last colour.
                if (NUM_RDS1_AF_NUM.Value > 0) NUM_RDS1_AF_01_F.ForeColor = (res[0] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 1) NUM_RDS1_AF_02_F.ForeColor = (res[1] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 2) NUM_RDS1_AF_03_F.ForeColor = (res[2] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 3) NUM_RDS1_AF_04_F.ForeColor = (res[3] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 4) NUM_RDS1_AF_05_F.ForeColor = (res[4] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 5) NUM_RDS1_AF_06_F.ForeColor = (res[5] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 6) NUM_RDS1_AF_07_F.ForeColor = (res[6] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 7) NUM_RDS1_AF_08_F.ForeColor = (res[7] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 8) NUM_RDS1_AF_09_F.ForeColor = (res[8] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_NUM.Value > 9) NUM_RDS1_AF_10_F.ForeColor = (res[9] == 1) ? Color.Yellow : Color.LightSkyBlue;

                /// ----------------------------- Pilot
                for (i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++)
                {
                    // The pairwise scan flags only the later slot j of each equal pair, so the
                    // first occurrence stays blue. Each pair adds one to the count: three equal
                    // entries give pairs (0,1), (0,2) and (1,2), so three increments and two
                    // yellow entries.
                    for (j = i + 1; j < (int)NUM_RDS1_AF_NUM.Value; j++)
                    {
                        if (af_freq[i] == af_freq[j])
                        {
                            res[j] = 1;
                            cnt_pilot_invalid++;
                        }
                    }
                }
                // This pass only adds yellow and otherwise keeps the colour from the first pass,
                // so the reset above must run first or stale yellow would survive.
                if (NUM_RDS1_AF_NUM.Value > 0) NUM_RDS1_AF_01_F.ForeColor = (res[0] == 1) ? Color.Yellow : NUM_RDS1_AF_01_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 1) NUM_RDS1_AF_02_F.ForeColor = (res[1] == 1) ? Color.Yellow : NUM_RDS1_AF_02_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 2) NUM_RDS1_AF_03_F.ForeColor = (res[2] == 1) ? Color.Yellow : NUM_RDS1_AF_03_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 3) NUM_RDS1_AF_04_F.ForeColor = (res[3] == 1) ? Color.Yellow : NUM_RDS1_AF_04_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 4) NUM_RDS1_AF_05_F.ForeColor = (res[4] == 1) ? Color.Yellow : NUM_RDS1_AF_05_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 5) NUM_RDS1_AF_06_F.ForeColor = (res[5] == 1) ? Color.Yellow : NUM_RDS1_AF_06_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 6) NUM_RDS1_AF_07_F.ForeColor = (res[6] == 1) ? Color.Yellow : NUM_RDS1_AF_07_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 7) NUM_RDS1_AF_08_F.ForeColor = (res[7] == 1) ? Color.Yellow : NUM_RDS1_AF_08_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 8) NUM_RDS1_AF_09_F.ForeColor = (res[8] == 1) ? Color.Yellow : NUM_RDS1_AF_09_F.ForeColor;
                if (NUM_RDS1_AF_NUM.Value > 9) NUM_RDS1_AF_10_F.ForeColor = (res[9] == 1) ? Color.Yellow : NUM_RDS1_AF_10_F.ForeColor;
            }

            // The second list is checked only when the method text contains "B"; with any other
            // method its colours are left untouched.
            if (CB_RDS1_AF_METHOD.Text.Contains("B"))
            {
                double[] var_af_freq = new double[5];
                int[] res = new int[5];

                if (NUM_RDS1_AF_VAR_NUM.Value > 0) var_af_freq[0] = (double)NUM_RDS1_AF_VAR_01_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 1) var_af_freq[1] = (double)NUM_RDS1_AF_VAR_02_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 2) var_af_freq[2] = (double)NUM_RDS1_AF_VAR_03_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 3) var_af_freq[3] = (double)NUM_RDS1_AF_VAR_04_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 4) var_af_freq[4] = (double)NUM_RDS1_AF_VAR_05_F.Value;

                int i, j;
                for (i = 0; i < (int)NUM_RDS1_AF_VAR_NUM.Value; i++)
                {
                    // Unlike the main list, the second list flags only the master frequency, not
                    // 108.
                    if ((double)NUM_FM1_FREQ.Value == var_af_freq[i])
                    {
                        res[i] = 1;
                        cnt_pilot_invalid++;
                    }
                }

                // This reset pass for the second list follows the main-list rule: shown entries go
                // LightSkyBlue unless flagged.
                if (NUM_RDS1_AF_VAR_NUM.Value > 0) NUM_RDS1_AF_VAR_01_F.ForeColor = (res[0] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_VAR_NUM.Value > 1) NUM_RDS1_AF_VAR_02_F.ForeColor = (res[1] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_VAR_NUM.Value > 2) NUM_RDS1_AF_VAR_03_F.ForeColor = (res[2] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_VAR_NUM.Value > 3) NUM_RDS1_AF_VAR_04_F.ForeColor = (res[3] == 1) ? Color.Yellow : Color.LightSkyBlue;
                if (NUM_RDS1_AF_VAR_NUM.Value > 4) NUM_RDS1_AF_VAR_05_F.ForeColor = (res[4] == 1) ? Color.Yellow : Color.LightSkyBlue;

                /// ----------------------------- Pilot
                for (i = 0; i < (int)NUM_RDS1_AF_VAR_NUM.Value; i++)
                {
                    // The duplicate scan within the second list again flags only the later entry
                    // of each equal pair.
                    for (j = i + 1; j < (int)NUM_RDS1_AF_VAR_NUM.Value; j++)
                    {
                        if (var_af_freq[i] == var_af_freq[j])
                        {
                            res[j] = 1;
                            cnt_pilot_invalid++;
                        }
                    }
                }

                if (NUM_RDS1_AF_VAR_NUM.Value > 0) NUM_RDS1_AF_VAR_01_F.ForeColor = (res[0] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_01_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 1) NUM_RDS1_AF_VAR_02_F.ForeColor = (res[1] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_02_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 2) NUM_RDS1_AF_VAR_03_F.ForeColor = (res[2] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_03_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 3) NUM_RDS1_AF_VAR_04_F.ForeColor = (res[3] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_04_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 4) NUM_RDS1_AF_VAR_05_F.ForeColor = (res[4] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_05_F.ForeColor;
            }

            // The cross check between the two lists runs as a separate block after the second
            // list's own colouring, so it can only add yellow to it.
            if (CB_RDS1_AF_METHOD.Text.Contains("B"))
            {
                // Both arrays have five slots; indexing af_freq up to NUM_RDS1_AF_NUM relies on
                // CB_RDS1_AF_METHOD_SelectedIndexChanged capping that count at 5 while B is
                // selected.
                double[] af_freq = new double[5];
                double[] var_af_freq = new double[5];
                int[] res = new int[5];

                if (NUM_RDS1_AF_NUM.Value > 0) af_freq[0] = (double)NUM_RDS1_AF_01_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 1) af_freq[1] = (double)NUM_RDS1_AF_02_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 2) af_freq[2] = (double)NUM_RDS1_AF_03_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 3) af_freq[3] = (double)NUM_RDS1_AF_04_F.Value;
                if (NUM_RDS1_AF_NUM.Value > 4) af_freq[4] = (double)NUM_RDS1_AF_05_F.Value;

                if (NUM_RDS1_AF_VAR_NUM.Value > 0) var_af_freq[0] = (double)NUM_RDS1_AF_VAR_01_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 1) var_af_freq[1] = (double)NUM_RDS1_AF_VAR_02_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 2) var_af_freq[2] = (double)NUM_RDS1_AF_VAR_03_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 3) var_af_freq[3] = (double)NUM_RDS1_AF_VAR_04_F.Value;
                if (NUM_RDS1_AF_VAR_NUM.Value > 4) var_af_freq[4] = (double)NUM_RDS1_AF_VAR_05_F.Value;

                int i, j;
                for (i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++)
                {
                    for (j = 0; j < (int)NUM_RDS1_AF_VAR_NUM.Value; j++)
                    {
                        if (af_freq[i] == var_af_freq[j])
                        {
                            // Only the second-list entry j is marked, so a frequency present in
                            // both lists turns yellow in the second list while the main-list entry
                            // keeps its colour. Each matching (i, j) pair adds one to the count.
                            res[j] = 1;
                            cnt_pilot_invalid++;
                        }
                    }
                }

                if (NUM_RDS1_AF_VAR_NUM.Value > 0) NUM_RDS1_AF_VAR_01_F.ForeColor = (res[0] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_01_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 1) NUM_RDS1_AF_VAR_02_F.ForeColor = (res[1] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_02_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 2) NUM_RDS1_AF_VAR_03_F.ForeColor = (res[2] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_03_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 3) NUM_RDS1_AF_VAR_04_F.ForeColor = (res[3] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_04_F.ForeColor;
                if (NUM_RDS1_AF_VAR_NUM.Value > 4) NUM_RDS1_AF_VAR_05_F.ForeColor = (res[4] == 1) ? Color.Yellow : NUM_RDS1_AF_VAR_05_F.ForeColor;
            }

            // The warning label reflects the summed count of all checks but is shown only while AF
            // is ON, and it is hidden with AF off even if entries are yellow. A method containing
            // neither A nor B leaves the count at 0, so the label is hidden.
            if (BT_RDS1_AF_ONOFF.Text.Contains("ON"))
            {
                if (cnt_pilot_invalid > 0)
                {
                    rwc.Dlg_Visible(LB_RDS1_AF_WARN, true);
                }
                else
                {
                    rwc.Dlg_Visible(LB_RDS1_AF_WARN, false);
                }
            }
            else
            {
                rwc.Dlg_Visible(LB_RDS1_AF_WARN, false);
            }
        }

        ///-----------------------------------
        private void set_af_func(int idx)
        {
            // Pushes the whole AF state for channel 1; any other index does nothing.
            if (idx == 1)
            {
                set_btn_color_onoff(BT_RDS1_AF_ONOFF);
                AF_FREQ_VIS(BT_RDS1_AF_ONOFF.Text, idx);

                // When ON, the main list goes out, then either the second list for method B or a
                // zero second-list count. When OFF, both counts are sent as zero in place of the
                // mode and no entries are sent.
                if (BT_RDS1_AF_ONOFF.Text.Contains("ON"))
                {
                    send_cmds_rds1_af();
                    if (CB_RDS1_AF_METHOD.Text.Contains("B"))
                        send_cmds_rds1_af_var();
                    else
                        rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
                }
                else
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_NUM + CH_1_STR + "0");
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
                }
            }
        }

        /// <summary>
        /// Only channel 1 has an indicator panel; its background follows a substring test of the
        /// given state text.
        /// </summary>
        private void AF_FREQ_VIS(string ONOFF, int ch_idx)
        {
            if (ch_idx == 1)
            {
                PN_RDS1_AF_IND.BackColor = (ONOFF.Contains("ON")) ? ON_COLOR : OFF_COLOR;
            }
        }
        private void BT_RDS1_AF_ONOFF_Click(object sender, EventArgs e)
        {
            // Any text without OFF, including an unexpected one, becomes OFF; only text containing
            // OFF becomes ON.
            BT_RDS1_AF_ONOFF.Text = (BT_RDS1_AF_ONOFF.Text.Contains("OFF")) ? "ON" : "OFF";

            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_MODE + CH_1_STR + BT_RDS1_AF_ONOFF.Text);

            // Validation runs after the toggle because the warning label depends on the new ON/OFF
            // text; the lists themselves are not resent here.
            check_rds1_af_freq_valid();
        }
        /// -----------------------------------
        private void send_cmds_rds1_af()
        {
            ///--------------------------------
            string str_2010ch = CH_1_STR;

            ///--------------------------------
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_MODE + str_2010ch + BT_RDS1_AF_ONOFF.Text);

            if (BT_RDS1_AF_ONOFF.Text.Contains("ON"))
            {
                ///----------------------------
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_METHOD + str_2010ch + CB_RDS1_AF_METHOD.Text);
                // The count is sent before the entries; each entry command uses a two-digit slot
                // number and a space in place of CH_1_STR, and takes the spinner's Text.
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_NUM + str_2010ch + NUM_RDS1_AF_NUM.Value.ToString());

                // Slots beyond the count are not sent; the count command above is the only bound
                // given.
                if (NUM_RDS1_AF_NUM.Value > 0) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "01 " + NUM_RDS1_AF_01_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 1) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "02 " + NUM_RDS1_AF_02_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 2) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "03 " + NUM_RDS1_AF_03_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 3) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "04 " + NUM_RDS1_AF_04_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 4) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "05 " + NUM_RDS1_AF_05_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 5) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "06 " + NUM_RDS1_AF_06_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 6) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "07 " + NUM_RDS1_AF_07_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 7) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "08 " + NUM_RDS1_AF_08_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 8) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "09 " + NUM_RDS1_AF_09_F.Text);
                if (NUM_RDS1_AF_NUM.Value > 9) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "10 " + NUM_RDS1_AF_10_F.Text);
            }
        }

        /// <summary>
        /// Order matters here: the method goes out first, then the main list is capped, the
        /// second-list panel is toggled, both lists are resent, and validation runs last against
        /// the final counts.
        /// </summary>
        private void CB_RDS1_AF_METHOD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_METHOD + CH_1_STR + CB_RDS1_AF_METHOD.Text);

            if (CB_RDS1_AF_METHOD.Text.Contains("B"))
            {
                // Method B allows at most five main entries, and a larger count is lowered to 5
                // before Maximum is reduced. Lowering Value raises NUM_RDS1_AF_NUM_ValueChanged,
                // which hides panels 6–10, resends the main list and validates before the rest of
                // this handler runs.
                if (NUM_RDS1_AF_NUM.Value > 5) NUM_RDS1_AF_NUM.Value = 5;
                NUM_RDS1_AF_NUM.Maximum = 5;
            }
            else
            {
                // Other methods restore the ten-entry limit without touching the current count.
                NUM_RDS1_AF_NUM.Maximum = 10;
            }

            rwc.Dlg_Visible(PN_RDS1_AF_VAR, (CB_RDS1_AF_METHOD.Text.Contains("B")) ? true : false);

            send_cmds_rds1_af();

            // The branch tests the panel's Visible rather than the method text; in Windows Forms
            // Visible is false whenever a parent control is hidden, so this follows the panel's
            // effective visibility.
            if (PN_RDS1_AF_VAR.Visible)
                send_cmds_rds1_af_var();
            else
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");

            check_rds1_af_freq_valid();


        }

        private void NUM_RDS1_AF_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // Panel k is shown when the count exceeds k-1, e.g. a count of 3 shows panels 01–03
            // and hides 04–10.
            rwc.Dlg_Visible(PN_RDS_1_AF_01, (NUM_RDS1_AF_NUM.Value > 0) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_02, (NUM_RDS1_AF_NUM.Value > 1) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_03, (NUM_RDS1_AF_NUM.Value > 2) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_04, (NUM_RDS1_AF_NUM.Value > 3) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_05, (NUM_RDS1_AF_NUM.Value > 4) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_06, (NUM_RDS1_AF_NUM.Value > 5) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_07, (NUM_RDS1_AF_NUM.Value > 6) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_08, (NUM_RDS1_AF_NUM.Value > 7) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_09, (NUM_RDS1_AF_NUM.Value > 8) ? true : false);
            rwc.Dlg_Visible(PN_RDS_1_AF_10, (NUM_RDS1_AF_NUM.Value > 9) ? true : false);

            // The whole main list is resent, not just the changed count, and then validation
            // recolours the entries under the new count.
            send_cmds_rds1_af();

            check_rds1_af_freq_valid();
        }

        /// <summary>
        /// Unlike send_cmds_rds1_af, this sends no mode and checks neither the AF button nor the
        /// method, so each caller decides when it runs.
        /// </summary>
        private void send_cmds_rds1_af_var()
        {
            ///--------------------------------
            string str_2010ch = CH_1_STR;

            // The count goes first, then up to five entries, each addressed by a two-digit slot
            // number and a space.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + str_2010ch + NUM_RDS1_AF_VAR_NUM.Value.ToString());

            if (NUM_RDS1_AF_VAR_NUM.Value > 0) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "01 " + NUM_RDS1_AF_VAR_01_F.Text);
            if (NUM_RDS1_AF_VAR_NUM.Value > 1) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "02 " + NUM_RDS1_AF_VAR_02_F.Text);
            if (NUM_RDS1_AF_VAR_NUM.Value > 2) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "03 " + NUM_RDS1_AF_VAR_03_F.Text);
            if (NUM_RDS1_AF_VAR_NUM.Value > 3) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "04 " + NUM_RDS1_AF_VAR_04_F.Text);
            if (NUM_RDS1_AF_VAR_NUM.Value > 4) rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + "05 " + NUM_RDS1_AF_VAR_05_F.Text);
        }

        private void NUM_RDS1_AF_VAR_NUM_ValueChanged(object sender, EventArgs e)
        {
            // Shows the first NUM_RDS1_AF_VAR_NUM entry panels, e.g. 2 shows 01 and 02 and hides
            // 03–05.
            rwc.Dlg_Visible(PN_RDS1_AF_VAR_01, (NUM_RDS1_AF_VAR_NUM.Value > 0) ? true : false);
            rwc.Dlg_Visible(PN_RDS1_AF_VAR_02, (NUM_RDS1_AF_VAR_NUM.Value > 1) ? true : false);
            rwc.Dlg_Visible(PN_RDS1_AF_VAR_03, (NUM_RDS1_AF_VAR_NUM.Value > 2) ? true : false);
            rwc.Dlg_Visible(PN_RDS1_AF_VAR_04, (NUM_RDS1_AF_VAR_NUM.Value > 3) ? true : false);
            rwc.Dlg_Visible(PN_RDS1_AF_VAR_05, (NUM_RDS1_AF_VAR_NUM.Value > 4) ? true : false);

            // The second list is sent even when method B is not selected or AF is off.
            send_cmds_rds1_af_var();

            check_rds1_af_freq_valid();
        }

        private void NUM_RDS1_AF_01_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // The per-entry handler sends its entry under the two-digit name send_cmds_rds1_af
            // uses (AF_01), then revalidates so that highlighting follows every edit.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "01 " + NUM_RDS1_AF_01_F.Value.ToString());

            check_rds1_af_freq_valid();
        }
        /// <summary>
        /// Slot 02 follows the same pattern: mark modified, send the decimal value under slot
        /// number 02, then revalidate so duplicates and master clashes are recoloured.
        /// </summary>
        private void NUM_RDS1_AF_02_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "02 " + NUM_RDS1_AF_02_F.Value.ToString());

            check_rds1_af_freq_valid();
        }
        /// <summary>
        /// Slot 03 keeps the send-then-validate order, so the highlight reflects the value just
        /// sent.
        /// </summary>
        private void NUM_RDS1_AF_03_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + "03 " + NUM_RDS1_AF_03_F.Value.ToString());

            check_rds1_af_freq_valid();
        }
    }
}
