/*
 * Talks to a remote instrument over four numbered channel sockets, plus two further sockets that
 * the send and receive helpers also recognise, and moves files over channel 0. Text commands go
 * through query_cmd or query_scr_cmd, which call SendCmd or SendScrCmd, then DataReceived or
 * RcvScrRsp, and echo both sides into RichTextBoxes through SetRtbText. Binary transfers build
 * little-endian frames in the shared tx_data buffer: file_downloading pushes a file in
 * acknowledged chunks, file_streaming sends whatever size the device asks for next, and the
 * file_extract methods pull chunks back. init_socket must open a channel before use;
 * gCommanding_flag, gGettingScr_flag and g_bDownThreadAlive coordinate callers.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace LORDENIA
{
    public partial class dorribexRmt
    {
        public UdpClient myListener;
        public IPEndPoint RWC2010IpEndPoint;
        public IPAddress RWC2010address;

        public int gSockLister_run_flag;
        public int gStopListenProc;
        /// <summary>
        /// When 1, the next query_cmd first reads away a pending reply with a 1 ms receive timeout
        /// and then clears it; query_cmd itself sets it after sending a command that contains both
        /// ":DOWNLOAD" and "OFF".
        /// </summary>
        public int gflush_lan;
        /// <summary>
        /// Compared with TABP_SCRIPT and TABP_MRR in query_cmd to choose which text box shows each
        /// command and reply; any other value sends the log to rtb_dbg when that box is visible.
        /// </summary>
        public int tap_sel;
        public int gWaiting_flag;
        public int gTimerMonProc;
        public int gCapturingProc;
        /// <summary>
        /// 1 while query_cmd or query_cmd_asens has a command out on a socket. A new caller polls
        /// it up to 10 times 5 ms apart, about 50 ms, and then sends anyway; init_socket for
        /// channel 0 sets it back to 0.
        /// </summary>
        public int gCommanding_flag;
        public int gkeyPressed_flag;
        /// <summary>
        /// Set to 1 elsewhere while screen data is being fetched. query_cmd waits on it for 2 s
        /// and query_cmd_asens for about 50 ms at most, then they send anyway.
        /// </summary>
        public int gGettingScr_flag;
        public int gControlling_flag;
        public double gSw_version;
        /// <summary>
        /// Percent progress from 0 to 100: fxDnProg is written by file_downloading and
        /// file_streaming, gFileExtractProg by the file_extract methods.
        /// </summary>
        public double fxDnProg;
        public double gFileExtractProg;
        public int gSHOW_CMD_MSG;
        public int gStopSync;
        /// <summary>
        /// Incremented by RcvScrRsp when an ObjectDisposedException reaches its outer catch.
        /// </summary>
        public int gKnockDorribexEqupAlive_cnt;
        /// <summary>
        /// Counted by query_scr_cmd: one per screen command sent and one per non-empty reply, so
        /// the gap between them is the number of screen commands left unanswered.
        /// </summary>
        public int gTxCmtCnt;
        public int gRxRspCnt;

        public bool g_bGettingStateAlive;
        public bool g_bUpdating_FileList_flag;
        public int gStopFileDn_flag;


        public IPAddress LocalAddress;
        IPEndPoint LocalIpEndPoint;

        private RichTextBox rtb_asens;
        private RichTextBox rtb1, rtb2, rtb3, rtb4, rtbspy, rtb_dbg;
        private CheckBox ck_show_prog, ck_show_scr;

        public int KEY_MODE_NORMAL = 0x00;
        public int gTesterMode = 0;
        public int TESTER_DAB = 0x00;

        public int gScrMode;
        public int KEY_MODE_CURSOR = 0x01;
        public int KEY_MODE_KEYPAD = 0x02;
        public int KEY_MODE_POPUP = 0x03;
        public int KEY_MODE_PUSH_N_HOL = 0x04;
        public int KEY_MODE_SAVE = 0x05;
        public int KEY_MODE_RECALL = 0x06;
        public int KEY_MODE_FILE_NAME = 0x07;
        public int KEY_MODE_SAVE_NAME = 0x08;
        public int KEY_MODE_LABEL = 0x09;
        public int KEY_MODE_IP = 0x0a;
        public int KEY_MODE_INFO = 0x0b;
        public int KEY_MODE_INFO_POPUP = 0x0c;
        public int KEY_MODE_MAIN_MENU = 0x0d;
        public int KEY_MODE_CAL_DATA = 0x0e;



        public int TESTER_DRM = 0x01;
        public int TESTER_ETI = 0x02;
        public int TESTER_ANALOG = 0x03;
        public int TESTER_DUMM = 0x04;

        public short gwidth;
        public short gheight;

        /// <summary>
        /// Screen image size in pixels; init_dab_infor_comp_loc sets 480 by 272 for _DORRIBEX2010B
        /// and 800 by 480 for _DORRIBEX2010C.
        /// </summary>
        public int SIZE_IMG_X = 800;
        public int SIZE_IMG_Y = 480;

        public double gImgScaleX = 1;
        public double gImgScaleY = 1;


        public int OFFSET_POS_XS = 24;
        public int OFFSET_POS_YS = 163;

        public int REL_POS_X = 24;
        public int REL_POS_Y = 163;

        public int[] SUB_MENU_XS = new int[4];
        public int[] SUB_MENU_XE = new int[4];
        public int SUB_MENU_YS = 250;

        /// <summary>
        /// Base values for the menu title rows: init_dab_infor_comp_loc fills MENU_TITLE_YS[i] with
        /// 38 + 25 * i and MENU_TITLE_YE[i] 25 further down, so row 2 spans 88 to 113.
        /// </summary>
        public int MENU_TITLE_XS_0 = 14;
        public int MENU_TITLE_YS_0 = 38;
        public int MENU_TITLE_SPACE = 25;
        public int[] MENU_TITLE_YS = new int[7];
        public int[] MENU_TITLE_YE = new int[7];

        public int MENU_TITLE_XS = 0;
        public int MENU_TITLE_XE = 0;


        /// <summary>
        /// Popup rows are laid out the same way from 37 in steps of 25: row 0 spans 37 to 62 and
        /// row 6 spans 187 to 212.
        /// </summary>
        public int MENU_POPUP_YS_0 = 37;
        public int MENU_POPUP_SPACE = 25;
        public int[] MENU_POPUP_YS = new int[7];
        public int[] MENU_POPUP_YE = new int[7];

        public int MENU_POPUP_XS = 0;
        public int MENU_POPUP_XE = 0;

        /// <summary>
        /// Each main menu button is a square 80 pixels wide and high from its MENU_MAIN_XS/YS
        /// corner; init_dab_infor_comp_loc sets the corners and derives the XE/YE edges from them.
        /// </summary>
        public int MENU_MAIN_SPACE = 80;
        public int[] MENU_MAIN_XS = new int[5];
        public int[] MENU_MAIN_YS = new int[5];
        public int[] MENU_MAIN_XE = new int[5];
        public int[] MENU_MAIN_YE = new int[5];

        public int gDabInfoPopNum;

        public int DAB_INFO_SVC_SPACE = 30;
        /// <summary>
        /// Service boxes start at x 17 and are 30 wide with no gap, so box i spans 17 + 30 * i to
        /// 47 + 30 * i; the component boxes use the same numbers.
        /// </summary>
        public int DAB_INFO_SVC_XS_0 = 17;
        public int DAB_INFO_SVC_YS_0 = 100;

        /// <summary>
        /// 15 entries each, filled by init_dab_infor_comp_loc; the last box, index 14, spans 437 to
        /// 467.
        /// </summary>
        public int[] DAB_INFO_SVC_XS = new int[15];
        public int[] DAB_INFO_SVC_XE = new int[15];

        public int DAB_INFO_CMP_XS_0 = 17;
        public int DAB_INFO_CMP_YS_0 = 174;
        public int DAB_INFO_CMP_SPACE = 30;

        public int[] DAB_INFO_CMP_XS = new int[15];
        public int[] DAB_INFO_CMP_XE = new int[15];

        public int gDabInfoSelected;

        /// <summary>
        /// Vertical band of the service and component rows, each 23 high: 100 to 123 and 174 to
        /// 197, recomputed from the _YS_0 bases by init_dab_infor_comp_loc.
        /// </summary>
        public int DAB_INFO_SVC_YS = 100;
        public int DAB_INFO_SVC_YE = 123;
        public int DAB_INFO_CMP_YS = 174;
        public int DAB_INFO_CMP_YE = 197;


        /// <summary>
        /// Four tabs along one strip, y 250 to 271, each 110 wide from x 7, 125, 242 and 358, so
        /// the gaps between neighbouring tabs are 8, 7 and 6 pixels.
        /// </summary>
        public int[] SUB_TAP_XS = new int[4];
        public int[] SUB_TAP_XE = new int[4];
        public int SUB_TAP_YS = 250;
        public int SUB_TAP_YE = 271;

        public int gDrmInfoPopNum;

        public int DRM_INFO_SVC_SPACE = 112;
        public int DRM_INFO_SVC_XS_0 = 22;
        public int DRM_INFO_SVC_YS_0 = 112;

        public int DRM_INFO_SVC_YS = 112;
        public int DRM_INFO_SVC_YE_0 = 135;

        public int[] DRM_INFO_SVC_XS = new int[4];
        public int[] DRM_INFO_SVC_XE = new int[4];

        public int DAB_INFO_POP_SVC_EDT_SPACE = 30;
        public int DAB_INFO_POP_SVC_EDT_XS_0 = 36;
        public int DAB_INFO_POP_SVC_EDT_YS_0 = 132;

        public int[] DAB_INFO_POP_SVC_EDT_XS = new int[15];
        public int[] DAB_INFO_POP_SVC_EDT_YS = new int[15];
        public int[] DAB_INFO_POP_SVC_EDT_XE = new int[15];
        public int[] DAB_INFO_POP_SVC_EDT_YE = new int[15];

        public int[] DAB_INFO_POP_SVC_OFF_YS = new int[15];
        public int[] DAB_INFO_POP_SVC_OFF_YE = new int[15];

        public int DAB_INFO_POP_CMP_EDT_SPACE = 30;
        public int DAB_INFO_POP_CMP_EDT_XS = 36;
        public int DAB_INFO_POP_CMP_EDT_YS = 150;

        public int[] DAB_INFO_POP_CMP_EDT_XE = new int[15];
        public int[] DAB_INFO_POP_CMP_EDT_YE = new int[15];

        public int gDrmInfoSelected;

        public int DRM_INFO_POP_SVC_EDIT_XS_0 = 77;
        public int DRM_INFO_POP_SVC_EDIT_YS_0 = 142;
        public int delta_x = 112;
        public int width_x = 40;
        public int DRM_INFO_POP_SVC_EDIT_YE = 159;


        public int[] DRM_INFO_POP_SVC_EDIT_XS = new int[4];
        public int[] DRM_INFO_POP_SVC_EDIT_XE = new int[4];

        public int DRM_INFO_POP_SVC_EDT_YS = 142;
        public int DRM_INFO_POP_SVC_EDT_YE = 154;

        public int DRM_INFO_POP_SVC_OFF_YS = 155;
        public int DRM_INFO_POP_SVC_OFF_YE = 167;

        public int[] DRM_INFO_POP_SVC_EDT_XS = new int[4];
        public int[] DRM_INFO_POP_SVC_EDT_XE = new int[4];

        public int[] DRM_INFO_POP_SVC_OFF_XS = new int[4];
        public int[] DRM_INFO_POP_SVC_OFF_XE = new int[4];


        /// <summary>
        /// First byte of each binary reply on channel 0: RSP_ACK accepts a step, and a one-byte
        /// RSP_NAK reply ends a transfer or marks the end of an extracted file.
        /// </summary>
        byte RSP_ACK = 0;
        byte RSP_NAK = 0x01;
        byte RSP_ARQ = 0x02;

        /// <summary>
        /// Outgoing binary frame shared by every transfer method; each one rebuilds the header
        /// bytes it needs before sending, so a second transfer started while one runs would
        /// overwrite the frame of the first.
        /// </summary>
        byte[] tx_data = new byte[2048];
        byte[] rd_data = new byte[1024 * 6];    // file_streaming reads a whole 6144-byte ETI frame into it
        int MAX_DATA_CHUNK_SIZE = 2048;

        /// <summary>
        /// Command codes go out little-endian in tx_data[0..1]: CMD_FILE_SEND, 0x8486, is sent as
        /// 0x86 and then 0x84.
        /// </summary>
        ushort CMD_UPGRADE_START = 0x8481;
        ushort CMD_UPGRADE_STOP = 0x8482;
        ushort CMD_UPGRADE_SEND = 0x8483;
        /// <summary>
        /// Declared as int rather than ushort; it heads every packet that file_streaming sends.
        /// </summary>
        int CMD_FILE_TRANSFER = 0x8497;

        ushort CMD_FILE_START = 0x8484;
        ushort CMD_FILE_STOP = 0x8485;
        ushort CMD_FILE_SEND = 0x8486;

        /// <summary>
        /// Used by the file_extract methods; for ftype_indi 3, file_extract_contents and
        /// file_extract_saved_params send CMD_READ_FILE_LIST_START for both steps, while
        /// file_extract_json uses CMD_READ_FILE_LIST_SEND for the second.
        /// </summary>
        ushort CMD_READ_CONTENTS_START = 0x84a0;
        ushort CMD_READ_CONTENTS_SEND = 0x84a1;
        ushort CMD_READ_PARAM_FILE_START = 0x84a2;
        ushort CMD_READ_PARAM_FILE_SEND = 0x84a3;
        ushort CMD_READ_FILE_LIST_START = 0x84a4;
        ushort CMD_READ_FILE_LIST_SEND = 0x84a5;

        /// <summary>
        /// Type codes returned by find_ftype and sent in the start frame of file_downloading and in
        /// byte 4 of file_streaming packets, where only the low 7 bits are kept.
        /// </summary>
        int FILE_TYPE_ETI = 0x01;
        int FILE_TYPE_WAV = 0x02;
        int FILE_TYPE_MP2 = 0x03;
        int FILE_TYPE_DMB = 0x04;
        int FILE_TYPE_DABP = 0x05;
        int FILE_TYPE_BWS = 0x06;
        int FILE_TYPE_TPEG = 0x07;
        int FILE_TYPE_SVC = 0x08;
        int FILE_TYPE_DRM30 = 0x09;
        int FILE_TYPE_DRMP = 0x0a;
        int FILE_TYPE_MDI = 0x0b;
        int FILE_TYPE_EPG = 0x0c;
        int FILE_TYPE_SLS = 0x0d;
        int FILE_TYPE_TDC = 0x0e;
        int FILE_TYPE_IQ = 0x0f;
        int FILE_TYPE_DRMD = 0x10;
        int FILE_TYPE_PNG = 0x11;

        /// <summary>
        /// Per-socket receive buffers: DataReceived picks one by comparing the socket with each
        /// socket field, so a socket that matches none reads nothing.
        /// </summary>
        private static int NW_DAT_BUF_SIZE = 2048;
        /// <summary>
        /// Replaced by SendCmd with the encoded command, so its length is that of the last command
        /// sent, not NW_DAT_BUF_SIZE.
        /// </summary>
        public byte[] cmd_tx_buff = new byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff1 = new byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff2 = new byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff3 = new byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff4 = new byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff_inf1 = new byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff_inf2 = new byte[NW_DAT_BUF_SIZE];

        /// <summary>
        /// Replaced by SendScrCmd with each encoded screen command; the receive buffers below keep
        /// their 2048 bytes and are cleared before each screen reply.
        /// </summary>
        public byte[] scr_tx_buf1 = new byte[NW_DAT_BUF_SIZE];
        public byte[] scr_tx_buf2 = new byte[NW_DAT_BUF_SIZE];
        public byte[] scr_tx_buf3 = new byte[NW_DAT_BUF_SIZE];
        public byte[] scr_tx_buf4 = new byte[NW_DAT_BUF_SIZE];

        public byte[] scr_rx_buf1 = new byte[NW_DAT_BUF_SIZE];
        public byte[] scr_rx_buf2 = new byte[NW_DAT_BUF_SIZE];
        public byte[] scr_rx_buf3 = new byte[NW_DAT_BUF_SIZE];
        public byte[] scr_rx_buf4 = new byte[NW_DAT_BUF_SIZE];

        /// <summary>
        /// Per-channel ready flag: init_socket sets it true once the socket is open and false when
        /// its outer catch runs; query_scr_cmd returns "" for a channel whose flag is false.
        /// </summary>
        public bool[] sock_stat = new bool[4];

        /// <summary>
        /// Channels 0..3. Channel 0 (rwcSock1) carries every binary file transfer as well as
        /// text commands.
        /// </summary>
        public Socket rwcSock1;
        public Socket dorribexSock2;
        public Socket dorribexSock3;
        public Socket dorribexSock4;

        /// <summary>
        /// Channel text boxes in channel order, so rtb[idx] is the log of channel idx; built in the
        /// constructor.
        /// </summary>
        public RichTextBox[] rtb;

        /// <summary>
        /// SendCmd and DataReceived recognise these two sockets as well, pairing them with
        /// RemoteIpEndPoint_inf1/2 and cmd_rx_buff_inf1/2.
        /// </summary>
        public Socket rwcSock_inf1;
        public Socket rwcSock_inf2;


        public IPAddress DestAddress1;
        public IPAddress DestAddress2;
        public IPAddress DestAddress3;
        public IPAddress DestAddress4;
        public IPAddress[] DestAddress;

        public IPAddress DestAddress_inf1;
        public IPAddress DestAddress_inf2;


        /// <summary>
        /// Set by init_socket for each channel; every SendTo addresses these, so for UDP the
        /// destination stays fixed until init_socket runs again for that channel.
        /// </summary>
        public IPEndPoint RemoteIpEndPoint1;
        public IPEndPoint RemoteIpEndPoint2;
        public IPEndPoint RemoteIpEndPoint3;
        public IPEndPoint RemoteIpEndPoint4;
        public IPEndPoint[] RemoteIpEndPoint;

        public IPEndPoint RemoteIpEndPoint_inf1;
        public IPEndPoint RemoteIpEndPoint_inf2;

        /// <summary>
        /// Selects the screen layout set in init_dab_infor_comp_loc: _DORRIBEX2010B (0) or
        /// _DORRIBEX2010C (1).
        /// </summary>
        public int gDorribexEquipId = 0;
        /// <summary>
        /// Values compared with gDorribexEquipId by init_dab_infor_comp_loc; any other id leaves
        /// the base coordinates as they were, and only the derived arrays are rebuilt from them.
        /// </summary>
        public static int _DORRIBEX2010B = 0;
        public static int _DORRIBEX2010C = 1;

        /// <summary>
        /// Gate for every transfer. file_downloading sets it true; the transfer loops check it on
        /// each pass and stop when it turns false, and the methods clear it themselves when replies
        /// never come or file_streaming gets a reply that is not 4 bytes long.
        /// </summary>
        public bool g_bDownThreadAlive;

        /// <summary>
        /// gflength is the byte size of the current transfer and gfs the read offset reached by
        /// file_streaming; both are also reset by the other transfer methods.
        /// </summary>
        public long gflength;
        public long gfs;
        /// <summary>
        /// Start point for file_streaming as a percent of the file: 50 with a 1,000,000-byte file
        /// begins reading at byte 500,000, before the ETI sync search.
        /// </summary>
        public double gRtxStartPosition = 0;

        private int FILE_TYPE_NONE = 0;

        /// <summary>
        /// Created on first use by SetRtbText and reused for every later call that needs Invoke.
        /// </summary>
        delegate void SetRtbText_Delegate(RichTextBox rtb, Color color, string str);
        private SetRtbText_Delegate _SetRtbtextSetter = null;

        /// <summary>
        /// Values tap_sel is compared with; TABP_DATA has no branch of its own in query_cmd and
        /// falls through to the rtb_dbg logging.
        /// </summary>
        int TABP_DATA = 0x01;
        int TABP_SCRIPT = 0x02;
        int TABP_MRR = 0x03;



        /// <summary>
        /// Only stores the UI controls; no socket exists until init_socket runs, and each try block
        /// shows a message box rather than letting an exception leave the constructor.
        /// </summary>
        public dorribexRmt(RichTextBox dbgrtb1, RichTextBox dbgrtb2, RichTextBox dbgrtb3, RichTextBox dbgrtb4,
            RichTextBox spyrtb, RichTextBox dbgrtb, RichTextBox _rtb_asens, CheckBox ck1, CheckBox ck2)
        {
            try
            {
                rtb1 = dbgrtb1;
                rtb2 = dbgrtb2;
                rtb3 = dbgrtb3;
                rtb4 = dbgrtb4;
                rtbspy = spyrtb;
                rtb_dbg = dbgrtb;
                rtb_asens = _rtb_asens;
                ck_show_prog = ck1;
                ck_show_scr = ck2;

            }
            catch (Exception e)
            {
                MessageBox.Show("dorribexRmt() err1\n" + e.ToString());
            }
            try
            {
                // Built after the fields are set, in channel order, so that rtb[idx] is the box of
                // channel idx.
                rtb = new RichTextBox[] { rtb1, rtb2, rtb3, rtb4 };
            }
            catch (Exception e)
            {
                MessageBox.Show("dorribexRmt() err3\n" + e.ToString());
            }
        }

        /// <summary>
        /// Encodes text as ASCII, where any character outside ASCII becomes '?', stores it as the
        /// channel's scr_tx_buf and sends it as one datagram to that channel's endpoint. An idx
        /// outside 0 to 3 sends nothing.
        /// </summary>
        public void SendScrCmd(int idx, string text)
        {
            if (idx == 0x00)
            {
                scr_tx_buf1 = Encoding.ASCII.GetBytes(text);
            }
            if (idx == 0x01)
            {
                scr_tx_buf2 = Encoding.ASCII.GetBytes(text);
            }
            if (idx == 0x02)
            {
                scr_tx_buf3 = Encoding.ASCII.GetBytes(text);
            }
            if (idx == 0x03)
            {
                scr_tx_buf4 = Encoding.ASCII.GetBytes(text);
            }
            if (idx == 0x00)
            {
                rwcSock1.SendTo(scr_tx_buf1, scr_tx_buf1.Length, SocketFlags.None, RemoteIpEndPoint1);
            }
            if (idx == 0x01)
            {
                dorribexSock2.SendTo(scr_tx_buf2, scr_tx_buf2.Length, SocketFlags.None, RemoteIpEndPoint2);
            }
            if (idx == 0x02)
            {
                dorribexSock3.SendTo(scr_tx_buf3, scr_tx_buf3.Length, SocketFlags.None, RemoteIpEndPoint3);
            }
            if (idx == 0x03)
            {
                dorribexSock4.SendTo(scr_tx_buf4, scr_tx_buf4.Length, SocketFlags.None, RemoteIpEndPoint4);
            }

        }


        /// <summary>
        /// Reads one screen reply for channel idx. The loop runs once because wdcnt starts at 1, so
        /// the wait is a single Receive bounded by the socket's ReceiveTimeout; a timeout or other
        /// socket error is swallowed and gives "".
        /// </summary>
        string RcvScrRsp(int idx)
        {
            try
            {
                // Clearing first matters because the whole buffer is decoded below, so bytes of a
                // longer earlier reply would otherwise show up after a shorter one.
                if (idx == 0x00)
                {
                    Array.Clear(scr_rx_buf1, 0, scr_rx_buf1.Length);
                }
                if (idx == 0x01)
                {
                    Array.Clear(scr_rx_buf2, 0, scr_rx_buf2.Length);
                }
                if (idx == 0x02)
                {
                    Array.Clear(scr_rx_buf3, 0, scr_rx_buf3.Length);
                }
                if (idx == 0x03)
                {
                    Array.Clear(scr_rx_buf4, 0, scr_rx_buf4.Length);
                }
                int rxbytes = 0;
                int wdcnt = 1;
                do
                {
                    try
                    {
                        if (idx == 0x00)
                        {
                            rxbytes = rwcSock1.Receive(scr_rx_buf1);
                        }
                        if (idx == 0x01)
                        {
                            rxbytes = dorribexSock2.Receive(scr_rx_buf2);
                        }
                        if (idx == 0x02)
                        {
                            rxbytes = dorribexSock3.Receive(scr_rx_buf3);
                        }
                        if (idx == 0x03)
                        {
                            rxbytes = dorribexSock4.Receive(scr_rx_buf4);
                        }
                        if (rxbytes != 0)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                    }
                    wdcnt--;
                    if (wdcnt == 0)
                    {
                        break;
                    }
                } while (true);
                // The full 2048-byte buffer is decoded, not just rxbytes, so the text carries the
                // zeroed tail as '\0' characters after the reply.
                if (rxbytes != 0)
                {
                    string rtext = "";
                    if (idx == 0x00)
                    {
                        rtext = Encoding.UTF8.GetString(scr_rx_buf1);
                    }
                    if (idx == 0x01)
                    {
                        rtext = Encoding.UTF8.GetString(scr_rx_buf2);
                    }
                    if (idx == 0x02)
                    {
                        rtext = Encoding.UTF8.GetString(scr_rx_buf3);
                    }
                    if (idx == 0x03)
                    {
                        rtext = Encoding.UTF8.GetString(scr_rx_buf4);
                    }
                    return rtext;
                }
                else
                {
                    return "";
                }
            }
            catch (ObjectDisposedException)
            {
                gKnockDorribexEqupAlive_cnt++;
                return "";
            }
        }

        /// <summary>
        /// Sends one screen command on channel idx and returns its reply without '\r', or "" when
        /// the channel is not ready, has no socket, or does not answer. The command is always shown
        /// in the channel box; the reply only when that box is visible.
        /// </summary>
        public string query_scr_cmd(int idx, string cmd)
        {
            // sock_stat is indexed before any socket check, so idx must be 0 to 3 or an
            // IndexOutOfRangeException is thrown.
            if (sock_stat[idx] == false)
            {
                return "";
            }
            if ((idx == 0) && (rwcSock1 == null))
            {
                return "";
            }
            if ((idx == 1) && (dorribexSock2 == null))
            {
                return "";
            }
            if ((idx == 2) && (dorribexSock3 == null))
            {
                return "";
            }
            if ((idx == 3) && (dorribexSock4 == null))
            {
                return "";
            }
            if (idx == 0)
            {
                Array.Clear(scr_rx_buf1, 0, scr_rx_buf1.Length);
            }
            if (idx == 1)
            {
                Array.Clear(scr_rx_buf2, 0, scr_rx_buf2.Length);
            }
            if (idx == 2)
            {
                Array.Clear(scr_rx_buf3, 0, scr_rx_buf3.Length);
            }
            if (idx == 3)
            {
                Array.Clear(scr_rx_buf4, 0, scr_rx_buf4.Length);
            }
            // Commands are line-based: one without a newline gets '\n' added, while one with a
            // newline anywhere is sent as it is.
            if (cmd.Contains("\n") == false)
            {
                cmd = cmd + "\n";
            }
            SetRtbText(rtb[idx], Color.Black, cmd);
            SendScrCmd(idx, cmd);
            gTxCmtCnt++;
            string ans = "";
            ans = RcvScrRsp(idx);

            if (ans.Length > 0)
            {
                // Only '\r' is removed; the '\0' tail left by RcvScrRsp stays in the returned
                // text.
                ans = ans.Replace("\r", "");
                gRxRspCnt++;
                if (rtb[idx].Visible)
                {
                    SetRtbText(rtb[idx], Color.Blue, ans);
                }
                return ans;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Opens channel idx toward ip:port, using the same port number for the local endpoint
        /// value and the remote one. UDP sockets stay unconnected and address every datagram; TCP
        /// sockets connect here with keep-alive on. rxto, in milliseconds, becomes both send and
        /// receive timeout until SendCmd or file_downloading changes them. Returns 0, or -1 after a
        /// message box.
        /// </summary>
        public int init_socket(int idx, string ip, string port, bool ck_udp = true, int rxto = 5000)
        {
            try
            {
                // LocalAddress defaults to IPAddress.Any; when set beforehand it chooses the
                // address family of the UDP sockets.
                if (LocalAddress == null)
                {
                    LocalAddress = IPAddress.Any;
                }
                // A port that is not a number throws here and reaches the outer catch, which marks
                // the channel not ready.
                LocalIpEndPoint = new IPEndPoint(LocalAddress, Convert.ToInt32(port));
                if (idx == 0)
                {
                    try
                    {
                        // Reopening closes the old socket first, so each channel holds at most one
                        // socket and a new port or protocol takes effect at once.
                        if (rwcSock1 != null)
                        {
                            rwcSock1.Close();
                            rwcSock1 = null;
                        }
                        if (ck_udp)
                        {
                            rwcSock1 = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        }
                        else
                        {
                            rwcSock1 = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        }
                        DestAddress1 = IPAddress.Parse(ip);
                        RemoteIpEndPoint1 = new IPEndPoint(DestAddress1, Convert.ToInt32(port));
                        rwcSock1.SendTimeout = rxto;
                        rwcSock1.ReceiveTimeout = rxto;

                        if (ck_udp == false)
                        {
                            rwcSock1.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            rwcSock1.Connect(RemoteIpEndPoint1);
                        }
                        // Clears a command flag left at 1, so the first query_cmd on the new
                        // socket does not spend its 10 polls waiting.
                        gCommanding_flag = 0;
                    }
                    catch
                    {
                        // Failures inside a channel block return -1 here without touching
                        // sock_stat, so the flag keeps whatever an earlier call left.
                        MessageBox.Show("Fail to init socket");
                        return -1;
                    }
                }
                if (idx == 1)
                {
                    try
                    {
                        if (dorribexSock2 != null)
                        {
                            dorribexSock2.Close();
                            dorribexSock2 = null;
                        }
                        if (ck_udp)
                        {
                            dorribexSock2 = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        }
                        else
                        {
                            dorribexSock2 = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        }
                        DestAddress2 = IPAddress.Parse(ip);
                        RemoteIpEndPoint2 = new IPEndPoint(DestAddress2, Convert.ToInt32(port));
                        if (ck_udp == false)
                        {
                            dorribexSock2.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexSock2.Connect(RemoteIpEndPoint2);
                        }
                        dorribexSock2.SendTimeout = rxto;
                        dorribexSock2.ReceiveTimeout = rxto;

                    }
                    catch
                    {
                        MessageBox.Show("Fail to init socket");
                        return -1;
                    }
                }
                if (idx == 2)
                {
                    try
                    {
                        if (dorribexSock3 != null)
                        {
                            dorribexSock3.Close();
                            dorribexSock3 = null;
                        }
                        if (ck_udp)
                        {
                            dorribexSock3 = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        }
                        else
                        {
                            dorribexSock3 = new Socket(LocalAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                        }
                        DestAddress3 = IPAddress.Parse(ip);
                        RemoteIpEndPoint3 = new IPEndPoint(DestAddress3, Convert.ToInt32(port));
                        if (ck_udp == false)
                        {
                            dorribexSock3.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexSock3.Connect(RemoteIpEndPoint3);
                        }
                        dorribexSock3.SendTimeout = rxto;
                        dorribexSock3.ReceiveTimeout = rxto;
                    }
                    catch
                    {
                        MessageBox.Show("Fail to init socket");
                        return -1;
                    }
                }
                if (idx == 3)
                {
                    try
                    {
                        if (dorribexSock4 != null)
                        {
                            dorribexSock4.Close();
                            dorribexSock4 = null;
                        }
                        if (ck_udp)
                        {
                            dorribexSock4 = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        }
                        else
                        {
                            dorribexSock4 = new Socket(LocalAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                        }
                        DestAddress4 = IPAddress.Parse(ip);
                        RemoteIpEndPoint4 = new IPEndPoint(DestAddress4, Convert.ToInt32(port));
                        if (ck_udp == false)
                        {
                            dorribexSock4.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexSock4.Connect(RemoteIpEndPoint4);
                        }
                        dorribexSock4.SendTimeout = rxto;
                        dorribexSock4.ReceiveTimeout = rxto;
                    }
                    catch
                    {
                        MessageBox.Show("Fail to init socket");
                        return -1;
                    }
                }
                sock_stat[idx] = true;
            }
            catch (Exception e)
            {
                sock_stat[idx] = false;
                MessageBox.Show("Fail to init socket Socket idx=" + idx.ToString() + "\n" + e.ToString());
                return -1;
            }
            return 0;
        }

        //================================================
        // setting location for infor, comp
        //================================================
        public void init_dab_infor_comp_loc(int equip)
        {
            // Both layouts assign the same coordinates and differ only in SIZE_IMG_X/Y; an equip
            // id matching neither keeps all earlier values, and the loops at the end then rebuild
            // the derived arrays from them.
            gDorribexEquipId = equip;
            int i = 0;
            if (gDorribexEquipId == _DORRIBEX2010B)
            {
                try
                {
                    SIZE_IMG_X = 480;
                    SIZE_IMG_Y = 272;

                    MENU_POPUP_XS = 210;
                    // The popup column spans 229 pixels, x 210 to 439; the title column starts at
                    // MENU_TITLE_XS_0, 14, and ends 446 further on at 460.
                    MENU_POPUP_XE = MENU_POPUP_XS + 229;


                    OFFSET_POS_XS = 24;
                    OFFSET_POS_YS = 163;

                    REL_POS_X = 24;
                    REL_POS_Y = 163;

                    SUB_MENU_YS = 250;

                    MENU_TITLE_XS = MENU_TITLE_XS_0;
                    MENU_TITLE_XE = MENU_TITLE_XS + 446;

                    MENU_TITLE_SPACE = 25;
                    MENU_POPUP_SPACE = 25;


                    MENU_MAIN_SPACE = 80;

                    MENU_MAIN_SPACE = 80;
                    // Main menu corners: three buttons on the row at y 50 and two at y 135, the
                    // lower two sitting under the second and third of the upper row.
                    MENU_MAIN_XS[0] = 115;
                    MENU_MAIN_YS[0] = 50;
                    MENU_MAIN_XS[1] = 200;
                    MENU_MAIN_YS[1] = 50;
                    MENU_MAIN_XS[2] = 285;
                    MENU_MAIN_YS[2] = 50;
                    MENU_MAIN_XS[3] = 200;
                    MENU_MAIN_YS[3] = 135;
                    MENU_MAIN_XS[4] = 285;
                    MENU_MAIN_YS[4] = 135;

                    DAB_INFO_SVC_SPACE = 30;
                    DAB_INFO_SVC_YS_0 = 100;

                    DAB_INFO_SVC_YS = DAB_INFO_SVC_YS_0;
                    // Rows are 23 pixels high: 100 to 123 for services and 174 to 197 for
                    // components.
                    DAB_INFO_SVC_YE = DAB_INFO_SVC_YS_0 + 23;
                    DAB_INFO_CMP_SPACE = 30;
                    DAB_INFO_CMP_YS_0 = 174;
                    DAB_INFO_CMP_YS = DAB_INFO_CMP_YS_0;
                    DAB_INFO_CMP_YE = DAB_INFO_CMP_YS_0 + 23;

                    SUB_TAP_XS[0] = 7;
                    SUB_TAP_XE[0] = SUB_TAP_XS[0] + 110;
                    SUB_TAP_XS[1] = 125;
                    SUB_TAP_XE[1] = SUB_TAP_XS[1] + 110;
                    SUB_TAP_XS[2] = 242;
                    SUB_TAP_XE[2] = SUB_TAP_XS[2] + 110;
                    SUB_TAP_XS[3] = 358;
                    SUB_TAP_XE[3] = SUB_TAP_XS[3] + 110;

                }
                catch (Exception e)
                {
                    MessageBox.Show("init_dab_infor_comp_loc()\n" + e.ToString());
                }
            }
            else if (gDorribexEquipId == _DORRIBEX2010C)
            {
                SIZE_IMG_X = 800;
                SIZE_IMG_Y = 480;
                MENU_POPUP_XS = 210;
                MENU_POPUP_XE = MENU_POPUP_XS + 229;


                OFFSET_POS_XS = 24;
                OFFSET_POS_YS = 163;

                REL_POS_X = 24;
                REL_POS_Y = 163;

                SUB_MENU_YS = 250;

                MENU_TITLE_XS = MENU_TITLE_XS_0;
                MENU_TITLE_XE = MENU_TITLE_XS + 446;


                MENU_TITLE_SPACE = 25;
                MENU_POPUP_SPACE = 25;


                MENU_MAIN_SPACE = 80;

                MENU_MAIN_SPACE = 80;
                MENU_MAIN_XS[0] = 115;
                MENU_MAIN_YS[0] = 50;
                MENU_MAIN_XS[1] = 200;
                MENU_MAIN_YS[1] = 50;
                MENU_MAIN_XS[2] = 285;
                MENU_MAIN_YS[2] = 50;
                MENU_MAIN_XS[3] = 200;
                MENU_MAIN_YS[3] = 135;
                MENU_MAIN_XS[4] = 285;
                MENU_MAIN_YS[4] = 135;

                DAB_INFO_SVC_SPACE = 30;
                DAB_INFO_SVC_YS_0 = 100;

                DAB_INFO_SVC_YS = DAB_INFO_SVC_YS_0;
                DAB_INFO_SVC_YE = DAB_INFO_SVC_YS_0 + 23;
                DAB_INFO_CMP_SPACE = 30;
                DAB_INFO_CMP_YS_0 = 174;
                DAB_INFO_CMP_YS = DAB_INFO_CMP_YS_0;
                DAB_INFO_CMP_YE = DAB_INFO_CMP_YS_0 + 23;

                SUB_TAP_XS[0] = 7;
                SUB_TAP_XE[0] = SUB_TAP_XS[0] + 110;
                SUB_TAP_XS[1] = 125;
                SUB_TAP_XE[1] = SUB_TAP_XS[1] + 110;
                SUB_TAP_XS[2] = 242;
                SUB_TAP_XE[2] = SUB_TAP_XS[2] + 110;
                SUB_TAP_XS[3] = 358;
                SUB_TAP_XE[3] = SUB_TAP_XS[3] + 110;
            }

            try
            {
                // Boxes are laid edge to edge: XE of box i equals XS of box i+1. With base 17 and
                // space 30, box 3 spans 107 to 137.
                for (i = 0; i < DAB_INFO_CMP_XS.Length; i++)
                {
                    DAB_INFO_CMP_XS[i] = DAB_INFO_CMP_XS_0 + DAB_INFO_CMP_SPACE * i;
                    DAB_INFO_CMP_XE[i] = DAB_INFO_CMP_XS[i] + DAB_INFO_CMP_SPACE;
                }

                // The title loop fills 7 rows from 38 in steps of 25; the last row ends at 38 + 25
                // * 6 + 25 = 213.
                for (i = 0; i < MENU_TITLE_YS.Length; i++)
                {
                    MENU_TITLE_YS[i] = MENU_TITLE_YS_0 + MENU_TITLE_SPACE * i;
                    MENU_TITLE_YE[i] = MENU_TITLE_YS[i] + MENU_TITLE_SPACE;
                }

                for (i = 0; i < DAB_INFO_SVC_XS.Length; i++)
                {
                    DAB_INFO_SVC_XS[i] = DAB_INFO_SVC_XS_0 + DAB_INFO_SVC_SPACE * i;
                    DAB_INFO_SVC_XE[i] = DAB_INFO_SVC_XS[i] + DAB_INFO_SVC_SPACE;
                }
                for (i = 0; i < MENU_POPUP_YS.Length; i++)
                {
                    MENU_POPUP_YS[i] = MENU_POPUP_YS_0 + MENU_POPUP_SPACE * i;
                    MENU_POPUP_YE[i] = MENU_POPUP_YS[i] + MENU_POPUP_SPACE;
                }
                // Each main button's far edges are its corner plus 80: the button at 285, 135 ends
                // at 365, 215.
                for (i = 0; i < MENU_MAIN_XE.Length; i++)
                {
                    MENU_MAIN_XE[i] = MENU_MAIN_XS[i] + MENU_MAIN_SPACE;
                    MENU_MAIN_YE[i] = MENU_MAIN_YS[i] + MENU_MAIN_SPACE;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("init_dab_infor_comp_loc()\n" + e.ToString());
            }
        }
        //================================================
        // SetRtbText
        //================================================
        void SetRtbText(RichTextBox rtb, Color mycolor, string text)
        {
            // Appends text in the given colour to a RichTextBox from any thread. Off the UI thread
            // the method re-enters itself through Invoke, which blocks until the UI thread has
            // appended, so the second pass takes the else branch. Any exception, including one
            // from a null or disposed box, is swallowed, so logging never stops a command.
            try
            {
                if (_SetRtbtextSetter == null)
                {
                    _SetRtbtextSetter = new SetRtbText_Delegate(SetRtbText);
                }

                if (rtb.InvokeRequired)
                {
                    // Call the same function but with different parameters that will be executed in the specific thread
                    rtb.Invoke(_SetRtbtextSetter, new object[] { rtb, mycolor, text });
                }
                else
                {
                    rtb.SelectionColor = mycolor;
                    rtb.AppendText(text);
                    rtb.ScrollToCaret();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Collapses each pair of spaces into one before query_cmd, in a single pass: four spaces
        /// become two. Any exception from query_cmd is swallowed and gives "".
        /// </summary>
        public string query_remote_cmd(Socket sock, string cmd)
        {
            string ans = "";
            try
            {

                if (sock == null)
                {
                    return "";
                }
                cmd = cmd.Replace("  ", " ");
                ans = query_cmd(sock, cmd);

            }
            catch (Exception e)
            {

            }
            return ans;
        }
        /// <summary>
        /// Channel 0 shortcut; unlike the overload above, exceptions from query_cmd reach the
        /// caller.
        /// </summary>
        public string query_remote_cmd(string cmd)
        {
            if (rwcSock1 == null)
            {
                return "";
            }
            if (cmd.Contains("\n") == false)
            {
                cmd = cmd + "\n";
            }
            return query_cmd(rwcSock1, cmd);
        }

        /// <summary>
        /// Sends cmd and parses the reply as a double. Returns -1 for a null socket and -1000 for
        /// an empty or non-numeric reply. double.Parse allows leading and trailing white space, so
        /// a reply such as "12.5\n" parses to 12.5, and it follows the current culture's decimal
        /// separator.
        /// </summary>
        public double query_remote_double(Socket sock, string cmd)
        {
            if (sock == null)
            {
                return -1;
            }
            Color CmdColor = Color.Brown;
            Color RspColor = Color.Orange;
            Array.Clear(cmd_rx_buff1, 0, cmd_rx_buff1.Length);
            if (cmd.Contains("\n") == false)
            {
                cmd = cmd + "\n";
            }
            if (rtb_dbg.Visible)
            {
                SetRtbText(rtb_dbg, CmdColor, cmd);
            }
            string ans = "";
            ans = query_cmd(sock, cmd);

            // KEY_MODE? replies are cut to their first two characters, so "03" followed by
            // anything becomes "03\n" and parses to 3; an empty reply returns -1000 at once.
            if (cmd.Contains("KEY_MODE?"))
            {
                if (ans.Length > 0)
                {
                    ans = ans.Substring(0, 2) + "\n";
                }
                else
                {
                    return -1000;
                }
            }
            // The first Parse only tests the text; b marks success so that the second Parse can
            // run outside the try.
            double ret = -1000;
            int b = 0;
            if (rtb_dbg.Visible)
            {
                SetRtbText(rtb_dbg, RspColor, ans);
            }
            if (ans.Length > 0)
            {
                try
                {
                    double.Parse(ans);
                    b = 1;
                }
                catch
                {
                    ret = -1000;
                }
            }
            else
            {
                ret = -1000;
            }
            if (b == 1)
            {
                ret = double.Parse(ans);
            }
            return ret;
        }

        /// <summary>
        /// Integer twin of query_remote_double with the same -1 and -1000 results; int.Parse
        /// rejects a reply with a fraction, so "12.5" gives -1000.
        /// </summary>
        public int query_remote_int(Socket sock, string cmd)
        {
            if (sock == null)
            {
                return -1;
            }
            Color CmdColor = Color.Brown;
            Color RspColor = Color.Orange;
            Array.Clear(cmd_rx_buff1, 0, cmd_rx_buff1.Length);
            if (cmd.Contains("\n") == false)
            {
                cmd = cmd + "\n";
            }
            if (rtb_dbg.Visible)
            {
                SetRtbText(rtb_dbg, CmdColor, cmd);
            }
            string ans = "";
            ans = query_cmd(sock, cmd);

            if (cmd.Contains("KEY_MODE?"))
            {
                if (ans.Length > 0)
                {
                    ans = ans.Substring(0, 2) + "\n";
                }
                else
                {
                    return -1000;
                }
            }
            int ret = -1000;
            int b = 0;
            if (rtb_dbg.Visible)
            {
                SetRtbText(rtb_dbg, RspColor, ans);
            }
            if (ans.Length > 0)
            {
                try
                {
                    int.Parse(ans);
                    b = 1;
                }
                catch
                {
                    ret = -1000;
                }
            }
            else
            {
                ret = -1000;
            }
            if (b == 1)
            {
                ret = int.Parse(ans);
            }
            return ret;
        }

        public string query_cmd_asens(string cmd)
        {
            // Channel 0 command used for the rtb_asens view: waits at most about 50 ms each for a
            // screen fetch and for a previous command, then sends, reads one reply with
            // DataReceived and logs both in rtb_asens. It skips the flush, space clean-up,
            // key-press handling and timeout restore that query_cmd does.
            int res_to = 0;
            // Reads the timeout before the null check below, so a null rwcSock1 throws here
            // rather than returning "".
            res_to = rwcSock1.ReceiveTimeout;
            string ans = "";

            if (rwcSock1 == null)
            {
                return "";
            }
            Array.Clear(cmd_rx_buff1, 0, cmd_rx_buff1.Length);
            if (cmd.Contains("\n") == false)
            {
                cmd = cmd + "\n";
            }
            Color CmdColor = Color.Black;
            Color RspColor = Color.Blue;


            int wdcnt = 10;

            // wdcnt-- == 0 tests before decrementing, so from 10 the loop sleeps at most 10 times,
            // about 50 ms, and then sends even if the fetch is still running.
            while (gGettingScr_flag == 1)
            {
                if (wdcnt-- == 0)
                {
                    break;
                }
                System.Threading.Thread.Sleep(5);
            }
            wdcnt = 10;
            while (gCommanding_flag == 1)
            {
                if (wdcnt-- == 0)
                {
                    break;
                }
                // The logged count runs from 1 to 10 over those polls.
                SetRtbText(rtb_dbg, Color.Black, "waiting prv cmd cnt=" + (10 - wdcnt).ToString() + "\n");
                System.Threading.Thread.Sleep(5);
            }

            // Cleared after the reply is read; if anything in between throws, it stays 1 until the
            // next init_socket on channel 0.
            gCommanding_flag = 1;

            SendCmd(rwcSock1, cmd);
            SetRtbText(rtb_asens, CmdColor, cmd);
            ans = DataReceived(rwcSock1);
            SetRtbText(rtb_asens, CmdColor, ans.Replace("\r", ""));
            gCommanding_flag = 0;
            return ans;
        }
        public string query_cmd(Socket sock, string cmd)
        {
            // Core request and reply for any socket: optional flush, command clean-up, wait for
            // other users of the socket, send, then either read one reply or, for key presses,
            // return "\n" at once. The reply is logged by tab, '\r' is removed, and the receive
            // timeout saved here is put back.
            int res_to = 0;
            res_to = sock.ReceiveTimeout;
            // check flush buffer
            if (gflush_lan == 1)
            {
                SetRtbText(rtb_dbg, Color.Black, "flushing lan rxbuf\n");
                // With a 1 ms timeout DataReceived makes three short reads 10 ms apart and returns
                // after the first datagram it gets, so one call drops at most one pending reply.
                // It catches its own receive errors, so the loop normally runs once.
                sock.ReceiveTimeout = 1;
                while (true)
                {
                    try
                    {
                        DataReceived(sock);
                    }
                    catch
                    {
                        continue;
                    }
                    break;
                }
                // Restores the saved timeout before the command goes out; SendCmd then sets its
                // own value, and the same saved value is restored again after the reply.
                sock.ReceiveTimeout = res_to;
                gflush_lan = 0;
            }
            // Clean-up trace: "A?  \n" becomes "A? \n" after the first Replace and "A?\n" after
            // the third; "B?  1" becomes "B? 1".
            cmd = cmd.Replace(" \n", "\n");
            cmd = cmd.Replace("?  ", "? ");
            cmd = cmd.Replace("? \n", "?\n");
            cmd = cmd.Replace("?  \n", "?\n");
            string ans = "";

            if (sock == null)
            {
                return "";
            }
            Array.Clear(cmd_rx_buff1, 0, cmd_rx_buff1.Length);
            if (cmd.Contains("\n") == false)
            {
                cmd = cmd + "\n";
            }
            Color CmdColor = Color.Black;
            Color RspColor = Color.Blue;
            // A screen fetch takes hundreds of replies on the same socket, so the command waits
            // up to 2 s for one under way to end instead of taking one of its replies.
            int wdcnt = 400;

            while (gGettingScr_flag == 1)
            {
                if (wdcnt-- == 0)
                {
                    break;
                }
                System.Threading.Thread.Sleep(5);
            }

            // Then waits at most about 50 ms for another command, logging each poll, before taking
            // the flag.
            wdcnt = 10;
            while (gCommanding_flag == 1)
            {
                if (wdcnt-- == 0)
                {
                    break;
                }
                SetRtbText(rtb_dbg, Color.Black, "waiting prv cmd cnt=" + (10 - wdcnt).ToString() + "\n");
                System.Threading.Thread.Sleep(5);
            }
            gCommanding_flag = 1;
            int b = 0;
            SendCmd(sock, cmd);
            // Logging of the command: on the script tab it goes to the box of the matching channel
            // when visible, on the MRR tab always to rtbspy, and otherwise to rtb_dbg when
            // visible, where _PROG? polls appear only with ck_show_prog checked.
            if (tap_sel == TABP_SCRIPT)
            {
                if (sock == rwcSock1)
                {
                    if (rtb1.Visible)
                    {
                        SetRtbText(rtb1, CmdColor, cmd);
                    }
                }
                else if (sock == dorribexSock2)
                {
                    if (rtb2.Visible)
                    {
                        SetRtbText(rtb2, CmdColor, cmd);
                    }
                }
                else if (sock == dorribexSock3)
                {
                    if (rtb3.Visible)
                    {
                        SetRtbText(rtb3, CmdColor, cmd);
                    }
                }
                else if (sock == dorribexSock4)
                {
                    if (rtb4.Visible)
                    {
                        SetRtbText(rtb4, CmdColor, cmd);
                    }
                }
            }
            else if (tap_sel == TABP_MRR)
            {
                SetRtbText(rtbspy, CmdColor, cmd);
            }
            else if (rtb_dbg.Visible)
            {
                if (cmd.Contains("_PROG?"))
                {
                    if (ck_show_prog.Checked)
                    {
                        SetRtbText(rtb_dbg, CmdColor, cmd);
                    }
                }
                else
                {
                    SetRtbText(rtb_dbg, CmdColor, cmd);
                }
            }

            // Key commands get no reply read: b becomes 1 and the answer is "\n". The test is by
            // substring, so "KEY:SAVE\n" matches through its "KEY:S" entry and "KEY:12\n" through
            // "KEY:1".
            if (cmd.Contains("KEY:S1") ||
                cmd.Contains("KEY:S2") ||
                cmd.Contains("KEY:S3") ||
                cmd.Contains("KEY:S4") ||
                cmd.Contains("KEY:ENTER") ||
                cmd.Contains("KEY:FREQ") ||
                cmd.Contains("KEY:POWER") ||
                cmd.Contains("KEY:M5") ||
                cmd.Contains("KEY:NORMAL_CUR") ||
                cmd.Contains("KEY:POPUP_CUR") ||
                cmd.Contains("KEY:FNC") ||
                cmd.Contains("KEY:CARRAGE") ||
                cmd.Contains("KEY:ENTER") ||
                cmd.Contains("KEY:0") ||
                cmd.Contains("KEY:1") ||
                cmd.Contains("KEY:2") ||
                cmd.Contains("KEY:3") ||
                cmd.Contains("KEY:4") ||
                cmd.Contains("KEY:5") ||
                cmd.Contains("KEY:6") ||
                cmd.Contains("KEY:7") ||
                cmd.Contains("KEY:8") ||
                cmd.Contains("KEY:9") ||
                cmd.Contains("KEY:)") ||
                cmd.Contains("KEY:0") ||
                cmd.Contains("KEY:!") ||
                cmd.Contains("KEY:@") ||
                cmd.Contains("KEY:#") ||
                cmd.Contains("KEY:$") ||
                cmd.Contains("KEY:%") ||
                cmd.Contains("KEY:^") ||
                cmd.Contains("KEY:&") ||
                cmd.Contains("KEY:*") ||
                cmd.Contains("KEY:A") ||
                cmd.Contains("KEY:a") ||
                cmd.Contains("KEY:B") ||
                cmd.Contains("KEY:b") ||
                cmd.Contains("KEY:C") ||
                cmd.Contains("KEY:c") ||
                cmd.Contains("KEY:D") ||
                cmd.Contains("KEY:d") ||
                cmd.Contains("KEY:E") ||
                cmd.Contains("KEY:e") ||
                cmd.Contains("KEY:F") ||
                cmd.Contains("KEY:f") ||
                cmd.Contains("KEY:G") ||
                cmd.Contains("KEY:g") ||
                cmd.Contains("KEY:H") ||
                cmd.Contains("KEY:h") ||
                cmd.Contains("KEY:I") ||
                cmd.Contains("KEY:i") ||
                cmd.Contains("KEY:J") ||
                cmd.Contains("KEY:j") ||
                cmd.Contains("KEY:K") ||
                cmd.Contains("KEY:k") ||
                cmd.Contains("KEY:L") ||
                cmd.Contains("KEY:l") ||
                cmd.Contains("KEY:M") ||
                cmd.Contains("KEY:m") ||
                cmd.Contains("KEY:N") ||
                cmd.Contains("KEY:n") ||
                cmd.Contains("KEY:O") ||
                cmd.Contains("KEY:o") ||
                cmd.Contains("KEY:P") ||
                cmd.Contains("KEY:p") ||
                cmd.Contains("KEY:Q") ||
                cmd.Contains("KEY:q") ||
                cmd.Contains("KEY:R") ||
                cmd.Contains("KEY:r") ||
                cmd.Contains("KEY:S") ||
                cmd.Contains("KEY:s") ||
                cmd.Equals("KEY:T") ||
                cmd.Contains("KEY:t") ||
                cmd.Contains("KEY:U") ||
                cmd.Contains("KEY:u") ||
                cmd.Contains("KEY:V") ||
                cmd.Contains("KEY:v") ||
                cmd.Contains("KEY:W") ||
                cmd.Contains("KEY:w") ||
                cmd.Contains("KEY:X") ||
                cmd.Contains("KEY:x") ||
                cmd.Contains("KEY:Y") ||
                cmd.Contains("KEY:y") ||
                cmd.Contains("KEY:Z") ||
                cmd.Contains("KEY:z") ||
                cmd.Contains("KEY:|") ||
                cmd.Contains("KEY:BACK_SLASH") ||
                cmd.Contains("KEY:{") ||
                cmd.Contains("KEY:[") ||
                cmd.Contains("KEY:}") ||
                cmd.Contains("KEY:]") ||
                cmd.Contains("KEY:<") ||
                cmd.Contains("KEY:,") ||
                cmd.Contains("KEY:COLON") ||
                cmd.Contains("KEY:SEMI_COLON") ||
                cmd.Contains("KEY:DOUBLE_QUOTE") ||
                cmd.Contains("KEY:SINGLE_QUOTE") ||
                cmd.Contains("KEY:?") ||
                cmd.Contains("KEY:/") ||
                cmd.Contains("KEY:+") ||
                cmd.Contains("KEY:_") ||
                cmd.Contains("KEY:MINUS") ||
                cmd.Contains("KEY:~") ||
                cmd.Contains("KEY:`") ||
                cmd.Contains("KEY:>") ||
                cmd.Contains("KEY:DOT") ||
                cmd.Contains("KEY:+") ||
                cmd.Contains("KEY:/") ||
                cmd.Contains("KEY:*") ||
                cmd.Contains("KEY:DOT") ||
                cmd.Contains("KEY:ESC") ||
                cmd.Contains("KEY:SPACE") ||
                cmd.Contains("KEY:LEFT") ||
                cmd.Contains("KEY:DEL") ||
                cmd.Contains("KEY:UP") ||
                cmd.Contains("KEY:DOWN") ||
                cmd.Contains("KEY:DOWN") ||
                cmd.Contains("KEY:LEFT") ||
                cmd.Contains("KEY:UP") ||
                cmd.Contains("KEY:RIGHT") ||
                cmd.Contains("KEY:PAGEUP") ||
                cmd.Contains("KEY:PAGEDOWN\n"))

            {
                b = 1;
            }
            // After a command with both ":DOWNLOAD" and "OFF", the next query_cmd flushes, and
            // this thread sleeps 5 s before reading the reply, holding gCommanding_flag the whole
            // time.
            if (cmd.Contains(":DOWNLOAD") && cmd.Contains("OFF"))
            {
                gflush_lan = 1;
                System.Threading.Thread.Sleep(5000);
            }
            if (b == 0)
            {
                // TESTER_MODE commands get 100 ms before and after the read, on top of the 100 ms
                // SendCmd sleeps before sending, so each one costs at least 300 ms.
                if (cmd.Contains("TESTER_MODE"))
                {
                    System.Threading.Thread.Sleep(100);
                }
                ans = DataReceived(sock);
                if (cmd.Contains("TESTER_MODE"))
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            else
            {
                ans = "\n";
            }

            // Undoes the 1000 or 5000 ms timeout SendCmd set, giving back the value the socket had
            // on entry.
            sock.ReceiveTimeout = res_to;

            if (tap_sel == TABP_SCRIPT)
            {
                // Only the script tab keeps just the first line of the reply, newline included:
                // "OK\nOK\n" becomes "OK\n"; other tabs return every line.
                if (ans.Contains("\n"))
                {
                    ans = ans.Substring(0, ans.IndexOf("\n") + 1);
                }
                if (sock == rwcSock1)
                {
                    if (rtb1.Visible)
                    {
                        SetRtbText(rtb1, RspColor, ans);
                    }
                }
                else if (sock == dorribexSock2)
                {
                    if (rtb2.Visible)
                    {
                        SetRtbText(rtb2, RspColor, ans);
                    }
                }
                else if (sock == dorribexSock3)
                {
                    if (rtb3.Visible)
                    {
                        SetRtbText(rtb3, RspColor, ans);
                    }
                }
                else if (sock == dorribexSock4)
                {
                    if (rtb4.Visible)
                    {
                        SetRtbText(rtb4, RspColor, ans);
                    }
                }
            }
            else if (tap_sel == TABP_MRR)
            {
                // The spy view gets an extra newline after each reply.
                SetRtbText(rtbspy, RspColor, ans + "\n");
            }
            else if (rtb_dbg.Visible)
            {
                if (cmd.Contains("_PROG?"))
                {
                    if (ck_show_prog.Checked)
                    {
                        SetRtbText(rtb_dbg, RspColor, ans);
                    }
                }
                else
                {
                    SetRtbText(rtb_dbg, RspColor, ans);
                }
            }
            ans = ans.Replace("\r", "");
            gCommanding_flag = 0;
            return ans;
        }

        public void SendCmd(Socket sock, string text)
        {
            // Timeouts are set per command before sending: 5000 ms for *RST, 1000 ms for *IDN? and
            // every other command. TESTER_MODE keeps the socket's current timeouts and waits 100
            // ms instead. These values last until query_cmd restores its saved timeout after the
            // reply.
            if (text.Contains("*RST"))
            {
                sock.SendTimeout = 5000;
                sock.ReceiveTimeout = 5000;
            }
            else  if (text.Contains("TESTER_MODE"))
            {
                System.Threading.Thread.Sleep(100);
            }
            else if (text.Contains("*IDN?"))
            {
                sock.SendTimeout = 1000;
                sock.ReceiveTimeout = 1000;
            }
            else
            {
                sock.SendTimeout = 1000;
                sock.ReceiveTimeout = 1000;
            }


            // ASCII turns any character outside 0 to 127 into '?'.
            cmd_tx_buff = Encoding.ASCII.GetBytes(text);

            // The endpoint is chosen by socket identity; a socket that matches none of the six
            // fields sends nothing. Send errors are swallowed, so the caller goes on to wait for a
            // reply.
            try
            {
                if (sock == rwcSock1)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEndPoint1);
                }
                else if (sock == dorribexSock2)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEndPoint2);
                }
                else if (sock == dorribexSock3)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEndPoint3);
                }
                else if (sock == dorribexSock4)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEndPoint4);
                }
                else if (sock == rwcSock_inf1)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEndPoint_inf1);
                }
                else if (sock == rwcSock_inf2)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEndPoint_inf2);
                }
            }
            catch (Exception e)
            {

            }
        }

        String DataReceived(Socket sock)
        {
            // Reads one reply for sock into the buffer matching it, trying up to three times with
            // a 10 ms pause after each failed try; each Receive waits up to the socket's
            // ReceiveTimeout, so with 1000 ms the worst case is about 3.03 s before "" is
            // returned.
            try
            {
                // Only cmd_rx_buff1 is cleared; the other buffers still hold earlier bytes, and
                // since the whole buffer is decoded below, the cut at rxbytes is what keeps them
                // out of the result.
                Array.Clear(cmd_rx_buff1, 0, cmd_rx_buff1.Length);
                int rxbytes = 0;
                int wdcnt = 3;
                do
                {
                    rxbytes = 0;
                    try
                    {
                        if (sock == rwcSock1)
                        {
                            rxbytes = sock.Receive(cmd_rx_buff1);
                        }
                        if (sock == dorribexSock2)
                        {
                            rxbytes = sock.Receive(cmd_rx_buff2);
                        }
                        if (sock == dorribexSock3)
                        {
                            rxbytes = sock.Receive(cmd_rx_buff3);
                        }
                        if (sock == dorribexSock4)
                        {
                            rxbytes = sock.Receive(cmd_rx_buff4);
                        }
                        if (sock == rwcSock_inf1)
                        {
                            rxbytes = sock.Receive(cmd_rx_buff_inf1);
                        }
                        if (sock == rwcSock_inf2)
                        {
                            rxbytes = sock.Receive(cmd_rx_buff_inf2);
                        }
                        // A successful read breaks out before wdcnt is decremented, so wdcnt
                        // reaches 0 only when all three tries failed.
                        if (rxbytes != 0)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                    }
                    wdcnt--;
                    // With ck_show_scr checked, each failed try is logged in red with its count, 1
                    // to 3.
                    if (ck_show_scr.Checked)
                    {
                        SetRtbText(rtb_dbg, Color.Red, "waiting resp cnt=" + (3 - wdcnt).ToString() + "\n");
                    }
                    System.Threading.Thread.Sleep(10);
                } while (wdcnt != 0);
                if (wdcnt == 0)
                {
                    return "";
                }

                if (rxbytes != 0)
                {
                    string rtext = "";
                    if (sock == rwcSock1)
                    {
                        rtext = Encoding.ASCII.GetString(cmd_rx_buff1);
                    }
                    if (sock == dorribexSock2)
                    {
                        rtext = Encoding.ASCII.GetString(cmd_rx_buff2);
                    }
                    if (sock == dorribexSock3)
                    {
                        rtext = Encoding.ASCII.GetString(cmd_rx_buff3);
                    }
                    if (sock == dorribexSock4)
                    {
                        rtext = Encoding.ASCII.GetString(cmd_rx_buff4);
                    }
                    if (sock == rwcSock_inf1)
                    {
                        rtext = Encoding.ASCII.GetString(cmd_rx_buff_inf1);
                    }
                    if (sock == rwcSock_inf2)
                    {
                        rtext = Encoding.ASCII.GetString(cmd_rx_buff_inf2);
                    }
                    // Trim finds '\0' at the end of the buffer, which it does not treat as white
                    // space, so it only strips leading white space unless the reply fills the
                    // buffer. Substring then keeps rxbytes characters: a 6-byte reply "12.5\r\n"
                    // comes back as "12.5\r\n".
                    rtext = rtext.Trim();
                    rtext = rtext.Substring(0, rxbytes);
                    return rtext;
                }
                else
                {
                    return "";
                }
            }

            catch (ObjectDisposedException)
            {
                return "";
            }
        }
        String find_ext(string fname)
        {
            // Returns the text after the last dot with newlines removed, after showing it in a
            // message box; a name without a dot comes back whole, since Regex.Split then returns
            // the whole input as its single element.
            string[] tmp = Regex.Split(fname, @"\.");
            if (tmp.Length > 0)
            {
                MessageBox.Show(tmp[tmp.Length - 1]);
                return tmp[tmp.Length - 1].Replace("\n", "");
            }
            return "";
        }
        int find_ftype(string fname)
        {
            // Maps a file name to a FILE_TYPE code by substring, first match in the order listed,
            // and 0 when nothing matches. Only all-lower or all-upper extensions count, so "a.Eti"
            // gives 0, and the test looks anywhere in the name, so "song.mp2.wav" gives
            // FILE_TYPE_MP2 because .mp2 is checked before .wav.
            int ftype = 0;
            if (fname.Contains(".dmb") || fname.Contains(".DMB"))
            {
                ftype = FILE_TYPE_DMB;
            }
            else if (fname.Contains(".mp2") || fname.Contains(".MP2"))
            {
                ftype = FILE_TYPE_MP2;
            }
            else if (fname.Contains(".eti") || fname.Contains(".ETI"))
            {
                ftype = FILE_TYPE_ETI;
            }
            else if (fname.Contains(".dabp") || fname.Contains(".DABP"))
            {
                ftype = FILE_TYPE_DABP;
            }
            else if (fname.Contains(".tpeg") || fname.Contains(".TPEG"))
            {
                ftype = FILE_TYPE_TPEG;
            }
            else if (fname.Contains(".svc") || fname.Contains(".SVC"))
            {
                ftype = FILE_TYPE_SVC;
            }
            else if (fname.Contains(".bws") || fname.Contains(".BWS"))
            {
                ftype = FILE_TYPE_BWS;
            }
            else if (fname.Contains(".wav") || fname.Contains(".WAV"))
            {
                ftype = FILE_TYPE_WAV;
            }
            else if (fname.Contains(".drm30") || fname.Contains(".DRM30"))
            {
                ftype = FILE_TYPE_DRM30;
            }
            else if (fname.Contains(".drmp") || fname.Contains(".DRMP"))
            {
                ftype = FILE_TYPE_DRMP;
            }
            else if (fname.Contains(".mdi") || fname.Contains(".MDI"))
            {
                ftype = FILE_TYPE_MDI;
            }
            else if (fname.Contains(".epg") || fname.Contains(".EPG"))
            {
                ftype = FILE_TYPE_EPG;
            }
            else if (fname.Contains(".sls") || fname.Contains(".SLS"))
            {
                ftype = FILE_TYPE_SLS;
            }
            else if (fname.Contains(".tdc") || fname.Contains(".TDC"))
            {
                ftype = FILE_TYPE_TDC;
            }
            else if (fname.Contains(".iq") || fname.Contains(".IQ"))
            {
                ftype = FILE_TYPE_IQ;
            }

            else if (fname.Contains(".drmd") || fname.Contains(".DRMD"))
            {
                ftype = FILE_TYPE_DRMD;
            }
            else if (fname.Contains(".png") || fname.Contains(".PNG"))
            {
                ftype = FILE_TYPE_PNG;
            }

            return ftype;
        }


        public int file_streaming(string full_fname)
        {
            // Streams a file to the device on channel 0 at the pace the device sets. Each packet
            // is a 5-byte header, CMD_FILE_TRANSFER low byte first, the total length low byte
            // first, then the type byte, followed by data; after each packet a reply of exactly 4
            // bytes gives the size wanted next, big-endian, clamped to 0..1228. Any other reply
            // closes the file, clears g_bDownThreadAlive and returns -1.
            int MAX_DATA_SIZE = 1228;
            UInt32 _ETI_MNSC = 0x073AB6;
            UInt32 _ETI_MNSCEX = 0xF8C549;
            UInt32 _chk_ETI_MNSCEX = 0;
            int max_dat_size_real = 1024 * 6;
            int hdr_size = 5;
            // 1 when the last dot-separated part contains "eti" or "ETI"; it is compared with
            // FILE_TYPE_ETI, which is also 1, to choose the frame-aligned path.
            int eti_flag = 0;
            int rd_size;
            int rx_size = 0;
            int targ_rd_size = 0;
            int chk_cnt = 0;
            int frame_cnt = 0;
            int search_cnt = 0;
            UInt32 packet_cnt = 0;
            int stream_ftype = 0;
            long flength = 0;

            // Needs g_bDownThreadAlive already true; this method never sets it.
            if (!g_bDownThreadAlive)
            {
                return -1;
            }

            string[] tmp = Regex.Split(full_fname, @"\.");
            if (tmp.Length == 0)
            {
                return -1;
            }
            if ((tmp[tmp.Length - 1].Contains("eti")) || (tmp[tmp.Length - 1].Contains("ETI")))
            {
                eti_flag = 1;
            }
            stream_ftype = find_ftype(full_fname);

            try
            {
                Path.GetFileName(full_fname);
            }
            catch
            {

            }

            gfs = 0;


            FileStream fs_strm = null;
            // A missing file sends nothing and returns 0.
            if (System.IO.File.Exists(full_fname) == true)
            {
                fs_strm = new FileStream(full_fname, FileMode.Open, FileAccess.Read);
                flength = fs_strm.Length;

                gflength = flength;


                gfs = 0;
                gfs = (long)(gRtxStartPosition * flength / 100);

                int eti_frame_size = 0;
                int fg_make_nxt_frame = 1;
                int data_frame_size = 0;
                try
                {
                    fs_strm.Seek(gfs, SeekOrigin.Begin);
                    // Primes rd_data so that the sliding window of the sync search starts with
                    // bytes already in it.
                    fs_strm.Read(rd_data, 0, 128);
                }
                catch
                {

                }
                if (g_bDownThreadAlive)
                {
                    // An ETI frame already read goes out whole, even once the file is read to its end.
                    while (flength - gfs > 0 || fg_make_nxt_frame == 0)
                    {
                        if (g_bDownThreadAlive == false)
                        {
                            if (fs_strm.CanRead)
                            {
                                fs_strm.Close();
                            }
                            break;
                        }
                        // On the first pass targ_rd_size is 0, so no data is read and a 5-byte
                        // header-only packet goes out to get the device's first size request; a
                        // later request of 0 does the same.
                        if ((targ_rd_size > 0) && (targ_rd_size <= MAX_DATA_SIZE))
                        {
                            if (eti_flag == FILE_TYPE_ETI)
                            {
                                // fg_make_nxt_frame is 1 when the previous frame has been sent in
                                // full, so a new frame is loaded into rd_data before the next
                                // chunk is cut.
                                if (fg_make_nxt_frame == 1)
                                {
                                    if (chk_cnt == 0)
                                    {
                                        // Slides a 4-byte window one byte at a time. Bytes 1..3
                                        // form a 24-bit value that is compared with the two sync
                                        // patterns, and the search gives up after 6145 bytes. gfs
                                        // steps one byte per pass, so it ends just past the sync.
                                        do
                                        {
                                            rd_data[0] = rd_data[1];
                                            rd_data[1] = rd_data[2];
                                            rd_data[2] = rd_data[3];
                                            fs_strm.Seek(gfs++, SeekOrigin.Begin);
                                            fs_strm.Read(rd_data, 3, 1);
                                            _chk_ETI_MNSCEX = 0xFFFFFF &
                                                    (((UInt32)rd_data[1] << 16)
                                                    | ((UInt32)rd_data[2] << 8)
                                                    | ((UInt32)rd_data[3] << 0));
                                            if ((_chk_ETI_MNSCEX == _ETI_MNSC) || (_chk_ETI_MNSCEX == _ETI_MNSCEX))
                                            {
                                                chk_cnt = 1;
                                                break;
                                            }
                                            search_cnt++;
                                        } while ((_chk_ETI_MNSCEX != _ETI_MNSC) && (_chk_ETI_MNSCEX != _ETI_MNSCEX) && (search_cnt < max_dat_size_real + 1));
                                        // After the sync, bytes from gfs on go into rd_data[4..],
                                        // so the frame in rd_data starts with the byte before the
                                        // three sync bytes and fills all 6144 bytes.
                                        fs_strm.Seek(gfs, SeekOrigin.Begin);
                                        fs_strm.Read(rd_data, 4, max_dat_size_real - 4);
                                        data_frame_size = 0;
                                        ++frame_cnt;
                                        // After the sync search the offset moves on to the frame
                                        // that follows the one just read.
                                        gfs += max_dat_size_real - 4;
                                    }
                                    else
                                    {
                                        // Later frames are read whole from gfs without a new sync
                                        // search. When fewer than 6144 bytes remain, the rest goes
                                        // into rd_data from index 1 and gfs moves to the end; with
                                        // nothing left the file is closed and 0 returned.
                                        if (flength - gfs < max_dat_size_real)
                                        {
                                            if (flength <= gfs)
                                            {
                                                fs_strm.Close();
                                                return 0;
                                            }
                                            fs_strm.Seek(gfs, SeekOrigin.Begin);
                                            fs_strm.Read(rd_data, 1, (int)(flength - gfs));
                                            gfs = flength;
                                        }
                                        else
                                        {
                                            fs_strm.Seek(gfs, SeekOrigin.Begin);
                                            fs_strm.Read(rd_data, 0, max_dat_size_real);
                                            gfs += max_dat_size_real;
                                        }
                                        data_frame_size = 0;
                                        ++frame_cnt;
                                    }
                                    // Frame length in bytes from the low 3 bits of rd_data[6] and
                                    // all of rd_data[7], plus 4, times 4: with rd_data[6] = 0x00
                                    // and rd_data[7] = 0x5F it is (95 + 4) * 4 = 396.
                                    eti_frame_size = ((((rd_data[6] & 7) << 8) | rd_data[7]) + 4) * 4;
                                }
                                // Chunks are cut from the frame at data_frame_size, and the chunk
                                // that would cross the frame end is shortened to end on it. With a
                                // 396-byte frame and requests of 200, the chunks are 200 and 196,
                                // and the next request starts a new frame.
                                if (targ_rd_size + data_frame_size >= eti_frame_size)
                                {
                                    targ_rd_size = eti_frame_size - data_frame_size;
                                    fg_make_nxt_frame = 1;
                                }
                                else
                                {
                                    fg_make_nxt_frame = 0;
                                }
                                Buffer.BlockCopy(rd_data, data_frame_size, tx_data, hdr_size, targ_rd_size);
                                packet_cnt++;
                                data_frame_size += targ_rd_size;
                            }
                            else if ((targ_rd_size > 0) && (targ_rd_size <= MAX_DATA_SIZE))
                            {
                                if (targ_rd_size > (flength - gfs))
                                {
                                    targ_rd_size = (int)(flength - gfs);
                                }
                                fs_strm.Seek(gfs, SeekOrigin.Begin);
                                fs_strm.Read(tx_data, hdr_size, targ_rd_size);
                                packet_cnt++;
                                gfs += targ_rd_size;
                            }
                        }
                        byte u16temp = 0;
                        rd_size = targ_rd_size + hdr_size;
                        // The 0x80 flag on the type byte marks the first packet that carries data;
                        // the header-only first packet has packet_cnt 0 and goes out without it.
                        if (packet_cnt == 1)
                        {
                            u16temp = (byte)((stream_ftype & 0x7f) | 0x80);
                        }
                        else
                        {
                            u16temp = (byte)(stream_ftype & 0x7f);
                        }
                        // rd_size counts the header: 1228 data bytes give 1233, sent as 0xD1 then
                        // 0x04.
                        tx_data[0] = (byte)(CMD_FILE_TRANSFER & 0xff);
                        tx_data[1] = (byte)((CMD_FILE_TRANSFER >> 8) & 0xff);
                        tx_data[2] = (byte)(rd_size & 0xff);
                        tx_data[3] = (byte)((rd_size >> 8) & 0xff);
                        tx_data[4] = u16temp;

                        rwcSock1.SendTo(tx_data, rd_size, SocketFlags.None, RemoteIpEndPoint1);

                        rx_size = 0;
                        // Up to five reads, each bounded by the socket's ReceiveTimeout; a cleared
                        // g_bDownThreadAlive at this point closes the file and returns -1 without
                        // reading.
                        int cmd_res_to = 5;
                        if (g_bDownThreadAlive)
                        {
                            while (cmd_res_to-- != 0)
                            {
                                try
                                {
                                    rx_size = rwcSock1.Receive(rd_data);
                                }
                                catch (Exception e)
                                {

                                }
                                if (rx_size != 0)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (fs_strm.CanRead)
                            {
                                fs_strm.Close();
                            }
                            return -1;
                        }
                        // Example: a reply 00 00 01 F4 asks for 500 bytes; 00 00 10 00, which is
                        // 4096, is clamped to 1228, and a negative value becomes 0.
                        if (rx_size == 4)
                        {
                            targ_rd_size = ((rd_data[0] & 0xFF) << 24) | ((rd_data[1] & 0xFF) << 16) |
                                    ((rd_data[2] & 0xFF) << 8) | ((rd_data[3] & 0xFF) << 0);
                            if (targ_rd_size >= MAX_DATA_SIZE)
                            {
                                targ_rd_size = MAX_DATA_SIZE;
                            }
                            else if (targ_rd_size <= 0)
                            {
                                targ_rd_size = 0;
                            }
                        }
                        else
                        {
                            if (fs_strm.CanRead)
                            {
                                fs_strm.Close();
                            }
                            g_bDownThreadAlive = false;
                            return -1;
                        }
                        // Percent of the file passed by the read offset: gfs 250,000 of 1,000,000
                        // gives 25.
                        fxDnProg = (double)(gfs * 100d / flength);
                    }
                }
                fs_strm.Close();
            }
            return 0;
        }

        public bool ByteArrayToFile(string fileName, byte[] byteArray, int length)
        {
            // Appends length bytes of byteArray starting at index 1 to fileName, creating the file
            // if needed; index 0 holds the status byte of an extract reply, which is not file
            // data. Returns false after printing any exception, and the extract methods do not
            // look at the result.
            try
            {
                if (File.Exists(fileName))
                {
                    using (var fs = new FileStream(fileName, FileMode.Append, FileAccess.Write))
                    {
                        fs.Write(byteArray, 1, length);
                        return true;
                    }
                }
                else
                {
                    using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                    {
                        fs.Write(byteArray, 1, length);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception caught in process: {0}", ex);
                return false;
            }
        }

        //================================================
        // extracting file
        //================================================
        public int file_extract_contents(string fpath, string fname, int ftype_indi = 1)
        {
            // Pulls a file from the device into fpath\fname on channel 0, deleting any local copy
            // first. The start frame carries the name; the reply gives the size, and each 2-byte
            // send command then returns one chunk whose bytes after the status byte are appended.
            // Returns 0 when done, on a one-byte NAK, or when g_bDownThreadAlive turns false, and
            // -1 on a bad size or chunk reply.
            if (!g_bDownThreadAlive)
            {
                return -1;
            }
            int i;


            int bufsize = 0;
            int num_of_data = 0;
            int tmp = 0;
            long file_size = 0;
            int cmd_res_to = 0;
            ushort CMD_START = CMD_READ_CONTENTS_START;
            ushort CMD_SEND = CMD_READ_CONTENTS_SEND;
            // ftype_indi picks the start/send pair; any value other than 1, 2 or 3 keeps the
            // contents pair.
            if (ftype_indi == 1)
            {
                CMD_START = CMD_READ_CONTENTS_START;
                CMD_SEND = CMD_READ_CONTENTS_SEND;
            }
            else if (ftype_indi == 2)
            {
                CMD_START = CMD_READ_PARAM_FILE_START;
                CMD_SEND = CMD_READ_PARAM_FILE_SEND;
            }
            else if (ftype_indi == 3)
            {
                CMD_START = CMD_READ_FILE_LIST_START;
                CMD_SEND = CMD_READ_FILE_LIST_START;
            }

            gfs = 0;


            string path_fname = fpath + @"\" + fname;
            if (System.IO.File.Exists(path_fname) == true)
            {
                try
                {
                    // If the delete fails the old file stays and the chunks are appended after it.
                    System.IO.File.Delete(path_fname);
                }
                catch
                {

                }
            }

            UInt16 tmplo = (UInt16)(fname.Length);


            // Start frame: code in bytes 0..1, name length in bytes 2..3, the name as one byte per
            // character, then a 0; a 10-character name gives bufsize 15.
            bufsize = 4 + tmplo + 1;
            tx_data[0] = (byte)((CMD_START & 0xff));
            tx_data[1] = (byte)((CMD_START >> 8) & 0xff);
            tx_data[2] = (byte)(tmplo & 0xff);
            tx_data[3] = (byte)((tmplo >> 8) & 0xff);
            i = 0;
            try
            {
                for (i = 0; i < tmplo; i++)
                {
                    tx_data[4 + i] = (byte)fname[i];
                }
                tx_data[4 + i] = 0;
            }
            catch (Exception e)
            {

            }

            // Up to 10 tries, each a send, a Receive bounded by the socket timeout and, when the
            // reply is short, a 1 s pause.
            cmd_res_to = 10;

            string tmpstr = "";

            foreach (byte mychar in tx_data)
            {
                tmpstr = tmpstr + mychar.ToString("X2");
            }

            do
            {
                if (g_bDownThreadAlive == false)
                {
                    break;
                }
                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);

                }
                catch
                {
                    num_of_data = 0;
                }
                // Reply: status in byte 0, size little-endian in bytes 1..4, so 00 10 27 00 00
                // means ACK with 10,000 bytes.
                if (num_of_data >= 5)
                {
                    num_of_data = 5;
                    file_size = (long)cmd_rx_buff1[1] |
                            ((long)cmd_rx_buff1[2] << 8) |
                            ((long)cmd_rx_buff1[3] << 16) |
                            ((long)cmd_rx_buff1[4] << 24);
                    break;
                }
                System.Threading.Thread.Sleep(1000);
                cmd_res_to--;
            } while (cmd_res_to != 0);
            // After 10 failed tries the gate is cleared, and since num_of_data is not 5 the method
            // reports an invalid size and returns -1.
            if (cmd_res_to == 0)
            {
                g_bDownThreadAlive = false;
            }
            // The size is reset and read again only when the reply was a full ACK, so a NAK that
            // carries a size still gives -1.
            file_size = 0;

            if ((num_of_data == 5) && (cmd_rx_buff1[0] == RSP_ACK))
            {
                file_size = (long)cmd_rx_buff1[1] |
                        ((long)cmd_rx_buff1[2] << 8) |
                        ((long)cmd_rx_buff1[3] << 16) |
                        ((long)cmd_rx_buff1[4] << 24);
            }
            else
            {
                MessageBox.Show("Invalid file_size");
                return -1;
            }
            gflength = file_size;

            gfs = 0;

            tmp = 0;
            // Each pass sends the 2-byte send code and takes one chunk. A reply of 2 to 2047 bytes
            // adds its bytes after the status byte; a single NAK byte means the device has no more
            // and returns 0 with a message of the bytes still expected; an empty reply, a timeout,
            // or 2048 bytes or more returns -1.
            while (file_size - tmp > 0)
            {
                // Clearing g_bDownThreadAlive elsewhere stops the loop here with return 0 and a
                // partial file.
                if (g_bDownThreadAlive == false)
                {
                    break;
                }
                bufsize = 2;
                tx_data[0] = (byte)((CMD_SEND & 0xff));
                tx_data[1] = (byte)((CMD_SEND >> 8) & 0xff);
                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);

                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);
                }
                catch
                {
                    num_of_data = 0;
                }
                if ((num_of_data > 1) && (num_of_data < 2048))
                {
                    ByteArrayToFile(path_fname, cmd_rx_buff1, num_of_data - 1);
                }
                else if ((num_of_data == 1) && (cmd_rx_buff1[0] == RSP_NAK))
                {
                    MessageBox.Show("End of file " + (file_size - tmp).ToString());
                    return 0;
                }
                else
                {
                    MessageBox.Show("file_extract_contents failed\nincorrect length=" + num_of_data.ToString());
                    return -1;
                }
                // tmp counts payload bytes received: three chunks of 1023 toward 10,000 give tmp
                // 3069 and gFileExtractProg 30.69.
                tmp += (num_of_data - 1);
                gFileExtractProg = (double)(tmp * 100d / file_size);
                if (file_size - tmp <= 0)
                {
                    break;
                }
            }
            return 0;
        }
        //================================================
        // extracting file
        //================================================
        public int file_extract_saved_params(string fpath, string fname, int ftype_indi = 1, int saved_idx = 0)
        {
            // Same pull as file_extract_contents, but the start frame is 3 bytes, the code and
            // then saved_idx as one byte, so 300 wraps to 44, and the size in the reply is 24 bits
            // from bytes 1..3. fname only names the local file.
            if (!g_bDownThreadAlive)
            {
                return -1;
            }
            // A screen fetch already under way ends first; getting_stat starts none while
            // g_bDownThreadAlive is set.
            while (gGettingScr_flag == 1) System.Threading.Thread.Sleep(10);


            int bufsize = 0;
            int num_of_data = 0;
            int tmp = 0;
            long file_size = 0;
            int cmd_res_to = 0;
            ushort CMD_START = CMD_READ_CONTENTS_START;
            ushort CMD_SEND = CMD_READ_CONTENTS_SEND;
            if (ftype_indi == 1)
            {
                CMD_START = CMD_READ_CONTENTS_START;
                CMD_SEND = CMD_READ_CONTENTS_SEND;
            }
            else if (ftype_indi == 2)
            {
                CMD_START = CMD_READ_PARAM_FILE_START;
                CMD_SEND = CMD_READ_PARAM_FILE_SEND;
            }
            else if (ftype_indi == 3)
            {
                CMD_START = CMD_READ_FILE_LIST_START;
                CMD_SEND = CMD_READ_FILE_LIST_START;
            }

            gfs = 0;


            string path_fname = fpath + @"\" + fname;
            if (System.IO.File.Exists(path_fname) == true)
            {
                try
                {
                    System.IO.File.Delete(path_fname);
                }
                catch
                {

                }
            }

            UInt16 tmplo = (UInt16)(fname.Length);


            bufsize = 3;
            tx_data[0] = (byte)((CMD_START & 0xff));
            tx_data[1] = (byte)((CMD_START >> 8) & 0xff);
            tx_data[2] = (byte)saved_idx;

            cmd_res_to = 10;
            do
            {
                if (g_bDownThreadAlive == false)
                {
                    break;
                }
                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);

                }
                catch
                {
                    num_of_data = 0;
                }
                if (num_of_data >= 5)
                {
                    // Example: a reply 00 00 04 00 xx gives 0x000400, 1024 bytes; byte 4 must be
                    // present but is not read.
                    file_size =
                            ((cmd_rx_buff1[1] & 0xFF) << 0) |
                            ((cmd_rx_buff1[2] & 0xFF) << 8) |
                            ((cmd_rx_buff1[3] & 0xFF) << 16);
                    break;
                }
                System.Threading.Thread.Sleep(1000);
                cmd_res_to--;
            } while (cmd_res_to != 0);
            // After 10 failures the gate is cleared and the size check below fails with -1.
            if (cmd_res_to == 0)
            {
                g_bDownThreadAlive = false;
            }
            file_size = 0;

            // The size counts only when the reply held 5 bytes or more and began with ACK.
            if ((num_of_data >= 5) && (cmd_rx_buff1[0] == RSP_ACK))
            {
                file_size =
                        ((cmd_rx_buff1[1] & 0xFF) << 0) |
                        ((cmd_rx_buff1[2] & 0xFF) << 8) |
                        ((cmd_rx_buff1[3] & 0xFF) << 16);
            }
            else
            {
                MessageBox.Show("Invalid file_size");
                return -1;
            }
            gflength = file_size;

            gfs = 0;

            tmp = 0;
            while (file_size - tmp > 0)
            {
                if (g_bDownThreadAlive == false)
                {
                    break;
                }
                bufsize = 2;
                tx_data[0] = (byte)((CMD_SEND & 0xff));
                tx_data[1] = (byte)((CMD_SEND >> 8) & 0xff);
                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);

                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);
                }
                catch
                {
                    num_of_data = 0;
                }
                // Chunk handling and return values match file_extract_contents, including the
                // message texts.
                if ((num_of_data > 1) && (num_of_data < 2048))
                {
                    ByteArrayToFile(path_fname, cmd_rx_buff1, num_of_data - 1);
                }
                else if ((num_of_data == 1) && (cmd_rx_buff1[0] == RSP_NAK))
                {
                    MessageBox.Show("End of file " + (file_size - tmp).ToString());
                    return 0;
                }
                else
                {
                    MessageBox.Show("file_extract_contents failed\nincorrect length=" + num_of_data.ToString());
                    return -1;
                }
                tmp += (num_of_data - 1);
                gFileExtractProg = (double)(tmp * 100d / file_size);
                if (file_size - tmp <= 0)
                {
                    break;
                }
            }
            return 0;
        }
        //================================================
        // extracting file json buf
        //================================================
        public byte[] file_extract_json(byte ftype_indi = 3)
        {
            // Pulls the file the device returns for ftype_indi into memory and returns its bytes,
            // or null on a bad size or chunk reply. Unlike the file methods it neither checks nor
            // clears g_bDownThreadAlive, so it runs its full retries and loop regardless of that
            // gate.
            int bufsize = 0;
            int num_of_data = 0;
            int tmp = 0;
            long file_size = 0;
            int cmd_res_to = 0;
            ushort CMD_START = CMD_READ_CONTENTS_START;
            ushort CMD_SEND = CMD_READ_CONTENTS_SEND;
            // ftype_indi 3, the default, uses the file-list pair; 2 pairs the parameter-file start
            // code with the file-list send code.
            if (ftype_indi == 1)
            {
                CMD_START = CMD_READ_CONTENTS_START;
                CMD_SEND = CMD_READ_CONTENTS_SEND;
            }
            else if (ftype_indi == 2)
            {
                CMD_START = CMD_READ_PARAM_FILE_START;
                CMD_SEND = CMD_READ_FILE_LIST_SEND;
            }
            else if (ftype_indi == 3)
            {
                CMD_START = CMD_READ_FILE_LIST_START;
                CMD_SEND = CMD_READ_FILE_LIST_SEND;
            }

            gfs = 0;



            bufsize = 2;
            tx_data[0] = (byte)((CMD_START & 0xff));
            tx_data[1] = (byte)((CMD_START >> 8) & 0xff);

            cmd_res_to = 10;

            string tmpstr = "";

            foreach (byte mychar in tx_data)
            {
                tmpstr = tmpstr + mychar.ToString("X2");
            }

            do
            {
                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);
                }
                catch
                {
                    num_of_data = 0;
                }
                // Same 5-byte size reply as file_extract_contents: ACK in byte 0, size in bytes
                // 1..4, low byte first.
                if (num_of_data >= 5)
                {
                    num_of_data = 5;
                    file_size = (long)cmd_rx_buff1[1] |
                            ((long)cmd_rx_buff1[2] << 8) |
                            ((long)cmd_rx_buff1[3] << 16) |
                            ((long)cmd_rx_buff1[4] << 24);
                    break;
                }
                System.Threading.Thread.Sleep(1000);
                cmd_res_to--;
            } while (cmd_res_to != 0);
            file_size = 0;

            if ((num_of_data == 5) && (cmd_rx_buff1[0] == RSP_ACK))
            {
                file_size = (long)cmd_rx_buff1[1] |
                        ((long)cmd_rx_buff1[2] << 8) |
                        ((long)cmd_rx_buff1[3] << 16) |
                        ((long)cmd_rx_buff1[4] << 24);
            }
            else
            {
                MessageBox.Show("Invalid file_size");
                return null;
            }

            MemoryStream json_buf = new MemoryStream();

            tmp = 0;
            while (file_size - tmp > 0)
            {
                bufsize = 2;
                tx_data[0] = (byte)((CMD_SEND & 0xff));
                tx_data[1] = (byte)((CMD_SEND >> 8) & 0xff);
                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);

                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);
                }
                catch
                {
                    num_of_data = 0;
                }
                if ((num_of_data > 1) && (num_of_data < 2048))
                {
                    // copy_len keeps the buffer from growing past file_size: with 3000 expected,
                    // 2500 held and a 1000-byte reply, only 500 of its 999 data bytes are kept.
                    int copy_len = (int)Math.Min((long)(num_of_data - 1), file_size - json_buf.Length);
                    if (copy_len > 0)
                    {
                        json_buf.Write(cmd_rx_buff1, 1, copy_len);
                    }
                }
                else if ((num_of_data == 1) && (cmd_rx_buff1[0] == RSP_NAK))
                {
                    // A one-byte NAK shows a message and ends the loop through the status check
                    // below, returning what was collected so far.
                    MessageBox.Show("End of file " + (file_size - tmp).ToString());
                }
                else
                {
                    MessageBox.Show("file_extract_contents failed\nincorrect length=" + num_of_data.ToString());
                    return null;
                }
                tmp += (num_of_data - 1);
                gFileExtractProg = (double)(tmp * 100d / file_size);
                // Stops on a status byte equal to RSP_NAK, which also applies to a data reply that
                // starts with that value, or when all expected bytes have arrived.
                if ((cmd_rx_buff1[0] == RSP_NAK) || (file_size - tmp <= 0))
                {
                    break;
                }
            }
            return json_buf.ToArray();
        }

        public int file_downloading(string full_fname, byte ftype_indi = 1, int saved_idx = 0)
        {
            // Sends a local file to the device on channel 0: a start frame, then chunks that each
            // carry an XOR checksum and wait for ACK, then a stop frame. ftype_indi 0 uses the
            // upgrade codes with type 0x0e, 1 the file codes with the type from the file name, 2
            // the file codes with type 0x1E and saved_idx. The 2 s receive timeout lasts until
            // SendCmd sets its own.
            rwcSock1.ReceiveTimeout = 2000;
            int bufsize = 10;
            int framesize = 0;
            int i = 0;
            int pos = 0;
            int num_of_data = 0;
            int trns_size = 0;
            int csum = 0;
            long gpos = 0;
            // Setting the gate here starts the transfer, and clearing it from another thread
            // cancels at the next check; the wait that follows for gGettingScr_flag has no limit.
            g_bDownThreadAlive = true;
            while (gGettingScr_flag == 1) System.Threading.Thread.Sleep(10);
            long tot_sz = 0;
            int ret_ans = 0;
            int cmd_res_to = 5;
            ushort CMD_START = CMD_FILE_START;
            ushort CMD_STOP = CMD_FILE_START;
            ushort CMD_SEND = CMD_FILE_SEND;
            int tmp_file_type = 0;
            string file_name = "";

            try
            {
                file_name = Path.GetFileName(full_fname);
            }
            catch
            {
            }
            if (ftype_indi == 0)
            {
                tmp_file_type = 0x0e;
                CMD_START = CMD_UPGRADE_START;
                CMD_STOP = CMD_UPGRADE_STOP;
                CMD_SEND = CMD_UPGRADE_SEND;
            }
            else if (ftype_indi == 1)
            {
                tmp_file_type = find_ftype(file_name);
                CMD_START = CMD_FILE_START;
                CMD_STOP = CMD_FILE_STOP;
                CMD_SEND = CMD_FILE_SEND;
            }
            else if (ftype_indi == 2)
            {
                tmp_file_type = 0x1E;
                CMD_START = CMD_FILE_START;
                CMD_STOP = CMD_FILE_STOP;
                CMD_SEND = CMD_FILE_SEND;
            }
            gfs = 0;


            FileStream fs_strm = null;
            if (System.IO.File.Exists(full_fname) == true)
            {
                fs_strm = new FileStream(full_fname, FileMode.Open, FileAccess.Read);
            }
            else
            {
                // A missing file shows a message and returns 0, the same value as a finished
                // transfer.
                MessageBox.Show("file is invalid");
                return 0;
            }
            long flength = fs_strm.Length;

            tot_sz = flength;

            gflength = tot_sz;
            gfs = 0;

            // Start frame for type 0x1E: code, frame size, type, saved_idx, name length and name;
            // framesize is 7 plus the name length, so the 0 written after the name is not sent. A
            // 10-character name gives 17.
            if (tmp_file_type == 0x1E)
            {

                UInt16 tmphi = (UInt16)((CMD_START >> 8) & 0xff);
                UInt16 tmplo = (UInt16)(CMD_START & 0xff);


                // Bytes 2..3 first take pos, which is 0, and are then overwritten with the frame
                // size below.
                UInt16 frameindex = (UInt16)(pos & 0xffff);
                tx_data[0] = (byte)tmplo;
                tx_data[1] = (byte)tmphi;
                tx_data[2] = (byte)((frameindex >> 0) & 0xff);
                tx_data[3] = (byte)((frameindex >> 8) & 0xff);
                tx_data[4] = (byte)tmp_file_type;
                tx_data[5] = (byte)saved_idx;
                tx_data[6] = (byte)(file_name.Length);

                bufsize = 7;
                try
                {
                    for (i = 0; i < file_name.Length; i++)
                    {
                        tx_data[bufsize + i] = (byte)file_name[i];
                    }
                    tx_data[bufsize + i] = 0;
                }
                catch (Exception e)
                {

                }
                framesize = bufsize + file_name.Length;
                tx_data[2] = (byte)((framesize >> 0) & 0xff);
                tx_data[3] = (byte)((framesize >> 8) & 0xff);
            }
            else
            {

                // Other types: code, frame size, type, the file size in bytes 5..8 low byte first,
                // name length, then the name from byte 10; a 1,000,000-byte file is sent as 40 42
                // 0F 00, and framesize is 10 plus the name length.
                UInt16 tmphi = (UInt16)((CMD_START >> 8) & 0xff);
                UInt16 tmplo = (UInt16)(CMD_START & 0xff);


                UInt16 frameindex = (UInt16)(pos & 0xffff);
                tx_data[0] = (byte)tmplo;
                tx_data[1] = (byte)tmphi;
                tx_data[2] = (byte)((frameindex >> 0) & 0xff);
                tx_data[3] = (byte)((frameindex >> 8) & 0xff);
                tx_data[4] = (byte)tmp_file_type;
                tx_data[5] = (byte)((tot_sz >> 0) & 0xff);
                tx_data[6] = (byte)((tot_sz >> 8) & 0xff);
                tx_data[7] = (byte)((tot_sz >> 16) & 0xff);
                tx_data[8] = (byte)((tot_sz >> 24) & 0xff);
                tx_data[9] = (byte)(file_name.Length);

                try
                {
                    for (i = 0; i < file_name.Length; i++)
                    {
                        tx_data[bufsize + i] = (byte)file_name[i];
                    }
                    tx_data[bufsize + i] = 0;
                }
                catch (Exception e)
                {

                }
                framesize = bufsize + file_name.Length;
                tx_data[2] = (byte)((framesize >> 0) & 0xff);
                tx_data[3] = (byte)((framesize >> 8) & 0xff);
            }
            // Any non-empty reply ends the retries; 10 empty ones show a message and clear the
            // gate, which skips the chunk loop.
            cmd_res_to = 10;
            do
            {
                if (g_bDownThreadAlive == false)
                {
                    break;
                }
                rwcSock1.SendTo(tx_data, framesize, SocketFlags.None, RemoteIpEndPoint1);
                try
                {
                    num_of_data = 0;
                    num_of_data = rwcSock1.Receive(cmd_rx_buff1);
                }
                catch
                {
                    num_of_data = 0;
                }
                if (num_of_data != 0)
                {
                    num_of_data = 1;
                    break;
                }
                System.Threading.Thread.Sleep(1000);
                cmd_res_to--;
            } while (cmd_res_to != 0);
            if (cmd_res_to == 0)
            {
                MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false");
                g_bDownThreadAlive = false;
            }
            // A NAK in byte 0 refuses the transfer, and the method returns -1.
            if (cmd_rx_buff1[0] == RSP_NAK)
            {
                MessageBox.Show(" invalid resp ");
                fs_strm.Close();
                return -1;

            }
            gpos = (0);

            byte csum_b = 0;
            // Data per chunk: 508 bytes over UDP, 507 over TCP, and 512 for an upgrade whatever
            // the protocol.
            UInt16 data_trans_frm_size = 508;
            if (rwcSock1.ProtocolType == ProtocolType.Tcp)
            {
                data_trans_frm_size = 507;
            }
            if (ftype_indi == 0)
            {
                data_trans_frm_size = 512;
            }
            if (g_bDownThreadAlive)
            {
                while (tot_sz - gpos > 0)
                {
                    if (g_bDownThreadAlive)
                    {
                        // The last chunk carries what is left: a 1,200-byte file over UDP goes as
                        // 508, 508 and 184.
                        if (tot_sz - gpos < data_trans_frm_size)
                        {
                            trns_size = (int)(tot_sz - gpos);
                        }
                        else
                        {
                            trns_size = data_trans_frm_size;
                        }

                        // Chunk frame: code, then bufsize, the data and one checksum byte, so
                        // bufsize is the data size plus 5. The XOR runs over bytes 2 to bufsize -
                        // 2, the length field and data; for 508 bytes bufsize is 513 and the
                        // checksum sits in byte 512.
                        bufsize = trns_size + 5;
                        tx_data[0] = (byte)((CMD_SEND >> 0) & 0xff);
                        tx_data[1] = (byte)((CMD_SEND >> 8) & 0xff);
                        tx_data[2] = (byte)((bufsize >> 0) & 0xff);
                        tx_data[3] = (byte)((bufsize >> 8) & 0xff);

                        try
                        {
                            fs_strm.Seek(gpos, SeekOrigin.Begin);
                            fs_strm.Read(rd_data, 0, trns_size);
                        }
                        catch
                        {
                        }
                        try
                        {
                            Buffer.BlockCopy(rd_data, 0, tx_data, 4, trns_size);
                        }
                        catch
                        {
                        }
                        csum = 0;
                        csum_b = 0;
                        for (csum = 0; csum < bufsize - 3; csum++)
                        {
                            csum_b ^= tx_data[csum + 2];
                        }
                        tx_data[4 + trns_size] = csum_b;

                        // Each chunk gets up to 10 sends 100 ms apart, each waiting up to 2 s for
                        // a reply; a reply starting with ACK ends the retries.
                        cmd_res_to = 10;
                        do
                        {
                            // Zeroing byte 0 first means a failed read leaves no status byte from
                            // an earlier reply in place.
                            Buffer.SetByte(cmd_rx_buff1, 0, 0);
                            // If the gate clears mid-retry, a 4-byte stop frame goes out once and
                            // the retries end; the chunk then counts as sent, and the next outer
                            // pass, if any, takes the cancel branch.
                            if (g_bDownThreadAlive == false)
                            {
                                bufsize = 4;
                                tx_data[0] = (byte)((CMD_STOP >> 0) & 0xff);
                                tx_data[1] = (byte)((CMD_STOP >> 8) & 0xff);
                                tx_data[2] = (byte)((bufsize >> 0) & 0xff);
                                tx_data[3] = (byte)((bufsize >> 8) & 0xff);
                                cmd_res_to = 10;
                                ret_ans = 0;
                                rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                                try
                                {
                                    ret_ans = 0;
                                    ret_ans = rwcSock1.Receive(cmd_rx_buff1);
                                }
                                catch
                                {
                                    ret_ans = 0;
                                }
                                break;
                            }
                            rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                            try
                            {
                                ret_ans = 0;
                                ret_ans = rwcSock1.Receive(cmd_rx_buff1);
                                if ((ret_ans != 0) && (cmd_rx_buff1[0] == RSP_ACK))
                                {
                                    break;
                                }
                            }
                            catch
                            {
                                ret_ans = 0;
                            }

                            System.Threading.Thread.Sleep(100);
                            cmd_res_to--;
                        } while (cmd_res_to != 0);

                        // After 10 failures the gate is cleared and a stop frame sent; the chunk
                        // is not counted, and the next outer pass takes the cancel branch and
                        // returns 0.
                        if (cmd_res_to == 0)
                        {
                            MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false");
                            g_bDownThreadAlive = false;
                            bufsize = 4;
                            tx_data[0] = (byte)((CMD_STOP >> 0) & 0xff);
                            tx_data[1] = (byte)((CMD_STOP >> 8) & 0xff);
                            tx_data[2] = (byte)((bufsize >> 0) & 0xff);
                            tx_data[3] = (byte)((bufsize >> 8) & 0xff);

                            cmd_res_to = 10;
                            rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                            try
                            {
                                ret_ans = 0;
                                ret_ans = rwcSock1.Receive(cmd_rx_buff1);
                            }
                            catch
                            {
                                ret_ans = 0;
                            }
                        }
                        else
                        {

                            // A single NAK byte aborts with -1, showing how many bytes were still
                            // to send; any other reply counts the chunk as delivered and advances
                            // gpos.
                            if ((ret_ans == 1) && (cmd_rx_buff1[0] == RSP_NAK))
                            {
                                MessageBox.Show(" rcv NAK " + (tot_sz - gpos).ToString());
                                fs_strm.Close();
                                return -1;
                            }
                            else
                            {

                                gpos += trns_size;
                                fxDnProg = (double)(gpos * 100d / tot_sz);
                            }
                        }
                    }
                    else
                    {
                        // Cancel branch: sends one stop frame, reads one reply, closes the file
                        // and returns 0.
                        bufsize = 4;
                        tx_data[0] = (byte)((CMD_STOP >> 0) & 0xff);
                        tx_data[1] = (byte)((CMD_STOP >> 8) & 0xff);
                        tx_data[2] = (byte)((bufsize >> 0) & 0xff);
                        tx_data[3] = (byte)((bufsize >> 8) & 0xff);
                        cmd_res_to = 10;
                        ret_ans = 0;
                        rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                        try
                        {
                            ret_ans = rwcSock1.Receive(cmd_rx_buff1);
                        }
                        catch
                        {
                        }
                        fs_strm.Close();
                        return 0;
                    }
                    if (tot_sz - gpos <= 0)
                    {
                        break;
                    }
                }
                // Closing stop frame after the last chunk; an empty file, having no chunks, comes
                // straight here. Up to 10 tries 1 s apart, until a reply starts with ACK.
                if (g_bDownThreadAlive)
                {
                    bufsize = 4;
                    tx_data[0] = (byte)((CMD_STOP >> 0) & 0xff);
                    tx_data[1] = (byte)((CMD_STOP >> 8) & 0xff);
                    tx_data[2] = (byte)((bufsize >> 0) & 0xff);
                    tx_data[3] = (byte)((bufsize >> 8) & 0xff);

                    cmd_res_to = 10;
                    do
                    {
                        if (g_bDownThreadAlive == false)
                        {
                            break;
                        }
                        ret_ans = 0;
                        rwcSock1.SendTo(tx_data, bufsize, SocketFlags.None, RemoteIpEndPoint1);
                        try
                        {
                            ret_ans = rwcSock1.Receive(cmd_rx_buff1);
                            if ((ret_ans != 0) && (cmd_rx_buff1[0] == RSP_ACK))
                            {
                                break;
                            }
                        }
                        catch
                        {
                            ret_ans = 0;
                        }
                        System.Threading.Thread.Sleep(1000);
                        cmd_res_to--;
                    } while (cmd_res_to != 0);
                    if (cmd_res_to == 0)
                    {
                        MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false");
                    }
                    // A one-byte NAK to the stop frame returns -1; a timeout only shows the
                    // message and still returns 0.
                    if ((ret_ans == 1) && (cmd_rx_buff1[0] == RSP_NAK))
                    {
                        MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false");
                        fs_strm.Close();
                        return -1;
                    }
                }
            }
            fs_strm.Close();
            return 0;
        }
    }
}
