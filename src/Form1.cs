using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Media;
using System.Net;
using System.Drawing.Imaging;
using System.Threading;
using System.Timers;
using System.Web;
using System.Net.Sockets;
using Exocortex.DSP;
using NAudio.Wave;
using NAudio.Dsp;
using Newtonsoft.Json;
using System.IO.Ports;


namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// This field stays null until a menu is assigned to it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenu;


        public int gCompInit_done = 0;
        /// <summary>
        /// These control arrays are null until they are allocated. The form declares four of each
        /// matching control group (TREE_SCRIPTOR_1 to _4, BT_RUN_SCRIPT_1 to _4, BT_CONNECT_1 to
        /// _4, TB_FOR_CNT_1ST_1 to _4, PN_SCR_FOR1_1 to _4), and four-element arrays can hold one
        /// entry per group member.
        /// </summary>
        public TreeView[] TREE_SCRIPTOR;

        public TextBox[]  TB_FOR_CNT_1ST;
        public TextBox[]  TB_FOR_CNT_2ND;
        public TextBox[]  TB_FOR_CNT_3RD;

        public Panel[]  PN_SCR_FOR1;
        public Panel[]  PN_SCR_FOR2;
        public Panel[]  PN_SCR_FOR3;

        public RichTextBox[] RTB_SCRIPT_LOG;

        public Button[]   BT_RUN_SCRIPT;
        public Button[]   BT_CONNECT;

        int gRds1_Rt_eRT_sel = 0;
        int _RT_SEL_ = 0;

        int RF_BODY_TEXT_ID = 0;

        int fm1_rds_prg_type_t = 0;
        int fm1_rbds_prg_type_t = 0;

        bool RDS1_RT_HL_CK_t = false;
        bool RDS1_eRT_HL_CK_t = false;

        /// <summary>
        /// Instance field initializers run before the Form base constructor and before any control
        /// exists, so this call cannot rely on form or control state. It is evaluated once per
        /// Form1 instance, and the result stays fixed unless the field is assigned later.
        /// </summary>
        bool gSUPPORT_TMC_FILE = CmmFunc.CF_WIN32_OS_VER();
        ////////////////////////////////////////////////


        int gDgrid_del_flag = 0;
        int gTMC_1_started = 0;
        int gTMC_2_started = 0;
        int gTMC_3_started = 0;

        /// <summary>
        /// (decimal)130.0 converts a double constant at compile time and gives exactly 130, the
        /// same value as 130.0M. The defaults fm1_power_dbuv = 120.0 and am1_power_dbuv = 120.0
        /// both lie below these values.
        /// </summary>
        decimal _FM_POW_MAX_ = (decimal)130.0;
        decimal _AM_POW_MAX_ = (decimal)135.0;

        /// <summary>
        /// The M suffix keeps 89.1 exact, which a double cannot do, so equality tests against other
        /// decimal values hold as written. NumericUpDown.Value is also decimal, so these fields can
        /// be assigned to and from the NUM_ controls without a cast.
        /// </summary>
        decimal fm1_freq = 89.1M;
        decimal fm1_vol  = 0;
        decimal fm1_dev  = 75.0M; // kHz
        decimal fm1_plevel = 0.0M;
        decimal fm1_power_dbm = 24.9M;
        decimal fm1_power_dbuv = 120.0M;
        decimal fm1_ploss = 0.0M; // dB

        int fm1_pre_emp = 1;// 50 us:0, 75 us:1, off':2
        int fm1_cont_type = FM1_MONO_INTERNAL;
        decimal fm1_mono_freq = 1.0M;
        decimal fm1_swp_start_f = 1000M;
        decimal fm1_swp_stop_f = 15000M;
        decimal fm1_swp_time = 500M;

        int fm1_stereo_lr = ST_LEFT_INF_20_RIGHT;
        /// <summary>
        /// Worked example of the default: (25.0 - 20.0) / 0.5 = 10 steps, which gives 11 allowed
        /// values, and 22.5 falls on that grid as the 6th value.
        /// </summary>
        decimal fm1_stereo_l = 22.5M; // percent 20.0 % ~ 25.0 % 0.5 % 
        decimal fm1_stereo_r = 22.5M; // percent 20.0 % ~ 25.0 % 0.5 %
        int fm1_cnts_idx = 0;
        /////////////////// RDS 0 ///////////////////
        bool fm1_rds_cfg = false; // true:file false:system
        bool fm1_rds_file = false;
        bool fm1_rds_none = false;
        int  fm1_rds_fname_idx = 0;
        /// <summary>
        /// The hex literals here are ints converted implicitly to decimal, so 0xE1 is stored as 225
        /// and 0x0000 as 0. Getting an integer back needs an explicit cast, and casting a decimal
        /// above 255 to byte throws OverflowException whether or not the code runs in a checked
        /// context.
        /// </summary>
        decimal fm1_rds_pid = 0x0000;
        decimal fm1_rds_ecc = 0xE1;
        int fm1_rds_ms_idx = 0;
        decimal fm1_rds_lang = 0x00;
        int fm1_rds_prg_type_md = 0;
        int fm1_rds_prg_type = 0x00;
        int fm1_rbds_prg_type = 0x00;
        decimal fm1_rds_pin_day = 0x00;
        decimal fm1_rds_pin_hr = 0x00;
        decimal fm1_rds_pin_min = 0x00;
        decimal fm1_rds_time_yr = 0x00;
        /// <summary>
        /// All of these time and PIN parts start at 0. DateTime takes month and day from 1 and year
        /// from 1, so building a DateTime straight from these defaults throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        decimal fm1_rds_time_mon = 0x00;
        decimal fm1_rds_time_day = 0x00;
        decimal fm1_rds_time_hr = 0x00;
        decimal fm1_rds_time_min = 0x00;

        /// <summary>
        /// The AF on/off state is held as text, not as a bool. String == in C# is ordinal and
        /// case-sensitive, so "OFF" and "Off" compare unequal.
        /// </summary>
        string fm1_rds_af_onoff = "OFF";
        int    fm1_rds_af_method = 0; // method A
        decimal fm1_rds_af_var_num = 0;
        decimal fm1_rds_af_var_01_f = 0.0M;
        decimal fm1_rds_af_var_02_f = 0.0M;
        decimal fm1_rds_af_var_03_f = 0.0M;
        decimal fm1_rds_af_var_04_f = 0.0M;
        decimal fm1_rds_af_var_05_f = 0.0M;
        decimal fm1_rds_af_num = 0x00;
        decimal fm1_rds_af_01_f = 20.0M;
        decimal fm1_rds_af_02_f = 0.0M;
        decimal fm1_rds_af_03_f = 0.0M;
        decimal fm1_rds_af_04_f = 0.0M;
        decimal fm1_rds_af_05_f = 0.0M;
        decimal fm1_rds_af_06_f = 0.0M;
        decimal fm1_rds_af_07_f = 0.0M;
        decimal fm1_rds_af_08_f = 0.0M;
        decimal fm1_rds_af_09_f = 0.0M;
        decimal fm1_rds_af_10_f = 0.0M;

        int fm1_rds_rt_mode = 0; // normal RT:0, eRT:1, RT+:2
        int fm1_rds_ert_mode = 0; // eRT mode: normal eRT :0, bi-directional:1

        int fm1_rds_char_set = CHAR_SET_06;
        int    fm1_rds_rt_ch = 0; // 0: CR(0x0D), 1:LF+CR(0x0A+0x0D)
        int fm1_rds_rt_tag0_type = 1; // 0: ITEM.TITLE, 1: ATY_PROGRAM
        decimal fm1_rds_rt_tag0_str = 0;
        decimal fm1_rds_rt_tag0_len = 7;
        int fm1_rds_rt_tag1_type = 5; // ITEM.ARTIST, 5: ATY_PROGRAMME_NOT
        decimal fm1_rds_rt_tag1_str = 123;
        decimal fm1_rds_rt_tag1_len = 6;
        //////////////////////////////// for RDS TMC parameters
        decimal fm1_rds_tmc_ltn = 0x0E;
        int fm1_rds_tmc_msg_i = 0;
        int fm1_rds_tmc_msg_n = 0;
        int fm1_rds_tmc_mgs_r = 0;
        int fm1_rds_tmc_mgs_u = 0;

        int fm1_rds_tp = 0;
        int fm1_rds_ta = 1;

        int fm1_rds_ch = 0;
        /////////////////// AM 1 ////////////////////
        decimal am1_freq = 1107.0M;
        decimal am1_idx  = 85.0M;
        decimal am1_power_dbm = 20.9M;
        decimal am1_power_dbuv = 120.0M;
        decimal am1_ploss = 0.0M; // dB
        int am1_cont_type = AM1_MONO_INTERNAL;
        int am1_cont_idx = 0;
        decimal am1_mono_freq = 1.0M;
        decimal am1_swp_start_f = 100M;
        decimal am1_swp_stop_f = 5000M;
        decimal am1_swp_time = 1000M;

        bool rx_rds_hold = false;
        /// <summary>
        /// The aa_ch_* and aa_trig_* flags all start false, so no channel and no trigger choice is
        /// recorded until one of them is set.
        /// </summary>
        bool aa_ch_l = false;
        bool aa_ch_r = false;
        bool aa_ch_both =  false;
        bool aa_trig_l = false;
        bool aa_trig_r = false;
        bool aa_trig_off = false;
        int aa_dat_size_idx = 3;// 256,512,1024,2048,4096,8192,16384,32768,65536^~ default 16384    3
        decimal aa_ref_freq = 1000.0M;
        int aa_widnowing_idx = 1;// Hamming[c], Hannning, Blackman, Bertlett, None ~ default Hamming    1
        decimal aa_meas_avg = 100.0M;

        /// <summary>
        /// These fields follow the same rules as the thread fields below: null until a thread is
        /// assigned, and still non-null after that thread has finished.
        /// </summary>
        Thread getting_stat_thr;
        Thread ASens_thr;
        ///////////////////////////////////////////////////////////////////////////

        Thread thr_udp_listener = null;
        private Point myPanelMouseDownLocation;

        int gRWC2010_SYNC_Flag = SYNC_FLAG_NORMAL;
        int gChaing_Mode_flag = 0;
        int gTimerMonCnt = 0;
        /// <summary>
        /// Both sizes start at 0.0. Double division never throws, so a free/total ratio taken
        /// before the sizes are read gives 0.0 / 0.0 = NaN, and a used share of 1 - free/total is
        /// NaN too. A total of 0 has to be handled before dividing by it.
        /// </summary>
        double gFreeDiskSize = 0.0;
        double gTotalDiskSize = 0.0;

        /// <summary>
        /// These option flags start true, unlike most of the other flags in this class, which start
        /// at 0 or FALSE.
        /// </summary>
        bool gOpt_2010_dab = true;
        bool gOpt_2010_drm = true;
        bool gOpt_2010_ana = true;

        bool gOpt_2010_aa = true;

        /// <summary>
        /// These Thread fields start null. When a thread ends, its reference stays set and only
        /// IsAlive turns false, so a null check alone does not show whether work is still running.
        /// Controls belong to the UI thread, and code running on these threads has to reach them
        /// through Control.Invoke or BeginInvoke.
        /// </summary>
        Thread get_flist_fr_ftp_thr = null;

        Thread script_run_thr_1 = null;
        Thread script_run_thr_2 = null;
        Thread script_run_thr_3 = null;
        Thread script_run_thr_4 = null;
        Thread flist_thr = null;
        Thread fdel_thr = null;
        Thread file_down_thr = null;
        Thread show_scr_thr = null;
        Thread ftp_down_thr = null;

        int gTimerPCflistUpdate = 0;

        int gShowingWarnPn = 0;
        /// <summary>
        /// FDOWN_MODE_FTP_2_PC is an ordinary mutable field, not a const. It shares the value 0
        /// with the default of gFdownMode, so gFdownMode == FDOWN_MODE_FTP_2_PC is true until
        /// either field is assigned, and changing either default breaks that equality at start.
        /// </summary>
        int gFtpFileDlPercent = 0, gFdownMode = 0, FDOWN_MODE_FTP_2_PC = 0;
        int gDabTextType = 0, gDabCharSet = 0;// 0: ASCII 1: UTF8 2: ASCII_2 3: UTF8_2
        int gDrmTextType = 0, gDrmCharSet = 0;
        int gRdsTextType = 0, gRdsCharSet = 0;
        int te_history_idx = 0;
        ////////////////////////////////////////////////////////////////////
        int gLabelTextAvail = 0;
        int gModified_flag = 0;// modified flag for label or headline
        int gDeletingFileFlag = 0;
        /// <summary>
        /// These flags are ints that hold the TRUE and FALSE constants rather than bool. Among them
        /// only gftp_done_flag starts at TRUE.
        /// </summary>
        int gDel_dorribex_files_mode = FALSE;// delete files in rwc mode
        int gInforceDel = FALSE;
        int gStopFactFileDn_flag = FALSE; // stops file downloadig operation by user command
        int gftp_done_flag = TRUE;

        /// <summary>
        /// With no initializers these start at 0, the same value gDnIndex is given explicitly.
        /// </summary>
        int gCurFactFile, gCurCntsFile, gCurExtrFile; // hold index number of dowload file
        int gDnIndex = 0; // hold index number of dowload file
        double gSwVer = 0.0;
        int gFxflength = 0;
        double gDownPercent = 0.0;

        int file_idx;
        int gGoFtpFdown_flag = 0;

        int svr_files_dl_dupl_nums;
        int svr_files_dl_sele_nums;
        int pc_files_dl_dupl_nums;
        int pc_files_dl_sele_nums;
        int extr_files_dl_dupl_nums;
        int extr_files_dl_sele_nums;
        int dorribex_files_dl_sele_nums;

        int gReadingTestedData_flag = 0; // checking flag for reading last data of DGRID_CMD row 
        /// <summary>
        /// These block and abort flags all start at FALSE, in the same style as the flags above.
        /// </summary>
        int gBlock_update_pc_flist = FALSE;
        int gBlock_update_rwc_flist = FALSE;
        int gUpdate_SvrFlist_flag_abort = FALSE;
        int g_updating_file_info = FALSE;

        int gDRM_MR_7_2_exp = 0;

        int downloading_mode = 0; // 0: not in browser, 1: file download in service communication window(2010x_Lite), 2: in web browser

        /// <summary>
        /// Every slot in both arrays starts null. The body array takes indices 0 to 299 and the
        /// header array 0 to 19, and any index outside its range throws IndexOutOfRangeException.
        /// </summary>
        String[] TE_HISTORY_BODY = new String[300];
        String[] TE_HISTORY_HEADER = new String[20];
        //////////////////////////////////////// for main window image
        int IMAGE_7_4 = 0;
        //////////////////////////////////////// Some timers for DL operation
        int gDlElapsed_time = 0, gExtElapsed_time = 0;
        int gtimer_dl_elapsed_en = 0, gtimer_ext_elapsed_en = 0;

        /// <summary>
        /// The list starts empty rather than null, so Count and foreach work before anything is
        /// added.
        /// </summary>
        List<string> bw_list = new List<string>();
        WebClient _WebClient = null;
        dorribexRmt rmt = null;
        rwcAa aa = null;
        rwcCtrl rwc = null;
        dorribex2010mCtrl rwc2010m = null;
        /// <summary>
        /// Only the outer array of 8 rows is allocated, so valid row indices are 0 to 7. Each row
        /// stays null until it is assigned, and reading Length or any element of an unfilled row
        /// throws NullReferenceException.
        /// </summary>
        string[][] rwc2010m_cmds = new string[8][];

        /// <summary>
        /// A delegate field is null until it is assigned, and invoking a null delegate throws
        /// NullReferenceException.
        /// </summary>
        SetTextDelegate _textAppender;
        int refresh_list_ato_char_type_flag;
        int gLetScrCapt_flag;
        /// <summary>
        /// Null means no position has been stored yet. Reading .Value while HasValue is false
        /// throws InvalidOperationException.
        /// </summary>
        Point? prevPosition;
        Point? PlayerprevPosition;
        int gInvalid;
        int gmyErr;
        int changing_dgrid_val_flag;
        /// <summary>
        /// Same rule as _textAppender: this delegate must be assigned before it is invoked.
        /// </summary>
        AddChartDelegate _setChartImg;

        ///////////////////////////////////////////////////////////////////////
        int gLoadingAmpCalList_flag = 0;
        ///////////////////////////////////////////////////////////////////////
        int gSelScripter;
        int cmdUP;
        int gDragNodeIdx;
        int gCurRtbIndex;
        double aa_adbu_ref_l_t;
        double aa_adbu_ref_r_t;
        bool aa_adbu_delta_act;

        /// <summary>
        /// Any component added to this container is disposed together with the container. The field
        /// stays null unless it is assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox RTB_CTRL_PANEL_1;
        private System.Windows.Forms.RichTextBox RTB_CTRL_PANEL_2;
        private System.Windows.Forms.RichTextBox RTB_CTRL_PANEL_3;
        private System.Windows.Forms.RichTextBox RTB_CTRL_PANEL_4;
        private System.Windows.Forms.GroupBox GRB_CON_RWC;
        private System.Windows.Forms.TextBox TB_SERVER_PORT;
        private System.Windows.Forms.TextBox TB_EQP_IP_1;
        private System.Windows.Forms.Button BT_CONNECT_1;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.Panel PN_SCRIP_TITLE_1;
        private System.Windows.Forms.Button BT_ADD_ACT_1;
        private System.Windows.Forms.Button BT_CLR_SCRIPT_1;
        private System.Windows.Forms.Button BT_RUN_SCRIPT_1;
        private System.Windows.Forms.Button BT_SAV_SCRIPT_1;
        private System.Windows.Forms.Button BT_OPEN_SCRIPT_1;
        private System.Windows.Forms.ComboBox CB_TEMPLATE_1;
        private System.Windows.Forms.Panel PN_SCRIP_TITLE_2;
        private System.Windows.Forms.Button BT_OPEN_SCRIPT_2;
        private System.Windows.Forms.ComboBox CB_TEMPLATE_2;
        private System.Windows.Forms.Button BT_CLR_SCRIPT_2;
        private System.Windows.Forms.Button BT_RUN_SCRIPT_2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox TB_EQP_IP_2;
        private System.Windows.Forms.Button BT_CONNECT_2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BT_SAV_SCRIPT_2;
        private System.Windows.Forms.Button BT_ADD_ACT_2;
        private System.Windows.Forms.Panel PN_SCRIP_TITLE_3;
        private System.Windows.Forms.Button BT_OPEN_SCRIPT_3;
        private System.Windows.Forms.ComboBox CB_TEMPLATE_3;
        private System.Windows.Forms.Button BT_CLR_SCRIPT_3;
        private System.Windows.Forms.Button BT_RUN_SCRIPT_3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox TB_EQP_IP_3;
        private System.Windows.Forms.Button BT_CONNECT_3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button BT_SAV_SCRIPT_3;
        private System.Windows.Forms.Button BT_ADD_ACT_3;
        private System.Windows.Forms.Panel PN_SCRIP_TITLE_4;
        private System.Windows.Forms.Button BT_OPEN_SCRIPT_4;
        private System.Windows.Forms.ComboBox CB_TEMPLATE_4;
        private System.Windows.Forms.Button BT_CLR_SCRIPT_4;
        private System.Windows.Forms.Button BT_RUN_SCRIPT_4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox TB_EQP_IP_4;
        private System.Windows.Forms.Button BT_CONNECT_4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button BT_SAV_SCRIPT_4;
        private System.Windows.Forms.Button BT_ADD_ACT_4;
        private System.Windows.Forms.CheckBox CK_ETI_CMD_SHOW;
        private System.Windows.Forms.CheckBox CK_AM_CMD_SHOW;
        private System.Windows.Forms.CheckBox CK_FM_CMD_SHOW;
        private System.Windows.Forms.CheckBox CK_SYS_CMD_SHOW;
        private System.Windows.Forms.CheckBox CK_DAB_CMD_SHOW;
        private System.Windows.Forms.CheckBox CK_DRM_CMD_SHOW;
        private System.Windows.Forms.CheckBox CK_RDS_CMD_SHOW;
        private System.Windows.Forms.DataGridView DGRID_CMD;
        private System.Windows.Forms.Button BT_CMD_DESEL_ALL;
        private System.Windows.Forms.Panel PN_RWC2010_CMD_OPT;
        private System.Windows.Forms.Button BT_LOAD_CMD;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.RichTextBox RTB_DEBUG_1;
        private System.Windows.Forms.RichTextBox RTB_DEBUG_2;
        private System.Windows.Forms.RichTextBox RTB_DEBUG_3;
        private System.Windows.Forms.RichTextBox RTB_DEBUG_4;
        private System.Windows.Forms.Label LB_EQP_1;
        private System.Windows.Forms.Label LB_EQP_2;
        private System.Windows.Forms.Label LB_EQP_3;
        private System.Windows.Forms.Label LB_EQP_4;
        private System.Windows.Forms.Panel PN_RWC2100_CMD_OPT;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_RDS;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_AA;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_AM;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_READ;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_CONF;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_FM;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_SYSTEM;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown NUM_SCR_CMD_CH_IDX;
        private System.Windows.Forms.CheckBox CK_SCR_CM_SEL_ALL;
        private System.Windows.Forms.CheckBox CK_SCR_DAB_SEL_ALL;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_DAB_READ;
        private System.Windows.Forms.CheckBox CK_CMD_FILT_DAB_CONF;
        private System.Windows.Forms.CheckBox CK_CMD_RF_COMMON;
        private System.Windows.Forms.TabControl TAB_MAIN;
        private System.Windows.Forms.TabPage TABP_FILE;
        private System.Windows.Forms.TabPage TABP_DATA;
        private System.Windows.Forms.TabPage TABP_SCRIPT;
        private System.Windows.Forms.Panel PN_MENU_BUTTON;
        private System.Windows.Forms.Button BT_ETI_PLAY;
        private System.Windows.Forms.TextBox TB_FOLDER_PATH;
        private System.Windows.Forms.Button BT_DRM_MIN_REQ;
        private System.Windows.Forms.Button BT_FILE;
        private System.Windows.Forms.Button BT_AUDIO_ANALYZER;
        private System.Windows.Forms.Button BT_DATA_EDIT;
        private System.Windows.Forms.Button BT_SCRIPT;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label LB_NAME_TITLE;
        private System.Windows.Forms.ListBox LST_PC_FILES;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ListBox LST_RWC_FLIST;
        private System.Windows.Forms.TextBox TB_CUR_PATH;
        private System.Windows.Forms.Panel PN_FACTORY_FILE;
        private System.Windows.Forms.CheckBox CK_SHOW_FACTORY_CONTENTS;
        private System.Windows.Forms.Button BT_DL_SVR_CONTENT;
        private System.Windows.Forms.NumericUpDown NUM_RTX_START_VALUE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TrackBar TRB_START_P;
        private System.Windows.Forms.RichTextBox RTB_FILE_INFO;
        private System.Windows.Forms.CheckBox CB_CONTINUE_MODE;
        private System.Windows.Forms.Button BT_IDN;
        /// <summary>
        /// This control is public while the other controls are private, so code outside this class
        /// can refer to it. Renaming it or making it private affects that code.
        /// </summary>
        public System.Windows.Forms.Button BT_START_STREAM;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label_serial;
        private System.Windows.Forms.CheckBox CK_RT;
        private System.Windows.Forms.Button BT_GET_RWC_FLIST;
        private System.Windows.Forms.Panel PN_TEDITOR;
        private System.Windows.Forms.Panel PN_UTIL_TEXT_LABEL;
        private System.Windows.Forms.Panel PN_LABEL_TEXT;
        private System.Windows.Forms.Label LB_CUR_TEXT_LENG;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label LB_TEXT_1_TITLE;
        private System.Windows.Forms.RichTextBox RTB_LABEL;
        private System.Windows.Forms.Panel PN_LABEL_HEADLINE;
        private System.Windows.Forms.Label LB_HEADLINE_LENG;
        private System.Windows.Forms.Label LB_TEXT_2_TITLE;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.RichTextBox RTB_HEADLINE;
        private System.Windows.Forms.Panel PN_UTIL_HEX;
        private System.Windows.Forms.CheckBox CK_UTIL_HEX_SPACE;
        private System.Windows.Forms.CheckBox CK_RT_2_HEX;
        private System.Windows.Forms.RichTextBox RTB_HEADLINE_HEX;
        private System.Windows.Forms.RichTextBox RTB_TEXT_HEX;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.RadioButton RBT_RDS;
        private System.Windows.Forms.RadioButton RBT_DRM;
        private System.Windows.Forms.RadioButton RBT_DAB;
        private System.Windows.Forms.Panel PN_SVC_IDX;
        private System.Windows.Forms.NumericUpDown NUM_COMP_IDX;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.ComboBox CB_TEXT_TYPE;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox CK_DAB_LABEL_EXT;
        private System.Windows.Forms.ComboBox CB_LABELS_ATO_PROT;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.NumericUpDown NUM_TEXT_MAX_LENGTH;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.RichTextBox RTB_myDBG;
        private System.Windows.Forms.ComboBox CB_PROTOCOL;
        private System.Windows.Forms.Button BT_SET_LABEL;
        private System.Windows.Forms.Panel PN_STAT;
        private System.Windows.Forms.Panel PN_CON_STATUS_BAR;
        private System.Windows.Forms.Label LB_THREAD_STAT;
        private System.Windows.Forms.LinkLabel link_rwc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.LinkLabel LK_WEBHARD;
        private System.Windows.Forms.Label LB_STATUS_BAR;
        private System.Windows.Forms.PictureBox PB_LINK_STAT;
        private System.Windows.Forms.Label TB_LAN_STAT;
        private System.Windows.Forms.Panel PN_DN_FACT_FILES_WIN;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Button BT_STOP_FACT_FILE_DN;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ProgressBar PROG_FACTORY_FILE_TOTAL;
        private System.Windows.Forms.ProgressBar PROG_FACTORY_FILE;
        private System.Windows.Forms.Label LB_FACTORY_FILES_NUM;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label LB_FACTORY_FILES_PER;
        private System.Windows.Forms.Panel PN_FILE_DOWN;
        private System.Windows.Forms.TextBox LB_RT_TX_FNAME;
        private System.Windows.Forms.PictureBox PB_RWC;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label LB_FX_TITLE;
        private System.Windows.Forms.Button BT_FWDN_ABORT;
        private System.Windows.Forms.ProgressBar PROG_BAR;
        private System.Windows.Forms.Label LB_ESTIMATED_TIME;
        private System.Windows.Forms.Label LB_ELAPSED_TIME;
        private System.Windows.Forms.Label LB_CNTS_PERCENT_TEXT;
        private System.Windows.Forms.ProgressBar PRG_REQ_BAR;
        private System.Windows.Forms.PictureBox PB_CD;
        private System.Windows.Forms.RichTextBox RTB_SCREEN;
        private System.Windows.Forms.Panel PN_FORMAT_SD_WIN;
        private System.Windows.Forms.Label LB_SD_FORMAT_PER;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ProgressBar PROG_SD_FORMAT;
        private System.Windows.Forms.CheckBox CK_RT_PLAY;
        private System.Windows.Forms.Label LB_RWC_FLIST_DESC;
        private System.Windows.Forms.Label LB_MASTER_IP;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.Button BT_SIZE_ORG;
        /// <summary>
        /// The file imports System.Threading, System.Timers and System.Windows.Forms, and each of
        /// them defines a Timer type. An unqualified Timer here would be ambiguous and would not
        /// compile, so keep the full name. These Windows Forms timers raise Tick on the UI thread,
        /// so their handlers can touch controls directly, unlike code running on the Thread fields.
        /// </summary>
        private System.Windows.Forms.Timer timer_prog;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabPage TAB_DRM_MRR;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.RichTextBox RTB_SPY;
        private System.Windows.Forms.CheckBox CB_SHOW_SPY_DRM;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.RichTextBox RTB_DISP_MSG;
        private System.Windows.Forms.TextBox TB_COMMENT;
        private System.Windows.Forms.PictureBox PB_DRM_MR_ENV;
        private System.Windows.Forms.GroupBox GR_DRM_MRR_RWC_EQ_1;
        private System.Windows.Forms.Panel PN_DRM_MRR_WANT_IMG;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label LB_MAIN_IP;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox GR_DRM_MRR_RWC_EQ_3;
        private System.Windows.Forms.TextBox TB_INTF2_IP;
        private System.Windows.Forms.Button BT_CON_INTERFERE2;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.GroupBox GR_DRM_MRR_RWC_EQ_2;
        private System.Windows.Forms.Panel PN_DRM_MRR_INTF1_IMG;
        private System.Windows.Forms.TextBox TB_INTF1_IP;
        private System.Windows.Forms.Button BT_CON_INTERFERE;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.CheckBox CK_DRM_PLUS;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Panel PN_DRM_MRR_INTF2_IMG;
        private System.Windows.Forms.GroupBox GR_TEST_BLOCK_DIAGRAM;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.ListBox LST_SVR_FILES;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button BT_DOWN_FILE_TO_RWC;
        private System.Windows.Forms.Panel PN_STREAMING_START_POS;
        private System.Windows.Forms.Button BT_GET_FLIST_FR_FTP;
        private System.Windows.Forms.TabControl TAB_CTRL_TXT_EDIT;
        private System.Windows.Forms.TabPage TABP_TE_DAB;
        private System.Windows.Forms.TabPage TABP_TE_DRM;
        private System.Windows.Forms.TabPage TABP_TE_RDS;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel PN_MRR_7_9;
        private System.Windows.Forms.Button BT_MRR_7_9_TREE;
        private System.Windows.Forms.GroupBox GR_MRR_7_9;
        private System.Windows.Forms.Panel PN_MRR_7_6;
        private System.Windows.Forms.Button BT_MRR_7_6_TREE;
        private System.Windows.Forms.GroupBox GR_MRR_7_6;
        private System.Windows.Forms.Panel PN_MRR_7_8;
        private System.Windows.Forms.Button BT_MRR_7_8_TREE;
        private System.Windows.Forms.GroupBox GR_MRR_7_8;
        private System.Windows.Forms.Panel PN_MRR_7_5;
        private System.Windows.Forms.Button BT_MRR_7_5_TREE;
        private System.Windows.Forms.GroupBox GR_MRR_7_5;
        private System.Windows.Forms.Panel PN_MRR_7_7;
        private System.Windows.Forms.Button BT_MRR_7_7_TREE;
        private System.Windows.Forms.GroupBox GR_MRR_7_7;
        private System.Windows.Forms.Panel PN_MRR_7_4;
        private System.Windows.Forms.Button BT_MRR_7_4_TREE;
        private System.Windows.Forms.GroupBox GR_MRR_7_4;
        private System.Windows.Forms.Button BT_DRM_MRR_TREE_TOP;
        private System.Windows.Forms.Label LB_MRR_WANT_BW;
        private System.Windows.Forms.Label LB_MRR_WANT_POW;
        private System.Windows.Forms.Label LB_MRR_WANT_FREQ;
        private System.Windows.Forms.Label LB_MRR_UNWANT_2_BW;
        private System.Windows.Forms.Label LB_MRR_UNWANT_2_POW;
        private System.Windows.Forms.Label LB_MRR_UNWANT_2_FREQ;
        private System.Windows.Forms.Label LB_MRR_UNWANT_1_BW;
        private System.Windows.Forms.Label LB_MRR_UNWANT_1_POW;
        private System.Windows.Forms.Label LB_MRR_UNWANT_1_FREQ;
        private System.Windows.Forms.Button BT_MRR_7_6_SET;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_6_SPEC;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_6_WANT_FREQ;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_6_WANT_POW;
        private System.Windows.Forms.ComboBox CB_MRR_7_6_WANT_BW;
        private System.Windows.Forms.ComboBox CB_MRR_7_6_UNWANT_FSPACE;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button BT_MRR_7_5_SET;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_5_WANT_POW;
        private System.Windows.Forms.ComboBox CB_MRR_7_5_WANT_BW;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_5_WANT_FREQ;
        private System.Windows.Forms.Button BT_MRR_7_4_SET;
        private System.Windows.Forms.ComboBox CB_MRR_7_4_WANT_BW;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_4_WANT_FREQ;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_4_WANT_POW;
        private System.Windows.Forms.Button BT_MRR_7_8_SET;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_8_WANT_POW;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_8_SPEC;
        private System.Windows.Forms.ComboBox CB_MRR_7_8_WANT_BW;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_8_UNWANT_FREQ_2;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_8_UNWANT_FREQ_1;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_8_WANT_FREQ;
        private System.Windows.Forms.Button BT_MRR_7_7_SET;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_7_WANT_POW;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_7_SPEC;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_7_UNWANT_FREQ;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_7_WANT_FREQ;
        private System.Windows.Forms.ComboBox CB_MRR_7_7_WANT_BW;
        private System.Windows.Forms.Button BT_MRR_7_9_SET;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_9_UNWANT_FREQ_1;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_9_WANT_FREQ;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_9_WANT_POW;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_9_UNWANT_FREQ_2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox CB_MRR_7_9_WANT_BW;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown NUM_MRR_7_9_SPEC;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox CB_DRM_MRR_7_6_SAVE;
        private System.Windows.Forms.ComboBox CB_DRM_MRR_7_7_SAVE;
        private System.Windows.Forms.Panel PN_WAIT_WINDOW;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label LB_WAIT_MSG;
        private System.Windows.Forms.TextBox LB_CUR_FACT_FILE;
        private System.Windows.Forms.Button BT_SPY_SAVE;
        private System.Windows.Forms.Button BT_CLEAR_SPY;
        private System.Windows.Forms.GroupBox GR_MRR_7_9_PARAM_2;
        private System.Windows.Forms.GroupBox GR_MRR_7_9_PARAM_1;
        private System.Windows.Forms.GroupBox GR_MRR_7_6_PARAM_2;
        private System.Windows.Forms.GroupBox GR_MRR_7_6_PARAM_1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.GroupBox GR_MRR_7_8_PARAM_2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox GR_MRR_7_8_PARAM_1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox GR_MRR_7_5_PARAM;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox GR_MRR_7_7_PARAM_2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox GR_MRR_7_7_PARAM_1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.GroupBox GR_MRR_7_4_PARAM;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ListBox LST_FTP_FSIZE;
        private System.Windows.Forms.Panel PN_FDOWN_WARNING;
        private System.Windows.Forms.Button BT_GO_FTP_FDOWN;
        private System.Windows.Forms.Label LB_FTP_SEL_FNUMS;
        private System.Windows.Forms.Panel PN_DL_OPTION;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button BT_STOP_FTP_FDOWN;
        private System.Windows.Forms.TextBox TB_WAIT_UPDATING_MSG;
        private System.Windows.Forms.RadioButton CK_SKIP_DOWN_DIFF_SIZED_FILE;
        private System.Windows.Forms.RadioButton CK_OW_FILES;
        private System.Windows.Forms.TextBox LB_FINFO_SVR_FILES;
        private System.Windows.Forms.TextBox LB_NUM_XFER_FILES;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label LB_ELAPSED_TIME_DL_FR_SVR;
        private System.Windows.Forms.Timer timer_dl_elapsed;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label LB_FTP_EXIST_FNUMS;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button BT_SHOW_STREAMING_PN;
        private System.Windows.Forms.RadioButton CK_FTP_DOWN_WITH_DIFF_SIZE;
        private System.Windows.Forms.GroupBox GRB_CHAR_SET;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton RB_TYPE_TEXT_1;
        private System.Windows.Forms.RadioButton RB_CHAR_SET_1;
        private System.Windows.Forms.RadioButton RB_CHAR_SET_3;
        private System.Windows.Forms.RadioButton RB_CHAR_SET_2;
        private System.Windows.Forms.RadioButton RB_TYPE_TEXT_4;
        private System.Windows.Forms.RadioButton RB_TYPE_TEXT_3;
        private System.Windows.Forms.RadioButton RB_TYPE_TEXT_2;
        private System.Windows.Forms.Button BT_TE_HISTORY;
        private System.Windows.Forms.DataGridView GRID_RWC_FLIST_BACKUP;
        private System.Windows.Forms.Button BT_GET_FLIST_PC;
        private System.Windows.Forms.TextBox LB_NUM_RWC_FILES;
        private System.Windows.Forms.RichTextBox RTB_DEBUG;
        private System.Windows.Forms.CheckBox CK_SHOW_DEBUG;
        private System.Windows.Forms.Panel PN_RBT_DEBUG;
        private System.Windows.Forms.CheckBox CK_RMON;
        private System.Windows.Forms.CheckBox CK_NEW_WIN;
        private System.Windows.Forms.Button BT_ENTER;
        private System.Windows.Forms.Button BT_FREQ;
        private System.Windows.Forms.Button BT_RIGHT;
        private System.Windows.Forms.Button BT_POW;
        private System.Windows.Forms.Button BT_LEFT;
        private System.Windows.Forms.Button BT_RECALL;
        private System.Windows.Forms.Button BT_DOWN;
        private System.Windows.Forms.Button BT_SAVE;
        private System.Windows.Forms.Button BT_UP;
        private System.Windows.Forms.Button BT_M5;
        private System.Windows.Forms.Panel PN_CTRL_MON_TITLE;
        private System.Windows.Forms.ListBox LST_CAPT_BMP;
        private System.Windows.Forms.CheckBox CK_NOT_ASK_PIC_NAME;
        /// <summary>
        /// This control is public for the same reason as BT_START_STREAM, so other classes can
        /// reach it, and renaming it or narrowing its access affects them.
        /// </summary>
        public System.Windows.Forms.Button BT_SCR_CAPT;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel PN_SVRFILE_INFO_PANEL;
        private System.Windows.Forms.Panel PN_PCFILE_INFO_PANEL;
        private System.Windows.Forms.Panel PN_RWCFILE_INFO_PANEL;
        private System.Windows.Forms.ComboBox CB_DRM_MRR_7_5_SAVE;
        private System.Windows.Forms.ComboBox CB_DRM_MRR_7_4_SAVE;
        private System.Windows.Forms.Button BT_DRM_MRR_SAVE_PARAMS_7_9;
        private System.Windows.Forms.Button BT_DRM_MRR_SAVE_PARAMS_7_6;
        private System.Windows.Forms.Button BT_DRM_MRR_SAVE_PARAMS_7_8;
        private System.Windows.Forms.Button BT_DRM_MRR_SAVE_PARAMS_7_5;
        private System.Windows.Forms.Button BT_DRM_MRR_SAVE_PARAMS_7_7;
        private System.Windows.Forms.Button BT_DRM_MRR_SAVE_PARAMS_7_4;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label LB_WANTED_EQP_IP;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label LB_CUR_TEXT_RTB_LENG;
        private System.Windows.Forms.Label LB_CUR_HEAD_RTB_LENG;
        private System.Windows.Forms.ProgressBar PROG_CNTS_FILE_TOTAL;
        private System.Windows.Forms.Label LB_CNTS_FILES_NUM;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label LB_STRM_PERCENT_TEXT;
        private System.Windows.Forms.Panel PN_CNTS_DOWN_STAT;
        private System.Windows.Forms.Label LB_DL_FILE_2_RWC_ELPS_T;
        private System.Windows.Forms.Panel PN_OVERWRITE_OPTION;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button BT_UPDATE_SERVER_FLIST;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox PB_MAIN_EQUIP_ICON;
        private System.Windows.Forms.TabPage TABP_ETI_PLAYER;
        private System.Windows.Forms.TabPage TABP_AUDIO_ANALYZER;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Button BT_SET_AS_BOOT_PLAY;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Button BT_INVERSE_IMG;
        private System.Windows.Forms.CheckBox CK_VIEW_RWC2010M_SCR;
        private System.Windows.Forms.SplitContainer SPL_ADO_PANEL;
        private System.Windows.Forms.Label LB_AUDIO_LABLE_INFO;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.NumericUpDown NUM_AA_MEAS_AVG;
        private System.Windows.Forms.Panel PN_AA_REF_FREQ_L;
        private System.Windows.Forms.NumericUpDown NUM_ADO_REF_FREQ_L;
        private System.Windows.Forms.Panel PN_AA_REF_FREQ_R;
        private System.Windows.Forms.NumericUpDown NUM_ADO_REF_FREQ_R;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label380;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.RadioButton RB_AA_TRIG_R;
        private System.Windows.Forms.RadioButton RB_AA_TRIG_L;
        private System.Windows.Forms.RadioButton RB_AA_TRIG_OFF;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label439;
        private System.Windows.Forms.Label label437;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox TB_AA_SNR_L;
        private System.Windows.Forms.TextBox TB_AA_SNR_R;
        private System.Windows.Forms.Label label521;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.TextBox TB_AA_AVGD;
        private System.Windows.Forms.TextBox TB_AA_THDN_L;
        private System.Windows.Forms.TextBox TB_AA_THDN_R;
        private System.Windows.Forms.TextBox TB_AA_THD_L;
        private System.Windows.Forms.TextBox TB_AA_THD_R;
        private System.Windows.Forms.Label label460;
        private System.Windows.Forms.Label label480;
        private System.Windows.Forms.Label label479;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox TB_AA_FREQ_R;
        private System.Windows.Forms.TextBox TB_AA_SINAD_L;
        private System.Windows.Forms.TextBox TB_AA_SINAD_R;
        private System.Windows.Forms.TextBox TB_AA_FREQ_L;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.TextBox TB_AUDIO_STAT;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.RadioButton RB_RIGHT_ADO;
        private System.Windows.Forms.RadioButton RB_LEFT_ADO;
        private System.Windows.Forms.RadioButton RB_BOTH_ADO;
        private System.Windows.Forms.SplitContainer SPL_GRAPH;
        private System.Windows.Forms.Label LB_WAV_Y_PEAK;
        private System.Windows.Forms.Label LB_WAV_X_PEAK;
        private System.Windows.Forms.NumericUpDown NUM_AA_WAVE_ZOOM;
        private System.Windows.Forms.CheckBox CK_AUTO_SCALE;
        private System.Windows.Forms.Label LB_ADO_VALUE;
        private System.Windows.Forms.CheckBox CK_SHOW_ADO_SPEC_CURSOR;
        private System.Windows.Forms.CheckBox CK_SA_MAX_HOLD;
        private System.Windows.Forms.CheckBox CK_AA_20KHZ;
        private System.Windows.Forms.Label LB_SPEC_LABLE_INFO;
        private System.Windows.Forms.Label LB_Y_PEAK;
        private System.Windows.Forms.Label LB_X_PEAK;
        private System.Windows.Forms.Panel PN_FM_AM;
        private System.Windows.Forms.TabControl TAB_FM_AM;
        private System.Windows.Forms.TabPage TABP_FM;
        private System.Windows.Forms.Panel PN_FM;
        private System.Windows.Forms.Panel PN_RDS1_SEL_BAR;
        private System.Windows.Forms.RadioButton RB_RDS1_NONE;
        private System.Windows.Forms.Label label428;
        private System.Windows.Forms.RadioButton RB_RDS1_FILE;
        private System.Windows.Forms.TabPage TABP_AM;
        private System.Windows.Forms.TabPage TABP_ETI_PARAM;
        private System.Windows.Forms.GroupBox GRB_FM1_STEREO_PARAMS;
        private CustomComboBox CB_FM1_STERO_LR_SEL;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.NumericUpDown NUM_FM1_STEREO_RIGHT;
        private System.Windows.Forms.NumericUpDown NUM_FM1_STEREO_LEFT;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label433;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.GroupBox GRB_FM1_MONO_PARAMS;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.NumericUpDown NUM_FM1_MONO_FREQ;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.GroupBox GRB_FM1_FILE_PARAMS;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.ProgressBar PRG_CH1_STREAM;
        private CustomComboBox CB_FM_CH1_CNTS;
        private System.Windows.Forms.GroupBox GRB_FM1_SWEEP_PARAMS;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.NumericUpDown NUM_FM1_SWP_TIME;
        private System.Windows.Forms.NumericUpDown NUM_FM1_SWP_STOP_F;
        private System.Windows.Forms.NumericUpDown NUM_FM1_SWP_START_F;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Panel panel21;
        private CustomComboBox CB_FM1_CONTENT_TYPE;
        private System.Windows.Forms.NumericUpDown NUM_FM1_PATHLOSS;
        private CustomComboBox CB_FM1_PRE_EMP;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label483;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Panel PN_FM_PARAM_L;
        private System.Windows.Forms.NumericUpDown NUM_FM1_VOL;
        private System.Windows.Forms.NumericUpDown NUM_FM1_P_LVL;
        private System.Windows.Forms.NumericUpDown NUM_FM1_DEV;
        private System.Windows.Forms.NumericUpDown NUM_FM1_FREQ;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label LB_FM1_PILOT_UNIT;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label LB_FM1_PLOSS_UNIT;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Panel PN_AM;
        private System.Windows.Forms.GroupBox GRB_AM1_MONO_PARAMS;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.NumericUpDown NUM_AM1_MONO_FREQ;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.GroupBox GRB_AM1_SWEEP_PARAMS;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.NumericUpDown NUM_AM1_SWP_TIME;
        private System.Windows.Forms.NumericUpDown NUM_AM1_SWP_STOP_F;
        private System.Windows.Forms.NumericUpDown NUM_AM1_SWP_START_F;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.Panel panel50;
        private CustomComboBox CB_AM1_CONTENT_TYPE;
        private System.Windows.Forms.NumericUpDown NUM_AM1_POW;
        private System.Windows.Forms.NumericUpDown NUM_AM1_PATHLOSS;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.Label label486;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.NumericUpDown NUM_AM1_INDEX;
        private System.Windows.Forms.NumericUpDown NUM_AM1_FREQ;
        private System.Windows.Forms.GroupBox GRB_AM1_FILE_PARAMS;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.ProgressBar PRG_AM1_STREAM;
        private CustomComboBox CB_AM1_CNTS;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label362;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.Label LB_AM1_POW_UNIT;
        private System.Windows.Forms.SplitContainer SPL_AA;
        private System.Windows.Forms.Panel PN_AA_ONOFF;
        private System.Windows.Forms.Label LB_AA_ON;
        private System.Windows.Forms.Button BT_ADO_START;
        private CustomComboBox CB_AA_DATA_SIZE;
        private CustomComboBox CB_ADO_WINDOW;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.DataVisualization.Charting.Chart CHR_AUDIO_SPEC;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.ProgressBar PRG_ETI_STREAM;
        private CustomComboBox CB_ETI_CNTS;
        private System.Windows.Forms.Panel PN_MONOTOR;
        private System.Windows.Forms.PictureBox PB_CAPT;
        private System.Windows.Forms.Label LB_CAPT_BMP_NUM;
        private System.Windows.Forms.PictureBox PB_SCREEN;
        private System.Windows.Forms.RadioButton RB_AM;
        private System.Windows.Forms.RadioButton RB_FM;
        private System.Windows.Forms.RadioButton RB_MDI;
        private System.Windows.Forms.RadioButton RB_ETI;
        private System.Windows.Forms.GroupBox GRB_RDS1_FILE;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.ProgressBar PRG_CH1_RDS;
        private CustomComboBox CB_TX_RDS1_FNAME;
        private System.Windows.Forms.DataVisualization.Charting.Chart CHR_AUDIO_SIGNAL;
        private System.Windows.Forms.Timer timer_get_wave_dat_to;
        private System.Windows.Forms.Timer timer_get_wave;
        private System.Windows.Forms.Timer timer_get_stat;
        private System.Windows.Forms.Panel PN_DISCONN_WARN;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Button BT_CLOSE_DISCONN_WARN;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label LB_ETI_PLAY_ON;
        private System.Windows.Forms.Button BT_ETI_PLAY_START;
        private System.Windows.Forms.Label LB_MOUSE_XY_PTS;
        private System.Windows.Forms.Label LB_OFFSET_XY_PTS;
        private System.Windows.Forms.Label LB_CORD_XY_PTS;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TrackBar TR_ETI_PROC;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel PN_RWC2010M_SCR;
        private System.Windows.Forms.PictureBox PB_RWC2010M_SCR;
        private System.Windows.Forms.CheckBox CK_INVERSE_COLOR;
        private System.Windows.Forms.Label LB_TIME_WATCH;
        private System.Windows.Forms.Button TB_PIC_PATH;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.NumericUpDown NUM_FREQ;
        private System.Windows.Forms.Panel PN_USED_DISK;
        private System.Windows.Forms.Panel PN_FREE_DISK;
        private System.Windows.Forms.Label LB_FDISK_TOT_SIZE;
        private System.Windows.Forms.Label LB_FMAN_NUM_FILES;
        private System.Windows.Forms.ProgressBar PROG_DL;
        private System.Windows.Forms.Label LB_PERCENT_TEXT;
        private System.Windows.Forms.Button BT_DEL_FILE_OF_RWC;
        private System.Windows.Forms.Button BT_FORMAT_SD;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.TrackBar TRK_FM_WAVE_START;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TrackBar TRK_RDS_START;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.TrackBar TRK_AM_WAVE_START;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown NUM_ETI_START;
        private System.Windows.Forms.NumericUpDown NUM_RDS_START;
        private System.Windows.Forms.NumericUpDown NUM_FM_WAVE_START;
        private System.Windows.Forms.NumericUpDown NUM_AM_WAVE_START;
        private System.Windows.Forms.Panel PN_WAIT;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label LB_SERVER_EXPLAIN;
        private System.Windows.Forms.Label LB_PC_EXPLAIN;
        private System.Windows.Forms.Label LB_RWC_EXPLAIN;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.RadioButton RB_DAB_CH_MODE;
        private System.Windows.Forms.RadioButton RB_DAB_FREQ_MODE;
        private System.Windows.Forms.TabPage TABP_MDI_PARAM;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.NumericUpDown NUM_MDI_FREQ;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.NumericUpDown NUM_MDI_START;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TrackBar TR_MDI_PROC;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.ProgressBar PRG_MDI_STREAM;
        private CustomComboBox CB_MDI_CNTS;
        private CustomComboBox CB_DAB_CH;
        private CustomComboBox CB_DAB_FREQ_LIST;
        private System.Windows.Forms.Panel PN_RDS1;
        private System.Windows.Forms.CheckBox CK_SHOW_ALL_SRV_FILE;
        private System.Windows.Forms.CheckBox CK_SHOW_ALL_PC_FILE;
        private System.Windows.Forms.Panel PN_ETI_FM_MODE;
        private System.Windows.Forms.CheckBox CK_SHOW_DBG_MSG_SCR;
        private System.Windows.Forms.CheckBox CK_SHOW_DBG_MSG_PROG;
        private System.Windows.Forms.ComboBox CB_MODEL;
        private System.Windows.Forms.CheckBox CK_AUDIO_CMD_SHOW;
        private System.Windows.Forms.Button BT_FCN;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel PN_STORAGE_SPACE;
        private System.Windows.Forms.GroupBox GRB_ETI_MON;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.CheckBox CB_wav;
        private System.Windows.Forms.CheckBox CB_tpeg;
        private System.Windows.Forms.CheckBox CB_svc;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox CB_eti;
        private System.Windows.Forms.CheckBox CB_dab;
        private System.Windows.Forms.CheckBox CB_bws;
        private System.Windows.Forms.CheckBox CB_dabplus;
        private System.Windows.Forms.CheckBox CB_dmb;
        private System.Windows.Forms.Button BT_ENLARGE_SCOPE;
        private System.Windows.Forms.Button BT_ENLARGE_GRAPH;
        private System.Windows.Forms.CheckBox CK_SHOW_ADO_WAVE_CURSOR;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Panel panel94;
        private CustomComboBox CB_AUDIO_WEIGT_FILTER;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_VPP_L;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_VRMS_L;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_VRMS_R;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_VPP_R;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Panel PN_RDS1_CONFIG;
        private System.Windows.Forms.Panel PN_TX1_RDS_BTN_PANEL;
        private System.Windows.Forms.CheckBox CK_SYNC_RDS;
        private System.Windows.Forms.Panel PN_RDS1_EON_IND;
        private System.Windows.Forms.Panel PN_RDS1_TMC_IND;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Button BT_TX1_RDS_EON;
        private System.Windows.Forms.Panel PN_RDS1_RT_IND;
        private System.Windows.Forms.Button BT_TX1_RDS_TMC;
        private System.Windows.Forms.Button BT_TX1_RDS_RT;
        private System.Windows.Forms.Panel PN_RDS1_AF_IND;
        private System.Windows.Forms.Button BT_TX1_RDS_AF;
        private System.Windows.Forms.Button BT_TX1_RDS_BASIC;
        private System.Windows.Forms.TabControl TAB_FM_RDS_1;
        private System.Windows.Forms.TabPage TABP_RDS1_BASIC;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label345;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.TextBox TB_RDS1_PS_NAME_HEX;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.TextBox TB_RDS1_PS_NAME;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_LANG;
        private System.Windows.Forms.TextBox TB_RDS1_PRG_TYPE_NAME;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_ECC;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_PID;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_PIN_MIN;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_PIN_HR;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_PIN_DAY;
        private System.Windows.Forms.Button BT_RDS1_TIME_ONOFF;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label518;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Panel PN_RDS1_TIME;
        private System.Windows.Forms.CheckBox CK_RDS1_KEEP_PCT;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TIME_LTO;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TIME_DAY;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TIME_MIN;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TIME_MON;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TIME_HR;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TIME_YR;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TabPage TABP_RDS1_AF;
        private System.Windows.Forms.Label LB_RDS1_AF_WARN;
        private System.Windows.Forms.Button BT_RDS1_AF_ONOFF;
        private System.Windows.Forms.Panel PN_RDS1_AF_PARAM;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_NUM;
        private System.Windows.Forms.Panel PN_RDS1_AF_VAR;
        private System.Windows.Forms.Panel PN_RDS1_AF_VAR_05;
        private System.Windows.Forms.Label label502;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_VAR_05_F;
        private System.Windows.Forms.Panel PN_RDS1_AF_VAR_04;
        private System.Windows.Forms.Label LB_RDS1_AF_VAR_04;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_VAR_04_F;
        private System.Windows.Forms.Label label500;
        private System.Windows.Forms.Panel PN_RDS1_AF_VAR_03;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_VAR_03_F;
        private System.Windows.Forms.Panel PN_RDS1_AF_VAR_02;
        private System.Windows.Forms.Label label508;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_VAR_02_F;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_VAR_NUM;
        private System.Windows.Forms.Panel PN_RDS1_AF_VAR_01;
        private System.Windows.Forms.Label label510;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_VAR_01_F;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel PN_RDS_1_AF_10;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_10_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_05;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_05_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_09;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_09_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_04;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_04_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_08;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_08_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_03;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_03_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_07;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_07_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_02;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_02_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_06;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_06_F;
        private System.Windows.Forms.Panel PN_RDS_1_AF_01;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_AF_01_F;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TabPage TABP_RDS1_RT;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Panel PN_RDS1_eRT_SEL;
        private System.Windows.Forms.RadioButton RB_RDS1_eRT_OFF;
        private System.Windows.Forms.RadioButton RB_RDS1_eRTP;
        private System.Windows.Forms.RadioButton RB_RDS1_eRT;
        private System.Windows.Forms.Panel PN_RDS1_RT_SEL;
        private System.Windows.Forms.RadioButton RB_RDS1_RT_OFF;
        private System.Windows.Forms.RadioButton RB_RDS1_RTP;
        private System.Windows.Forms.RadioButton RB_RDS1_RT;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox GRB_RDS1_RT_PARAMS;
        private System.Windows.Forms.Panel PN_RDS1_ERT_ENC_FLAG;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel PN_RDS1_RT_CH;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel PN_RDS1_RTPLUS_PARAMS;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_RT_TAG1_LEN;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_RT_TAG1_STR;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_RT_TAG0_LEN;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_RT_TAG0_STR;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.GroupBox GRB_RDS1_RT_TEXT_BOX;
        private System.Windows.Forms.CheckBox CK_RDS1_HL_ON;
        private System.Windows.Forms.CheckBox CK_RDS1_RT_ADD_SPACE;
        private System.Windows.Forms.Panel PN_RDS1_RT_BODY;
        private System.Windows.Forms.RichTextBox RTB_RDS1_RT_TEXT_HEX;
        private System.Windows.Forms.Label label398;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.RichTextBox RTB_RDS1_RT_TEXT;
        private System.Windows.Forms.TextBox TB_RDS1_BD_LENG;
        private System.Windows.Forms.Panel PN_RDS1_RT_HL;
        private System.Windows.Forms.RichTextBox RTB_RDS1_RT_HL_HEX;
        private System.Windows.Forms.RichTextBox RTB_RDS1_RT_HL;
        private System.Windows.Forms.TextBox TB_RDS1_HD_LENG;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.Label label397;
        private System.Windows.Forms.Panel PN_RDS1_TEXT_DIR;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.TabPage TABP_RDS1_TMC;
        private System.Windows.Forms.Button BT_RDS1_TMC_ONOFF;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Panel PN_RDS1_TMC_PARAMS;
        private System.Windows.Forms.Button BT_CLEAR_TMC_1;
        private System.Windows.Forms.CheckBox CK_RDS1_TMC_MSG_MODE;
        private System.Windows.Forms.CheckBox CK_RDS1_TMC_MSG_AFI;
        private System.Windows.Forms.GroupBox GRB_RDS1_TMC_GR1_PARAM;
        private System.Windows.Forms.DataGridView DGRID_TMC_1;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_TMC_LTN;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TabPage TABP_RDS1_EON;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Button BT_RDS1_EON_ONOFF;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.Panel PN_RDS1_EON;
        private System.Windows.Forms.TextBox TB_RDS1_EON_PSNAME_HEX;
        private System.Windows.Forms.Button BT_RDS1_EON_SW;
        private System.Windows.Forms.Panel PN_RDS1_EON_PARAMS;
        private System.Windows.Forms.TextBox TB_RDS1_EON_TA;
        private System.Windows.Forms.TextBox TB_RDS1_EON_TP;
        private System.Windows.Forms.TextBox TB_RDS1_EON_PSNAME;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_EON_AF;
        private System.Windows.Forms.NumericUpDown NUM_RDS1_EON_PID;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.Label label392;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.RadioButton RB_RDS1_CONFIG;
        private CustomComboBox CB_RDS1_EON_TA;
        private CustomComboBox CB_RDS1_EON_TP;
        private CustomComboBox CB_RDS1_MS;
        private CustomComboBox CB_RDS1_PRG_TYPE;
        private CustomComboBox CB_RDS1_PRG_TYPE_MD;
        private CustomComboBox CB_RDS1_RT_CHAR_SET;
        private CustomComboBox CB_RDS1_RT_CH;
        private CustomComboBox CB_RDS1_RT_TAG1_TYP;
        private CustomComboBox CB_RDS1_RT_TAG0_TYP;
        private CustomComboBox CB_RDS1_TMC_MSG_R;
        private CustomComboBox CB_RDS1_TMC_MSG_U;
        private CustomComboBox CB_RDS1_TMC_MSG_N;
        private CustomComboBox CB_RDS1_TMC_MSG_I;
        private CustomComboBox CB_RDS1_EON_CH;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Button BT_ETI;
        private System.Windows.Forms.Button BT_AM;
        private System.Windows.Forms.Button BT_MDI;
        private System.Windows.Forms.Button BT_FMRDS;
        private System.Windows.Forms.CheckBox CK_AA_REF_FREQ_AUTO;
        private System.Windows.Forms.Label label197;
        private CustomComboBox CB_RDS1_AF_METHOD;
        private System.Windows.Forms.Label LB_EXPLAIN;
        private System.Windows.Forms.CheckBox CK_SHOW_REMOTE_SCR_CONTINUU;
        private System.Windows.Forms.SplitContainer SPL_EDITOR_TEXT_STR;
        private System.Windows.Forms.SplitContainer SPL_EDITOR_HEX_STR;
        private System.Windows.Forms.Button BT_STRING_TEST;
        private System.Windows.Forms.SplitContainer SPL_TEXT_EDITOR;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TabPage TABP_AUDIO_SENS;
        private System.Windows.Forms.GroupBox GRB_AA_CHART;
        private System.Windows.Forms.Label LB_ASENS_TITLE;
        private System.Windows.Forms.Button BT_SW_ASENS;
        private System.Windows.Forms.GroupBox GRB_A_SENS;
        private System.Windows.Forms.Button BT_A_SENS_RUN;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_P_ITER;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_F_ITER;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_P_STEP;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_F_STEP;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_P_START;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_F_START;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox CB_ASENS_SOURCE;
        private System.Windows.Forms.DataVisualization.Charting.Chart CHR_ASENS;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_ITER;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.ComboBox CB_VALID_CONTENTS;
        private System.Windows.Forms.RadioButton RB_ASENS_POWER;
        private System.Windows.Forms.RadioButton RB_ASENS_FREQ;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_P_INTV;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_F_INTV;
        private System.Windows.Forms.NumericUpDown NUM_ASENS_INTV;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.GroupBox GRB_ASENS_TEST_COND;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label LB_ASENS_ITER_INFO;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ListBox LST_ALL_CONTENTS;
        private System.Windows.Forms.RichTextBox RTB_ASENS_CMD;
        private System.Windows.Forms.Button BT_ASENS_REPORT;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Label LB_AA_TITLE;
        private System.Windows.Forms.DataGridView DGRID_ASENS;
        private System.Windows.Forms.CheckBox CK_SEL_ASENS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASENS_FREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASENS_POW;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASENS_LSINAD;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASENS_RSINAD;
        private System.Windows.Forms.Label LB_ASENS_FREQ_POWE;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.CheckBox CK_AA_ON;
        private System.Windows.Forms.Label LB_MONITOR;
        private System.Windows.Forms.GroupBox GRB_EXT_AMP_ON;
        private System.Windows.Forms.ComboBox EXT_AMP_CAL_LIST;
        private System.Windows.Forms.Button BT_DEL_EXT_AMP_CAL;
        private System.Windows.Forms.Button BT_ADD_EXT_AMP_CAL;
        private System.Windows.Forms.Panel PN_CLEAR_BOX_1;
        private System.Windows.Forms.Panel PN_CLEAR_BOX_2;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel PN_CLEAR_BOX_3;
        private System.Windows.Forms.Panel PN_CLEAR_BOX_4;
        private System.Windows.Forms.Label LB_AUDIO_FUNC;
        private System.Windows.Forms.TreeView TREE_SCRIPTOR_1;
        private System.Windows.Forms.TreeView TREE_SCRIPTOR_2;
        private System.Windows.Forms.TreeView TREE_SCRIPTOR_3;
        private System.Windows.Forms.TreeView TREE_SCRIPTOR_4;
        private System.Windows.Forms.Panel PN_SCR_FOR3_1;
        private System.Windows.Forms.TextBox TB_FOR_CNT_3RD_1;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.Panel PN_SCR_FOR2_1;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.TextBox TB_FOR_CNT_2ND_1;
        private System.Windows.Forms.Panel PN_SCR_FOR1_1;
        private System.Windows.Forms.Label label396;
        private System.Windows.Forms.TextBox TB_FOR_CNT_1ST_1;
        private System.Windows.Forms.Panel PN_SCR_FOR3_2;
        private System.Windows.Forms.TextBox TB_FOR_CNT_3RD_2;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Panel PN_SCR_FOR2_2;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox TB_FOR_CNT_2ND_2;
        private System.Windows.Forms.Panel PN_SCR_FOR1_2;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox TB_FOR_CNT_1ST_2;
        private System.Windows.Forms.Panel PN_SCR_FOR3_3;
        private System.Windows.Forms.TextBox TB_FOR_CNT_3RD_3;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Panel PN_SCR_FOR2_3;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox TB_FOR_CNT_2ND_3;
        private System.Windows.Forms.Panel PN_SCR_FOR1_3;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.TextBox TB_FOR_CNT_1ST_3;
        private System.Windows.Forms.Panel PN_SCR_FOR3_4;
        private System.Windows.Forms.TextBox TB_FOR_CNT_3RD_4;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Panel PN_SCR_FOR2_4;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox TB_FOR_CNT_2ND_4;
        private System.Windows.Forms.Panel PN_SCR_FOR1_4;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox TB_FOR_CNT_1ST_4;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Button BT_SCRIPT_ACT_DN;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.NumericUpDown NUM_INTV_BTW_CMD_SCRIPT;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.NumericUpDown NUM_CMD_WAIT_T;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.NumericUpDown NUM_CMD_FOR;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.Button BT_SCRIPT_ACT_UP;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Button BT_ADD_SLEEP;
        private System.Windows.Forms.Button BT_CMD_FOR_START;
        private System.Windows.Forms.Button BT_CMD_FOR_END;
        private System.Windows.Forms.Button BT_DEL_ACT;
        private System.Windows.Forms.Button BT_REFRESH_1;
        private System.Windows.Forms.Button BT_REFRESH_2;
        private System.Windows.Forms.Button BT_REFRESH_3;
        private System.Windows.Forms.Button BT_REFRESH_4;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_SEP_L;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_SEP_R;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Button BT_EXTRACT_FILE_TO_PC;
        private System.Windows.Forms.Panel PN_EXTRACT;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox PB_EXT_RWC;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.TextBox LB_EXTRACT_FNAME;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Button BT_EXTRACT_ABORT;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Label LB_DL_RWC_2_PC_ELPS_T;
        private System.Windows.Forms.ProgressBar PROG_EXTRACT_FILE_TOTAL;
        private System.Windows.Forms.ProgressBar PROG_EXTRACT;
        private System.Windows.Forms.Label LB_EXTRACT_FILES_NUM;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label LB_EXTRACT_PERCENT_TEXT;
        private System.Windows.Forms.RadioButton RB_UDP;
        private System.Windows.Forms.RadioButton RB_TCP;
        private System.Windows.Forms.ComboBox CB_RWC_TYPE;
        private System.Windows.Forms.Panel PN_RWC_SCR;
        private System.Windows.Forms.Panel PN_ETI_MON_TITLE;
        private System.Windows.Forms.CheckBox CK_SFN;
        private NAudio.Utils.ProgressLog progressLog1;
        private System.Windows.Forms.GroupBox GRB_AA_SPTR;
        private System.Windows.Forms.CheckBox CK_FIND_SPTR_PEAK;
        private System.Windows.Forms.CheckBox CK_WAVE_AT_SAME;
        private System.Windows.Forms.CheckBox CK_LOG_SPTR;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown NUM_WAVE_MAX;
        private System.Windows.Forms.NumericUpDown NUM_SPT_MIN;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.NumericUpDown NUM_SPT_MAX;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.NumericUpDown NUM_SPT_DIVY;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.NumericUpDown NUM_AA_DC_OFS;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.NumericUpDown NUM_WAVE_MIN;
        private System.Windows.Forms.Label label525;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.Button BT_RESET_SPTR_LEVEL;
        private System.Windows.Forms.Button BT_RESET_WAVE_LEVEL;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_DBU_L;
        private System.Windows.Forms.TextBox TB_AA_AUDIO_DBU_R;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Panel PN_SET_POWER;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel PN_MODULATION_ONOFF;
        private CustomComboBox CB_FM1_MODULATION;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.RadioButton RB_MDI_AF_CRC_CK_OFF;
        private System.Windows.Forms.RadioButton RB_MDI_AF_CRC_CK_ON;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel PN_AM1_EXT_AUDIO_LEVEL_BOX;
        private System.Windows.Forms.Panel PN_AM1_EXT_AUDIO_LEVEL_VAL2;
        private System.Windows.Forms.Panel PN_AM1_EXT_AUDIO_LEVEL_VAL1;
        private System.Windows.Forms.Panel PN_AM1_EXT_AUDIO_LEVEL_VAL0;
        private System.Windows.Forms.Panel PN_AM1_EXT_AUDIO_IN_GAIN;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.NumericUpDown NUM_AM1_EXT_AUDIO_IN_GAIN;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Button BT_INSERT_1F;
        private System.Windows.Forms.Button BT_INSERT_0A;
        private System.Windows.Forms.Label LB_DISC_0B;
        private System.Windows.Forms.Button BT_INSERT_1F_STR;
        private System.Windows.Forms.Button BT_INSERT_0A_STR;
        private System.Windows.Forms.Label LB_SUM_TEXT_LENG;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Panel panel22;
        private CustomComboBox CB_AUDIO_LPF;
        private System.Windows.Forms.Button BT_SAVE_WAVE_2_IMG;
        private System.Windows.Forms.Button BT_SAVE_SPTR_2_IMG;
        private System.Windows.Forms.Panel PN_TCP_UDP;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.ListBox LIST_SAVED_PC;
        private System.Windows.Forms.Button BT_EXTRACT_SAVED_FILE;
        private System.Windows.Forms.ListBox LIST_SAVED_RWC;
        private System.Windows.Forms.Button BT_DL_SAVED_FILE;
        private System.Windows.Forms.GroupBox GRB_SAVE_RECALL_FLIST;
        private System.Windows.Forms.Button BT_UPDATE_SAVELIST_PC;
        private System.Windows.Forms.Button BT_UPDATE_SAVELIST_RWC;
        private System.Windows.Forms.Button BT_RENAME_SAVED_RWC;
        private System.Windows.Forms.Panel PN_RENAME_SAVE_FILE;
        private System.Windows.Forms.Button BT_RENAME_SAVED_CANCEL;
        private System.Windows.Forms.Button BT_RENAME_SAVED_OK;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox TB_RENAME_SAVED_NEW_FNAME;
        private System.Windows.Forms.TextBox LB_RENAME_SAVED_PRV_FNAME;
        private System.Windows.Forms.TextBox TB_SAVED_FNUM;
        private System.Windows.Forms.TextBox TB_SAVED_PATH;
        private System.Windows.Forms.TextBox TB_SAVED_PC_FNUM;
        private System.Windows.Forms.SplitContainer SPL_CTRL_N_SAVED_PARAM;
        private System.Windows.Forms.Button BT_RENAME_SAVED_PC;
        private System.Windows.Forms.RadioButton RB_TYPE_TEXT_2_1;
        private System.Windows.Forms.RadioButton RB_TYPE_TEXT_3_1;
        private System.Windows.Forms.CheckBox CK_AA_DBU_DELTA;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Button BT_RUN_ALL_SCRT;
        private System.Windows.Forms.Timer timer_run_all_check;
    }
}
