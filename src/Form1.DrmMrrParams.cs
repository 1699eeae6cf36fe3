/*
 * Form event handlers that tie controls to shared state. Radio buttons pick a text character set
 * and re-run conversion of the header and body text. A button cycles through stored header and
 * body history, and key and mouse handlers select, count and delete entries in the PC, server and
 * RWC file lists. A further group keeps the DrmMrr_7_4 through DrmMrr_7_9 parameter records in
 * step with their numeric and combo controls: an edit is written at once into the slot chosen in
 * the matching save combo, a save button persists all records, and choosing a slot loads it back.
 * The flags gReadingTestedData_flag and gBlock_update_pc_flist are raised around programmatic
 * control changes so the events those changes fire neither write back nor recount midway.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Threading;

using System.Net.Sockets;

using System.Diagnostics;
using Exocortex.DSP;

    using System.Windows.Forms.DataVisualization.Charting;

using System.Runtime.CompilerServices;

namespace LORDENIA
{
    public partial class Form1 : Form
    { 
	
    /// <summary>
    /// Applies character set 1 only when its radio button is both checked and visible. FindString
    /// returns the first combo item whose text begins with the radio text, ignoring case, or -1
    /// when none does; that case falls back to item 0 so the combo never stays unselected.
    /// gModified_flag is 1 only around save_type_text and is cleared again before both text boxes
    /// are reconverted under the chosen type.
    /// </summary>
    void click_char_set_1()
    {

        if (RB_CHAR_SET_1.Checked == true && RB_CHAR_SET_1.Visible == true)
        {
            gModified_flag = 1;
            CB_TEXT_TYPE.SelectedIndex = CB_TEXT_TYPE.FindString(RB_CHAR_SET_1.Text);

            if (CB_TEXT_TYPE.SelectedIndex < 0)
            {
                CB_TEXT_TYPE.SelectedIndex = 0;
            }

            save_type_text();
            gModified_flag = 0;

            do_text_changed_convert(TEXT_BODY);
            do_text_changed_convert(TEXT_HEADER);
        }
    }
    /// <summary>
    /// Runs two checks in turn, each acting only when its own test passes; every passing check
    /// saves the text type and reconverts body and header with gModified_flag cleared.
    /// </summary>
    void click_char_set_2()
    {
        if (RB_CHAR_SET_1.Checked == true && RB_CHAR_SET_1.Visible == true)
        {
            gModified_flag = 1;

            save_type_text();
            gModified_flag = 0;

            do_text_changed_convert(TEXT_BODY);
            do_text_changed_convert(TEXT_HEADER);
        }


        // Selects the combo item for set 2, falling back to item 0 when FindString finds no match,
        // in the same way as click_char_set_1.
        if (RB_CHAR_SET_2.Checked == true && RB_CHAR_SET_2.Visible == true)
        {
            gModified_flag = 1;


            CB_TEXT_TYPE.SelectedIndex = CB_TEXT_TYPE.FindString(RB_CHAR_SET_2.Text);

            if (CB_TEXT_TYPE.SelectedIndex < 0)
            {
                CB_TEXT_TYPE.SelectedIndex = 0;
            }

            save_type_text();
            gModified_flag = 0;

            do_text_changed_convert(TEXT_BODY);
            do_text_changed_convert(TEXT_HEADER);
        }


    }
    /// <summary>
    /// Same steps for character set 3; does nothing unless RB_CHAR_SET_3 is both checked and
    /// visible.
    /// </summary>
    void click_char_set_3()
    {
        if (RB_CHAR_SET_3.Checked == true && RB_CHAR_SET_3.Visible == true)
        {
            gModified_flag = 1;


            CB_TEXT_TYPE.SelectedIndex = CB_TEXT_TYPE.FindString(RB_CHAR_SET_3.Text);

            if (CB_TEXT_TYPE.SelectedIndex < 0)
            {
                CB_TEXT_TYPE.SelectedIndex = 0;
            }

            save_type_text();
            gModified_flag = 0;

            do_text_changed_convert(TEXT_BODY);
            do_text_changed_convert(TEXT_HEADER);
        }
    }
    /// <summary>
    /// The headline and label boxes are emptied first. All three click_char_set methods then run,
    /// so whichever button is checked and visible takes effect while the others do nothing.
    /// set_max_text_length runs before the clicks and again after them, once the text type combo
    /// may have changed.
    /// </summary>
    private void RB_CHAR_SET_1_CheckedChanged(object sender, EventArgs e)
    {
        RTB_HEADLINE.Text = "";
        RTB_LABEL.Text = "";
        set_max_text_length();

        click_char_set_1();

        click_char_set_2();

        click_char_set_3();

        set_max_text_length();
    }

    /// <summary>
    /// Same sequence as RB_CHAR_SET_1_CheckedChanged; the outcome does not depend on which button
    /// raised the event.
    /// </summary>
    private void RB_CHAR_SET_2_CheckedChanged(object sender, EventArgs e)
    {
        RTB_HEADLINE.Text = "";
        RTB_LABEL.Text = "";
        set_max_text_length();

        click_char_set_1();

        click_char_set_2();

        click_char_set_3();


        set_max_text_length();
    }

    private void RB_CHAR_SET_3_CheckedChanged(object sender, EventArgs e)
    {
        RTB_HEADLINE.Text = "";
        RTB_LABEL.Text = "";
        set_max_text_length();

        click_char_set_1();


        click_char_set_2();

        click_char_set_3();

        set_max_text_length();
    }
    
    /// <summary>
    /// Advances the index cyclically before showing, so the first click shows slot 1 rather than
    /// slot 0. With NUM_HISTORY of 5 and an index of 4, (4 + 1) % 5 gives 0 and the button reads
    /// HISTORY 1. Any exception while reading the history arrays is shown together with the index
    /// that caused it.
    /// </summary>
    private void BT_TE_HISTORY_Click(object sender, EventArgs e)
    {
        te_history_idx++;
        te_history_idx %= NUM_HISTORY;


        try
        {
            BT_TE_HISTORY.Text = "HISTORY " + (te_history_idx + 1).ToString();

            RTB_LABEL.Text = TE_HISTORY_BODY[te_history_idx];
            RTB_HEADLINE.Text = TE_HISTORY_HEADER[te_history_idx];
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString() + "\n" + te_history_idx.ToString());
        }
    }

    /// <summary>
    /// Ctrl+A in the server list selects every item. Both block flags stay at 1 while SetSelected
    /// runs item by item, so handlers that test them, such as the PC list key handlers, return
    /// early instead of reacting to each change. The duplicate and selected counters are zeroed
    /// before each update_files_info call so the counts are rebuilt, not added to. The PC list info
    /// is refreshed as well as the server list info.
    /// </summary>
    private void LST_SVR_FILES_KeyDown(object sender, KeyEventArgs e)
    {

        if (LST_SVR_FILES.Focused == true && e.Control == true && e.KeyCode == Keys.A)
        {
            gBlock_update_pc_flist = 1;
            gBlock_update_rwc_flist = 1;
            for (int i = 0; i < LST_SVR_FILES.Items.Count; i++)
            {
                LST_SVR_FILES.SetSelected(i, true);
            }
            gBlock_update_pc_flist = 0;
            gBlock_update_rwc_flist = 0;

            svr_files_dl_dupl_nums = 0;
            svr_files_dl_sele_nums = 0;
            update_files_info(LST_SVR_FILES, LB_FINFO_SVR_FILES, 0);

            pc_files_dl_dupl_nums = 0;
            pc_files_dl_sele_nums = 0;
            update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
        }

    }

    /// <summary>
    /// Refills the PC file list from the path typed in TB_CUR_PATH.
    /// </summary>
    private void BT_GET_FLIST_PC_Click(object sender, EventArgs e)
    {
        update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
    }

    /// <summary>
    /// Ignores keys while another handler holds gBlock_update_pc_flist at 1.
    /// </summary>
    private void LST_XFER_FILES_KeyDown(object sender, KeyEventArgs e)
    {
        if(gBlock_update_pc_flist==1)
        {
            return;
        }

        try
        {
            if (LST_PC_FILES.Focused == true)
            {
                // The flag is raised only after the select-all loop. The counters are zeroed
                // before the recount, as in the server list handler.
                if (e.Control == true && e.KeyCode == Keys.A)
                {
                    for (int i = 0; i < LST_PC_FILES.Items.Count; i++)
                    {
                        LST_PC_FILES.SetSelected(i, true);
                    }
                    gBlock_update_pc_flist = 1;
                    pc_files_dl_dupl_nums = 0;
                    pc_files_dl_sele_nums = 0;
                    update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
                }
                else if (e.KeyCode == Keys.Delete)
                {
                    del_pc_files_thr();
                }
                // Cleared after either branch. The flag is left untouched when LST_PC_FILES is not
                // focused.
                gBlock_update_pc_flist = 0;
            }
        }
        catch
        {
        }
    }



    private void LST_RWC_FLIST_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Ctrl+A selects every entry. Delete starts a background deletion on a new thread running
    /// del_dorribex_files_thr.
    /// </summary>
    private void LST_RWC_FLIST_KeyDown(object sender, KeyEventArgs e)
    {

        try
        {
            if (LST_RWC_FLIST.Focused == true)
            {
                if (e.Control == true && e.KeyCode == Keys.A)
                {
                    for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
                    {
                        LST_RWC_FLIST.SetSelected(i, true);
                    }
                }
                else if (e.KeyCode == Keys.Delete)
                {
                    // While a deletion is already running, a further Delete press does nothing.
                    if (gDeletingFileFlag == 1)
                    {
                        return;
                    } 
                    
                    // The connect button still reading CONNECT is taken as no connection, so
                    // nothing is deleted and the user is told.
                    if(BT_CONNECT_1.Text.Equals("CONNECT"))
                    {
                        MessageBox.Show("Please, connect a RWC2010 first");
                        return;
                    }

                    // Controls are disabled and any previous delete thread is stopped before the
                    // new one is created. A failure to stop is ignored, so the new thread still
                    // starts.
                    set_disabled_for_del_files();

                    try
                    {
                        StopDelfileThread();
                    }
                    catch (Exception)
                    {
                    }

                    fdel_thr = new Thread(del_dorribex_files_thr);
                    fdel_thr.Start();
                }
            }
        }
        catch
        {
        }
    }
    /// <summary>
    /// Shows or hides the debug panel to match the checkbox, through rwc.Dlg_Visible.
    /// </summary>
    private void CK_SHOW_DEBUG_CheckedChanged(object sender, EventArgs e)
    {
        rwc.Dlg_Visible(PN_RBT_DEBUG, CK_SHOW_DEBUG.Checked);
    }

    /// <summary>
    /// Hovering a test group box or its parameter box shows the same test image; each pair of boxes
    /// maps to one image.
    /// </summary>
    private void GR_MRR_7_4_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_4);
    }

    private void GR_MRR_7_4_PARAM_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_4);
    }

    private void GR_MRR_7_5_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_5);
    }

    private void GR_MRR_7_5_PARAM_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_5);
    }

    private void GR_MRR_7_6_PARAM_2_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_6);
    }

    private void GR_MRR_7_7_PARAM_1_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_7);
    }

    private void GR_MRR_7_8_PARAM_1_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_8);
    }

    private void GR_MRR_7_9_PARAM_1_MouseHover(object sender, EventArgs e)
    {
        set_drm_mrr_test_image(IMAGE_7_9);
    }

    /// <summary>
    /// Copies the 7_4 controls into slot idx of DrmMrr_7_4, and idx must be a valid index for each
    /// array. It returns at once while gReadingTestedData_flag is 1, because loading a slot sets
    /// these controls one by one and each change re-enters here. Without the guard, setting
    /// WANT_FREQ during a load would store the new frequency together with the power and bandwidth
    /// of the previous slot still on screen.
    /// </summary>
    private void save_drm_mrr_7_4_params(int idx)
    {
        if (gReadingTestedData_flag == 1)
        {
            return;
        }

        DrmMrr_7_4.wFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ);
        DrmMrr_7_4.wPow[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW);
        DrmMrr_7_4.wBw[idx] = (int)CB_MRR_7_4_WANT_BW.SelectedIndex;
    }

    private void save_drm_mrr_7_5_params(int idx)
    {
        if (gReadingTestedData_flag == 1)
        {
            return;
        }

        DrmMrr_7_5.wFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ);
        DrmMrr_7_5.wPow[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW);
        DrmMrr_7_5.wBw[idx] = (int)CB_MRR_7_5_WANT_BW.SelectedIndex;
    }

    /// <summary>
    /// Besides the wanted signal, stores Spec and the unwanted frequency spacing, which is the
    /// combo's SelectedIndex held as a double. The unwanted power is derived, not read: it is
    /// wanted power plus Spec, so a wPow of -50 and a Spec of 30 give a uwPow of -20.
    /// </summary>
    private void save_drm_mrr_7_6_params(int idx)
    {
        if (gReadingTestedData_flag == 1)
        {
            return;
        }

        DrmMrr_7_6.wFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ);
        DrmMrr_7_6.wPow[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW);
        DrmMrr_7_6.wBw[idx] = (int)CB_MRR_7_6_WANT_BW.SelectedIndex;
        DrmMrr_7_6.Spec[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC);
        DrmMrr_7_6.uwFreq[idx] = (double)CB_MRR_7_6_UNWANT_FSPACE.SelectedIndex;
        DrmMrr_7_6.uwPow[idx] = (double)DrmMrr_7_6.wPow[idx] + DrmMrr_7_6.Spec[idx];
    }

    /// <summary>
    /// Same steps as the 7_6 record, except the unwanted frequency comes from a numeric control
    /// rather than a combo index. uwPow is again wPow plus Spec.
    /// </summary>
    private void save_drm_mrr_7_7_params(int idx)
    {
        if (gReadingTestedData_flag == 1)
        {
            return;
        }

        DrmMrr_7_7.wFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ);
        DrmMrr_7_7.wPow[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW);
        DrmMrr_7_7.wBw[idx] = (int)CB_MRR_7_7_WANT_BW.SelectedIndex;
        DrmMrr_7_7.Spec[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC);
        DrmMrr_7_7.uwFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ);
        DrmMrr_7_7.uwPow[idx] = (double)DrmMrr_7_7.wPow[idx] + DrmMrr_7_7.Spec[idx];
    }
    /// <summary>
    /// Adds a second unwanted frequency, uwFreq2. The derived uwPow is wPow plus Spec, as in the
    /// other records.
    /// </summary>
    private void save_drm_mrr_7_8_params(int idx)
    {
        if (gReadingTestedData_flag == 1)
        {
            return;
        }

        DrmMrr_7_8.wFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ);
        DrmMrr_7_8.wPow[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW);
        DrmMrr_7_8.wBw[idx] = (int)CB_MRR_7_8_WANT_BW.SelectedIndex;
        DrmMrr_7_8.Spec[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC);
        DrmMrr_7_8.uwFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1);
        DrmMrr_7_8.uwFreq2[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2);
        DrmMrr_7_8.uwPow[idx] = (double)DrmMrr_7_8.wPow[idx] + DrmMrr_7_8.Spec[idx];
    }

    /// <summary>
    /// Field for field the same steps as save_drm_mrr_7_8_params, applied to the 7_9 controls and
    /// DrmMrr_7_9.
    /// </summary>
    private void save_drm_mrr_7_9_params(int idx)
    {
        if (gReadingTestedData_flag == 1)
        {
            return;
        }

        DrmMrr_7_9.wFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ);
        DrmMrr_7_9.wPow[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW);
        DrmMrr_7_9.wBw[idx] = (int)CB_MRR_7_9_WANT_BW.SelectedIndex;
        DrmMrr_7_9.Spec[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC);
        DrmMrr_7_9.uwFreq[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1);
        DrmMrr_7_9.uwFreq2[idx] = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2);
        DrmMrr_7_9.uwPow[idx] = (double)DrmMrr_7_9.wPow[idx] + DrmMrr_7_9.Spec[idx];
    }

    /// <summary>
    /// Loads slot idx of DrmMrr_7_4 into its controls. Callers raise gReadingTestedData_flag first
    /// so the change events this fires do not save back. Any exception is swallowed, such as the
    /// IndexOutOfRangeException from an index of -1 when no slot is chosen. The steps stop at the
    /// first failure, so the controls can be left partly updated.
    /// </summary>
    private void get_drm_mrr_7_4_params(int idx)
    {
        try
        {
            rwc.Dlg_SetNumVal(NUM_MRR_7_4_WANT_FREQ, (decimal)DrmMrr_7_4.wFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_4_WANT_POW, (decimal)DrmMrr_7_4.wPow[idx]);
            CB_MRR_7_4_WANT_BW.SelectedIndex = DrmMrr_7_4.wBw[idx];
        }
        catch
        {

        }
    }

    private void get_drm_mrr_7_5_params(int idx)
    {
        try
        {
            rwc.Dlg_SetNumVal(NUM_MRR_7_5_WANT_FREQ, (decimal)DrmMrr_7_5.wFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_5_WANT_POW, (decimal)DrmMrr_7_5.wPow[idx]);
            CB_MRR_7_5_WANT_BW.SelectedIndex = DrmMrr_7_5.wBw[idx];
        }
        catch
        {

        }
    }
    /// <summary>
    /// Casts the stored spacing back to an int to restore the combo selection. uwPow is not loaded
    /// because every save recomputes it.
    /// </summary>
    private void get_drm_mrr_7_6_params(int idx)
    {
        try
        {
            rwc.Dlg_SetNumVal(NUM_MRR_7_6_WANT_FREQ, (decimal)DrmMrr_7_6.wFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_6_WANT_POW, (decimal)DrmMrr_7_6.wPow[idx]);
            CB_MRR_7_6_WANT_BW.SelectedIndex = DrmMrr_7_6.wBw[idx];
            rwc.Dlg_SetNumVal(NUM_MRR_7_6_SPEC, (decimal)DrmMrr_7_6.Spec[idx]);
            CB_MRR_7_6_UNWANT_FSPACE.SelectedIndex = (int)DrmMrr_7_6.uwFreq[idx];
        }
        catch
        {

        }
    }
    /// <summary>
    /// Restores every input field of the 7_7 record; the derived uwPow is left out, as in the 7_6
    /// loader.
    /// </summary>
    private void get_drm_mrr_7_7_params(int idx)
    {
        try
        {
            rwc.Dlg_SetNumVal(NUM_MRR_7_7_WANT_FREQ, (decimal)DrmMrr_7_7.wFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_7_WANT_POW, (decimal)DrmMrr_7_7.wPow[idx]);
            CB_MRR_7_7_WANT_BW.SelectedIndex = DrmMrr_7_7.wBw[idx];

            rwc.Dlg_SetNumVal(NUM_MRR_7_7_SPEC, (decimal)DrmMrr_7_7.Spec[idx]);

            rwc.Dlg_SetNumVal(NUM_MRR_7_7_UNWANT_FREQ, (decimal)DrmMrr_7_7.uwFreq[idx]);
        }
        catch
        {

        }
    }
    /// <summary>
    /// Restores both unwanted frequencies along with the wanted signal and Spec.
    /// </summary>
    private void get_drm_mrr_7_8_params(int idx)
    {
        try
        {
            rwc.Dlg_SetNumVal(NUM_MRR_7_8_WANT_FREQ, (decimal)DrmMrr_7_8.wFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_8_WANT_POW, (decimal)DrmMrr_7_8.wPow[idx]);
            CB_MRR_7_8_WANT_BW.SelectedIndex = DrmMrr_7_8.wBw[idx];

            rwc.Dlg_SetNumVal(NUM_MRR_7_8_SPEC, (decimal)DrmMrr_7_8.Spec[idx]);

            rwc.Dlg_SetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1, (decimal)DrmMrr_7_8.uwFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2, (decimal)DrmMrr_7_8.uwFreq2[idx]);
        }
        catch
        {

        }
    }

    /// <summary>
    /// Same order of steps as the 7_8 loader, applied to DrmMrr_7_9.
    /// </summary>
    private void get_drm_mrr_7_9_params(int idx)
    {
        try
        {
            rwc.Dlg_SetNumVal(NUM_MRR_7_9_WANT_FREQ, (decimal)DrmMrr_7_9.wFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_9_WANT_POW, (decimal)DrmMrr_7_9.wPow[idx]);
            CB_MRR_7_9_WANT_BW.SelectedIndex = DrmMrr_7_9.wBw[idx];

            rwc.Dlg_SetNumVal(NUM_MRR_7_9_SPEC, (decimal)DrmMrr_7_9.Spec[idx]);

            rwc.Dlg_SetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1, (decimal)DrmMrr_7_9.uwFreq[idx]);
            rwc.Dlg_SetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2, (decimal)DrmMrr_7_9.uwFreq2[idx]);
        }
        catch
        {

        }
    }

    /// <summary>
    /// Choosing a slot loads it into the controls. The flag is raised around the load so the
    /// ValueChanged and SelectedIndexChanged handlers below leave the records alone. It is cleared
    /// afterwards so that later edits are saved again.
    /// </summary>
    private void CB_DRM_MRR_7_4_SAVE_SelectedIndexChanged(object sender, EventArgs e)
    {
        gReadingTestedData_flag = 1;
        get_drm_mrr_7_4_params((int)CB_DRM_MRR_7_4_SAVE.SelectedIndex);
        gReadingTestedData_flag = 0;
    }

    private void CB_DRM_MRR_7_5_SAVE_SelectedIndexChanged(object sender, EventArgs e)
    {
        gReadingTestedData_flag = 1;
        get_drm_mrr_7_5_params((int)CB_DRM_MRR_7_5_SAVE.SelectedIndex);
        gReadingTestedData_flag = 0;
    }

    private void CB_DRM_MRR_7_6_SAVE_SelectedIndexChanged(object sender, EventArgs e)
    {
        gReadingTestedData_flag = 1;
        get_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        gReadingTestedData_flag = 0;
    }

    private void CB_DRM_MRR_7_7_SAVE_SelectedIndexChanged(object sender, EventArgs e)
    {
        gReadingTestedData_flag = 1;
        get_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        gReadingTestedData_flag = 0;
    }

    /// <summary>
    /// Stores the current controls into the selected slot, then persists all records with
    /// save_ini_tested_val.
    /// </summary>
    private void BT_DRM_MRR_SAVE_PARAMS_7_4_Click(object sender, EventArgs e)
    {
        save_drm_mrr_7_4_params((int)CB_DRM_MRR_7_4_SAVE.SelectedIndex);
        save_ini_tested_val();
    }
    private void BT_DRM_MRR_SAVE_PARAMS_7_5_Click(object sender, EventArgs e)
    {
        save_drm_mrr_7_5_params((int)CB_DRM_MRR_7_5_SAVE.SelectedIndex);
        save_ini_tested_val();
    }
    private void BT_DRM_MRR_SAVE_PARAMS_7_6_Click(object sender, EventArgs e)
    {
        save_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        save_ini_tested_val();
    }
    private void BT_DRM_MRR_SAVE_PARAMS_7_7_Click(object sender, EventArgs e)
    {
        save_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        save_ini_tested_val();
    }
    /// <summary>
    /// The 7_8 and 7_9 records are always written to slot 0 rather than to a chosen slot.
    /// </summary>
    private void BT_DRM_MRR_SAVE_PARAMS_7_8_Click(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
        save_ini_tested_val();
    }

    private void BT_DRM_MRR_SAVE_PARAMS_7_9_Click(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
        save_ini_tested_val();
    }

    /// <summary>
    /// Every edit to a 7_4 control is copied into the selected slot at once. It reaches storage
    /// only when a save button calls save_ini_tested_val.
    /// </summary>
    private void NUM_MRR_7_4_WANT_POW_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_4_params((int)CB_DRM_MRR_7_4_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_4_WANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_4_params((int)CB_DRM_MRR_7_4_SAVE.SelectedIndex);
    }

    private void CB_MRR_7_4_WANT_BW_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_4_params((int)CB_DRM_MRR_7_4_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_5_WANT_POW_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_5_params((int)CB_DRM_MRR_7_5_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_5_WANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_5_params((int)CB_DRM_MRR_7_5_SAVE.SelectedIndex);
    }

    private void CB_MRR_7_5_WANT_BW_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_5_params((int)CB_DRM_MRR_7_5_SAVE.SelectedIndex);
    }

    /// <summary>
    /// Each 7_6 control, Spec and spacing included, rewrites the whole selected slot, so uwPow
    /// follows any change to power or Spec.
    /// </summary>
    private void NUM_MRR_7_6_WANT_POW_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_6_WANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
    }

    private void CB_MRR_7_6_WANT_BW_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
    }

    private void CB_MRR_7_6_UNWANT_FSPACE_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_6_SPEC_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_6_params((int)CB_DRM_MRR_7_6_SAVE.SelectedIndex);
    }

    /// <summary>
    /// The 7_7 handlers do the same for the selected slot of DrmMrr_7_7.
    /// </summary>
    private void NUM_MRR_7_7_WANT_POW_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_7_WANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
    }

    private void CB_MRR_7_7_WANT_BW_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_7_UNWANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
    }

    private void NUM_MRR_7_7_SPEC_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_7_params((int)CB_DRM_MRR_7_7_SAVE.SelectedIndex);
    }
    /// <summary>
    /// The 7_8 and 7_9 handlers always write slot 0, matching their save buttons.
    /// </summary>
    private void NUM_MRR_7_8_WANT_POW_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
    }

    private void NUM_MRR_7_8_WANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
    }

    private void CB_MRR_7_8_WANT_BW_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
    }

    private void NUM_MRR_7_8_UNWANT_FREQ_1_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
    }

    private void NUM_MRR_7_8_UNWANT_FREQ_2_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
    }

    private void NUM_MRR_7_8_SPEC_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_8_params(0);
    }

    private void NUM_MRR_7_9_WANT_POW_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
    }

    private void NUM_MRR_7_9_WANT_FREQ_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
    }

    private void CB_MRR_7_9_WANT_BW_SelectedIndexChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
    }

    private void NUM_MRR_7_9_UNWANT_FREQ_1_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
    }

    private void NUM_MRR_7_9_UNWANT_FREQ_2_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
    }

    private void NUM_MRR_7_9_SPEC_ValueChanged(object sender, EventArgs e)
    {
        save_drm_mrr_7_9_params(0);
    }

    private void BT_CLEAR_SPY_Click(object sender, EventArgs e)
    {
        RTB_SPY.Clear();
    }

    /// <summary>
    /// Double-clicking the debug box empties it.
    /// </summary>
    private void RTB_DEBUG_MouseDoubleClick_1(object sender, MouseEventArgs e)
    {
        RTB_DEBUG.Clear();
    }

    private void BT_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void BT_MouseDown(object sender, MouseEventArgs e)
    {
    }

    /// <summary>
    /// The track bar runs at ten steps per unit of the numeric control. The cast applies to Value
    /// before the multiplication, so a value of 2.7 becomes 2 and the bar is set to 20. The product
    /// must lie within the bar's Minimum and Maximum, or the setter throws.
    /// </summary>
    private void NUM_RTX_START_VALUE_ValueChanged(object sender, EventArgs e)
    {
        TRB_START_P.Value = (int)NUM_RTX_START_VALUE.Value * 10;
        // A value set in code raises no Scroll, so the start position is taken over here.
        TRB_START_P_Scroll(sender, e);
    }

    /// <summary>
    /// Owner drawing for a list box: selected items are painted with an ivory background and black
    /// text instead of the system highlight.
    /// </summary>
    private void LBox_DrawItem(object sender, DrawItemEventArgs e)
    {
        ListBox LBox = (ListBox)sender;

        // An index of -1 is raised when there is no item to draw, such as in an empty list.
        if (e.Index < 0)
            return;

        try
        {
            // The Selected bit is known to be set here, so XOR clears it. The rebuilt arguments
            // keep the other state bits, including focus, and carry Ivory as the back color that
            // DrawBackground paints.
            if (( e.State & DrawItemState.Selected ) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs
                (
                    e.Graphics,
                    e.Font,
                    e.Bounds,
                    e.Index,
                    e.State ^ DrawItemState.Selected,
                    e.ForeColor,
                    Color.Ivory
                );
            }

            e.DrawBackground();
            // Text is always drawn in black, whatever ForeColor holds.
            e.Graphics.DrawString(LBox.Items[e.Index].ToString(), e.Font, Brushes.Black, e.Bounds, StringFormat.GenericDefault);

            e.DrawFocusRectangle();
        }
        catch
        {

        }
    }

    private void panel17_MouseDown(object sender, MouseEventArgs e)
    {

    }

    private void panel17_MouseMove(object sender, MouseEventArgs e)
    {

    }

    /// <summary>
    /// Writes the spy box as plain text to a file named from the current local time, then opens it
    /// with the program the shell associates with .txt files.
    /// </summary>
    private void BT_SPY_SAVE_Click(object sender, EventArgs e)
    {
        string filename = "";

        try
        {
        // DateTime.Now.ToString follows the current culture, so its separators vary. Colons,
        // spaces and slashes are replaced so the name stays a valid file name, turning a time of
        // 10:05:07 into 10_05_07. The name is relative, so the file lands in the process's current
        // directory.
        filename = "SPY_" + DateTime.Now.ToString() + ".txt";

            filename = filename.Replace(":", "_");
            filename = filename.Replace(" ", "_");
            filename = filename.Replace("/", "_");

        RTB_SPY.SaveFile(filename, RichTextBoxStreamType.PlainText);
        }
        catch (Exception)
        {
          MessageBox.Show( "cannot save file\n" + filename );
        }

        // Opening is attempted independently of the save, and each step reports its own failure.
        try
        {
           Process.Start(filename);
        }
        catch (Exception)
        {
          MessageBox.Show("cannot open file\n" + filename);
        }
    }

    /// <summary>
    /// Clicking the path box opens that path through the shell; an empty or invalid path is ignored
    /// silently.
    /// </summary>
    private void TB_CUR_PATH_MouseClick(object sender, MouseEventArgs e)
    {
        try
        {
            System.Diagnostics.Process.Start(TB_CUR_PATH.Text);
        }
        catch
        {

        }
    }

    /// <summary>
    /// After a mouse selection, recounts the PC list with gBlock_update_pc_flist held at 1, so the
    /// key handlers skip events raised during the update.
    /// </summary>
    private void LST_XFER_FILES_MouseUp(object sender, MouseEventArgs e)
    {
        gBlock_update_pc_flist = 1;
        pc_files_dl_dupl_nums = 0;
        pc_files_dl_sele_nums = 0;
        update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
        gBlock_update_pc_flist = 0;
    }

    /// <summary>
    /// On key release, Delete without Ctrl starts PC file deletion, and the arrow keys recount the
    /// selection once the caret has moved.
    /// </summary>
    private void LST_XFER_FILES_KeyUp(object sender, KeyEventArgs e)
    {
        if (gBlock_update_pc_flist == 1)
        {
            return;
        }

        try
        {
            if (LST_PC_FILES.Focused == true)
            {
                if (e.Control == false && e.KeyCode == Keys.Delete)
                {
                    del_pc_files_thr();
                }

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    pc_files_dl_dupl_nums = 0;
                    pc_files_dl_sele_nums = 0;
                    update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
                }
                
                gBlock_update_pc_flist = 0;
            }
        }
        catch
        {
        }
    }


    /// <summary>
    /// Only raises gUpdate_SvrFlist_flag_abort; code that polls the flag decides what happens next.
    /// </summary>
    private void BT_UPDATE_SERVER_FLIST_Click(object sender, EventArgs e)
    {
        gUpdate_SvrFlist_flag_abort = 1;
    }

    private void LST_XFER_FILES_DragEnter(object sender, DragEventArgs e)
    {

    }

    private void LST_XFER_FILES_DragDrop(object sender, DragEventArgs e)
    {

    }
        
    }
}
