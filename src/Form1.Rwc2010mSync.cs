/*
 * Turns mouse clicks on a picture of a remote instrument's screen into remote key and touch
 * commands, and reads the instrument's settings back into this form's controls. A click is scaled
 * from picture-box pixels to screen coordinates. It is then either sent straight on as a touch, or
 * matched against rectangles in `rmt` for the screen mode the instrument reports, and the matching
 * key command is sent. The read-back path first fills the file combo boxes from `LST_RWC_FLIST`,
 * then queries each value and shows it where the reply parses or matches. `gRWC2010_SYNC_Flag` and
 * `gChaing_Mode_flag` stop `select_2010M_mode` from writing the mode back to the instrument while
 * a read-back or a mode change is already running.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles a click on the mirrored screen. It works out the click's screen coordinate,
        /// finds which on-screen element that coordinate hits for the current key mode, and sends
        /// the matching command over `rmt.rwcSock1`. It then re-reads the tester mode and redraws
        /// the picture.
        /// </summary>
        private void PB_SCREEN_MouseClick(object sender, MouseEventArgs e)
        {
            // Focus goes back to the picture box even when the click is ignored by the check
            // below.
            rwc.Dlg_SetFocus(PB_SCREEN);

            // Clicks do nothing while the connect button still reads "CONNECT" or continuous
            // remote display is unchecked. These returns happen before `gControlling_flag` is
            // raised, so no reset is needed here.
            if ((BT_CONNECT_1.Text.Equals("CONNECT")) || (CK_SHOW_REMOTE_SCR_CONTINUU.Checked == false))
            {
                return;
            }


            // `gControlling_flag` stays 1 until each of the three later exits puts it back to 0.
            rmt.gControlling_flag = 1;
            Point myPt = new Point();
            // For any button other than left, `myPt` stays at (0,0), so the handler acts as if the
            // top-left corner had been clicked.
            if (e.Button == MouseButtons.Left)
            {
                myPt = e.Location; // make myPt relative to the PictureBox
            }

            // The scale is picture-box size over the instrument image size. Example: a
            // 400-pixel-wide box showing an 800-wide image gives scale 0.5, so a click at x=100
            // maps to `lcdX` = 100 / 0.5 = 200. The division truncates toward zero.
            rmt.gImgScaleX = (float)PB_SCREEN.Size.Width / (float)rmt.SIZE_IMG_X;
            rmt.gImgScaleY = (float)PB_SCREEN.Size.Height / (float)rmt.SIZE_IMG_Y;
            int lcdX = (int)((float)myPt.X / rmt.gImgScaleX);
            int lcdY = (int)((float)myPt.Y / rmt.gImgScaleY);
            // When the window title contains "2010C", the coordinate is sent directly as a touch,
            // and the mode lookup, label update, tester-mode read and redraw are all skipped.
            if (this.Text.Contains("2010C"))
            {
                // Clamps both coordinates to at most 799 and 479 so a click on the box's far edge
                // stays within the touch range sent.
                if (lcdX> 799)
                {
                    lcdX = 799;
                }
                if (lcdY > 479)
                {
                    lcdY = 479;
                }
                _ = rmt.query_remote_int(rmt.rwcSock1, "EXEC:TOUCH " + lcdX.ToString() + " " + lcdY.ToString());             
                rmt.gControlling_flag = 0;
                return;
            }


            // Only a 2010B is asked for its key mode. On other equipment `gScrMode` keeps whatever
            // value it last held.
            if (LB_EQP_1.Text.Contains("2010B"))
            {
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
            }

            LB_CORD_XY_PTS.Text = "CORD (" + myPt.X.ToString() + "," + myPt.Y.ToString() + ")";
            LB_MOUSE_XY_PTS.Text = "LCD (" + lcdX.ToString() + "," + lcdY.ToString() + ")";

            myDebug_msg("KEY_MODE =" + rmt.gScrMode.ToString());

            // A negative key mode stops handling without sending anything or redrawing.
            if (rmt.gScrMode < 0)
            {
                rmt.gControlling_flag = 0;
                return;
            }

            // In normal mode the sub-tab strip is tested first. Only clicks outside its vertical
            // band can select a menu title. Bounds are strict, so a click exactly on a rectangle
            // edge matches nothing.
            if (rmt.gScrMode == rmt.KEY_MODE_NORMAL)
            {

                if ((lcdY > rmt.SUB_TAP_YS) && (lcdY < rmt.SUB_TAP_YE))
                {
                    // Tabs are numbered from 1. Example: a hit in the first tab rectangle (i=0)
                    // sends "KEY:S1".
                    for (int i = 0; i < rmt.SUB_TAP_XS.Length; i++)
                    {
                        if ((lcdX > rmt.SUB_TAP_XS[i]) && (lcdX < rmt.SUB_TAP_XE[i]))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S" + (i + 1).ToString());
                            break;
                        }
                    }
                }
                else if ((lcdX > rmt.MENU_TITLE_XS) && (lcdX < rmt.MENU_TITLE_XE))
                {
                    // Menu title rows use inclusive bounds and a zero-based index. Example: the
                    // third row sends "KEY:NORMAL_CUR 2".
                    for (int i = 0; i < rmt.MENU_TITLE_YS.Length; i++)
                    {
                        if ((lcdY >= rmt.MENU_TITLE_YS[i]) &&
                            (lcdY <= rmt.MENU_TITLE_YE[i]))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:NORMAL_CUR " + i.ToString());
                            break;

                        }
                    }
                }

            }
            else if (rmt.gScrMode == rmt.KEY_MODE_POPUP)
            {

                myDebug_msg("KEY_MODE_POPUP " + rmt.MENU_POPUP_XS.ToString() + " " + rmt.MENU_POPUP_XE.ToString());
                // Popup rows are matched only inside the popup's horizontal span. The first row
                // whose open Y range contains the click is sent as "KEY:POPUP_CUR i".
                if ((lcdX > rmt.MENU_POPUP_XS) && (lcdX < rmt.MENU_POPUP_XE))
                {
                    for (int i = 0; i < rmt.MENU_POPUP_YS.Length; i++)
                    {
                        if ((lcdY > rmt.MENU_POPUP_YS[i]) &&
                            (lcdY < rmt.MENU_POPUP_YE[i]))
                        {
                            myDebug_msg("key pop scan y " + rmt.MENU_POPUP_YS[i].ToString() + " " + rmt.MENU_POPUP_YE[i].ToString());

                            // After the popup command, the handler blocks for 15 seconds before
                            // clearing `gWaiting_flag`. `gWaiting_flag` reads 1 for that whole
                            // wait, and the click handler does not return until it ends.
                            rmt.gWaiting_flag = 1;
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:POPUP_CUR " + i.ToString());
                            rmt.gWaiting_flag = 1;
                            Thread.Sleep(15000);
                            rmt.gWaiting_flag = 0;
                            break;
                        }
                    }

                }

            }
            else if (rmt.gScrMode == rmt.KEY_MODE_MAIN_MENU)
            {
                // Each main-menu entry is a full rectangle, and keys are numbered from 1. Example:
                // a click inside the third rectangle sends "KEY:3".
                for (int i = 0; i < rmt.MENU_MAIN_XS.Length; i++)
                {
                    if ((lcdX > rmt.MENU_MAIN_XS[i]) &&
                        (lcdX < rmt.MENU_MAIN_XE[i]) &&
                        (lcdY > rmt.MENU_MAIN_YS[i]) &&
                        (lcdY < rmt.MENU_MAIN_YE[i]))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:" + (i + 1).ToString());
                        break;
                    }
                }

            }
            else if (rmt.gScrMode == rmt.KEY_MODE_INFO)
            {
                // In info mode the sub-tab strip is checked before any tester-specific area. For
                // tester modes other than DAB and DRM, clicks outside the strip send nothing.
                if ((lcdY > rmt.SUB_TAP_YS) && (lcdY < rmt.SUB_TAP_YE))
                {
                    for (int i = 0; i < rmt.SUB_TAP_XS.Length; i++)
                    {
                        if ((lcdX > rmt.SUB_TAP_XS[i]) && (lcdX < rmt.SUB_TAP_XE[i]))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S" + (i + 1).ToString());
                            break;
                        }
                    }
                }
                else if (rmt.gTesterMode == rmt.TESTER_DAB)
                {
                    // DAB service row: the integer reply to "KEY:INFO_CUR i" is kept as
                    // `gDabInfoPopNum`, and `i` is kept as `gDabInfoSelected` for the popup
                    // handling further down.
                    if ((lcdY >= rmt.DAB_INFO_SVC_YS) && (lcdY <= rmt.DAB_INFO_SVC_YE))
                    {
                        for (int i = 0; i < rmt.DAB_INFO_SVC_XS.Length; i++)
                        {
                            if ((lcdX > rmt.DAB_INFO_SVC_XS[i]) &&
                                (lcdX < rmt.DAB_INFO_SVC_XE[i]))
                            {
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDabInfoSelected = i;
                                break;
                            }
                        }
                    }
                    else if ((lcdY >= rmt.DAB_INFO_CMP_YS) && (lcdY <= rmt.DAB_INFO_CMP_YE))
                    {
                        // This loop is bounded by the length of the service X array but reads the
                        // component X arrays at the same index.
                        for (int i = 0; i < rmt.DAB_INFO_SVC_XS.Length; i++)
                        {
                            if ((lcdX > rmt.DAB_INFO_CMP_XS[i]) &&
                                (lcdX < rmt.DAB_INFO_CMP_XE[i]))
                            {
                                // Component entries are numbered after the services by adding 15.
                                // Example: the third component (i=2) sends "KEY:INFO_CUR 17" and
                                // stores 17 as `gDabInfoSelected`.
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + (i + 15).ToString());
                                rmt.gDabInfoSelected = i + 15;
                                break;
                            }

                        }
                    }
                    else
                    {
                        // A DAB info click outside both the service and component rows sends ESC.
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }

                }
                else if (rmt.gTesterMode == rmt.TESTER_DRM)
                {

                    // DRM has a single service row. The selected entry is stored as 0 whichever
                    // column was hit, so the popup rectangles later on are always read at index 0
                    // from this path.
                    if ((lcdY >= rmt.DRM_INFO_SVC_YS_0) && (lcdY <= rmt.DRM_INFO_SVC_YE_0))
                    {
                        for (int i = 0; i < rmt.DRM_INFO_SVC_XS.Length; i++)
                        {
                            if ((lcdX > rmt.DRM_INFO_SVC_XS[i]) &&
                                (lcdX < rmt.DRM_INFO_SVC_XE[i]))
                            {
                                rmt.gDrmInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDrmInfoSelected= 0;
                                break;
                            }
                        }
                    }
                    else
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }
                }

            }

            else if (rmt.gScrMode == rmt.KEY_MODE_INFO_POPUP)
            {

                // With an info popup open, a click on another service or component sends ESC first
                // and then the new "KEY:INFO_CUR" selection. Clicks on the selected entry's edit
                // or off areas send UP or DOWN, and anything else sends ESC.
                if (rmt.gTesterMode == rmt.TESTER_DAB)
                {
                    if ((lcdY >= rmt.DAB_INFO_SVC_YS) && (lcdY <= rmt.DAB_INFO_SVC_YE))
                    {
                        for (int i = 0; i < rmt.DAB_INFO_SVC_XS.Length; i++)
                        {
                            if ((lcdX > rmt.DAB_INFO_SVC_XS[i]) &&
                                (lcdX < rmt.DAB_INFO_SVC_XE[i]))
                            {
                                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDabInfoSelected = i;
                                break;
                            }
                        }
                    }
                    else if ((lcdY >= rmt.DAB_INFO_CMP_YS_0) && (lcdY <= rmt.DAB_INFO_CMP_YE))
                    {
                        for (int i = 0; i < rmt.DAB_INFO_CMP_XS.Length; i++)
                        {
                            if ((lcdX > rmt.DAB_INFO_CMP_XS[i]) &&
                                (lcdX < rmt.DAB_INFO_CMP_XE[i]))
                            {
                                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                                // Same +15 offset as in info mode. The `DAB_INFO_POP_SVC_*` arrays
                                // are indexed by `gDabInfoSelected`, so they need an entry for
                                // every value it can take, up to the last component + 15.
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + (i + 15).ToString());
                                rmt.gDabInfoSelected = i + 15;
                                break;
                            }

                        }
                    }
                    else if ((lcdX > rmt.DAB_INFO_POP_SVC_EDT_XS[rmt.gDabInfoSelected]) &&
                        (lcdX < rmt.DAB_INFO_POP_SVC_EDT_XE[rmt.gDabInfoSelected]) &&
                        (lcdY > rmt.DAB_INFO_POP_SVC_EDT_YS[rmt.gDabInfoSelected]) &&
                        (lcdY < rmt.DAB_INFO_POP_SVC_EDT_YE[rmt.gDabInfoSelected]))
                    {
                        // Reached when the click falls inside the edit rectangle of the entry held
                        // in `gDabInfoSelected`. UP is sent there, and DOWN is sent for the off
                        // rectangle below.
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP\n");
                    }
                    else if ((lcdX > rmt.DAB_INFO_POP_SVC_EDT_XS[rmt.gDabInfoSelected]) &&
                        (lcdX < rmt.DAB_INFO_POP_SVC_EDT_XE[rmt.gDabInfoSelected]) &&
                        (lcdY > rmt.DAB_INFO_POP_SVC_OFF_YS[rmt.gDabInfoSelected]) &&
                        (lcdY < rmt.DAB_INFO_POP_SVC_OFF_YE[rmt.gDabInfoSelected]))
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN\n");
                    }
                    else
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }
                }
                else if (rmt.gTesterMode == rmt.TESTER_DRM)
                {
                    // The DRM popup repeats the service-row selection with ESC first and resets
                    // `gDrmInfoSelected` to 0.
                    if ((lcdY >= rmt.DRM_INFO_SVC_YS) && (lcdY <= rmt.DRM_INFO_SVC_YE_0))
                    {
                        for (int i = 0; i < rmt.DRM_INFO_SVC_XS.Length; i++)
                        {
                            if ((lcdX > rmt.DRM_INFO_SVC_XS[i]) &&
                                (lcdX < rmt.DRM_INFO_SVC_XE[i]))
                            {
                                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                                rmt.gDrmInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDrmInfoSelected = 0;
                                break;
                            }
                        }
                    }
                    else if (rmt.gDrmInfoPopNum == 1) // drm service
                    {
                        // For popup numbers 1 and 2, a click inside the edit rectangle at index
                        // `gDrmInfoSelected` sends nothing, and a click outside it sends ESC.
                        // Other popup numbers send nothing.
                        if (!((lcdX > rmt.DRM_INFO_POP_SVC_EDIT_XS[rmt.gDrmInfoSelected]) &&
                            (lcdX < rmt.DRM_INFO_POP_SVC_EDIT_XE[rmt.gDrmInfoSelected]) &&
                            (lcdY > rmt.DRM_INFO_POP_SVC_EDIT_YS_0) &&
                            (lcdY < rmt.DRM_INFO_POP_SVC_EDIT_YE)))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                        }
                    }
                    else if (rmt.gDrmInfoPopNum == 2)
                    {
                        if (!((lcdX > rmt.DRM_INFO_POP_SVC_EDIT_XS[rmt.gDrmInfoSelected]) &&
                            (lcdX < rmt.DRM_INFO_POP_SVC_EDIT_XE[rmt.gDrmInfoSelected]) &&
                            (lcdY > rmt.DRM_INFO_POP_SVC_EDIT_YS_0) &&
                            (lcdY < rmt.DRM_INFO_POP_SVC_EDIT_YE)))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                        }
                    }

                }

            }


            // The tester mode is refreshed after every click that reaches this point, so the next
            // click's DAB/DRM choice follows the instrument's reply.
            ReadTesterRecog();

            rwc.Dlg_SetFocus(PB_SCREEN);
            // `gControlling_flag` is cleared only after the tester-mode query, and before the
            // picture is redrawn.
            rmt.gControlling_flag = 0;

            show_screen(PB_SCREEN);

            return;

        }



        /// <summary>
        /// Maps the reply to "KEY:TESTER_MODE?" onto `rmt.gTesterMode`. The comparison is exact and
        /// case-sensitive, so any other text, including a reply with trailing whitespace, becomes
        /// `TESTER_DUMM`.
        /// </summary>
        private void ReadTesterRecog()
        {
            string buf;
            buf = rmt.query_remote_cmd(rmt.rwcSock1, "KEY:TESTER_MODE?\n");
            if (buf.Equals("DAB"))
            {
                rmt.gTesterMode = rmt.TESTER_DAB;
            }
            else if (buf.Equals("DRM"))
            {
                rmt.gTesterMode = rmt.TESTER_DRM;
            }
            else if (buf.Equals("ETI"))
            {
                rmt.gTesterMode = rmt.TESTER_ETI;
            }
            else if (buf.Equals("ANAL"))
            {
                rmt.gTesterMode = rmt.TESTER_ANALOG;
            }
            else
            {
                rmt.gTesterMode = rmt.TESTER_DUMM;
            }
        }


        /// <summary>
        /// Rebuilds the RDS file choices from the remote file list and selects the first one. A
        /// name qualifies when its lower-cased text contains ".rds" anywhere, so the test is
        /// case-insensitive and not limited to the end of the name.
        /// </summary>
        private void update_2010m_rds_file_list()
        {
            string rds_extentions = ".rds";

            if (CB_TX_RDS1_FNAME.Items.Count > 0)
            {
                CB_TX_RDS1_FNAME.Items.Clear();
            }
            for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
            {
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(rds_extentions))
                {
                    // The combo box holds the names `get_fname_from_str` extracts from each list
                    // line, not the full lines.
                    CB_TX_RDS1_FNAME.Items.Add(get_fname_from_str(LST_RWC_FLIST.Items[i].ToString()));
                }
            }

            // With no RDS files in the list, the combo stays empty and no selection is made here.
            if (CB_TX_RDS1_FNAME.Items.Count > 0)
            {
                CB_TX_RDS1_FNAME.SelectedIndex = 0;
                CB_TX_RDS1_FNAME.Text = CB_TX_RDS1_FNAME.Items[CB_TX_RDS1_FNAME.SelectedIndex].ToString();
            }
        }



        /// <summary>
        /// Fills the FM and AM content combos with the same set of names, every list entry
        /// containing ".wav" in any letter case, and selects the first entry of each when there is
        /// one.
        /// </summary>
        private void update_2010m_wave_file_list()
        {
            myDebug_msg("update_2010m_wave_file_list()");
            string wave_extentions = ".wav";

            if (CB_FM_CH1_CNTS.Items.Count > 0)
            {
                CB_FM_CH1_CNTS.Items.Clear();
            }

            if (CB_AM1_CNTS.Items.Count > 0)
            {
                CB_AM1_CNTS.Items.Clear();
            }
            for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
            {
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(wave_extentions))
                {
                    CB_FM_CH1_CNTS.Items.Add(get_fname_from_str(LST_RWC_FLIST.Items[i].ToString()));
                    CB_AM1_CNTS.Items.Add(get_fname_from_str(LST_RWC_FLIST.Items[i].ToString()));
                }
            }
            if (CB_FM_CH1_CNTS.Items.Count > 0)
            {
                CB_FM_CH1_CNTS.SelectedIndex = 0;
                CB_FM_CH1_CNTS.Text = CB_FM_CH1_CNTS.Items[CB_FM_CH1_CNTS.SelectedIndex].ToString();
            }

            if (CB_AM1_CNTS.Items.Count > 0)
            {
                CB_AM1_CNTS.SelectedIndex = 0;
                CB_AM1_CNTS.Text = CB_AM1_CNTS.Items[CB_AM1_CNTS.SelectedIndex].ToString();
            }            
        }

        /// <summary>
        /// Fills the ETI and MDI content combos from the remote file list. An entry containing both
        /// ".eti" and ".mdi" is added to both. After filling, it selects the entry the instrument
        /// reports as current.
        /// </summary>
        private void update_2010m_eti_mdi_file_list()
        {
            myDebug_msg("update_2010m_eti_mdi_file_list()");
            int n = LST_RWC_FLIST.Items.Count;

            string eti_extentions = ".eti";
            string mdi_extentions = ".mdi";
            eti_extentions = ".eti";
            mdi_extentions = ".mdi";
            if (CB_ETI_CNTS.Items.Count > 0)
            {
                CB_ETI_CNTS.Items.Clear();
            }
            if (CB_MDI_CNTS.Items.Count > 0)
            {
                CB_MDI_CNTS.Items.Clear();
            }
            for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
            {
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(eti_extentions))
                {
                    CB_ETI_CNTS.Items.Add(get_fname_from_str(LST_RWC_FLIST.Items[i].ToString()));
                }
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(mdi_extentions))
                {
                    CB_MDI_CNTS.Items.Add(get_fname_from_str(LST_RWC_FLIST.Items[i].ToString()));
                }

            }
            // Has to come after the loop because the sync methods search the freshly filled items.
            set_2010m_eti_or_mdi_contents_name();
        }


        /// <summary>
        /// Selects the first ETI item whose upper-cased name contains the instrument's upper-cased
        /// reply. With several matches the earliest wins. Example: reply "test1" picks "TEST1.ETI"
        /// but also "TEST10.ETI" if that is listed first.
        /// </summary>
        private void sync_2010m_eti_cnts()
        {
            string rcv_str = "";
            string cnt_fname;
            // An empty combo returns without querying the instrument.
            if (CB_ETI_CNTS.Items.Count <= 0)
            {
                return;
            }
            rcv_str = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS?");
            for (int i = 0; i < CB_ETI_CNTS.Items.Count; i++)
            {
                cnt_fname = CB_ETI_CNTS.Items[i].ToString();
                if (cnt_fname.ToUpper().Contains(rcv_str.ToUpper()))
                {
                    CB_ETI_CNTS.SelectedIndex = i;
                    CB_ETI_CNTS.Text = CB_ETI_CNTS.Items[CB_ETI_CNTS.SelectedIndex].ToString();
                    break;
                }
            }
        }

        /// <summary>
        /// Same first-match selection as the ETI method, applied to the MDI combo, with the same
        /// contents query.
        /// </summary>
        private void sync_2010m_mdi_cnts()
        {
            string rcv_str = "";
            string cnt_fname;
            if (CB_MDI_CNTS.Items.Count <= 0)
            {
                return;
            }
            rcv_str = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS?");
            for (int i = 0; i < CB_MDI_CNTS.Items.Count; i++)
            {
                cnt_fname = CB_MDI_CNTS.Items[i].ToString();
                if (cnt_fname.ToUpper().Contains(rcv_str.ToUpper()))
                {
                    CB_MDI_CNTS.SelectedIndex = i;
                    CB_MDI_CNTS.Text = CB_MDI_CNTS.Items[CB_MDI_CNTS.SelectedIndex].ToString();
                    break;
                }
            }
        }

        /// <summary>
        /// Syncs only one combo, chosen by the tester-mode reply. A reply containing "ETI" is
        /// handled as ETI even if it also contains "MDI", and any other reply syncs neither.
        /// </summary>
        private void set_2010m_eti_or_mdi_contents_name()
        {
            string rcv_str = "";
            rcv_str = rmt.query_remote_cmd("READ:SETUP:TESTER_MODE?");
            if (rcv_str.Contains("ETI"))
            {
                sync_2010m_eti_cnts();
            }
            else if (rcv_str.Contains("MDI"))
            {
                sync_2010m_mdi_cnts();
            }
        }
        /// <summary>
        /// Reads the frequency into the control for `mode`, then reads the output power into
        /// `NUM_AM1_POW`, which happens for every mode value. A failed read leaves that control
        /// unchanged.
        /// </summary>
        private void read_2010m_freq_pow_from_equip(int mode)
        {
            bool ret = false;
            double val = 0.0;

            // All four modes send the same frequency query. A `mode` matching none of them leaves
            // `ret` false, so no frequency is written.
            if (mode == GUI_2010M_ETI)
            {
                (ret, val) = read_double_value("READ:SETUP:FREQUENCY?");
            }
            if (mode == GUI_2010M_MDI)
            {
                (ret, val) = read_double_value("READ:SETUP:FREQUENCY?");
            }
            if (mode == GUI_2010M_FM)
            {
                (ret, val) = read_double_value("READ:SETUP:FREQUENCY?");
            }
            if (mode == GUI_2010M_AM)
            {
                (ret, val) = read_double_value("READ:SETUP:FREQUENCY?");
            }
            if (ret == true)
            {
                if (mode == GUI_2010M_ETI)
                {
                    rwc.Dlg_SetNumVal(NUM_FREQ, (decimal)val);
                }
                else if (mode == GUI_2010M_MDI)
                {
                    rwc.Dlg_SetNumVal(NUM_MDI_FREQ, (decimal)val);
                }
                else if (mode == GUI_2010M_FM)
                {
                    rwc.Dlg_SetNumVal(NUM_FM1_FREQ, (decimal)val);
                }
                else if (mode == GUI_2010M_AM)
                {
                    // The AM control takes the reply times 1000. Example: a reply of 1.5 becomes
                    // 1500.
                    rwc.Dlg_SetNumVal(NUM_AM1_FREQ, (decimal)(val*1000.0));
                }
            }
            // The power read runs even when the frequency read failed.
            ret = false;
            (ret, val) = read_double_value("READ:SETUP:POWER?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_POW, (decimal)val);
            }
        }

        /// <summary>
        /// Asks the instrument for a setting and finds the first combo item whose text contains the
        /// reply. It returns (true, index) on a match and (false, 0) otherwise.
        /// </summary>
        private (bool, int) read_cbidx_value(ComboBox myCB, string cmd)
        {
            string rcv_str = "";
            // An empty combo returns (false, 0) without sending the query.
            if (myCB.Items.Count <= 0)
            {
                return (false, 0);
            }
            rcv_str = rmt.query_remote_cmd(cmd);
            string key_val = "";
            try
            {
                // For the FM and AM mode queries, only the reply's first five characters are
                // matched, after CR and LF are removed. Example: "STEREO\r\n" is matched as
                // "STERE". A reply shorter than five characters throws inside the try, leaves
                // `key_val` empty and yields (false, 0).
                if (cmd.Contains("READ:ANALOG:FM:FM_MODE?"))
                {
                    key_val = rcv_str.Substring(0,5).Replace("\r", "").Replace("\n", "");
                }
                else if (cmd.Contains("READ:ANALOG:AM:MODE?"))
                {
                    key_val = rcv_str.Substring(0, 5).Replace("\r", "").Replace("\n", "");
                }
                else
                {
                    key_val = rcv_str.Replace("\r", "").Replace("\n", "");
                }
            }
            catch
            {
            }

            // The match is case-sensitive, and an empty key after trimming skips the search.
            int found_idx = -1;
            if (key_val.Length > 0)
            {
                for (int i = 0; i < myCB.Items.Count; i++)
                {
                    if (myCB.Items[i].ToString().Contains(key_val))
                    {
                        found_idx = i;
                        break;
                    }
                }
            }
            if ((found_idx >= 0) && (found_idx < myCB.Items.Count))
            {
                return (true, found_idx);
            }
            return (false, 0);
        }


        /// <summary>
        /// Parses the reply as an int. It returns (true, value) on success, and (false, 0) on any
        /// parse failure, which is swallowed.
        /// </summary>
        private (bool, int) read_int_value(string cmd)
        {
            bool ret = false;
            int val = 0;
            string rcv_str = "";

            rcv_str = rmt.query_remote_cmd(cmd);

            // The reply is parsed twice: once inside the try to test it, then again to take the
            // value. `int.Parse` accepts surrounding whitespace such as a trailing CR/LF.
            try
            {
                int.Parse(rcv_str);
                ret = true;
            }
            catch
            {
            }

            if (ret == true)
            {
                val = int.Parse(rcv_str);
                return (ret, val);
            }
            return (ret, val);
        }


        /// <summary>
        /// Same pattern as `read_int_value` for doubles: (false, 0.0) when the reply does not
        /// parse.
        /// </summary>
        private (bool, double) read_double_value(string cmd)
        {
            bool ret = false;
            double val = 0.0;
            string rcv_str = "";

            // `double.Parse` uses the thread's current culture for separators.
            rcv_str = rmt.query_remote_cmd(cmd);

            try
            {
                double.Parse(rcv_str);
                ret = true;
            }
            catch
            {
            }

            if (ret == true)
            {
                val = double.Parse(rcv_str);
                return (ret, val);
            }
            return (ret, val);
        }

        /// <summary>
        /// Reads each AM setting on its own. A value that fails to parse leaves its control as it
        /// was, and reading goes on with the next one. Sweep time is read as an int, so a
        /// fractional reply such as "2.5" leaves `NUM_AM1_SWP_TIME` unchanged.
        /// </summary>
        private void read_2010m_am_param_from_equip()
        {
            int set_idx = 0;
            double val;
            bool ret = false;

            (ret, set_idx) = read_int_value("READ:ANALOG:AM:AM_INDEX?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_INDEX, (decimal)set_idx);
            }

            (ret, val) = read_double_value("READ:ANALOG:AM:SWEEP_START?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_SWP_START_F, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:AM:SWEEP_STOP?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_SWP_STOP_F, (decimal)val);
            }

            (ret, set_idx) = read_int_value("READ:ANALOG:AM:SWEEP_TIME?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_SWP_TIME, (decimal)set_idx);
            }

            (ret, set_idx) = read_cbidx_value(CB_AM1_CONTENT_TYPE, "READ:ANALOG:AM:MODE?");
            if (ret == true)
            {
                CB_AM1_CONTENT_TYPE.SelectedIndex = set_idx;
            }
        }


        private void read_2010m_rds_param_from_equip()
        {
        }

        /// <summary>
        /// Pushes every RDS setting for channel 1 as command prefix + `CH_1_STR` + value. Numbers
        /// are sent as upper-case hex without padding. Example: an ECC of 10 becomes "0xA", and 255
        /// becomes "0xFF".
        /// </summary>
        private void conf_2010m_rds_param_from_equip()
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PID + CH_1_STR + "0x" + ((int)NUM_RDS1_PID.Value).ToString("X"));
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ECC + CH_1_STR + "0x" + ((int)NUM_RDS1_ECC.Value).ToString("X"));
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PS_NAME_HEX + CH_1_STR + TB_RDS1_PS_NAME_HEX.Text);
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LANG + CH_1_STR + "0x" + ((int)NUM_RDS1_LANG.Value).ToString("X"));
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE_MODE + CH_1_STR + CB_RDS1_PRG_TYPE_MD.Text);
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE + CH_1_STR + CB_RDS1_PRG_TYPE.Text);
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE_NAME + CH_1_STR + TB_RDS1_PRG_TYPE_NAME.Text);
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MS + CH_1_STR + CB_RDS1_MS.Text);

			// Programme item day, hour and minute are sent as the decimal text of each control's
			// value.
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_DAY + CH_1_STR + NUM_RDS1_PIN_DAY.Value.ToString());
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_HOUR + CH_1_STR + NUM_RDS1_PIN_HR.Value.ToString());
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_MINUTE + CH_1_STR + NUM_RDS1_PIN_MIN.Value.ToString());
            send_cmds_rds1_time();

            // The AF mode is sent before the AF lists. The variable list goes out only while
            // `PN_RDS1_AF_VAR` is shown. Otherwise its count is set to 0.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_MODE + CH_1_STR + BT_RDS1_AF_ONOFF.Text);
            send_cmds_rds1_af();
            if (PN_RDS1_AF_VAR.Visible == true)
            {
                send_cmds_rds1_af_var();
            }
            else
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
            }

            // The radio-text channel is set before the text and the two tag definitions are sent.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_CH + CH_1_STR + CB_RDS1_RT_CH.Text);
            send_rds1_rt_text_all(); // TX text RDS1
            send_rds1_rt_tag0_type(); // tag type0 : CB_RDS1_RT_TAG0_TYPE
            send_rds1_rt_tag0_start_leng(); // tag type0 : tag start leng
            send_rds1_rt_tag1_type(); // tag type1 : CB_RDS1_RT_TAG1_TYPE
            send_rds1_rt_tag1_start_leng(); // tag type1 : tag start leng
            send_cmds_rds1_tmc();
            // The EON on/off text is sent first, then `set_eon_onoff_func` runs for `CH_1`.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON + CH_1_STR + BT_RDS1_EON_ONOFF.Text);
            set_eon_onoff_func(CH_1);
        }


        /// <summary>
        /// Reads each FM setting independently into its control, skipping any whose reply fails to
        /// parse or match.
        /// </summary>
        private void read_2010m_fm_param_from_equip()
        {
            bool ret = false;
            int set_idx = 0;
            double val = 0.0;

            (ret, val) = read_double_value("READ:ANALOG:FM:FM_DEVIATION?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_DEV, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:AUDIO_VOLUME?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_VOL, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:PILOT_LEVEL?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_P_LVL, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:AUDIO_FREQ?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_MONO_FREQ, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:SWEEP_START?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_SWP_START_F, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:SWEEP_STOP?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_SWP_STOP_F, (decimal)val);
            }

            (ret, set_idx) = read_int_value("READ:ANALOG:FM:SWEEP_TIME?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_SWP_TIME, (decimal)set_idx);
            }

            (ret, set_idx) = read_cbidx_value(CB_FM1_CONTENT_TYPE, "READ:ANALOG:FM:FM_MODE?");
            if (ret == true)
            {
                CB_FM1_CONTENT_TYPE.SelectedIndex = set_idx;
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:AUDIO_FREQ_L?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_STEREO_LEFT, (decimal)val);
            }

            (ret, val) = read_double_value("READ:ANALOG:FM:AUDIO_FREQ_R?");
            if (ret == true)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_STEREO_RIGHT, (decimal)val);
            }

            (ret, set_idx) = read_cbidx_value(CB_FM1_STERO_LR_SEL, "READ:ANALOG:FM:STEREO_MODE?");
            if (ret == true)
            {
                CB_FM1_STERO_LR_SEL.SelectedIndex = set_idx;
            }
            (ret, set_idx) = read_cbidx_value(CB_TX_RDS1_FNAME, "READ:ANALOG:RDS:CONTENTS?");
            // The RDS contents match needs `CB_TX_RDS1_FNAME` to be filled already.
            // `read_param_from_equip` fills it before calling this method.
            if (ret == true)
            {
                CB_TX_RDS1_FNAME.SelectedIndex = set_idx;
            }
        }

        private void read_2010m_eti_mdi_param_from_equip()
        {
        }

        /// <summary>
        /// Full read-back of the instrument's state into the form. It first fills the file combos
        /// so the later combo matches can find items, then reads the AM and FM settings, switches
        /// RF and the FM channel on, and selects the radio button for the reported tester mode.
        /// </summary>
        private void read_param_from_equip()
        {
            // While `gRWC2010_SYNC_Flag` is 1, the radio-button changes below reach
            // `select_2010M_mode` but return before any mode command is sent.
            gRWC2010_SYNC_Flag = 1;
            Thread.Sleep(200);
            string rcv_str="";


            update_2010m_wave_file_list();
            update_2010m_rds_file_list();

            update_2010m_eti_mdi_file_list();
            read_2010m_eti_mdi_param_from_equip();
            read_2010m_am_param_from_equip();
            read_2010m_fm_param_from_equip();
            // RF output and the FM channel are switched on during every sync; the play switch
            // (BT_ETI_PLAY_START) shows the RF output.
            rcv_str = rmt.query_remote_cmd("CONF:SETUP:RF ON");
            { rwc.gTxCH1_EN = 1; LB_ETI_PLAY_ON.Text = "ON"; rwc.Dlg_SetBkImg(BT_ETI_PLAY_START, func_aa_on_icon); }
            rcv_str = rmt.query_remote_cmd("CONF:ANALOG:FM:CHANNEL ON");

            // The mode checks run in the order ETI, MDI, FM, AM. A reply containing several of
            // these is taken as the first one listed.
            rcv_str = rmt.query_remote_cmd("READ:SETUP:TESTER_MODE?");
            if (rcv_str.Contains("ETI"))
            {
                RB_ETI.Checked = true;
                read_2010m_freq_pow_from_equip(GUI_2010M_ETI);
                set_2010m_mode_sel_color(1,BT_ETI);
            }
            else if (rcv_str.Contains("MDI"))
            {
                RB_MDI.Checked = true;
                read_2010m_freq_pow_from_equip(GUI_2010M_MDI);
                set_2010m_mode_sel_color(1, BT_MDI);
            }
            else if (rcv_str.Contains("FM"))
            {
                RB_FM.Checked = true;
                read_2010m_freq_pow_from_equip(GUI_2010M_FM);
                set_2010m_mode_sel_color(1, BT_FMRDS);
                // RDS mode: "OFF" checks none, "FILE" checks file, and any other reply checks
                // config.
                rcv_str = rmt.query_remote_cmd("READ:ANALOG:RDS:RDS_MODE?");
                if (rcv_str.Contains("OFF"))
                {
                    RB_RDS1_NONE.Checked = true;
                }
                else if (rcv_str.Contains("FILE"))
                {
                    RB_RDS1_FILE.Checked = true;
                }
                else
                {
                    RB_RDS1_CONFIG.Checked = true;
                }
            }
            else if (rcv_str.Contains("AM"))
            {
                RB_AM.Checked = true;
                read_2010m_freq_pow_from_equip(GUI_2010M_AM);
                set_2010m_mode_sel_color(1, BT_AM);
            }
            Thread.Sleep(200);
            // The flag is cleared before `select_2010M_mode` so the page and buttons are updated
            // for the mode just read.
            gRWC2010_SYNC_Flag = 0;
            select_2010M_mode();
        }

        


        /// <summary>
        /// Shows the page of the checked mode (TAB_FM_AM holds them in GUI_2010M_* order) and only
        /// that mode's button in the TX MODE bar; FM and AM take their band's power limits. Outside
        /// a read-back, on a 2010M, the instrument is then switched to the mode and its settings
        /// are read back, while gChaing_Mode_flag holds off the progress poll and stops the call
        /// read_param_from_equip makes at its end here.
        /// </summary>
        private void select_2010M_mode()
        {
            // Checked buttons are tested in the order MDI, FM, AM. With none of them checked, the
            // mode is ETI.
            int mode = RB_MDI.Checked ? GUI_2010M_MDI : RB_FM.Checked ? GUI_2010M_FM : RB_AM.Checked ? GUI_2010M_AM : GUI_2010M_ETI;
            // `mode_str` is indexed by `mode`, so `GUI_2010M_ETI`, `_MDI`, `_FM` and `_AM` must be
            // 0 to 3 in that order.
            string[] mode_str = { "ETI", "MDI", "FM", "AM" };

            rwc.Dlg_SetTabp(TAB_FM_AM, TAB_FM_AM.TabPages[mode]);
            rwc.Dlg_Visible(BT_ETI, mode == GUI_2010M_ETI);
            rwc.Dlg_Visible(BT_MDI, mode == GUI_2010M_MDI);
            rwc.Dlg_Visible(BT_FMRDS, mode == GUI_2010M_FM);
            rwc.Dlg_Visible(BT_AM, mode == GUI_2010M_AM);
            // Only FM and AM apply power limits, passing "FM" or "AM" to `set_pow_minmax`.
            if (mode == GUI_2010M_FM || mode == GUI_2010M_AM)
                set_pow_minmax(mode_str[mode], LB_AM1_POW_UNIT, NUM_AM1_POW);

            if (gRWC2010_SYNC_Flag == 1 || gChaing_Mode_flag == 1 || !this.Text.Contains("2010M"))
                return;

            gChaing_Mode_flag = 1;
            // Example: FM (index 2) sends "CONF:SETUP:TESTER_MODE FM" and then reads everything
            // back.
            rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE " + mode_str[mode]);
            read_param_from_equip();
            gChaing_Mode_flag = 0;
        }

        /// <summary>
        /// `CheckedChanged` fires both on the button being checked and on it being unchecked. The
        /// guard lets only the newly checked button call `select_2010M_mode`, so one switch
        /// produces one call.
        /// </summary>
        private void RB_ETI_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_ETI.Checked)
            {
                select_2010M_mode();
            }
        }

        /// <summary>
        /// Same guard as the ETI handler, for the MDI button.
        /// </summary>
        private void RB_MDI_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_MDI.Checked)
            {
                select_2010M_mode();
            }
        }
    }
    
}
