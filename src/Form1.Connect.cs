/*
 * Connects and disconnects up to six remote instruments from one shared handler: four numbered
 * slots opened through rmt.init_socket and two interference slots that build their own UDP
 * sockets. Each connect parses the slot's IP box and the shared TB_SERVER_PORT, sends the
 * identification query "*IDN?", and treats an empty reply as no instrument. Only the first slot
 * goes on to reshape the whole form by model: menus, tabs, image size, icons, option flags, mode
 * and file lists. check_option_2010mc then reads which options the instrument reports and enables
 * the matching radio buttons. Each button's own Text ("CONNECT" or not) is the only connection
 * state this code checks, so a click either connects or disconnects.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Numerics;
using System.Net.NetworkInformation;
using Newtonsoft.Json;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The button passed in selects the slot by reference and also holds the state: Text
        /// "CONNECT" runs the connect path, and any other text runs the disconnect path. Every
        /// exit, the early returns included, leaves myBT enabled again, either directly or through
        /// the shared tail at the end.
        /// </summary>
        private void con_rwc(Button myBT)
        {
            // Stays empty until a query runs; a zero-length reply is how each slot detects that
            // nothing answered.
            string response = "";

            // Only this slot checks the reply against a model list and configures the rest of the
            // form from it; the other slots only show the identity in a label.
            if (myBT == BT_CONNECT_1)
            {
                if (myBT.Text.Equals("CONNECT"))
                {
                    // The button stays disabled for the whole attempt, which can block on the
                    // query for up to its timeout.
                    myBT.Enabled = false;
                    try
                    {
                        // A malformed address makes IPAddress.Parse throw, and a non-numeric port
                        // makes Convert.ToInt32 throw. Both go straight to the outer handler,
                        // which restores the disconnected look without showing a message.
                        IPAddress ipAdress = IPAddress.Parse(TB_EQP_IP_1.Text);
                        rmt.RemoteIpEndPoint1 = new IPEndPoint(ipAdress, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            // Index 0 ties this call to rwcSock1, the socket queried next;
                            // RB_UDP.Checked picks the protocol, which is why PN_TCP_UDP is locked
                            // once connected.
                            rmt.init_socket(0, TB_EQP_IP_1.Text, TB_SERVER_PORT.Text, RB_UDP.Checked, 5000);
                            response = rmt.query_remote_cmd(rmt.rwcSock1, "*IDN?");
                            // The socket is closed and the text stays "CONNECT", so the next click
                            // starts a full new attempt.
                            if (response.Length == 0)
                            {
                                rmt.rwcSock1.Close();

                                MessageBox.Show("Cannot recognize RWC equipment");
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }

                            // Only replies containing one of these four model substrings are
                            // accepted; anything else, even a non-empty answer, is closed and
                            // rejected with a message.
                            if (!response.Contains("2010B") && !response.Contains("2010C") && !response.Contains("2010M") && !response.Contains("2100F"))
                            {
                                rmt.rwcSock1.Close();
                                MessageBox.Show("Cannot recognize any compatible equipment");
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }

                            {
                                // From now on the next click takes the disconnect branch; the
                                // button stays disabled until the setup below finishes and
                                // re-enables it.
                                myBT.Text = "CONNECTED";
                                myBT.Enabled = false;

                                popup_wait_win();
                                if (myBT == BT_CONNECT_1)
                                    PN_TCP_UDP.Enabled = false;
                                myBT.BackColor = Color.Azure;
                                // check_option_2010mc and the disconnect branch read the model
                                // from this.Text, not from response, so the header must be set
                                // before they run.
                                LB_EQP_1.Text = equip_type(response);
                                set_app_header_text(response);
                                // Enabled by default for every accepted model; the 2010B branch
                                // turns it off again.
                                GRB_SAVE_RECALL_FLIST.Enabled = true;

                                // The Contains checks run in this order, so a reply containing
                                // several substrings takes the first match. Each model sets its
                                // own screen-image size: 480x272 for 2010B, 800x480 for 2010C and
                                // 256x64 for 2010M. The final else keeps whatever size was set
                                // before.
                                if (response.Contains("2010B"))
                                {
                                    GRB_SAVE_RECALL_FLIST.Enabled = false;
                                    // Leaves the audio analyzer or ETI player tab for the file tab
                                    // when either is showing.
                                    if (TAB_MAIN.SelectedTab == TABP_AUDIO_ANALYZER || TAB_MAIN.SelectedTab == TABP_ETI_PLAYER)
                                        rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);

                                    set_menu_btn_for_2010b();
                                    // Uses the query overload without a socket argument, unlike
                                    // the "*IDN?" calls above.
                                    string result = rmt.query_remote_cmd("READ:SETUP:SYSTEM:SW_VERSION?");
                                    // bFloat records whether the reply parsed as a number; if it
                                    // did not, PN_STORAGE_SPACE keeps its current visibility.
                                    // Example: "1.7" shows the panel. "1.646" hides it, because
                                    // the float literal widens to about 1.64600002766, which 1.646
                                    // does not exceed.
                                    int bFloat = 0;
                                    try
                                    {
                                        double.Parse(result);
                                        bFloat = 1;
                                    }
                                    catch (Exception) { }
                                    if (bFloat == 1)
                                    {
                                        if (double.Parse(result) > 1.646f)
                                            rwc.Dlg_Visible(PN_STORAGE_SPACE, true);
                                        else
                                            rwc.Dlg_Visible(PN_STORAGE_SPACE, false);
                                    }

                                    // init_dab_infor_comp_loc(0) is called only for this model.
                                    rmt.SIZE_IMG_X = 480;
                                    rmt.SIZE_IMG_Y = 272;
                                    rmt.init_dab_infor_comp_loc(0);
                                    PB_MAIN_EQUIP_ICON.Image = (Image)rwc2010b_icon;
                                    PB_RWC.Image = (Image)rwc2010b_icon;
                                    PB_EXT_RWC.Image = (Image)rwc2010b_icon;
                                }
                                else if (response.Contains("2010C"))
                                {
                                    // For 2010C the storage panel is shown without any version
                                    // check.
                                    rwc.Dlg_Visible(PN_STORAGE_SPACE, true);
                                    set_menu_btn_for_2010c();

                                    if (TAB_MAIN.SelectedTab == TABP_ETI_PLAYER)
                                        rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);
                                    rmt.SIZE_IMG_X = 800;
                                    rmt.SIZE_IMG_Y = 480;
                                    PB_MAIN_EQUIP_ICON.Image = (Image)rwc2010c_icon;
                                    PB_RWC.Image = (Image)rwc2010c_icon;
                                    PB_EXT_RWC.Image = (Image)rwc2010c_icon;

                                    // set_init_aa and the UDP listener thread are started only for
                                    // 2010C and 2010M.
                                    set_init_aa();
                                    listen_udp_thread_start();
                                }
                                else if (response.Contains("2010M"))  // Main program, 2010M
                                {
                                    rwc.Dlg_Visible(PN_STORAGE_SPACE, true);
                                    set_menu_btn_for_2010m();

                                    // For 2010M, leaves the data or DRM/MRR tab for the file tab
                                    // when either is showing.
                                    if ((TAB_MAIN.SelectedTab == TABP_DATA) || (TAB_MAIN.SelectedTab == TAB_DRM_MRR))
                                        rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);
                                    rmt.SIZE_IMG_X = 256;
                                    rmt.SIZE_IMG_Y = 64;
                                    PB_MAIN_EQUIP_ICON.Image = (Image)rwc2010m_icon;
                                    PB_RWC.Image = (Image)rwc2010m_icon;
                                    PB_EXT_RWC.Image = (Image)rwc2010m_icon;

                                    set_init_aa();
                                    listen_udp_thread_start();
                                }
                                else
                                {
                                    // Because of the filter above, only a reply naming 2100F and
                                    // none of the other three models reaches this branch; it hides
                                    // storage and restores all menu buttons.
                                    rwc.Dlg_Visible(PN_STORAGE_SPACE, false);
                                    set_menu_btn_all();
                                }

                                // Runs for every accepted model, after the model-specific menu
                                // setup.
                                sel_main_menu(); // select open menu
                                GR_DRM_MRR_RWC_EQ_1.BackColor = Color.White;

                                // Leaves out 2100F, so that model gets no option, mode or
                                // file-list reads.
                                if (response.Contains("2010B") || response.Contains("2010C") || response.Contains("2010M"))
                                {
                                    // This must run before the audio analyzer tab check below,
                                    // which reads the gOpt_2010_ana value set here.
                                    check_option_2010mc(); // check option

                                    read_2010m_freq_pow_from_equip(2);   // frequency, power get(2), audio frequency get (20)
                                    // On connect the page takes the instrument's own mode: a 2010M is read
                                    // back, and no mode is sent while gChaing_Mode_flag is held.
                                    gChaing_Mode_flag = 1;
                                    // Only a 2010M has its parameters read back before the mode is
                                    // selected.
                                    if (response.Contains("2010M")) read_param_from_equip();
                                    select_2010M_mode();                 // talk, mod, lcl, rlcl
                                    gChaing_Mode_flag = 0;

                                    if (response.Contains("2010M") || response.Contains("2010C"))
                                    {
                                        // gRWC2010_SYNC_Flag is held at 0x01 only while the file
                                        // list is fetched for 2010M or 2010C; a 2010B fetches the
                                        // list without it and skips the calibration and saved-file
                                        // updates.
                                        gRWC2010_SYNC_Flag = 0x01;
                                        myDebug_msg("---updating flist---");
                                        get_rwc2010_flist_thr();
                                        gRWC2010_SYNC_Flag = 0x00;

                                        get_amp_cal_list();
                                        update_saved_file_list();
                                    }
                                    else
                                        get_rwc2010_flist_thr();

                                    // Without the analog option the audio analyzer tab is not left
                                    // showing. This assigns the tab directly rather than through
                                    // rwc.Dlg_SetTabp.
                                    if ((gOpt_2010_ana == false) && (TAB_MAIN.SelectedTab == TABP_AUDIO_ANALYZER))
                                        TAB_MAIN.SelectedTab = TABP_FILE;
                                }
                                // The IP box stays locked while connected; the disconnect path and
                                // both failure handlers unlock it.
                                TB_EQP_IP_1.Enabled = false;
                                fdisk_size();
                                rwc.Dlg_Enable(BT_CONNECT_1, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            TB_EQP_IP_1.Enabled = true;
                            MessageBox.Show("con_rwc() \n" + ex.ToString());
                            remov_wait_win();
                            myBT.Enabled = true;
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        TB_EQP_IP_1.Enabled = true;
                        myBT.BackColor = Color.LightGray;
                        GR_DRM_MRR_RWC_EQ_1.BackColor = Color.DarkGray;
                        // Cleared together with the other disconnected-state settings; the
                        // disconnect branch clears it the same way.
                        rmt.g_bGettingStateAlive = false;
                        myBT.Text = "CONNECT";
                        PN_TCP_UDP.Enabled = true;
                        myBT.Enabled = true;

                        set_menu_btn_all();
                    }
                }
                else
                {
                    // Disconnect path for the main slot; the wait window is shown while it runs.
                    myBT.Enabled = false;
                    popup_wait_win();

                    if (this.Text.Contains("2010M"))
                    {
                        // This save is sent before the script check below, so it also goes out
                        // when the disconnect is then refused.
                        rmt.query_remote_cmd("*SAVE SAVE_00");  // for backup _00 such system status
                        System.Threading.Thread.Sleep(1000);
                    }

                    // While a script runs on this slot (index 0; slots 2 to 4 use indexes 1 to 3),
                    // the disconnect is abandoned and the button keeps its connected text.
                    if (gRunScrip_Flag[0] == 1)
                    {
                        myBT.Enabled = true;
                        remov_wait_win();
                        return;
                    }

                    // Disconnecting here only resets flags and controls back to the connect state.
                    rmt.g_bGettingStateAlive = false;
                    myBT.Text = "CONNECT";
                    PN_TCP_UDP.Enabled = true;

                    TB_EQP_IP_1.Enabled = true;
                    GR_DRM_MRR_RWC_EQ_1.BackColor = Color.DarkGray;
                    myBT.BackColor = Color.LightGray;
                    // With the pause after the save above, a 2010M disconnect holds the UI thread
                    // for about 2000 ms and any other model for about 1000 ms.
                    System.Threading.Thread.Sleep(1000);
                    set_menu_btn_all();
                }
            }
            else if (myBT == BT_CONNECT_2)
            {
                // The secondary slots run no model check: any non-empty reply is accepted and only
                // labelled.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        IPAddress ipAdress = IPAddress.Parse(TB_EQP_IP_2.Text);
                        rmt.RemoteIpEndPoint2 = new IPEndPoint(ipAdress, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            // Index 1 pairs with dorribexSock2, the socket queried next; slots 3
                            // and 4 use indexes 2 and 3 with their own sockets.
                            rmt.init_socket(1, TB_EQP_IP_2.Text, TB_SERVER_PORT.Text, RB_UDP.Checked, 5000);
                            response = rmt.query_remote_cmd(rmt.dorribexSock2, "*IDN?");
                            if (response.Length == 0)
                            {
                                rmt.dorribexSock2.Close();
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }
                            myBT.Text = "CONNECTED";

                            myBT.BackColor = Color.Azure;
                            LB_EQP_2.Text = equip_type(response);
                        }
                        catch (Exception)
                        {
                            // Clears the endpoint stored above before giving up.
                            rmt.RemoteIpEndPoint2 = null;
                            remov_wait_win();
                            myBT.Enabled = true;
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        // Reached only by address or port parse errors; execution then continues
                        // to the shared tail.
                        myBT.BackColor = Color.LightGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {
                    // Uses script flag index 1 for this slot; the disconnect is abandoned while it
                    // is set.
                    if (gRunScrip_Flag[1] == 1)
                    {
                        remov_wait_win();
                        myBT.Enabled = true;
                        return;
                    }

                    // Disconnect only changes the button's look back to the connect state.
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                }
            }
            else if (myBT == BT_CONNECT_3)
            {
                // Unlike slots 2 and 4, only socket creation sits in the inner try here. An
                // exception from the query itself goes to the outer handler, which resets the look
                // and falls through instead of returning.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        {
                            IPAddress ipAdress = IPAddress.Parse(TB_EQP_IP_3.Text);
                            rmt.RemoteIpEndPoint3 = new IPEndPoint(ipAdress, Convert.ToInt32(TB_SERVER_PORT.Text));
                            try
                            {
                                rmt.init_socket(2, TB_EQP_IP_3.Text, TB_SERVER_PORT.Text, RB_UDP.Checked, 5000);
                            }
                            catch (Exception)
                            {
                                rmt.RemoteIpEndPoint3 = null;
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }
                            // Queries dorribexSock3, the socket opened by index 2 above.
                            response = rmt.query_remote_cmd(rmt.dorribexSock3, "*IDN?");
                            if (response.Length == 0)
                            {
                                rmt.dorribexSock3.Close();
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }

                            myBT.Text = "CONNECTED";
                            myBT.BackColor = Color.Azure;
                            LB_EQP_3.Text = equip_type(response);
                        }
                    }
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {
                    // Uses script flag index 2 for this slot.
                    if (gRunScrip_Flag[2] == 1)
                    {
                        remov_wait_win();
                        myBT.Enabled = true;
                        return;
                    }

                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                }
            }
            else if (myBT == BT_CONNECT_4)
            {
                // Same structure as slot 2, with index 3 and dorribexSock4.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        {
                            IPAddress ipAdress = IPAddress.Parse(TB_EQP_IP_4.Text);
                            rmt.RemoteIpEndPoint4 = new IPEndPoint(ipAdress, Convert.ToInt32(TB_SERVER_PORT.Text));
                            try
                            {
                                rmt.init_socket(3, TB_EQP_IP_4.Text, TB_SERVER_PORT.Text, RB_UDP.Checked, 5000);
                                response = rmt.query_remote_cmd(rmt.dorribexSock4, "*IDN?");
                                if (response.Length == 0)
                                {
                                    rmt.dorribexSock4.Close();
                                    remov_wait_win();
                                    myBT.Enabled = true;
                                    return;
                                }
                                myBT.Text = "CONNECTED";

                                myBT.BackColor = Color.Azure;
                                LB_EQP_4.Text = equip_type(response);
                            }
                            catch (Exception)
                            {
                                rmt.RemoteIpEndPoint4 = null;
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {
                    // Uses script flag index 3 for this slot.
                    if (gRunScrip_Flag[3] == 1)
                    {
                        remov_wait_win();
                        myBT.Enabled = true;
                        return;
                    }

                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                }
            }
            else if (myBT == BT_CON_INTERFERE)   // interference 1
            {
                // The interference slots always build a UDP socket, whatever RB_UDP says, and do
                // not check script flags on disconnect.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        IPAddress ipAdress = IPAddress.Parse(TB_INTF1_IP.Text);
                        rmt.RemoteIpEndPoint_inf1 = new IPEndPoint(ipAdress, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            // Connect on a datagram socket only fixes the default remote endpoint
                            // and sends nothing. An unreachable device therefore shows up only in
                            // the "*IDN?" exchange, bounded by the 5000 ms ReceiveTimeout.
                            rmt.LocalAddress = IPAddress.Any;
                            rmt.rwcSock_inf1 = new Socket(rmt.LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                            rmt.rwcSock_inf1.Connect(rmt.RemoteIpEndPoint_inf1);
                            rmt.rwcSock_inf1.ReceiveTimeout = 5000;
                            response = rmt.query_remote_cmd(rmt.rwcSock_inf1, "*IDN?");
                            if (response.Length == 0)
                            {
                                // Unlike the numbered slots, the socket field is also set to null
                                // after closing.
                                rmt.rwcSock_inf1.Close();
                                rmt.rwcSock_inf1 = null;
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }

                            myBT.Text = "CONNECTED";

                            myBT.BackColor = Color.Azure;

                            // GR_DRM_MRR_RWC_EQ_2 is white while this slot is connected and dark
                            // gray otherwise; the second interference slot uses
                            // GR_DRM_MRR_RWC_EQ_3 the same way.
                            GR_DRM_MRR_RWC_EQ_2.BackColor = Color.White;
                        }
                        catch (Exception)
                        {
                            rmt.RemoteIpEndPoint_inf1 = null;
                            GR_DRM_MRR_RWC_EQ_2.BackColor = Color.DarkGray;
                            remov_wait_win();
                            myBT.Enabled = true;
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        GR_DRM_MRR_RWC_EQ_2.BackColor = Color.DarkGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {
                    // Disconnect restores the connect text and the dark group colour.
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    GR_DRM_MRR_RWC_EQ_2.BackColor = Color.DarkGray;
                }
            }
            else if (myBT == BT_CON_INTERFERE2)   // interference 2 
            {
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        {
                            IPAddress ipAdress = IPAddress.Parse(TB_INTF2_IP.Text);
                            rmt.RemoteIpEndPoint_inf2 = new IPEndPoint(ipAdress, Convert.ToInt32(TB_SERVER_PORT.Text));
                            try
                            {
                                // Mirrors the first interference slot, with rwcSock_inf2 and
                                // RemoteIpEndPoint_inf2.
                                rmt.LocalAddress = IPAddress.Any;
                                rmt.rwcSock_inf2 = new Socket(rmt.LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                                rmt.rwcSock_inf2.Connect(rmt.RemoteIpEndPoint_inf2);
                                rmt.rwcSock_inf2.ReceiveTimeout = 5000;
                                response = rmt.query_remote_cmd(rmt.rwcSock_inf2, "*IDN?");
                                if (response.Length == 0)
                                {
                                    rmt.rwcSock_inf2.Close();
                                    rmt.rwcSock_inf2 = null;
                                    remov_wait_win();
                                    myBT.Enabled = true;
                                    return;
                                }

                                myBT.Text = "CONNECTED";
                                GR_DRM_MRR_RWC_EQ_3.BackColor = Color.White;
                                myBT.BackColor = Color.Azure;
                            }
                            catch (Exception)
                            {
                                rmt.RemoteIpEndPoint_inf2 = null;
                                GR_DRM_MRR_RWC_EQ_3.BackColor = Color.DarkGray;
                                remov_wait_win();
                                myBT.Enabled = true;
                                return;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        GR_DRM_MRR_RWC_EQ_3.BackColor = Color.DarkGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    GR_DRM_MRR_RWC_EQ_3.BackColor = Color.DarkGray;
                }
            }

            // Shared tail for every path that did not return: it re-enables BT_CONNECT_1 whichever
            // button was clicked, then the clicked button.
            rwc.Dlg_Enable(BT_CONNECT_1, true);
            myBT.Enabled = true;
        }

        /// <summary>
        /// Each option counts as present when the reply contains "ON"; for example, "ON" gives true
        /// and "OFF" gives false. The form title decides which query feeds gOpt_2010_ana and
        /// whether the audio option is read at all.
        /// </summary>
        private void check_option_2010mc()
        {
            // The first query overwrites this initial value.
            string tmp = "OFF";

            tmp = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_DAB?");
            gOpt_2010_dab = tmp.Contains("ON") ? true : false;
            tmp = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_DRM?");
            gOpt_2010_drm = tmp.Contains("ON") ? true : false;
            // Titles containing RWC2010C or RWC2010M read the analog option; any other title reads
            // the RDS option into the same flag.
            if (this.Text.Contains("RWC2010C") || this.Text.Contains("RWC2010M"))
            {
                tmp = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_ANALOG?");
            }
            else
            {
                tmp = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_RDS?");
            }
            gOpt_2010_ana = tmp.Contains("ON") ? true : false;
            // This test uses the shorter substrings "2010M" and "2010C", not the RWC-prefixed ones
            // above.
            if (this.Text.Contains("2010M") || this.Text.Contains("2010C"))
            {
                tmp = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_AUDIO?");
            }
            else
            {
                // Without a 2010M or 2010C title the audio option is treated as off, so
                // BT_AUDIO_ANALYZER is disabled.
                tmp = "OFF";
            }
            gOpt_2010_aa = tmp.Contains("ON") ? true : false;

            rwc.Dlg_Enable(RB_ETI, gOpt_2010_dab);
            rwc.Dlg_Enable(RB_MDI, gOpt_2010_drm);
            // FM and AM both follow the single analog flag.
            rwc.Dlg_Enable(RB_FM, gOpt_2010_ana);
            rwc.Dlg_Enable(RB_AM, gOpt_2010_ana);
            rwc.Dlg_Enable(BT_AUDIO_ANALYZER, gOpt_2010_aa);

            // On a 2010M, a checked but now disabled source is moved to another one. Example: DAB
            // and DRM off, analog on gives ETI to FM. The second test can then move the selection
            // again if FM is also disabled.
            if (this.Text.Contains("2010M"))
            {
                if (RB_ETI.Checked && !RB_ETI.Enabled)
                {
                    if (RB_MDI.Enabled)
                    {
                        // Assigns the option flag rather than true, so the new selection takes
                        // effect only when DRM is present.
                        RB_MDI.Checked = gOpt_2010_drm;
                    }
                    else
                    {
                        RB_FM.Checked = gOpt_2010_ana;
                    }
                }
                if (RB_FM.Checked && !RB_FM.Enabled)
                {
                    if (RB_ETI.Enabled)
                    {
                        RB_ETI.Checked = gOpt_2010_dab;
                    }
                    else
                    {
                        RB_MDI.Checked = gOpt_2010_drm;
                    }
                }
            }
        }

        /// <summary>
        /// Each click handler passes its own button, and con_rwc picks the slot by comparing
        /// references.
        /// </summary>
        private void BT_CONNECT_1_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_1);
        }

        private void BT_CONNECT_2_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_2);
        }

        private void BT_CONNECT_3_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_3);
        }

        private void BT_CONNECT_4_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_4);
        }
        /// <summary>
        /// Double-clicking a debug box clears only that box; this handler clears the first one.
        /// </summary>
        private void RTB_DEBUG_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_1.Clear();
        }

        private void RTB_DEBUG_2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_2.Clear();
        }

        private void RTB_DEBUG_3_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_3.Clear();
        }

        private void RTB_DEBUG_4_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_4.Clear();
        }
    }
}
