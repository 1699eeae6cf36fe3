/*
 * Builds and sends the text labels of a remote broadcast generator for DAB, DRM and RDS, and keeps
 * the label editor's controls in step with the chosen protocol and label type. The protocol and
 * label-type combo boxes drive a chain of refresh methods that rebuild the label list, the
 * character-set list, the visible panels and the length limits. BT_SET_LABEL_Click then turns the
 * hex boxes into remote command strings and sends them over rmt.rwcSock1, but only while
 * BT_CONNECT_1 shows CONNECTED. Integer flags such as gModified_flag and
 * refresh_list_ato_char_type_flag stop handlers from running again while they change the controls
 * they react to. The rest covers screen capture to bitmap files, the playback start slider, link
 * buttons and the capture preview.
 */
using System;
using System.Drawing;
using System.Media;
using System.Runtime.InteropServices;

using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using NAudio.Wave;
using NAudio.Gui;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the current label in up to three command groups: headline mode on or off, then the
        /// headline hex, then the body hex. head_cmd is reused for both the headline and the body
        /// prefix, so the order of the blocks matters.
        /// </summary>
        private void BT_SET_LABEL_Click(object sender, EventArgs e)
        {
            // The history entry is stored and its index advanced before the empty-label check, so
            // an empty label still uses a history slot.
            insert_rt_to_history();

            string head_cmd = "";
            string body_cmd = "";
            // SkyBlue marks a send in progress; the button is set back to White on an empty label
            // or after the connected block finishes.
            BT_SET_LABEL.BackColor = Color.SkyBlue;
            // The modulo wraps the index, so after NUM_HISTORY - 1 it returns to 0.
            te_history_idx = (te_history_idx + 1) % NUM_HISTORY;

            // An empty label box stops here, and nothing is sent to the device.
            if (RTB_LABEL.Text.Length == 0)
            {
                BT_SET_LABEL.BackColor = Color.White;
                return;
            }

            if (BT_CONNECT_1.Text.Contains("CONNECTED"))
            {
                // An empty headline box turns headline mode OFF for the matching protocol and
                // label type, using the component index from NUM_COMP_IDX.
                if (RTB_HEADLINE.Text.Length == 0)
                {
                    if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " OFF\n");
                    }
                    if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:STREAM:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " OFF\n");
                    }
                    if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " OFF\n");
                    }
                    if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " OFF\n");
                    }
                }
                else if (get_headline_vis() && RTB_HEADLINE.Text.Length > 0)
                {
                    if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " ON\n");
                        set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                        // Only the command prefix is built here; the length and hex data are added
                        // in the next block.
                        head_cmd = "CONF:DAB:COMPONENT:DLS_HEADLINE_HEX_LEN " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:STREAM:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " ON\n");
                        set_drm_cond();
                        head_cmd = "CONF:DRM:STREAM:HEADLINE_HEX_LEN " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " ON\n");
                        set_rds_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                        head_cmd = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " ON\n");
                        set_rds_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                        head_cmd = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                }
            }
            // Runs whenever the headline hex box is not empty, and appends the hex without spaces
            // to whatever prefix the block above left in head_cmd.
            if (BT_CONNECT_1.Text.Contains("CONNECTED") && RTB_HEADLINE_HEX.Text.Length > 0)
            {
                if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
                {
                    // DAB DLS and DRM TEXT carry an explicit length field: for "48 65 6C" the
                    // spaces are stripped to "48656C", and the command becomes prefix + " 6
                    // 48656C".
                    rmt.query_remote_cmd(rmt.rwcSock1, head_cmd + " " + RTB_HEADLINE_HEX.Text.Replace(" ", "").Length.ToString() + " " + RTB_HEADLINE_HEX.Text.Replace(" ", "") + "\n");
                }
                else if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, head_cmd + " " + RTB_HEADLINE_HEX.Text.Replace(" ", "").Length.ToString() + " " + RTB_HEADLINE_HEX.Text.Replace(" ", "") + "\n");
                }
                else
                {
                    // RDS headlines carry no length field, only the stripped hex.
                    rmt.query_remote_cmd(rmt.rwcSock1, head_cmd + " " + RTB_HEADLINE_HEX.Text.Replace(" ", "") + "\n");
                }
            }
            // Cleared so the body prefix is built fresh and no headline prefix carries over into
            // the body command.
            head_cmd = "";
            // These tests are independent ifs, so when a label type matches several of them, the
            // last match sets head_cmd. Each match also calls the condition helper for its
            // protocol before the send.
            if (CB_PROTOCOL.Text.Contains("DAB"))
            {
                if (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE"))
                {
                    if (CK_DAB_LABEL_EXT.Checked)
                    {
                        // The ENSEMBLE prefixes end in a space and take no component index; the
                        // doubled space this produces is collapsed just before sending.
                        head_cmd = "CONF:DAB:ENSEMBLE:E_LABEL_HEX ";
                    }
                    else
                    {
                        head_cmd = "CONF:DAB:ENSEMBLE:LABEL_HEX ";
                    }
                    set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
                if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
                {
                    if (CK_DAB_LABEL_EXT.Checked)
                    {
                        head_cmd = "CONF:DAB:SERVICE:E_LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    else
                    {
                        head_cmd = "CONF:DAB:SERVICE:LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
                if (CB_LABELS_ATO_PROT.Text.Contains("COMPONENT"))
                {
                    if (CK_DAB_LABEL_EXT.Checked)
                    {
                        head_cmd = "CONF:DAB:COMPONENT:E_LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    else
                    {
                        head_cmd = "CONF:DAB:COMPONENT:LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    }
                    set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
                // "DL" also matches any label type that contains "DLS", so this prefix replaces
                // one set earlier for such a type.
                if (CB_LABELS_ATO_PROT.Text.Contains("DL"))
                {
                    head_cmd = "CONF:DAB:COMPONENT:DLS_HEX_LEN " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
            }
            if (CB_PROTOCOL.Text.Contains("DRM"))
            {
                if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
                {
                    head_cmd = "CONF:DRM:SERVICE:LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    // The DRM service label calls the DAB condition helper with the component index.
                    set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
                if (CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
                {
                    // DRM text uses a _LEN command, so its body below includes the length field.
                    head_cmd = "CONF:DRM:STREAM:TEXT_HEX_LEN " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    set_drm_cond();
                }
            }
            if (CB_PROTOCOL.Text.Contains("RDS"))
            {
                if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("PS_NAME"))
                {
                    head_cmd = "CONF:ANALOG:RDS:PS_NAME_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    set_rds_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
                if (CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
                {
                    head_cmd = "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    set_rds_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
                if (CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
                {
                    head_cmd = "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
                    set_rds_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
                }
            }
            // The body is sent only when connected and the text hex box is not empty; the button
            // returns to White even when nothing was sent.
            if (BT_CONNECT_1.Text.Contains("CONNECTED"))
            {
                if (RTB_TEXT_HEX.Text.Length > 0)
                {
                    if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
                    {
                        // Same layout as the headline: prefix, stripped hex length, stripped hex,
                        // newline.
                        body_cmd = head_cmd + " " + RTB_TEXT_HEX.Text.Replace(" ", "").Length.ToString() + " " + RTB_TEXT_HEX.Text.Replace(" ", "") + "\n";
                    }
                    else if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
                    {
                        body_cmd = head_cmd + " " + RTB_TEXT_HEX.Text.Replace(" ", "").Length.ToString() + " " + RTB_TEXT_HEX.Text.Replace(" ", "") + "\n";
                    }
                    else
                    {
                        body_cmd = head_cmd + " " + RTB_TEXT_HEX.Text.Replace(" ", "") + "\n";
                    }
                    // Collapses the double space left by prefixes ending in a space; for example
                    // "LABEL_HEX " + " " + "4142" becomes "LABEL_HEX 4142". Only one pass is made,
                    // so a run of three or more spaces is not fully collapsed.
                    rmt.query_remote_cmd(rmt.rwcSock1, body_cmd.Replace("  ", " "));
                }
                BT_SET_LABEL.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Collapsing Panel1 of both the text and the hex splitters hides the headline editor in
        /// both views together.
        /// </summary>
        void set_headline_hide()
        {
            SPL_EDITOR_TEXT_STR.Panel1Collapsed = true;
            SPL_EDITOR_HEX_STR.Panel1Collapsed = true;
        }
        void set_headline_show()
        {
            SPL_EDITOR_TEXT_STR.Panel1Collapsed = false;
            SPL_EDITOR_HEX_STR.Panel1Collapsed = false;
        }
        /// <summary>
        /// Headline visibility is read from the text splitter only; the show and hide methods keep
        /// both splitters in the same state.
        /// </summary>
        bool get_headline_vis()
        {
            return (!SPL_EDITOR_TEXT_STR.Panel1Collapsed);
        }
        /// <summary>
        /// Refreshes the extension checkbox, the character-set list and the length limits, in that
        /// order, and then decides whether the headline panels are shown.
        /// </summary>
        void vis_text_header_body()
        {
            refresh_vis_ato_ext_mode();
            refresh_list_ato_char_type();
            set_max_text_length();

            //RDS
            if (CB_PROTOCOL.Text.Equals("RDS") && (CB_LABELS_ATO_PROT.Text.Equals("RT/RT+") || CB_LABELS_ATO_PROT.Text.Equals("eRT/eRT+")))
            {
                set_headline_show();
                return;
            }
            //DAB
            if (CB_PROTOCOL.Text.Equals("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS/"))
            {
                set_headline_show();
                return;
            }
            //DRM
            if (CB_PROTOCOL.Text.Equals("DRM") && CB_LABELS_ATO_PROT.Text.Equals("TEXT"))
            {
                set_headline_show();
                return;
            }

            set_headline_hide();
        }
        /// <summary>
        /// The label and headline texts are cleared before the refresh, so set_max_text_length sees
        /// an empty headline and uses its no-headline limits.
        /// </summary>
        private void CB_LABELS_ATO_PROT_SelectedIndexChanged(object sender, EventArgs e)
        {
            RTB_LABEL.Text = "";
            RTB_HEADLINE.Text = "";
            vis_text_header_body();
        }

        void update_text_type_list_as_dab()
        {
            vis_text_header_body();
        }
        void update_text_type_list_as_drm()
        {
            vis_text_header_body();
        }

        /// <summary>
        /// The two insert buttons are visible only for DAB DLS and DRM TEXT, and hidden for every
        /// other combination.
        /// </summary>
        void visible_insert_bt()
        {
            if ((CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS")) ||
                (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT")))
            {
                rwc.Dlg_Visible(BT_INSERT_0A_STR, true);
                rwc.Dlg_Visible(BT_INSERT_1F_STR, true);
            }
            else
            {
                rwc.Dlg_Visible(BT_INSERT_0A_STR, false);
                rwc.Dlg_Visible(BT_INSERT_1F_STR, false);
            }
        }

        void update_text_type_list_as_rds()
        {
            check_rb_type_text_1();
            check_rb_type_text_2();
            check_rb_type_text_3();
            vis_text_header_body();
            visible_insert_bt();
        }
        /// <summary>
        /// CheckedChanged fires on uncheck as well, so the early return lets only the newly checked
        /// radio button switch the tab page and refresh the lists.
        /// </summary>
        private void RBT_DAB_CheckedChanged(object sender, EventArgs e)
        {
            if (RBT_DAB.Checked == false) return;
            rwc.Dlg_SetTabp(TAB_CTRL_TXT_EDIT, TABP_TE_DAB);
            update_text_type_list_as_dab();
        }

        private void RBT_RDS_CheckedChanged(object sender, EventArgs e)
        {
            if (RBT_RDS.Checked == false) return;
            rwc.Dlg_SetTabp(TAB_CTRL_TXT_EDIT, TABP_TE_RDS);
            update_text_type_list_as_rds();
        }

        private void RBT_DRM_CheckedChanged(object sender, EventArgs e)
        {
            if (RBT_DRM.Checked == false) return;
            rwc.Dlg_SetTabp(TAB_CTRL_TXT_EDIT, TABP_TE_DRM);
            update_text_type_list_as_drm();
        }

        /// <summary>
        /// Refills the label-type list from DAB_LABELS, DRM_LABELS or RDS_LABELS, reading each
        /// array until the first entry that contains "DUMMY". The component index is reset to 0 and
        /// its maximum set per protocol: 14 for DAB, 3 for DRM, 2 for RDS.
        /// </summary>
        private void refresh_text_editor()
        {
            try
            {
                string buffer = "";
                if (CB_PROTOCOL.Text.Contains("DAB"))
                {
                    rwc.Dlg_SetNumVal(NUM_COMP_IDX, 0);
                    NUM_COMP_IDX.Maximum = 14;
                    CB_LABELS_ATO_PROT.Items.Clear();
                    // The loop has no upper bound; an array without a "DUMMY" entry ends with an
                    // index exception, which the catch below reports.
                    for (int i = 0; ; i++)
                    {
                        buffer = DAB_LABELS[i];
                        if (buffer.Contains("DUMMY"))
                            break;
                        CB_LABELS_ATO_PROT.Items.Add(buffer);
                    }
                }
                else if (CB_PROTOCOL.Text.Contains("DRM"))
                {
                    rwc.Dlg_SetNumVal(NUM_COMP_IDX, 0);
                    NUM_COMP_IDX.Maximum = 3;
                    CB_LABELS_ATO_PROT.Items.Clear();
                    for (int i = 0; ; i++)
                    {
                        buffer = DRM_LABELS[i];
                        if (buffer.Contains("DUMMY"))
                            break;
                        CB_LABELS_ATO_PROT.Items.Add(buffer);
                    }
                }
                else if (CB_PROTOCOL.Text.Contains("RDS"))
                {
                    rwc.Dlg_SetNumVal(NUM_COMP_IDX, 0);
                    NUM_COMP_IDX.Maximum = 2;
                    CB_LABELS_ATO_PROT.Items.Clear();
                    for (int i = 0; ; i++)
                    {
                        buffer = RDS_LABELS[i];
                        if (buffer.Contains("DUMMY"))
                            break;
                        CB_LABELS_ATO_PROT.Items.Add(buffer);
                    }
                }
                // Selecting item 0 after Clear changes the index from -1, so the combo box raises
                // SelectedIndexChanged. If the protocol matches none of the three, the list keeps
                // its old items.
                if (CB_LABELS_ATO_PROT.Items.Count > 0)
                {
                    CB_LABELS_ATO_PROT.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("refresh_text_editor() err\n" + e.ToString());
            }
        }

        /// <summary>
        /// The extension checkbox is visible only for DAB label types without "DLS"; for DLS it is
        /// also unchecked, so a hidden check cannot select the extended label commands.
        /// </summary>
        private void refresh_vis_ato_ext_mode()
        {
            if (CB_PROTOCOL.Text.Contains("DAB"))
            {
                if (CB_LABELS_ATO_PROT.Text.Contains("DLS"))
                {
                    rwc.Dlg_Visible(CK_DAB_LABEL_EXT, false);
                    rwc.Dlg_SetCk(CK_DAB_LABEL_EXT, false);
                }
                else
                {
                    rwc.Dlg_Visible(CK_DAB_LABEL_EXT, true);
                }
            }
            else
            {
                rwc.Dlg_Visible(CK_DAB_LABEL_EXT, false);
            }

            // The service index panel is hidden only for DAB ENSEMBLE. For any protocol other than
            // DAB, DRM or RDS, the panel keeps its current visibility.
            if (CB_PROTOCOL.Text.Contains("DAB"))
            {
                if (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE"))
                {
                    rwc.Dlg_Visible(PN_SVC_IDX, false);
                }
                else
                {
                    rwc.Dlg_Visible(PN_SVC_IDX, true);
                }
            }
            else if (CB_PROTOCOL.Text.Contains("DRM"))
            {
                rwc.Dlg_Visible(PN_SVC_IDX, true);
            }
            else if (CB_PROTOCOL.Text.Contains("RDS"))
            {
                rwc.Dlg_Visible(PN_SVC_IDX, true);
            }
        }

        /// <summary>
        /// Sets the body length limit, the displayed limit and gIntHeadHexMax_Leng for each
        /// protocol and label type. DAB DL 128 with headline 32; DAB labels 16, or 32 when
        /// extended; DRM SERVICE 16; DRM TEXT 128 with headline 32; RDS PS_NAME 8; RT 64 with
        /// headline 32; eRT 128 with headline 64.
        /// </summary>
        private void set_max_text_length()
        {
            if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DL"))
            {
                rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 128);
                // The headline limit is set to 32 only while the headline is empty; otherwise
                // gIntHeadHexMax_Leng keeps its earlier value.
                if (RTB_HEADLINE.Text.Length == 0)
                {
                    gIntHeadHexMax_Leng = 32;
                    LB_CUR_TEXT_RTB_LENG.Text = "128";
                }
                else  if (CB_TEXT_TYPE.Text.Contains("UTF_16"))
                {
                    LB_CUR_TEXT_RTB_LENG.Text = NUM_TEXT_MAX_LENGTH.Text;
                }
                else
                {
                    LB_CUR_TEXT_RTB_LENG.Text = NUM_TEXT_MAX_LENGTH.Text;
                }
            }
            else
            {
                if (CB_PROTOCOL.Text.Contains("DAB") && (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE") || CB_LABELS_ATO_PROT.Text.Contains("SERVICE") || CB_LABELS_ATO_PROT.Text.Contains("COMPONENT")))
                {
                    if (!CK_DAB_LABEL_EXT.Checked)
                    {
                        rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 16);
                        gIntHeadHexMax_Leng = 0;
                        LB_CUR_TEXT_RTB_LENG.Text = "16";
                    }
                    else
                    {
                        rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 32);
                        gIntHeadHexMax_Leng = 0;
                        LB_CUR_TEXT_RTB_LENG.Text = "32";
                    }
                }
                else if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
                {
                    rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 16);
                    gIntHeadHexMax_Leng = 0;
                    LB_CUR_TEXT_RTB_LENG.Text = "16";
                }
                else if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
                {
                    rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 128);
                    gIntHeadHexMax_Leng = 32;
                    if (RTB_HEADLINE.Text.Length == 0)
                    {
                        gIntHeadHexMax_Leng = 32;
                        LB_CUR_TEXT_RTB_LENG.Text = "128";
                    }
                    else if (CB_TEXT_TYPE.Text.Contains("UTF_16"))
                    {
                        LB_CUR_TEXT_RTB_LENG.Text = NUM_TEXT_MAX_LENGTH.Text;
                    }
                    else
                    {
                        LB_CUR_TEXT_RTB_LENG.Text = NUM_TEXT_MAX_LENGTH.Text;
                    }
                }
                else if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("PS_NAME"))
                {
                    rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 8);
                    gIntHeadHexMax_Leng = 0;
                    LB_CUR_TEXT_RTB_LENG.Text = "8";
                }
                else if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
                {
                    rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 64);
                    LB_CUR_TEXT_RTB_LENG.Text = "64";
                    gIntHeadHexMax_Leng = 32;
                }
                else if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
                {
                    rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, 128);
                    LB_CUR_TEXT_RTB_LENG.Text = "128";
                    gIntHeadHexMax_Leng = 64;
                }
            }

            // The over-length checks run after the limits above are updated, and colour the length
            // labels red when over and white otherwise.
            if (calc_hd_hex_leng_over())
            {
                LB_HEADLINE_LENG.ForeColor = Color.Red;
            }
            else
            {
                LB_HEADLINE_LENG.ForeColor = Color.White;
            }

            if (calc_bd_hex_leng_over())
            {
                LB_CUR_TEXT_LENG.ForeColor = Color.Red;
            }
            else
            {
                LB_CUR_TEXT_LENG.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Rebuilds the character-set list for the current protocol and label type, then selects
        /// the earlier choice again if it is still offered. For example, UTF_8 chosen before a
        /// switch to DAB without extension lands on index 2 of EBU_LATIN, UTF_16, UTF_8.
        /// </summary>
        private void refresh_list_ato_char_type()
        {
            // The flag makes a nested call return at once while the list is being rebuilt.
            if (refresh_list_ato_char_type_flag == 1)
            {
                return;
            }
            try
            {
                refresh_list_ato_char_type_flag = 1;
                // Saved before Items.Clear, which would otherwise lose the current text.
                string cur_tyep = CB_TEXT_TYPE.Text;
                CB_TEXT_TYPE.Items.Clear();
                if (CB_PROTOCOL.Text.Contains("DAB"))
                {
                    if (CK_DAB_LABEL_EXT.Checked)
                    {
                        CB_TEXT_TYPE.Items.Add("UTF_16");
                        CB_TEXT_TYPE.Items.Add("UTF_8");

                        CB_TEXT_TYPE.SelectedIndex = 0;
                        CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[CB_TEXT_TYPE.SelectedIndex].ToString();
                    }
                    else
                    {
                        CB_TEXT_TYPE.Items.Add("EBU_LATIN");
                        CB_TEXT_TYPE.Items.Add("UTF_16");
                        CB_TEXT_TYPE.Items.Add("UTF_8");

                        CB_TEXT_TYPE.SelectedIndex = 0;
                        CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[CB_TEXT_TYPE.SelectedIndex].ToString();
                    }
                }
                else if (CB_PROTOCOL.Text.Contains("DRM"))
                {
                    CB_TEXT_TYPE.Items.Add("UTF_8");
                    CB_TEXT_TYPE.SelectedIndex = 0;
                    CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[CB_TEXT_TYPE.SelectedIndex].ToString();
                }
                else if (CB_PROTOCOL.Text.Contains("RDS"))
                {
                    // The RDS branches set Text without SelectedIndex. A label type matching none
                    // of them leaves the list empty, and the restore loop below finds nothing.
                    if (CB_LABELS_ATO_PROT.Text.Contains("PS_NAME"))
                    {
                        CB_TEXT_TYPE.Items.Add("RDS_CODE");
                        CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[0].ToString();
                    }
                    else if (CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
                    {
                        CB_TEXT_TYPE.Items.Add("RDS_CODE");
                        CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[0].ToString();
                    }
                    else if (CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
                    {
                        CB_TEXT_TYPE.Items.Add("UTF_16");
                        CB_TEXT_TYPE.Items.Add("UTF_8");
                        CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[0].ToString();
                    }
                }

                for (int i = 0; i < CB_TEXT_TYPE.Items.Count; i++)
                {
                    if (CB_TEXT_TYPE.Items[i].ToString().Equals(cur_tyep))
                    {
                        CB_TEXT_TYPE.SelectedIndex = i;
                        CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[i].ToString();
                        break;
                    }
                }
            }
            catch { }
            // Reset after the try, so an exception swallowed above does not leave the guard set.
            refresh_list_ato_char_type_flag = 0;
        }

        /// <summary>
        /// Rebuilding the label list comes first, so the visibility, character-set and length
        /// refreshes read the newly selected label type.
        /// </summary>
        private void CB_PROTOCOL_SelectedIndexChanged(object sender, EventArgs e)
        {
            refresh_text_editor();
            refresh_vis_ato_ext_mode();
            refresh_list_ato_char_type();
            set_max_text_length();
        }

        /// <summary>
        /// gModified_flag blocks nested runs while the body and the headline are reprocessed with
        /// the new character set, body first.
        /// </summary>
        private void CB_TEXT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gModified_flag == 1)
            {
                return;
            }
            refresh_vis_ato_ext_mode();

            gModified_flag = 1;
            set_max_text_length();
            do_radio_text_proc(TEXT_BODY);
            do_radio_text_proc(TEXT_HEADER);
            gModified_flag = 0;
        }

        /// <summary>
        /// Same guard pattern as above, using gLoadingRtData_rds1_head_flag, so toggling hex
        /// spacing reprocesses the body and headline only once.
        /// </summary>
        private void CK_UTIL_HEX_SPACE_CheckedChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds1_head_flag == 1)
            {
                return;
            }
            gLoadingRtData_rds1_head_flag = 1;
            do_radio_text_proc(TEXT_BODY);
            do_radio_text_proc(TEXT_HEADER);
            gLoadingRtData_rds1_head_flag = 0;
        }

        /// <summary>
        /// Clears g_bDownThreadAlive so the download thread can stop, resets the progress bar and
        /// screen text, and sets the button caption for the next use.
        /// </summary>
        private void BT_FWDN_ABORT_Click(object sender, EventArgs e)
        {
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
            rmt.g_bDownThreadAlive = false;
            rwc.Dlg_SetPrgBar(PROG_BAR, 0);
            RTB_SCREEN.Text = "";
            if (CK_RT.Checked)
            {
                BT_FWDN_ABORT.Text = "CLOSE";
                // In stream mode the button becomes CLOSE and the start button shows its run image
                // again.
                BT_START_STREAM.Image = MelvaTia.Properties.Resources.run_s3;
            }
            else
            {
                BT_FWDN_ABORT.Text = "ABORT";
            }
            // The file list is requested again and the download panel hidden before the wait
            // window opens.
            get_rwc2010_flist_thr();
            hide_win(PN_FILE_DOWN);
            popup_wait_win();
            // A stopped stream leaves the form disabled behind its panel, so CLOSE enables it.
            if (CK_RT.Checked)
                enable_form();
        }

        /// <summary>
        /// Saves the last captured screen image as a BMP, either to an automatic name in
        /// TB_PIC_PATH or to a file picked in a save dialog. Any exception is swallowed.
        /// </summary>
        void scr_cap_func()
        {
            try
            {
                // The continuous screen view calls this from its own thread. The label is hidden, so it
                // has no handle to invoke on and Dlg_SetText would set it here; the form invokes instead.
                Invoke((EventHandler)delegate { LB_STATUS_BAR.Text = "Screen Capture thru LAN\n"; });
                rwc.Dlg_SetPrgBar(PROG_BAR, 0);
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Bitmap File|*.bmp";
                saveFileDialog1.Title = "folder select for screen capture";
                DialogResult dialog_return;
                if (CK_NOT_ASK_PIC_NAME.Checked)
                {
                    dialog_return = DialogResult.OK;
                    System.DateTime currentTime = System.DateTime.Now;                    
                    // Builds a file-name-safe timestamp from DateTime.ToString: ':', '/' and
                    // spaces become '_', and two locale markers become AM and PM, so "12:30:05"
                    // appears as "12_30_05".
                    string SZ_BMP_DATA = currentTime.ToString().Replace(":", "_").Replace("/", "_").Replace(" ", "_").Replace("오전", "AM").Replace("오후", "PM");
                    // The device label picks both the name prefix and, below, which image buffer
                    // is saved: img_data2 for 2010C, img_data1 otherwise.
                    if (LB_EQP_1.Text.Contains("2010C"))
                    {
                        saveFileDialog1.FileName = TB_PIC_PATH.Text + "\\DORRIBEX2010C_" + SZ_BMP_DATA + ".bmp";
                    }
                    else
                    {
                        saveFileDialog1.FileName = TB_PIC_PATH.Text + "\\DORRIBEX2010B_" + SZ_BMP_DATA + ".bmp";
                    }
                }
                else
                {
                    // Without the no-ask option, the dialog result decides whether anything is
                    // written.
                    dialog_return = saveFileDialog1.ShowDialog();
                }

                if (dialog_return == DialogResult.OK)
                {
                    if (LB_EQP_1.Text.Contains("2010C"))
                    {
                        using (var ms = new MemoryStream(img_data2))
                        {
                            Bitmap bitmap = new Bitmap(ms);
                            // The file is opened here, not by libgdiplus, so that a path written with "\\" is
                            // mapped under Mono as every other file of the program is.
                            using (var fs = File.Create(saveFileDialog1.FileName))
                                bitmap.Save(fs, System.Drawing.Imaging.ImageFormat.Bmp);
                        }
                    }
                    else
                    {
                        using (var ms = new MemoryStream(img_data1))
                        {
                            Bitmap bitmap = new Bitmap(ms);
                            using (var fs = File.Create(saveFileDialog1.FileName))
                                bitmap.Save(fs, System.Drawing.Imaging.ImageFormat.Bmp);
                        }
                    }
                }
                else
                {
                    RTB_SCREEN.Text = "Screen Capture : Canceled";
                }
            }
            catch (Exception)
            {				
            }
            // The capture list refreshes even after a cancel or an error, on the UI thread.
            Invoke((EventHandler)delegate { update_bmp_list(LST_CAPT_BMP, TB_PIC_PATH.Text); });
        }
        

        /// <summary>
        /// Works only when the connect button reads exactly CONNECTED. In continuous mode only the
        /// capture flag is set; otherwise the screen is also shown at once in PB_CAPT.
        /// </summary>
        private void BT_SCR_CAPT_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                myDebug_msg("BT_SCR_CAPT_Click()");
                if (CK_SHOW_REMOTE_SCR_CONTINUU.Checked)
                {
                    gLetScrCapt_flag = 1;
                }
                else
                {
                    gLetScrCapt_flag = 1;
                    show_screen(PB_CAPT);
                }
            }
        }
        
        /// <summary>
        /// Maps the slider to a start position in tenths of a percent, clamped at 999. For example,
        /// 455 gives a position of 45.5 and a byte offset gfs = gflength × 455 / 10 / 100, so 0.455
        /// × 1,000,000 = 455000, truncated by the long cast.
        /// </summary>
        private void TRB_START_P_Scroll(object sender, EventArgs e)
        {
            if (TRB_START_P.Value > 999)
                TRB_START_P.Value = 999;
            rmt.gRtxStartPosition = TRB_START_P.Value / 10.0;
            rwc.Dlg_SetNumVal(NUM_RTX_START_VALUE, (decimal)rmt.gRtxStartPosition);
            rmt.gfs = (long)((double)rmt.gflength * TRB_START_P.Value / 10.0 / 100.0);

        }
        private void link_dorribex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any failure to start the browser is swallowed, so clicking the link never raises an
            // error dialog.
            try
            {
                open_web_page("https://vendor.example/");
            }
            catch { }

        }

        /// <summary>
        /// Opens a web page in the default browser. Mono on Linux does not hand a URL given to
        /// Process.Start to the desktop, so there the page goes to xdg-open.
        /// </summary>
        void open_web_page(string url)
        {
            if (CmmFunc.CF_WIN32_OS_VER())
                System.Diagnostics.Process.Start(url);
            else
                System.Diagnostics.Process.Start("xdg-open", url);
        }

        private void LK_WEBHARD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // As with the other link, any exception here is swallowed.
            try
            {
                MessageBox.Show("Login to download contents\n\n ID : <USER_ID>\n PW : <PASSWORD>");
                open_web_page("http://files.vendor.example:5000//");
            }
            catch { }
        }

        /// <summary>
        /// Shows the selected capture file in PB_CAPT, first pulling the list selection back into
        /// range: an index past the end goes to the last item, and -1 goes to 0.
        /// </summary>
        private void update_img()
        {
            if (LST_CAPT_BMP.Items.Count > 0)
            {
                if (LST_CAPT_BMP.SelectedIndex > LST_CAPT_BMP.Items.Count - 1)
                {
                    LST_CAPT_BMP.SelectedIndex = LST_CAPT_BMP.Items.Count - 1;
                }
                else if(LST_CAPT_BMP.SelectedIndex <0)
                {
                    LST_CAPT_BMP.SelectedIndex = 0;
                }
                openFileDialog1.FileName = TB_PIC_PATH.Text + "\\" + LST_CAPT_BMP.Items[LST_CAPT_BMP.SelectedIndex].ToString();
                bool success;
                try
                {
                    // Opening and closing through the dialog serves as a readability probe; on
                    // failure the method returns early, so the focus call at the end is skipped.
                    openFileDialog1.OpenFile().Close();
                    success = true;
                }
                catch
                {
                    success = false;
                    return;
                }

                if (success)
                {
                    try
                    {
                        Stream myStream = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                        // The image is copied into a new Bitmap, so the file stream can be closed
                        // without GDI+ still needing it for the displayed image.
                        PB_CAPT.Image = new Bitmap(System.Drawing.Image.FromStream(myStream));
                        myStream.Close();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.ToString());
                    }
                }

            }
            // Runs when the list is empty or the image load finishes, including after a load error
            // shown in the message box.
            rwc.Dlg_SetFocus(PB_SCREEN);
        }
    }
}
