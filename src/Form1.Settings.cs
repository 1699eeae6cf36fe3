/*
 * Moves FM, RDS, AM and audio-analyzer settings between the form's controls and a set of fields.
 * It also keeps a small INI file of connection addresses, window size, instrument type and
 * transport, and lays out the top menu buttons for each instrument type. form_component_load fills
 * the combo boxes, copies the new controls into the fields with save_default_val, and writes them
 * straight back with load_default_val, so the designer values become the defaults that later
 * reloads return to. SetText lets any thread write colored text to a debug box, or set a control's
 * text, by marshaling the call through Invoke. Power is kept in both dBm and dBµV, linked by
 * convert_pow_val.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using Exocortex.DSP;
using NAudio.Wave;
using NAudio.Mixer;
using NAudio.CoreAudioApi;
using NAudio.Dmo;
using Newtonsoft.Json;
using Task = System.Threading.Tasks.Task;
using NAudio.Utils;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shifts a power reading between the two units by a fixed offset of 117, matching the unit
        /// case-insensitively as a substring. The argument names the unit the value is already in:
        /// -30 with "dbm" comes back as 87, and 87 with "dbuv" comes back as -30. Any other unit
        /// returns the value unchanged.
        /// </summary>
        decimal convert_pow_val(string cur_unit, decimal cur_val)
        {
            if (cur_unit.ToLower().Contains("dbm")) return cur_val + (decimal)117.0;
            else if (cur_unit.ToLower().Contains("dbuv")) return cur_val - (decimal)117.0;
            else return cur_val;
        }

        /// <summary>
        /// Snapshots the current control states into the fields that load_default_val writes back,
        /// so the two methods must stay in step, one field per control. Combo boxes are stored by
        /// SelectedIndex, radio buttons by Checked, and toggle buttons by their caption text.
        /// </summary>
        void save_default_val()
        {
            fm1_freq = NUM_FM1_FREQ.Value;
            fm1_vol = NUM_FM1_VOL.Value;
            fm1_dev = NUM_FM1_DEV.Value;
            fm1_plevel = NUM_FM1_P_LVL.Value;
            // Both units are stored whatever the label shows, so a reload can pick either one
            // without converting. With the label in dBm and the box at -30, fm1_power_dbm is -30
            // and fm1_power_dbuv is 87.
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                fm1_power_dbm = NUM_AM1_POW.Value;
                fm1_power_dbuv = convert_pow_val("dbm", NUM_AM1_POW.Value);
            }
            else
            {
                fm1_power_dbm = convert_pow_val("dbuv", NUM_AM1_POW.Value);
                fm1_power_dbuv = NUM_AM1_POW.Value;
            }
            fm1_ploss = NUM_FM1_PATHLOSS.Value;
            fm1_pre_emp = CB_FM1_PRE_EMP.SelectedIndex;
            fm1_cont_type = CB_FM1_CONTENT_TYPE.SelectedIndex;
            fm1_mono_freq = NUM_FM1_MONO_FREQ.Value;
            fm1_swp_start_f = NUM_FM1_SWP_START_F.Value;
            fm1_swp_stop_f = NUM_FM1_SWP_STOP_F.Value;
            fm1_swp_time = NUM_FM1_SWP_TIME.Value;
            fm1_stereo_lr = CB_FM1_STERO_LR_SEL.SelectedIndex;
            fm1_stereo_l = NUM_FM1_STEREO_LEFT.Value;
            fm1_stereo_r = NUM_FM1_STEREO_RIGHT.Value;
            fm1_cnts_idx = CB_FM_CH1_CNTS.SelectedIndex;
            // for RDS 1
            fm1_rds_cfg = RB_RDS1_CONFIG.Checked;
            fm1_rds_file = RB_RDS1_FILE.Checked;
            fm1_rds_fname_idx = CB_TX_RDS1_FNAME.SelectedIndex;
            fm1_rds_pid = NUM_RDS1_PID.Value;
            fm1_rds_ecc = NUM_RDS1_ECC.Value;
            fm1_rds_ps_name = TB_RDS1_PS_NAME.Text;
            fm1_rds_ms_idx = CB_RDS1_MS.SelectedIndex;
            fm1_rds_lang = NUM_RDS1_LANG.Value;
            fm1_rds_prg_type_md = CB_RDS1_PRG_TYPE_MD.SelectedIndex;
            fm1_rds_prg_type = CB_RDS1_PRG_TYPE.SelectedIndex;
            fm1_rds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
            fm1_rbds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
            fm1_rds_prg_type_name = TB_RDS1_PRG_TYPE_NAME.Text;
            fm1_rds_pin_day = NUM_RDS1_PIN_DAY.Value;
            fm1_rds_pin_hr = NUM_RDS1_PIN_HR.Value;
            fm1_rds_pin_min = NUM_RDS1_PIN_MIN.Value;
            fm1_rds_time_yr = NUM_RDS1_TIME_YR.Value;
            fm1_rds_time_mon = NUM_RDS1_TIME_MON.Value;
            fm1_rds_time_day = NUM_RDS1_TIME_DAY.Value;
            fm1_rds_time_hr = NUM_RDS1_TIME_HR.Value;
            fm1_rds_time_min = NUM_RDS1_TIME_MIN.Value;
            fm1_rds_af_onoff = BT_RDS1_AF_ONOFF.Text;
            fm1_rds_af_method = CB_RDS1_AF_METHOD.SelectedIndex;
            fm1_rds_af_var_num = NUM_RDS1_AF_VAR_NUM.Value;
            fm1_rds_af_var_01_f = NUM_RDS1_AF_VAR_01_F.Value;
            fm1_rds_af_var_02_f = NUM_RDS1_AF_VAR_02_F.Value;
            fm1_rds_af_var_03_f = NUM_RDS1_AF_VAR_03_F.Value;
            fm1_rds_af_var_04_f = NUM_RDS1_AF_VAR_04_F.Value;
            fm1_rds_af_var_05_f = NUM_RDS1_AF_VAR_05_F.Value;
            fm1_rds_af_num = NUM_RDS1_AF_NUM.Value;
            fm1_rds_af_01_f = NUM_RDS1_AF_01_F.Value;
            fm1_rds_af_02_f = NUM_RDS1_AF_02_F.Value;
            fm1_rds_af_03_f = NUM_RDS1_AF_03_F.Value;
            fm1_rds_af_04_f = NUM_RDS1_AF_04_F.Value;
            fm1_rds_af_05_f = NUM_RDS1_AF_05_F.Value;
            fm1_rds_af_06_f = NUM_RDS1_AF_06_F.Value;
            fm1_rds_af_07_f = NUM_RDS1_AF_07_F.Value;
            fm1_rds_af_08_f = NUM_RDS1_AF_08_F.Value;
            fm1_rds_af_09_f = NUM_RDS1_AF_09_F.Value;
            fm1_rds_af_10_f = NUM_RDS1_AF_10_F.Value;
            // Encodes a three-state mode from two radio buttons: 1 when RT is checked, 2 when RTP
            // is checked, else 0. The eRT line below uses the same encoding.
            fm1_rds_rt_mode = RB_RDS1_RT.Checked == true ? 1 : RB_RDS1_RTP.Checked == true ? 2 : 0;
            fm1_rds_ert_mode = RB_RDS1_eRT.Checked == true ? 1 : RB_RDS1_eRTP.Checked == true ? 2 : 0;
            fm1_rds_char_set = CB_RDS1_RT_CHAR_SET.SelectedIndex;
            fm1_rds_rt_ch = CB_RDS1_RT_CH.SelectedIndex;
            fm1_rds_rt_tag0_type = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
            fm1_rds_rt_tag0_str = NUM_RDS1_RT_TAG0_STR.Value;
            fm1_rds_rt_tag0_len = NUM_RDS1_RT_TAG0_LEN.Value;
            fm1_rds_rt_tag1_type = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
            fm1_rds_rt_tag1_str = NUM_RDS1_RT_TAG1_STR.Value;
            fm1_rds_rt_tag1_len = NUM_RDS1_RT_TAG1_LEN.Value;
            fm1_rds_rt_hl = RTB_RDS1_RT_HL.Text;
            fm1_rds_rt_body = RTB_RDS1_RT_TEXT.Text;
            fm1_rds_tmc_onoff = BT_RDS1_TMC_ONOFF.Text;
            fm1_rds_tmc_ltn = NUM_RDS1_TMC_LTN.Value;
            fm1_rds_tmc_msg_i = CB_RDS1_TMC_MSG_I.SelectedIndex;
            fm1_rds_tmc_msg_n = CB_RDS1_TMC_MSG_N.SelectedIndex;
            fm1_rds_tmc_mgs_r = CB_RDS1_TMC_MSG_R.SelectedIndex;
            fm1_rds_tmc_mgs_u = CB_RDS1_TMC_MSG_U.SelectedIndex;
            fm1_rds_eon_onoff = BT_RDS1_EON_ONOFF.Text;
            fm1_rds_tp = CB_RDS1_EON_TP.SelectedIndex;
            fm1_rds_ta = CB_RDS1_EON_TA.SelectedIndex;
            fm1_rds_ch = CB_RDS1_EON_CH.SelectedIndex;
            fm1_rds_sw = BT_RDS1_EON_SW.Text;
            am1_freq = NUM_AM1_FREQ.Value;
            am1_idx = NUM_AM1_INDEX.Value;
            // The AM pair is filled from the same power box and unit label as the FM pair above,
            // by the same rule.
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                am1_power_dbm = NUM_AM1_POW.Value;
                am1_power_dbuv = convert_pow_val("dbm", NUM_AM1_POW.Value);
            }
            else
            {
                am1_power_dbm = convert_pow_val("dbuv", NUM_AM1_POW.Value);
                am1_power_dbuv = NUM_AM1_POW.Value;
            }
            am1_ploss = NUM_AM1_PATHLOSS.Value;
            am1_cont_type = CB_AM1_CONTENT_TYPE.SelectedIndex;
            am1_cont_idx = CB_AM1_CNTS.SelectedIndex;
            am1_mono_freq = NUM_AM1_MONO_FREQ.Value;
            am1_swp_start_f = NUM_AM1_SWP_START_F.Value;
            am1_swp_stop_f = NUM_AM1_SWP_STOP_F.Value;
            am1_swp_time = NUM_AM1_SWP_TIME.Value;
            // The analyzer channel and trigger choices are kept as one flag per radio button
            // rather than as an index.
            aa_ch_l = RB_LEFT_ADO.Checked;
            aa_ch_r = RB_RIGHT_ADO.Checked;
            aa_ch_both = RB_BOTH_ADO.Checked;
            aa_trig_l = RB_AA_TRIG_L.Checked;
            aa_trig_r = RB_AA_TRIG_R.Checked;
            aa_trig_off = RB_AA_TRIG_OFF.Checked;
            aa_dat_size_idx = CB_AA_DATA_SIZE.SelectedIndex;
            aa_ref_freq = NUM_ADO_REF_FREQ_R.Value;
            aa_widnowing_idx = CB_ADO_WINDOW.SelectedIndex;
            aa_meas_avg = NUM_AA_MEAS_AVG.Value;
        }

        /// <summary>
        /// Writes the stored fields back into the controls, in about the order save_default_val
        /// read them, then forces a fixed start-up state on top. Setting Value or SelectedIndex may
        /// raise the controls' change events, so their handlers can run part way through this
        /// method. A NumericUpDown value outside its limits, or a combo index outside its items,
        /// throws an exception.
        /// </summary>
        void load_default_val()
        {
            // The cached RT and eRT texts are cleared before the controls are reloaded. The boxes
            // are emptied too, so that reloading them raises TextChanged even when the default
            // equals the text shown, and the default text and its hex are stored for the family.
            RDS1_RT_HL_t = "";
            RDS1_RT_TEXT_t = "";
            RDS1_eRT_HL_t = "";
            RDS1_eRT_TEXT_t = "";
            RTB_RDS1_RT_HL.Text = "";
            RTB_RDS1_RT_TEXT.Text = "";
            NUM_FM1_FREQ.Value = fm1_freq;
            NUM_FM1_VOL.Value = fm1_vol;
            NUM_FM1_DEV.Value = fm1_dev;
            NUM_FM1_P_LVL.Value = fm1_plevel;
            // The power box range is opened to ±500 before Value is set, because a NumericUpDown
            // throws ArgumentOutOfRangeException for a value outside its current Minimum and
            // Maximum. The box may still hold the limits of the other band or unit. set_pow_minmax
            // then applies the limits for the band.
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = (decimal)-500.0;
            // Takes the stored figure that matches the unit label, so no conversion is needed
            // here.
            NUM_AM1_POW.Value = LB_AM1_POW_UNIT.Text.Contains("dBm") ? fm1_power_dbm : fm1_power_dbuv;
            set_pow_minmax("FM", LB_AM1_POW_UNIT, NUM_AM1_POW);
            NUM_FM1_PATHLOSS.Value = fm1_ploss;
            CB_FM1_PRE_EMP.SelectedIndex = fm1_pre_emp;
            CB_FM1_CONTENT_TYPE.SelectedIndex = fm1_cont_type;
            NUM_FM1_MONO_FREQ.Value = fm1_mono_freq;
            NUM_FM1_SWP_START_F.Value = fm1_swp_start_f;
            NUM_FM1_SWP_STOP_F.Value = fm1_swp_stop_f;
            NUM_FM1_SWP_TIME.Value = fm1_swp_time;
            CB_FM1_STERO_LR_SEL.SelectedIndex = fm1_stereo_lr;
            NUM_FM1_STEREO_LEFT.Value = fm1_stereo_l;
            NUM_FM1_STEREO_RIGHT.Value = fm1_stereo_r;
            CB_FM_CH1_CNTS.SelectedIndex = fm1_cnts_idx;
            RB_RDS1_CONFIG.Checked = fm1_rds_cfg;
            RB_RDS1_FILE.Checked = fm1_rds_file;
            // Falls back to index 0 when the stored file index is at or past the current item
            // count, since SelectedIndex would throw there.
            CB_TX_RDS1_FNAME.SelectedIndex = fm1_rds_fname_idx < CB_TX_RDS1_FNAME.Items.Count ? fm1_rds_fname_idx : 0;
            NUM_RDS1_PID.Value = fm1_rds_pid;
            NUM_RDS1_ECC.Value = fm1_rds_ecc;
            TB_RDS1_PS_NAME.Text = fm1_rds_ps_name;
            CB_RDS1_MS.SelectedIndex = fm1_rds_ms_idx;
            NUM_RDS1_LANG.Value = fm1_rds_lang;
            CB_RDS1_PRG_TYPE_MD.SelectedIndex = fm1_rds_prg_type_md;
            // Takes the program type index from the RDS or the RBDS field, according to the mode
            // text. "RBDS" does not contain "RDS", so the two tests cannot both match. When the
            // text matches neither, the combo keeps its current selection.
            if (CB_RDS1_PRG_TYPE_MD.Text.Contains("RDS")) CB_RDS1_PRG_TYPE.SelectedIndex = fm1_rds_prg_type;
            else if (CB_RDS1_PRG_TYPE_MD.Text.Contains("RBDS")) CB_RDS1_PRG_TYPE.SelectedIndex = fm1_rbds_prg_type;
            TB_RDS1_PRG_TYPE_NAME.Text = fm1_rds_prg_type_name;
            NUM_RDS1_PIN_DAY.Value = fm1_rds_pin_day;
            NUM_RDS1_PIN_HR.Value = fm1_rds_pin_hr;
            NUM_RDS1_PIN_MIN.Value = fm1_rds_pin_min;
            NUM_RDS1_TIME_YR.Value = fm1_rds_time_yr;
            NUM_RDS1_TIME_MON.Value = fm1_rds_time_mon;
            NUM_RDS1_TIME_DAY.Value = fm1_rds_time_day;
            NUM_RDS1_TIME_HR.Value = fm1_rds_time_hr;
            NUM_RDS1_TIME_MIN.Value = fm1_rds_time_min;
            BT_RDS1_AF_ONOFF.Text = fm1_rds_af_onoff;
            CB_RDS1_AF_METHOD.SelectedIndex = fm1_rds_af_method;
            NUM_RDS1_AF_VAR_NUM.Value = fm1_rds_af_var_num;
            NUM_RDS1_AF_VAR_01_F.Value = fm1_rds_af_var_01_f;
            NUM_RDS1_AF_VAR_02_F.Value = fm1_rds_af_var_02_f;
            NUM_RDS1_AF_VAR_03_F.Value = fm1_rds_af_var_03_f;
            NUM_RDS1_AF_VAR_04_F.Value = fm1_rds_af_var_04_f;
            NUM_RDS1_AF_VAR_05_F.Value = fm1_rds_af_var_05_f;
            NUM_RDS1_AF_NUM.Value = fm1_rds_af_num;
            NUM_RDS1_AF_01_F.Value = fm1_rds_af_01_f;
            NUM_RDS1_AF_02_F.Value = fm1_rds_af_02_f;
            NUM_RDS1_AF_03_F.Value = fm1_rds_af_03_f;
            NUM_RDS1_AF_04_F.Value = fm1_rds_af_04_f;
            NUM_RDS1_AF_05_F.Value = fm1_rds_af_05_f;
            NUM_RDS1_AF_06_F.Value = fm1_rds_af_06_f;
            NUM_RDS1_AF_07_F.Value = fm1_rds_af_07_f;
            NUM_RDS1_AF_08_F.Value = fm1_rds_af_08_f;
            NUM_RDS1_AF_09_F.Value = fm1_rds_af_09_f;
            NUM_RDS1_AF_10_F.Value = fm1_rds_af_10_f;
            CB_RDS1_RT_CHAR_SET.SelectedIndex = fm1_rds_char_set;
            CB_RDS1_RT_CH.SelectedIndex = fm1_rds_rt_ch;
            CB_RDS1_RT_TAG0_TYP.SelectedIndex = fm1_rds_rt_tag0_type;
            NUM_RDS1_RT_TAG0_STR.Value = fm1_rds_rt_tag0_str;
            NUM_RDS1_RT_TAG0_LEN.Value = fm1_rds_rt_tag0_len;
            CB_RDS1_RT_TAG1_TYP.SelectedIndex = fm1_rds_rt_tag1_type;
            NUM_RDS1_RT_TAG1_STR.Value = fm1_rds_rt_tag1_str;
            NUM_RDS1_RT_TAG1_LEN.Value = fm1_rds_rt_tag1_len;
            RTB_RDS1_RT_HL.Text = fm1_rds_rt_hl;
            RTB_RDS1_RT_TEXT.Text = fm1_rds_rt_body;
            BT_RDS1_TMC_ONOFF.Text = fm1_rds_tmc_onoff;
            NUM_RDS1_TMC_LTN.Value = fm1_rds_tmc_ltn;
            CB_RDS1_TMC_MSG_I.SelectedIndex = fm1_rds_tmc_msg_i;
            CB_RDS1_TMC_MSG_N.SelectedIndex = fm1_rds_tmc_msg_n;
            CB_RDS1_TMC_MSG_R.SelectedIndex = fm1_rds_tmc_mgs_r;
            CB_RDS1_TMC_MSG_U.SelectedIndex = fm1_rds_tmc_mgs_u;
            BT_RDS1_EON_ONOFF.Text = fm1_rds_eon_onoff;
            CB_RDS1_EON_TP.SelectedIndex = fm1_rds_tp;
            CB_RDS1_EON_TA.SelectedIndex = fm1_rds_ta;
            CB_RDS1_EON_CH.SelectedIndex = fm1_rds_ch;
            BT_RDS1_EON_SW.Text = fm1_rds_sw;
            NUM_AM1_FREQ.Value = am1_freq;
            NUM_AM1_INDEX.Value = am1_idx;
            // Repeats the widening done for FM, now with the AM figures. Both bands use the same
            // box, so the AM value and AM limits are what it holds after this method.
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = (decimal)-500.0;
            NUM_AM1_POW.Value = LB_AM1_POW_UNIT.Text.Contains("dBm") ? am1_power_dbm : am1_power_dbuv;
            set_pow_minmax("AM", LB_AM1_POW_UNIT, NUM_AM1_POW);
            NUM_AM1_PATHLOSS.Value = am1_ploss;
            CB_AM1_CONTENT_TYPE.SelectedIndex = am1_cont_type;
            CB_AM1_CNTS.SelectedIndex = am1_cont_idx;
            NUM_AM1_MONO_FREQ.Value = am1_mono_freq;
            NUM_AM1_SWP_START_F.Value = am1_swp_start_f;
            NUM_AM1_SWP_STOP_F.Value = am1_swp_stop_f;
            NUM_AM1_SWP_TIME.Value = am1_swp_time;
            // From here on the start-up state is forced regardless of the stored fields. The AF,
            // TMC and EON captions restored above are overwritten with OFF, the RDS source goes
            // back to configuration, and both RT and eRT are switched off.
            RB_RDS1_CONFIG.Checked = true;
            BT_RDS1_AF_ONOFF.Text = "OFF";
            RB_RDS1_eRT_OFF.Checked = true;
            RB_RDS1_RT_OFF.Checked = true;
            gRds1_Rt_eRT_sel = _RT_SEL_;
            BT_RDS1_TIME_ONOFF.Text = "OFF";
            BT_RDS1_TMC_ONOFF.Text = "OFF";
            BT_RDS1_EON_ONOFF.Text = "OFF";
            BT_RDS1_EON_SW.Text = "OFF";
            CK_RDS1_KEEP_PCT.Checked = false;
            // setup_tx_rds runs for 1, 2 and 3 only after every RDS control holds its final value,
            // so it works from the reloaded state.
            setup_tx_rds(1);
            setup_tx_rds(2);
            setup_tx_rds(3);
            CK_SYNC_RDS.Checked = true;
            RB_AA_TRIG_OFF.Checked = false;
            LB_AA_ON.Text = "OFF";
            LB_AA_ON.ForeColor = Color.Gray;
            CK_AA_ON.Checked = false;


            // After the TMC message is loaded with null and 0, gModified_flag is set to 1 to mark
            // the settings as changed.
            load_tmc_message(null, 0);
            gModified_flag = 1;
        }

        /// <summary>
        /// Builds the start-up state, and the order of calls matters. load_cbox_default_str runs
        /// before save_default_val, so the combo indices captured belong to filled lists.
        /// load_default_val then puts them back and adds the forced OFF states.
        /// </summary>
        void form_component_load()
        {
            rwc.Dlg_Visible(LB_ADO_VALUE, false);
            GRB_RDS1_RT_TEXT_BOX.Size = new Size(RDS_TEXT_GBOX_WIDTH, 89);
            load_cbox_default_str();
            save_default_val();
            load_default_val();
            // Selects index 2 of the data size list and parses its text as the analyzer data size.
            // Int32.Parse throws FormatException if that item is not a plain integer. The chart
            // axes are set up only after the size has been assigned.
            CB_AA_DATA_SIZE.SelectedIndex = 2;
            aa.gAaDataSize = Int32.Parse(CB_AA_DATA_SIZE.Text);
            aa_chart_ado_axis();
            aa_chart_spec_axis();
            set_rds1_text_box_pos();
        }

        /// <summary>
        /// Writes text to a control from any thread. Called off the UI thread, it calls itself
        /// again through Control.Invoke, which blocks until the UI thread has run it. On the UI
        /// thread, the seven known rich text boxes get s appended in color c and scrolled to the
        /// end, while any other control has its Text replaced. Hidden targets are skipped, and the
        /// text "CLEAR RTB" clears the box instead of writing.
        /// </summary>
        private void SetText(Control ctrl, Color c, string s)
        {
            // The delegate is created on first use and reused for later cross-thread calls.
            if (_textAppender == null) _textAppender = new SetTextDelegate(SetText);
            if (ctrl.InvokeRequired)
            {
                ctrl.Invoke(_textAppender, new object[] { ctrl, c, s });
            }
            else
            {
                int console_chk = 1;
                // A new RichTextBox is the default handle, so textbox_handle is never null when no
                // known box matches. console_chk records whether a match was found.
                RichTextBox textbox_handle = new RichTextBox();
                if (ctrl == RTB_DEBUG_1) textbox_handle = RTB_DEBUG_1;
                else if (ctrl == RTB_DEBUG_2) textbox_handle = RTB_DEBUG_2;
                else if (ctrl == RTB_DEBUG_3) textbox_handle = RTB_DEBUG_3;
                else if (ctrl == RTB_DEBUG_4) textbox_handle = RTB_DEBUG_4;
                else if (ctrl == RTB_DISP_MSG) textbox_handle = RTB_DISP_MSG;
                else if (ctrl == RTB_DEBUG) textbox_handle = RTB_DEBUG;
                else if (ctrl == RTB_SPY) textbox_handle = RTB_SPY;
                else console_chk = 0;
                // The clear command is checked before the visibility test, so a hidden box is
                // still cleared.
                if (s.Equals("CLEAR RTB")) { textbox_handle.Clear(); return; }
                if (console_chk == 1)
                {
                    // Appending keeps earlier output. The selection color set first applies to the
                    // newly appended text.
                    if (textbox_handle.Visible == false) return;
                    textbox_handle.SelectionColor = c;
                    textbox_handle.AppendText(s);
                    textbox_handle.ScrollToCaret();
                }
                else
                {
                    // A control that is not one of the known boxes has its whole text replaced,
                    // not appended to.
                    if (ctrl.Visible == false) return;
                    ctrl.Text = s;
                }
            }
        }

        /// <summary>
        /// Restores the equipment and interface addresses, window size, instrument type and
        /// transport choice from UTIL_INI_FNAME. Each read passes a fallback value; for the
        /// instrument type combo the fallback is its current selection. If INIFile throws, the
        /// method returns at once and every control keeps its current value.
        /// </summary>
        void open_ini_util()
        {
            IniStorage ini = new IniStorage();
            
            try
            {
                ini.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception)
            {
                return;
            }

            TB_EQP_IP_1.Text = ini.IniReadValue("ENV", "IP1", "192.168.0.11");
            TB_EQP_IP_2.Text = ini.IniReadValue("ENV", "IP2", "192.168.0.12");
            TB_EQP_IP_3.Text = ini.IniReadValue("ENV", "IP3", "192.168.0.13");
            TB_EQP_IP_4.Text = ini.IniReadValue("ENV", "IP4", "192.168.0.14");
            TB_INTF1_IP.Text = ini.IniReadValue("ENV", "IPINF1", "192.168.0.12");
            TB_INTF2_IP.Text = ini.IniReadValue("ENV", "IPINF2", "192.168.0.13");
            int width = 1366;
            int height = 768;
            // The typed overload returns an int, which replaces the 1366 by 768 set on the lines
            // above.
            width = ini.IniReadValue("ENV", "WIDTH", 1366);
            height = ini.IniReadValue("ENV", "HEIGHT", 768);
            this.Size = new Size(width, height);
            CB_RWC_TYPE.SelectedIndex = ini.IniReadValue("ENV", "CB_RWC_TYPE", CB_RWC_TYPE.SelectedIndex);
            RB_TCP.Checked = ini.IniReadValue("ENV", "RB_TCP", false);
            RB_UDP.Checked = ini.IniReadValue("ENV", "RB_UDP", true);
            
        }
        /// <summary>
        /// Writes the same keys that open_ini_util reads, so the two lists must match. The INI
        /// folder is created first, and Directory.CreateDirectory does nothing when it already
        /// exists. An exception from INIFile is caught and ignored, and the writes are still
        /// attempted.
        /// </summary>
        void save_ini_util()
        {
            Directory.CreateDirectory(dir_ini);

            IniStorage ini = new IniStorage();

            try
            {
                ini.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception)
            {
            }

            ini.IniWriteValue("ENV", "IP1", TB_EQP_IP_1.Text);
            ini.IniWriteValue("ENV", "IP2", TB_EQP_IP_2.Text);
            ini.IniWriteValue("ENV", "IP3", TB_EQP_IP_3.Text);
            ini.IniWriteValue("ENV", "IP4", TB_EQP_IP_4.Text);
            ini.IniWriteValue("ENV", "IPINF1", TB_INTF1_IP.Text);
            ini.IniWriteValue("ENV", "IPINF2", TB_INTF2_IP.Text);
            // Width and height are written as text, while open_ini_util reads them back through
            // the int overload.
            ini.IniWriteValue("ENV", "WIDTH", this.Size.Width.ToString());
            ini.IniWriteValue("ENV", "HEIGHT", this.Size.Height.ToString());
            // The combo index is passed as an int and the radio states as bools, matching the
            // typed reads in open_ini_util.
            ini.IniWriteValue("ENV", "CB_RWC_TYPE", CB_RWC_TYPE.SelectedIndex);
            ini.IniWriteValue("ENV", "RB_TCP", RB_TCP.Checked);
            ini.IniWriteValue("ENV", "RB_UDP", RB_UDP.Checked);
        }


        /// <summary>
        /// Maps an instrument identification string to a type name by substring. It tests the
        /// models in a fixed order and returns the first match, so any text containing "2010C" maps
        /// to the 2010C name. A string containing none of the model codes gives "UNKNOWN".
        /// </summary>
        String equip_type(String equip)
        {
            if (equip.Contains("2010B")) { return "DORRIBEX2010B"; }
            else if (equip.Contains("2010C")) { return "DORRIBEX2010C"; }
            else if (equip.Contains("2010M")) { return "DORRIBEX2010M"; }
            else if (equip.Contains("2100F")) { return "DORRIBEX2100F"; }
            else if (equip.Contains("2500A")) { return "DORRIBEX2500A"; }
            else { return "UNKNOWN"; }
        }

        /// <summary>
        /// Shows the full menu: all six buttons in slots 0 to 5 at a height of 10, with the script
        /// button shown only when USE_SCRIPT is set. It then shows the type combo, enables the
        /// first connect button and removes the wait window. None of the per-model layouts below do
        /// these last three steps.
        /// </summary>
        void set_menu_btn_all()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, true);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, true);            
            rwc.Dlg_Visible(BT_ETI_PLAY, true);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, true);
            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_DATA_EDIT, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_DRM_MIN_REQ, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_AUDIO_ANALYZER, new Point(MAIN_MENU_BT_3, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_4, 10));
            rwc.Dlg_Location(BT_ETI_PLAY, new Point(MAIN_MENU_BT_5, 10));
            // The instrument type combo lies on top of the buttons it may overlap.
            rwc.Dlg_Visible(CB_RWC_TYPE, true);
            rwc.Dlg_Enable(BT_CONNECT_1, true);
            remov_wait_win();
        }
        /// <summary>
        /// The 2010M layout hides data edit and DRM, and keeps the stream player, its generator page.
        /// The visible buttons move into consecutive slots: analyzer 1, script 2, player 3.
        /// </summary>
        void set_menu_btn_for_2010m()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, false);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, false);
            rwc.Dlg_Visible(BT_ETI_PLAY, true);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, true);
            // The streaming button is hidden in this layout but shown in the 2010B one.
            rwc.Dlg_Visible(BT_SHOW_STREAMING_PN, false);
            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_AUDIO_ANALYZER, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_ETI_PLAY, new Point(MAIN_MENU_BT_3, 10));
        }
        /// <summary>
        /// The 2010B layout hides the audio analyzer and shows the streaming button. File, data
        /// edit, DRM and script take slots 0 to 3. The stream player is made visible but not moved,
        /// so it keeps the location it already had.
        /// </summary>
        void set_menu_btn_for_2010b()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, true);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, true);
            rwc.Dlg_Visible(BT_ETI_PLAY, true);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, false);
            rwc.Dlg_Visible(BT_SHOW_STREAMING_PN, true);
            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_DATA_EDIT, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_DRM_MIN_REQ, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_3, 10));
        }
        /// <summary>
        /// The 2010C layout hides the stream player and the streaming button. Its slots 0 to 4
        /// follow set_menu_btn_all: file, data edit, DRM, analyzer, script.
        /// </summary>
        void set_menu_btn_for_2010c()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, true);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, true);
            rwc.Dlg_Visible(BT_ETI_PLAY, false);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, true);
            rwc.Dlg_Visible(BT_SHOW_STREAMING_PN, false);
            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_DATA_EDIT, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_DRM_MIN_REQ, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_AUDIO_ANALYZER, new Point(MAIN_MENU_BT_3, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_4, 10));
        }
    }
}
