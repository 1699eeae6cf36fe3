/*
 * Holds the shared state of the main window and the constructor that builds it. The fields cover
 * per-runner script loop bookkeeping, RDS, TMC and DRM test defaults, images, colours and layout
 * constants. Two large tables list every instrument command as four-field rows. The constructor
 * sets the culture first, then builds the controls, creates the folders and the helper objects,
 * sizes and places the panels, and loads saved settings and test values. It then wires the
 * download events and groups the script controls into per-runner arrays. It raises gCompInit_done
 * last, so event handlers fired during setup can tell that setup is not finished.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Timers;
using System.Threading;
using NAudio.Wave;
using System.Globalization;

using Exocortex.DSP;
using Newtonsoft.Json;
using Label = System.Windows.Forms.Label;
using System.Runtime.CompilerServices;

namespace LORDENIA
{
	public partial class Form1 : Form
    {
		/// <summary>
		/// The constructor reads this flag at its very end. When it is false, Panel2 of
		/// SPL_CTRL_N_SAVED_PARAM is collapsed, so the saved-parameter lists never appear. With the
		/// default true, the split keeps both panes.
		/// </summary>
		bool gshow_saved_params = true;

        /// <summary>
        /// This starts as an empty string rather than null, so string operations on it before its
        /// first assignment do not throw.
        /// </summary>
        string selectedWord = "";

		/// <summary>
		/// This starts at 10. The value is a plain field, so code that changes it changes it for
		/// every later reader in this form.
		/// </summary>
		int g_num_sptr_ydiv = 10;

		/// <summary>
		/// These are per-runner loop bookkeeping tables: four rows, one per script runner, three
		/// columns, one per nested loop level. The value -10 marks an unused slot and is never a
		/// valid line index.
		/// </summary>
		int[,] gfor_lidx = new int[,] { { -10, -10, -10 }, { -10, -10, -10 }, { -10, -10, -10 }, { -10, -10, -10 } };
		/// <summary>
		/// This has the same 4x3 shape and the same -10 unused marker as gfor_lidx. A row here must
		/// be read with the same runner index, and a column with the same nesting level, as the
		/// matching gfor_lidx slot.
		/// </summary>
		int[,] gend_lidx = new int[,] { { -10, -10, -10 }, { -10, -10, -10 }, { -10, -10, -10 }, { -10, -10, -10 } };
		/// <summary>
		/// Every slot starts at -10, the same marker as the two tables above. A level whose slot
		/// still holds -10 has had nothing stored for it.
		/// </summary>
		int[,] gend_id = new int[,] { { -10, -10, -10 }, { -10, -10, -10 }, { -10, -10, -10 }, { -10, -10, -10 } };
		/// <summary>
		/// This is a jagged version of the same 4x3 layout, so each runner's row can be handled as
		/// its own array.
		/// </summary>
		int[][] gend_lsort = new int[][] {new int[] { -10, -10, -10 }, new int[] { -10, -10, -10 }, new int[] { -10, -10, -10 }, new int[] { -10, -10, -10 } };
		/// <summary>
		/// Each int[4] field below holds one value per script runner, indexed the same way as the
		/// script control arrays.
		/// </summary>
		int[] gfor_cnt = new int [4];
		/// <summary>
		/// This is a per-runner counter that starts at zero for all four runners. Unlike the 2-D
		/// tables it has no -10 marker, so zero is both its start value and a possible real count.
		/// </summary>
		int[] gend_cnt = new int [4];
		/// <summary>
		/// This starts at zero for each runner. Index 0 to 3 is the same runner order as the
		/// TREE_SCRIPTOR and BT_RUN_SCRIPT arrays built in the constructor.
		/// </summary>
		int[] gSpec_flag = new int [4];
		/// <summary>
		/// This is one value per runner, zero at start. Each runner's entry is separate, so one
		/// runner's value does not affect another's.
		/// </summary>
		int[] gRunScrip_Flag = new int[4];
		/// <summary>
		/// This starts at zero for every runner and is indexed like the other int[4] fields.
		/// </summary>
		int[] gScrForCntMax_flag = new int[4];
		/// <summary>
		/// This starts at zero for every runner and pairs with gScrForCntMax_flag at the same
		/// index.
		/// </summary>
		int[] gScrEndforCntMax_flag = new int[4];
		/// <summary>
		/// This starts at 0, not -10, for every runner. Zero is also a valid index here, so a value
		/// of 0 alone cannot show that nothing has been stored.
		/// </summary>
		int[] gForStartIdx = new int[4];
		/// <summary>
		/// Like gForStartIdx, this starts at 0 for each runner. It is kept apart from the -10
		/// tables, so the two conventions must not be mixed when reading them.
		/// </summary>
		int[] gForEndIdx = new int[4];
		/// <summary>
		/// This is a per-runner value, zero at start, indexed the same way as gForStartIdx and
		/// gForEndIdx.
		/// </summary>
		int[] gFOR_ITER = new int[4];
		/// <summary>
		/// This is a per-runner value, zero at start, indexed by the same runner number as the
		/// fields above.
		/// </summary>
		int[] gFOR_RUN_NUM = new int[4];

        //EQP Control
        int _eRT_SEL_ = 1;
        /// <summary>
        /// These IDs tell RF header text apart from PS name text when RDS labels are updated.
        /// </summary>
        int RF_HEAD_TEXT_ID = 1, RF_PS_NAME_ID = 2;
        /// <summary>
        /// This is a single space, not an empty string, so its Length is 1 and a test for an empty
        /// value is false from the start.
        /// </summary>
        string CH_1_STR = " ";
        
        /// <summary>
        /// There are three slots, matching the three names in gTmcStr and the three entries in
        /// myTmcPtr, TMC_loading_flag and gTmcMsgReqNum. One index picks the same TMC table across
        /// all of them. The constructor binds only slot 0, so slots 1 and 2 are null until code
        /// assigns them.
        /// </summary>
        DataGridView[] myTmcTable = new DataGridView[3];
		/// <summary>
		/// This holds one position per TMC table. The constructor sets all three to 0 explicitly,
		/// even though that is also the array's default value.
		/// </summary>
		int [] myTmcPtr = new int[3];
        
        /// <summary>
        /// This holds one flag per TMC table, all zero at start, indexed like myTmcTable.
        /// </summary>
        int [] TMC_loading_flag = new int[3];

        /// <summary>
        /// The names are one-based while the array index is zero-based. Index 0 gives "TMC_1" and
        /// index 2 gives "TMC_3".
        /// </summary>
        string[] gTmcStr = new string[] { "TMC_1", "TMC_2", "TMC_3" };

        /// <summary>
        /// This holds one count per TMC table. It starts at zero and is indexed like gTmcStr.
        /// </summary>
        int[] gTmcMsgReqNum = new int[3];

        /// <summary>
        /// These are the content file extensions that the file lists accept for the 2010 models.
        /// </summary>
        List<string> gFtypeList = new List<string>{ "dmb", "mp2", "wav", 
            "eti", "svc", "tpeg", "bws","dabp",
            "drm30", "drmp", "mdi", "sls", "epg", "tdc", "iq", "drmd", "rds", "png"};

		/// <summary>
		/// The 2010M model accepts only this smaller set of file types.
		/// </summary>
		List<string> gFtypeList2010M = new List<string> { "eti", "mdi", "wav", "rds" };

        /// <summary>
        /// There are 32 entries, indexed by RDS program type code 0 to 31. The order must not
        /// change.
        /// </summary>
        string[] RDS_PRG_TYPE_LIST = new string[] {"NO_TYPE", "NEWS", "CURRENT_AFFAIRS", "INFORMATION", 
            "SPORTS", "EDUCATION", "DRAMA", "CULTURE", "SCIENCE", "VARIED", 
            "POP_MUSIC", "ROCK_MUSIC", "EASY_MUSIC", "LIGHT_CLASSIC", 
            "SERIOUS_CLASSIC", "OTHER_MUSIC", "WEATHER", "FINANCE", 
            "CHILDREN", "SOCIAL_AFFAIRS", "RELIGION", "PHONE_IN", 
            "TRAVEL", "LEISURE", "JAZZ_MUSIC", "COUNTRY_MUSIC", 
            "NATIONAL_MUSIC", "OLDIES_MUSIC", "FOLK_MUSIC", "DOCUMENTARY", "ALARM_TEST", "ALARM" };

		/// <summary>
		/// This list uses the RBDS program type names for the same 0 to 31 codes. The duplicate
		/// "UNASSIGNED" entries keep each index in the right place.
		/// </summary>
		string[] RBDS_PRG_TYPE_LIST = new string[] {
            "NO_TYPE", "NEWS", "INFORMATION", "SPORTS",
            "TALK", "ROCK", "CLASSIC_ROCK", "ADULT_HITS",
            "SOFT_ROCK", "TOP_40", "COUNTRY", "OLDIES",
            "SOFT", "NOSTALGIA", "JAZZ", "CLASSICAL",
            "RHYTHM_AND_BLUES", "SOFT_R_&_B", "FOREIGN_LANGUAGE", "RELIGIOUS_MUSIC",
            "RELIGIOUS_TALK", "PERSONALITY", "PUBLIC", "COLLEGE",
            "SPANISH_TALK", "SPANISH_MUSIC", "HIP_HOP", "UNASSIGNED",
            "UNASSIGNED", "WEATHER", "EMERGENCY_TEST", "ALERT!_ALERT!" };

        //RICHTEXT
        string RDS1_RT_HL_t = "", RDS1_RT_TEXT_t = "", RDS1_eRT_HL_t = "", RDS1_eRT_TEXT_t = "";
        /// <summary>
        /// The hex fields hold the same RT and eRT text, encoded as hex, as the plain fields above.
        /// </summary>
        string RDS1_RT_HL_HEX_t = "", RDS1_RT_TEXT_HEX_t = "", RDS1_eRT_HL_HEX_t = "", RDS1_eRT_TEXT_HEX_t = "";
        /// <summary>
        /// These are the default tag settings for RT and eRT: tag 0 of type 1 starts at 22 with
        /// length 22, and tag 1 of type 4 starts at 50 with length 10.
        /// </summary>
        int RDS1_RT_TAG0_TYPE_t = 1, RDS1_RT_TAG0_STR_t = 22, RDS1_RT_TAG0_LEN_t = 22;
        /// <summary>
        /// With these defaults, RT tag 0 covers positions 22 to 43 (22 + 22 - 1) and tag 1 covers
        /// 50 to 59 (50 + 10 - 1), so the two tags do not overlap.
        /// </summary>
        int RDS1_RT_TAG1_TYPE_t = 4, RDS1_RT_TAG1_STR_t = 50, RDS1_RT_TAG1_LEN_t = 10;
        /// <summary>
        /// The eRT tag 0 defaults match the RT tag 0 values exactly: type 1, start 22, length 22.
        /// Changing one set does not change the other, because they are separate fields.
        /// </summary>
        int RDS1_eRT_TAG0_TYPE_t = 1, RDS1_eRT_TAG0_STR_t = 22, RDS1_eRT_TAG0_LEN_t = 22;
        /// <summary>
        /// The eRT tag 1 defaults copy RT tag 1: type 4, start 50, length 10. The tag ends at
        /// position 59.
        /// </summary>
        int RDS1_eRT_TAG1_TYPE_t = 4, RDS1_eRT_TAG1_STR_t = 50, RDS1_eRT_TAG1_LEN_t = 10;

        /// <summary>
        /// This is the lowest power, in dBm, that the FM and AM power controls accept.
        /// </summary>
        decimal _FM_POW_MIN_ = -120, _AM_POW_MIN_ = -120;

        /// <summary>
        /// This is a fixed width of 403. The FM and AM group boxes sized in the constructor use
        /// GB0_SIZE_X = 416 instead, so this value is independent of them.
        /// </summary>
        int RDS_TEXT_GBOX_WIDTH = 403;

        /// <summary>
        /// These FM RDS text fields start as empty strings, not null, so they can be compared,
        /// measured or joined before they are first filled.
        /// </summary>
        string fm1_rds_ps_name = "";
        /// <summary>
        /// This starts empty. It sits beside the two program-type name lists above, which are
        /// indexed by program type code.
        /// </summary>
        string fm1_rds_prg_type_name = "";
        /// <summary>
        /// This starts empty and pairs with fm1_rds_rt_body, the two together making up the RT
        /// text.
        /// </summary>
        string fm1_rds_rt_hl = "";
        /// <summary>
        /// This starts empty, like the headline field above it.
        /// </summary>
        string fm1_rds_rt_body = "";
        /// <summary>
        /// This starts empty, so a comparison with "ON" or "OFF" is false for both values until the
        /// field is set.
        /// </summary>
        string fm1_rds_tmc_onoff = "";
        /// <summary>
        /// This starts empty, like fm1_rds_tmc_onoff, so neither on nor off matches before it is
        /// first set.
        /// </summary>
        string fm1_rds_eon_onoff = "";
        /// <summary>
        /// This starts empty and is set separately from the other fm1_rds fields.
        /// </summary>
        string fm1_rds_sw = "";

        //Color
        Color ON_COLOR = Color.LightCyan;
        /// <summary>
        /// OFF_COLOR is Gray, which differs from ON_COLOR's LightCyan.
        /// </summary>
        Color OFF_COLOR = Color.Gray;
        /// <summary>
        /// DimGray is a separate font colour and does not follow ON_COLOR or OFF_COLOR.
        /// </summary>
        Color UNSEL_FONT_C = Color.DimGray;

        /// <summary>
        /// This selected image and its unselected partner below load the on and off variants of the
        /// same background.
        /// </summary>
        Image rds_rt_sel_img = MelvaTia.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_on;
        /// <summary>
        /// This loads the same resource as bt_menu_img_unsel further down, so the RT buttons and
        /// the menu buttons share one unselected look.
        /// </summary>
        Image rds_rt_unsel_img = MelvaTia.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_off;

        /// <summary>
        /// These are the large stop and play images. The two fields after them load separate
        /// small-size resources.
        /// </summary>
        Image stop_img = MelvaTia.Properties.Resources.stop_bw_2;
        Image play_img = MelvaTia.Properties.Resources.play_bw;
        /// <summary>
        /// This is the small stop image. It pairs with run_img_s rather than with play_img.
        /// </summary>
        Image stop_img_s = MelvaTia.Properties.Resources.stop_s;
        /// <summary>
        /// This is the small run image and the partner of stop_img_s.
        /// </summary>
        Image run_img_s = MelvaTia.Properties.Resources.run_s;

        /// <summary>
        /// This is the base X of the button row. The fields below repeat the literal 5 rather than
        /// reading this field, so changing only this value moves button 0 alone and breaks the even
        /// 162-pixel spacing.
        /// </summary>
        int MAIN_MENU_BT_0 = 5;
        /// <summary>
        /// Main menu buttons sit 162 pixels apart, starting at X = 5. For example, button 3 is at 5
        /// + 162 * 3 = 491.
        /// </summary>
        int MAIN_MENU_BT_1 = 5 + 162;
        /// <summary>
        /// Button 2 sits at 5 + 324 = 329.
        /// </summary>
        int MAIN_MENU_BT_2 = 5 + 162 * 2;
        /// <summary>
        /// Button 3 sits at 491, the value shown in the comment above.
        /// </summary>
        int MAIN_MENU_BT_3 = 5 + 162 * 3;
        /// <summary>
        /// Button 4 sits at 5 + 648 = 653.
        /// </summary>
        int MAIN_MENU_BT_4 = 5 + 162 * 4;
        /// <summary>
        /// Button 5 sits at 5 + 810 = 815.
        /// </summary>
        int MAIN_MENU_BT_5 = 5 + 162 * 5;
        /// <summary>
        /// Button 6 is the last in the row, at 5 + 972 = 977.
        /// </summary>
        int MAIN_MENU_BT_6 = 5 + 162 * 6;

		/// <summary>
		/// This flag starts true. Code that checks it treats script support as on unless the value
		/// is changed.
		/// </summary>
		bool USE_SCRIPT = true;

		//AA S
		Image func_aa_on_icon = MelvaTia.Properties.Resources._3rd_BAR_switch_icon_blue_on_up;
        /// <summary>
        /// The icons for the on, selected, sensitivity and off states each load a different switch
        /// resource, so each state looks different.
        /// </summary>
        Image func_aa_sel_icon = MelvaTia.Properties.Resources._3rd_BAR_switch_icon_on_light_green_left1;
        /// <summary>
        /// This is the orange variant, separate from the blue on icon and the green selected icon.
        /// </summary>
        Image func_asens_icon = MelvaTia.Properties.Resources._3rd_BAR_switch_icon_on_orange;
        /// <summary>
        /// This is the off icon. It uses the down-position switch image, while the on icon uses the
        /// up position.
        /// </summary>
        Image func_off_icon = MelvaTia.Properties.Resources._3rd_BAR_switch_icon_off_dn;

        /// <summary>
        /// The model icons that follow are one per instrument model, each loaded from its own
        /// resource.
        /// </summary>
        Image rwc2010b_icon = MelvaTia.Properties.Resources.dorribex2010b;
        /// <summary>
        /// This is a small-size model image, like the two lines after it.
        /// </summary>
        Image rwc2010c_icon = MelvaTia.Properties.Resources._2010c_img_s;
        /// <summary>
        /// This icon is for the model whose file types are limited by gFtypeList2010M.
        /// </summary>
        Image rwc2010m_icon = MelvaTia.Properties.Resources._2010m_img_s;
        /// <summary>
        /// This icon is for the model whose commands are listed in rwc2100f_cmds.
        /// </summary>
        Image dorribex2100f_icon = MelvaTia.Properties.Resources.DORRIBEX2100F_s;

        /// <summary>
        /// These are the on and off images for the fourth-row buttons.
        /// </summary>
        Image rds_sub_on = MelvaTia.Properties.Resources._4th_BAR_button_on;
        /// <summary>
        /// This off image pairs with rds_sub_on. Switching a button between the two changes only
        /// its look.
        /// </summary>
        Image rds_sub_off = MelvaTia.Properties.Resources._4th_BAR_button_off;

        /// <summary>
        /// Decimal literals are built from a double here. The values are small, so conversion keeps
        /// them exact at this precision.
        /// </summary>
        decimal gEtiFreq = new decimal(0.877);
        /// <summary>
        /// The cast from 1.0 gives exactly 1 as a decimal, so no rounding is involved.
        /// </summary>
        decimal gMdiFreq = (decimal)1.0;

        /// <summary>
        /// The FFT buffer holds half of gAaDataMax, one value per spectrum bin of a real-input FFT.
        /// </summary>
        double[] wfft_buff = new double[gAaDataMax / 2];
        /// <summary>
        /// The version is held as a double. Once the constructor sets the culture to en-US,
        /// formatting it gives "2.733" with a dot on any machine.
        /// </summary>
        double gSw_version = 2.733;

		/// <summary>
		/// This raw RDS buffer is fixed at 1024 bytes.
		/// </summary>
		byte[] rds_raw_buff = new byte[1024];
		/// <summary>
		/// The TMC send buffer is 2048 bytes, twice the size of the receive buffer below it.
		/// </summary>
		byte[] tmc_tx_buff = new byte[2048];
		/// <summary>
		/// The TMC receive buffer is 1024 bytes, the same size as rds_raw_buff.
		/// </summary>
		byte[] tmc_rx_buff = new byte[1024];

		/// <summary>
		/// STR_PLUS_SYM is a right-pointing triangle and STR_MINUS_SYM a down-pointing one. Both
		/// are non-ASCII characters, so the font that shows them must contain those glyphs.
		/// </summary>
		String STR_PLUS_SYM = "▷";
        /// <summary>
        /// The "minus" symbol is a down-pointing triangle, not a minus sign, so the field name does
        /// not match the glyph it holds.
        /// </summary>
        String STR_MINUS_SYM = "▽";

        /// <summary>
        /// This is a fixed size of 28, set once here.
        /// </summary>
        int DRM_MRR_SHURINK_SZ = 28;

        /// <summary>
        /// The IDs run 1 to 5 for tests 7.5 to 7.9. This set has no ID for 7.4, even though 7.4 has
        /// its own test environment and explanation image below.
        /// </summary>
        int IMAGE_7_5 = 1;
        /// <summary>
        /// Test 7.6 has ID 2.
        /// </summary>
        int IMAGE_7_6 = 2;
        /// <summary>
        /// Test 7.7 has ID 3.
        /// </summary>
        int IMAGE_7_7 = 3;
        /// <summary>
        /// Test 7.8 has ID 4.
        /// </summary>
        int IMAGE_7_8 = 4;
        /// <summary>
        /// Test 7.9 has ID 5, the highest in the set.
        /// </summary>
        int IMAGE_7_9 = 5;

        /// <summary>
        /// Each test from 7.4 to 7.9 gets its own DrmMrrTestEnv, created with new, so settings
        /// stored for one test do not show up in another.
        /// </summary>
        DrmMrrTestEnv DrmMrr_7_4 = new DrmMrrTestEnv();
		/// <summary>
		/// This is a separate instance for test 7.5.
		/// </summary>
		DrmMrrTestEnv DrmMrr_7_5 = new DrmMrrTestEnv();
		/// <summary>
		/// This is a separate instance for test 7.6.
		/// </summary>
		DrmMrrTestEnv DrmMrr_7_6 = new DrmMrrTestEnv();
		/// <summary>
		/// This is a separate instance for test 7.7.
		/// </summary>
		DrmMrrTestEnv DrmMrr_7_7 = new DrmMrrTestEnv();
		/// <summary>
		/// This is a separate instance for test 7.8.
		/// </summary>
		DrmMrrTestEnv DrmMrr_7_8 = new DrmMrrTestEnv();
		/// <summary>
		/// This is a separate instance for test 7.9.
		/// </summary>
		DrmMrrTestEnv DrmMrr_7_9 = new DrmMrrTestEnv();


		//Server & Client
		string FTP_FILE_SVR_PATH = "ftp://files.example:30/home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS/";

        //Serial
        rtedit tx_rt_1 = new rtedit();

		/// <summary>
		/// This is a header size of 5, fixed here.
		/// </summary>
		int CMD_HD_SIZE = 5;
		/// <summary>
		/// The two transfer directions use codes 1 and 2, so 0 matches neither mode.
		/// </summary>
		int FDOWN_MODE_PC_2_RWC = 1;
        /// <summary>
        /// Code 2 is the instrument-to-PC direction, the reverse of FDOWN_MODE_PC_2_RWC.
        /// </summary>
        int FDOWN_MODE_RWC_2_PC = 2;

		/// <summary>
		/// The array length comes from IMAGE_SIZE1 when the form object is built. Field
		/// initialisers run before the constructor body, so the size is fixed before any settings
		/// are read.
		/// </summary>
		byte[] img_data1 = new byte[IMAGE_SIZE1];
		/// <summary>
		/// This array is sized from IMAGE_SIZE2 in the same way, and its length cannot change
		/// afterwards.
		/// </summary>
		byte[] img_data2 = new byte[IMAGE_SIZE2];

		/// <summary>
		/// The unselected menu image uses the same resource as rds_rt_unsel_img above.
		/// </summary>
		Image bt_menu_img_unsel = MelvaTia.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_off;
        /// <summary>
        /// The run state has its own green button image, different from both the selected and
        /// unselected images.
        /// </summary>
        Image bt_menu_img_run = MelvaTia.Properties.Resources.dorribex2500_green_b_btn;
        /// <summary>
        /// The constructor gives BT_FILE this selected image.
        /// </summary>
        Image bt_menu_img_sel = MelvaTia.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_on___dot2;
        
        /// <summary>
        /// This is the unselected image for the second set of menu buttons.
        /// </summary>
        Image bt_menu_img_t_unsel = MelvaTia.Properties.Resources._3rd_BAR_button_off_CLEAR_RDS;
        /// <summary>
        /// This is the selected partner of bt_menu_img_t_unsel.
        /// </summary>
        Image bt_menu_img_t_sel = MelvaTia.Properties.Resources._3rd_BAR_button_on_CLEAR_RDS;
        
        /// <summary>
        /// Tests 7.4 and 7.5 share the sensitivity diagram.
        /// </summary>
        Image explain_img_7_4 = MelvaTia.Properties.Resources.sensitivity_blockdiagram;
        Image explain_img_7_5 = MelvaTia.Properties.Resources.sensitivity_blockdiagram;
        /// <summary>
        /// Tests 7.6, 7.7 and 7.9 all show the same selectivity diagram.
        /// </summary>
        Image explain_img_7_6 = MelvaTia.Properties.Resources.selectivity_blockdiagram;
        Image explain_img_7_7 = MelvaTia.Properties.Resources.selectivity_blockdiagram;
        /// <summary>
        /// Test 7.8 is the only one that uses the cochannel diagram.
        /// </summary>
        Image explain_img_7_8 = MelvaTia.Properties.Resources.cochannel_blockdiagram;
        Image explain_img_7_9 = MelvaTia.Properties.Resources.selectivity_blockdiagram;

		/// <summary>
		/// This is an opaque gray with all three channels at 55. The constructor paints the six MRR
		/// group boxes and their tree buttons with it.
		/// </summary>
		Color myBgColor = Color.FromArgb(55,55,55);
        /// <summary>
        /// The control-panel background is darker, at 30 on each channel, than myBgColor.
        /// </summary>
        Color myBgColorCtrlPn = Color.FromArgb(30, 30, 30 );

        /// <summary>
        /// This rename target starts at 1.
        /// </summary>
        int renaming_target = 1;

        /// <summary>
        /// Each command row has four fields: the command keyword, then two index fields, then a
        /// default argument. An empty string means that field is not used.
        /// </summary>
        string[][] dorribex2100_cmds = new string[][] {
            new string [] {                             "*IDN?",            "",    ""  , ""      },
            new string [] {                             "*RST",             "",    ""  , ""      }
            };

        /// <summary>
        /// There are five DAB labels, with "DUMMY" last at index 4.
        /// </summary>
        string[] DAB_LABELS = new string[] {"ENSEMBLE LABEL","SERVICE LABEL","COMPONENT LABEL","DLS/DL+","DUMMY"};
		/// <summary>
		/// DRM has three labels. "DUMMY" sits at index 2, the last slot.
		/// </summary>
		string[] DRM_LABELS = new string[] {"SERVICE LABEL","TEXT","DUMMY"};
		/// <summary>
		/// RDS has four labels, ending in "DUMMY" at index 3. Each label list puts "DUMMY" at its
		/// own last index, Length - 1.
		/// </summary>
		string[] RDS_LABELS = new string[] {"PS_NAME","RT/RT+","eRT/eRT+","DUMMY"};
        /// <summary>
        /// The file list uses a tab between the file name and the size.
        /// </summary>
        string flist_size_fname_disc = "\t";
        /// <summary>
        /// In this composite format, {0,8} right-aligns the value in 8 characters. For example,
        /// 12.5 becomes "    12.5 MB " with four leading spaces. A value longer than 8 characters
        /// is not cut and just widens the column.
        /// </summary>
        string flist_size_float = "{0,8} MB ";

		/// <summary>
		/// This starts at 1. It is an int, so any non-zero value can be tested the same way as 1.
		/// </summary>
		int gShow_Script_Err_Msg = 1;

        //Script
        string[][] dorribex2010_cmds = new string[][] {
            new string [] {                             "*IDN?",            "",    ""  , ""      },
            new string [] {                             "*RST",             "",    ""  , ""      },
            new string [] {                          "*SAVE",   "",    "1"  , ""      },
            new string [] {                             "*RECALL",          "",    "1"  , ""      },

            new string [] {                   "CONF:DAB:ENSEMBLE:TX_MODE",       "",     "",  "MODE_1"       },
            new string [] {             "READ:DAB:ENSEMBLE:TX_MODE?",       "",     "",  ""       },
            new string [] {                     "CONF:DAB:ENSEMBLE:ECC",       "",     "",  "241"       },
            new string [] {               "READ:DAB:ENSEMBLE:ECC?",       "",     "",  ""       },
            new string [] {                   "CONF:DAB:ENSEMBLE:LABEL",       "",     "",  "NORMAL"       },
            new string [] {             "READ:DAB:ENSEMBLE:LABEL?",       "",     "",  ""       },
            new string [] {                "CONF:DAB:ENSEMBLE:CHAR_SET",       "",     "",  "EBU_LATIN"       },
            new string [] {          "READ:DAB:ENSEMBLE:CHAR_SET?",       "",     "",  ""       },
            new string [] {               "CONF:DAB:ENSEMBLE:CHAR_FLAG",       "",     "",  "0xFF00"       },
            new string [] {         "READ:DAB:ENSEMBLE:CHAR_FLAG?",       "",     "",  ""       },
            new string [] {                "CONF:DAB:ENSEMBLE:SERVICE",       "0",     "",  "ON"       },
            new string [] {                "CONF:DAB:ENSEMBLE:SERVICE",       "1",     "",  "ON"       },
            new string [] {          "READ:DAB:ENSEMBLE:SERVICE?",       "0",     "",  ""       },
            new string [] {          "READ:DAB:ENSEMBLE:SERVICE?",       "1",     "",  ""       },
            new string [] {              "CONF:DAB:ENSEMBLE:LABEL_HEX",       "",     "",  ""       },
            new string [] {        "READ:DAB:ENSEMBLE:LABEL_HEX?",       "",     "",  ""       },
            new string [] {            "CONF:DAB:ENSEMBLE:NORMAL_LABEL",       "",     "",  "ON"       },
            new string [] {      "READ:DAB:ENSEMBLE:NORMAL_LABEL?",       "",     "",  ""       },
            new string [] {             "CONF:DAB:ENSEMBLE:ENCODING_FLAG",       "",     "",  "UTF_8"       },
            new string [] {             "CONF:DAB:ENSEMBLE:ENCODING_FLAG",       "",     "",  "UTF_16"       },
            new string [] {       "READ:DAB:ENSEMBLE:ENCODING_FLAG?",       "",     "",  ""       },
            new string [] {             "CONF:DAB:ENSEMBLE:ENSEMBLE_ID",       "",     "",  "0xE000"       },
            new string [] {       "READ:DAB:ENSEMBLE:ENSEMBLE_ID?",       "",     "",  ""       },
            new string [] {                   "CONF:DAB:ENSEMBLE:CH_TYPE",       "",     "",  "EUROPE"       },
            new string [] {             "READ:DAB:ENSEMBLE:CH_TYPE?",       "",     "",  ""       },
            new string [] {                "CONF:DAB:ENSEMBLE:CHANNEL",       "",     "",  "EU_5A"       },
            new string [] {          "READ:DAB:ENSEMBLE:CHANNEL?",       "",     "",  ""       },
            new string [] {              "CONF:DAB:ENSEMBLE:TEXT_CONTROL",       "",     "",  "0x0"       },
            new string [] {        "READ:DAB:ENSEMBLE:TEXT_CONTROL?",       "",     "",  ""       },
            new string [] {               "CONF:DAB:ENSEMBLE:EXTEND_LABEL",       "",     "",  "ON"       },
            new string [] {         "READ:DAB:ENSEMBLE:EXTEND_LABEL?",       "",     "",  ""       },
            new string [] {              "CONF:DAB:ENSEMBLE:E_LABEL_HEX",       "",     "",  ""       },
            new string [] {        "READ:DAB:ENSEMBLE:E_LABEL_HEX?",       "",     "",  ""       },
            new string [] {             "CONF:DAB:ENSEMBLE:E_CHAR_FLAG",       "",     "",  "0xFF00"       },
            new string [] {       "READ:DAB:ENSEMBLE:E_CHAR_FLAG?",       "",     "",  ""       },

            new string [] {               "CONF:DAB:SERVICE:PROGRAM", "0",    "","POP_M"},
            new string [] {          "READ:DAB:SERVICE:PROGRAM?", "0",    "",""},
            new string [] {                  "CONF:DAB:SERVICE:LABEL", "0",    "","ORBIT SRV 0"},
            new string [] {             "READ:DAB:SERVICE:LABEL?", "0",    "",""},
            new string [] {               "CONF:DAB:SERVICE:CHAR_SET", "0",    "","EBU_LATIN"      },
            new string [] {          "READ:DAB:SERVICE:CHAR_SET?", "0",    "",""},
            new string [] {              "CONF:DAB:SERVICE:CHAR_FLAG", "0",    "","0xFF00"},
            new string [] {         "READ:DAB:SERVICE:CHAR_FLAG?", "0",    "",""},
            new string [] {               "CONF:DAB:SERVICE:PRIMARY", "0",    "","COMPONENT_00"},
            new string [] {          "READ:DAB:SERVICE:PRIMARY?", "0",    "",""},
            new string [] {            "CONF:DAB:SERVICE:SECONDARY_1", "0",    "","ON"},
            new string [] {       "READ:DAB:SERVICE:SECONDARY_1?", "0",    "",""},
            new string [] {                  "CONF:DAB:SERVICE:LABEL_HEX", "0",    "",""},
            new string [] {             "READ:DAB:SERVICE:LABEL_HEX?", "0",    "",""},
            new string [] {              "CONF:DAB:SERVICE:SECONDARY_1", "0",    "","OFF"},
            new string [] {         "READ:DAB:SERVICE:SECONDARY_1?", "0",    "",""},
            new string [] {             "CONF:DAB:SERVICE:SECONDARY_2", "0",    "","OFF"},
            new string [] {        "READ:DAB:SERVICE:SECONDARY_2?", "0",   "", ""},
            new string [] {           "CONF:DAB:SERVICE:NORMAL_LABEL", "0",   "", ""},
            new string [] {         "READ:DAB:SERVICE:NORMAL_LABEL?", "0",   "", ""},
            new string [] {                "CONF:DAB:SERVICE:ENCODING_FLAG", "0",   "", "UTF_8"},
            new string [] {                "READ:DAB:SERVICE:ENCODING_FLAG?", "0",   "", ""},
            new string [] {                    "CONF:DAB:SERVICE:SID", "0",   "", "0xE001"},
            new string [] {               "READ:DAB:SERVICE:SID?", "0",   "", ""},
            new string [] {            "CONF:DAB:SERVICE:TEXT_CONTROL", "0",   "", "0x0"},
            new string [] {       "READ:DAB:SERVICE:TEXT_CONTROL?", "0",   "", ""},
            new string [] {             "CONF:DAB:SERVICE:EXTEND_LABEL", "0",   "", ""},
            new string [] {        "READ:DAB:SERVICE:EXTEND_LABEL?", "0",   "", ""},
            new string [] {             "CONF:DAB:SERVICE:E_LABEL_HEX", "0",   "", ""},
            new string [] {        "READ:DAB:SERVICE:E_LABEL_HEX?", "0",   "", ""},
            new string [] {             "CONF:DAB:SERVICE:E_CHAR_FLAG", "0",   "", "EBI_LATIN"},
            new string [] {        "READ:DAB:SERVICE:E_CHAR_FLAG?", "0",   "", ""},

            new string [] {                  "CONF:DAB:COMPONENT:MODE", "0", "", "DAB"},
            new string [] {             "READ:DAB:COMPONENT:MODE?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:CONTENTS", "0", "", "dab_linking.mp2"},
            new string [] {             "READ:DAB:COMPONENT:CONTENTS?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:PRT_TYPE", "0", "", "UEP"},
            new string [] {             "READ:DAB:COMPONENT:PRT_TYPE?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:UEP_LEVEL", "0", "", "3"},
            new string [] {             "READ:DAB:COMPONENT:UEP_LEVEL?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:UEP_BPS", "0", "", "128"},
            new string [] {             "READ:DAB:COMPONENT:UEP_BPS?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:EEP_LEVEL", "0", "", "3-A"},
            new string [] {             "READ:DAB:COMPONENT:EEP_LEVEL?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:EEP_BPS", "0", "", "128"},
            new string [] {             "READ:DAB:COMPONENT:EEP_BPS?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:PAD_TYPE", "0", "", "OFF"},
            new string [] {             "READ:DAB:COMPONENT:PAD_TYPE?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:DLS", "0", "", "You are listening to RainBow"},
            new string [] {             "READ:DAB:COMPONENT:DLS?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:DLS_SET", "0", "", "EBU_LATIN"},
            new string [] {             "READ:DAB:COMPONENT:DLS_SET?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:LABEL", "0", "", "ORBIT SVC0"},
            new string [] {             "READ:DAB:COMPONENT:LABEL?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:CHAR_SET", "0", "", "EBU_LATIN"},
            new string [] {             "READ:DAB:COMPONENT:CHAR_SET?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:CHAR_FLAG", "0", "", "0xFF00"},
            new string [] {             "READ:DAB:COMPONENT:CHAR_FLAG?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:LANGUAGE", "0", "", "9"},
            new string [] {             "READ:DAB:COMPONENT:LANGUAGE?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:SUBCH_ID", "0", "", "0"},
            new string [] {             "READ:DAB:COMPONENT:SUBCH_ID?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:ASCTY", "0", "", "0"},
            new string [] {             "READ:DAB:COMPONENT:ASCTY?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:DSCTY", "0", "", "24"},
            new string [] {             "READ:DAB:COMPONENT:DSCTY?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:FEC", "0", "", "OFF"},
            new string [] {             "READ:DAB:COMPONENT:FEC?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:DG", "0", "", "OFF"},
            new string [] {             "READ:DAB:COMPONENT:DG?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:APP_TYPE", "0", "", "DMB"},
            new string [] {             "READ:DAB:COMPONENT:APP_TYPE?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:APP_DATA", "0", "", "1"},
            new string [] {             "READ:DAB:COMPONENT:APP_DATA?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:CA_FLAG", "0", "", "OFF"},
            new string [] {             "READ:DAB:COMPONENT:CA_FLAG?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:CONTENTS_TYPE", "0", "", "FILE"},
            new string [] {             "READ:DAB:COMPONENT:CONTENTS_TYPE?", "0", "", ""},
            new string [] {                  "EXEC:DAB:COMPONENT:CONTENTS_RST", "0", "", ""},
            new string [] {                "CONF:DAB:COMPONENT:DLS_HEX", "0", "", ""},
            new string [] {           "READ:DAB:COMPONENT:DLS_HEX?", "0", "", ""},
            new string [] {                "CONF:DAB:COMPONENT:LABEL_HEX", "0", "", ""},
            new string [] {           "READ:DAB:COMPONENT:LABEL_HEX?", "0", "", ""},
            new string [] {                  "CONF:DAB:COMPONENT:DRC", "0", "", "0"},
            new string [] {             "READ:DAB:COMPONENT:DRC?", "0", "", ""},
            new string [] {                "CONF:DAB:COMPONENT:NORMAL_LABEL", "0", "", ""},
            new string [] {           "READ:DAB:COMPONENT:NORMAL_LABEL?", "0", "", ""},
            new string [] {             "CONF:DAB:COMPONENT:DLS_HEADLINE", "0", "", ""},
            new string [] {        "READ:DAB:COMPONENT:DLS_HEADLINE?", "0", "", ""},
            new string [] {             "CONF:DAB:COMPONENT:DLS_HEADLINE_HEX", "0", "", ""},
            new string [] {       "READ:DAB:COMPONENT:DLS_HEADLINE_HEX?", "0", "", ""},
            new string [] {               "CONF:DAB:COMPONENT:HEADLINE_MODE", "0", "", "OFF"},
            new string [] {         "READ:DAB:COMPONENT:HEADLINE_MODE?", "0", "", ""},
            new string [] {             "CONF:DAB:COMPONENT:TEXT_CONTROL", "0", "", "0x0"},
            new string [] {          "READ:DAB:COMPONENT:TEXT_CONTROL?", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:EXTEND_LABEL", "", "", "ON"},
            new string [] {        "READ:DAB:COMPONENT:EXTEND_LABEL?", "", "", ""},
            new string [] {             "CONF:DAB:COMPONENT:E_CHAR_FLAG", "0", "", ""},
            new string [] {       "READ:DAB:COMPONENT:E_CHAR_FLAG?", "0", "", ""},
            new string [] {             "CONF:DAB:COMPONENT:E_LABEL_HEX", "0", "", ""},
            new string [] {        "READ:DAB:COMPONENT:E_LABEL_HEX?", "0", "", ""},

            new string [] {                    "READ:DAB:FUNCTION:TEST_ITEM?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:TEST_ITEM", "", "", "RECONFIGURATION"},
            new string [] {                    "READ:DAB:FUNCTION:RC_MODE?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:RC_MODE", "", "", "ON"},
            new string [] {             "EXEC:DAB:FUNCTION:RC_EXECUTE", "", "", ""},
            new string [] {                    "READ:DAB:FUNCTION:AN_MODE?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:AN_MODE", "", "", "OFF"},
            new string [] {           "READ:DAB:FUNCTION:AN_NUM_OF_SVC?", "", "", ""},
            new string [] {           "CONF:DAB:FUNCTION:AN_NUM_OF_SVC", "", "", ""},
            new string [] {             "READ:DAB:FUNCTION:AN_OE_EID?", "", "0", ""},
            new string [] {             "CONF:DAB:FUNCTION:AN_OE_EID", "", "0", "0xE100"},
            new string [] {             "READ:DAB:FUNCTION:AN_OE_SID?", "", "0", ""},
            new string [] {             "CONF:DAB:FUNCTION:AN_OE_SID", "", "0", "0xE101"},
            new string [] {        "READ:DAB:FUNCTION:AN_SUPPORT_ALARM?", "", "0", ""},
            new string [] {        "CONF:DAB:FUNCTION:AN_SUPPORT_ALARM", "", "0", "OFF"},
            new string [] {      "READ:DAB:FUNCTION:AN_SUPPORT_TRAFFIC?", "", "0", ""},
            new string [] {      "CONF:DAB:FUNCTION:AN_SUPPORT_TRAFFIC", "", "0", "OFF"},
            new string [] {       "READ:DAB:FUNCTION:AN_SUPPORT_TRAVEL?", "", "0", ""},
            new string [] {       "CONF:DAB:FUNCTION:AN_SUPPORT_TRAVEL", "", "0", "OFF"},
            new string [] {      "READ:DAB:FUNCTION:AN_SUPPORT_WARNING?", "", "0", ""},
            new string [] {      "CONF:DAB:FUNCTION:AN_SUPPORT_WARNING", "", "0", "OFF"},
            new string [] {         "READ:DAB:FUNCTION:AN_SUPPORT_NEWS?", "", "0", ""},
            new string [] {         "CONF:DAB:FUNCTION:AN_SUPPORT_NEWS", "", "0", "OFF"},
            new string [] {      "READ:DAB:FUNCTION:AN_SUPPORT_WEATHER?", "", "0", ""},
            new string [] {      "CONF:DAB:FUNCTION:AN_SUPPORT_WEATHER", "", "0", "OFF"},
            new string [] {        "READ:DAB:FUNCTION:AN_SUPPORT_EVENT?", "", "0", ""},
            new string [] {        "CONF:DAB:FUNCTION:AN_SUPPORT_EVENT", "", "0", "OFF"},
            new string [] {      "READ:DAB:FUNCTION:AN_SUPPORT_SPECIAL?", "", "0", ""},
            new string [] {      "CONF:DAB:FUNCTION:AN_SUPPORT_SPECIAL", "", "0", "OFF"},
            new string [] {     "READ:DAB:FUNCTION:AN_SUPPORT_RAD_INFO?", "", "0", ""},
            new string [] {     "CONF:DAB:FUNCTION:AN_SUPPORT_RAD_INFO", "", "0", "OFF"},
            new string [] {       "READ:DAB:FUNCTION:AN_SUPPORT_SPORTS?", "", "0", ""},
            new string [] {       "CONF:DAB:FUNCTION:AN_SUPPORT_SPORTS", "", "0", "OFF"},
            new string [] {      "READ:DAB:FUNCTION:AN_SUPPORT_FINANCE?", "", "0", ""},
            new string [] {      "CONF:DAB:FUNCTION:AN_SUPPORT_FINANCE", "", "0", "OFF"},
            new string [] {   "READ:DAB:FUNCTION:AN_NUM_OF_SU_CLUSTER?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AN_NUM_OF_SU_CLUSTER", "", "0", "1" },
            new string [] {       "READ:DAB:FUNCTION:AN_SU_CLUSTER_ID?", "0", "0", ""},
            new string [] {       "CONF:DAB:FUNCTION:AN_SU_CLUSTER_ID", "0", "0", "0x01"},
            new string [] {              "READ:DAB:FUNCTION:AN_TARGET_CH?", "", "0", ""},
            new string [] {              "CONF:DAB:FUNCTION:AN_TARGET_CH", "", "0", "COMPONENT00"},
            new string [] {        "READ:DAB:FUNCTION:AN_SW_CLUSTER_ID?", "", "0", ""},
            new string [] {        "CONF:DAB:FUNCTION:AN_SW_CLUSTER_ID", "", "0", "0x01"},
            new string [] {              "READ:DAB:FUNCTION:AN_SOURCE_SRV?", "", "0", ""},
            new string [] {              "CONF:DAB:FUNCTION:AN_SOURCE_SRV", "", "0", "SERVICE_00"},
            new string [] {               "READ:DAB:FUNCTION:AN_SWITCH_TYPE?", "", "0", ""},
            new string [] {               "CONF:DAB:FUNCTION:AN_SWITCH_TYPE", "", "0", "ALARM"},
            new string [] {         "READ:DAB:FUNCTION:AF_DAB_TO_DAB:NUM?", "", "", ""},
            new string [] {         "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:NUM", "", "0", "OFF"},
            new string [] {    "READ:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_EID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_EID", "", "0", "0xE010"},
            new string [] {   "READ:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_FREQ?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_FREQ", "", "0", "200.0"},
            new string [] {    "READ:DAB:FUNCTION:AF_DAB_TO_DAB:CONTINUITY?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:CONTINUITY", "", "0", "OFF"},
            new string [] {    "READ:DAB:FUNCTION:AF_DAB_TO_DAB:REGION_ID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:REGION_ID", "", "0", "OFF"},
            new string [] {            "READ:DAB:FUNCTION:AF_DAB_TO_DAB:CEI?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:CEI", "", "0", "LONG_TERM"},
            new string [] {         "READ:DAB:FUNCTION:AF_SVC_TO_DAB:NUM?", "", "0", ""},
            new string [] {         "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:NUM", "", "0", "1"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_DAB:TUNED_SVC?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:TUNED_SVC", "", "0", "SERVICE_00"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_SID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_SID", "", "0", "0x0000E031"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_EID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_EID", "", "0", "0xE020"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_FREQ?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_FREQ", "", "0", "210.0"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DAB:CONTINUITY?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:CONTINUITY", "", "0", "ON"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DAB:REGION_ID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:REGION_ID", "", "0", "1"},
            new string [] {     "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_ECC?", "", "0", ""},
            new string [] {     "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_ECC", "", "0", "241"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_DAB:CEI?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:CEI", "", "0", "LONG_TERM"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_DAB:LSN?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:LSN", "", "0", "1"},
            new string [] {             "READ:DAB:FUNCTION:AF_SVC_TO_DAB:LA?", "", "0", ""},
            new string [] {             "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:LA", "", "0", "ACTIVE_LINK"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_DAB:S_H?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:S_H", "", "0", "HARD_LINK"},
            new string [] {           "READ:DAB:FUNCTION:AF_SVC_TO_DAB:ILS?", "", "0", ""},
            new string [] {           "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:ILS", "", "0", "NATIONAL"},
            new string [] {         "READ:DAB:FUNCTION:AF_SVC_TO_DRM:NUM?", "", "" ,  ""},
            new string [] {         "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:NUM", "", "" , "1"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_DRM:TUNED_SVC?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:TUNED_SVC", "", "0", "SERVICE_00"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_SID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_SID", "", "0", "0x00E001"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_FREQ?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_FREQ", "", "0", "1.000"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DRM:CONTINUITY?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:CONTINUITY", "", "0", "ON"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_DRM:REGION_ID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:REGION_ID", "", "0", "0"},
            new string [] {     "READ:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_ECC?", "", "0", ""},
            new string [] {     "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_ECC", "", "0", "241"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_DRM:CEI?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:CEI", "", "0", "LONG_TERM"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_DRM:LSN?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:LSN", "", "0", "1"},
            new string [] {             "READ:DAB:FUNCTION:AF_SVC_TO_DRM:LA?", "", "0", ""},
            new string [] {             "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:LA", "", "0", "ACTIVE_LINK"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_DRM:S_H?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:S_H", "", "0", "HARD_LINK"},
            new string [] {         "READ:DAB:FUNCTION:AF_SVC_TO_RDS:NUM?", "", "", ""},
            new string [] {         "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:NUM", "", "", "1"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_RDS:TUNED_SVC?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:TUNED_SVC", "", "0", "SERVICE_00"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_PID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_PID", "", "0", "0xE001"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_FREQ?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_FREQ", "", "0", "87.6"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_RDS:CONTINUITY?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:CONTINUITY", "", "0", "ON"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_RDS:REGION_ID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:REGION_ID", "", "0", "0"},
            new string [] {     "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_ECC?", "", "0", ""},
            new string [] {     "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_ECC", "", "0", "241"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_RDS:CEI?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:CEI", "", "0", "LONG_TERM"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_RDS:LSN?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:LSN", "", "0", "1"},
            new string [] {             "READ:DAB:FUNCTION:AF_SVC_TO_RDS:LA?", "", "0", ""},
            new string [] {             "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:LA", "", "0", "ACTIVE_LINK"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_RDS:S_H?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:S_H", "", "0", "HARD_LINK"},
            new string [] {         "READ:DAB:FUNCTION:AF_SVC_TO_AM:NUM?", "", "" , ""},
            new string [] {         "CONF:DAB:FUNCTION:AF_SVC_TO_AM:NUM", "", "" , "1"},
            new string [] {   "READ:DAB:FUNCTION:AF_SVC_TO_AM:TUNED_SVC?", "", "0", ""},
            new string [] {   "CONF:DAB:FUNCTION:AF_SVC_TO_AM:TUNED_SVC", "", "0", "SERVICE_00"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_AM:OTHER_FREQ?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_AM:OTHER_FREQ", "", "0", "1.000"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_AM:CONTINUITY?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_AM:CONTINUITY", "" , "0", "ON"},
            new string [] {    "READ:DAB:FUNCTION:AF_SVC_TO_AM:REGION_ID?", "", "0", ""},
            new string [] {    "CONF:DAB:FUNCTION:AF_SVC_TO_AM:REGION_ID", "", "0", "1"},
            new string [] {            "READ:DAB:FUNCTION:AF_SVC_TO_AM:CEI?", "", "0", ""},
            new string [] {            "CONF:DAB:FUNCTION:AF_SVC_TO_AM:CEI", "", "0", "LONG_TERM"},
            new string [] {                    "READ:DAB:FUNCTION:SCI_MODE?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_MODE", "", "0", "OFF"},
            new string [] {                "READ:DAB:FUNCTION:SCI_SERVICE?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_SERVICE", "", "" ,"SERVICE_00"},
            new string [] {               "READ:DAB:FUNCTION:SCI_CHANGE_FLAG?", "", "0", ""},
            new string [] {               "CONF:DAB:FUNCTION:SCI_CHANGE_FLAG", "", "" , ""},
            new string [] {          "READ:DAB:FUNCTION:SCI_PART_TIME_FLAG?", "", "0", ""},
            new string [] {          "CONF:DAB:FUNCTION:SCI_PART_TIME_FLAG", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_YEAR?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_YEAR", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_MONTH?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_MONTH", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_DAY?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_DAY", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_HOUR?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_HOUR", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_MINUTE?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_MINUTE", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_SECOND?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_SECOND", "", "" , ""},
            new string [] {             "READ:DAB:FUNCTION:SCI_SID_FLAG?", "", "", ""},
            new string [] {             "CONF:DAB:FUNCTION:SCI_SID_FLAG", "", "" , ""},
            new string [] {             "READ:DAB:FUNCTION:SCI_EID_FLAG?", "", "", ""},
            new string [] {             "CONF:DAB:FUNCTION:SCI_EID_FLAG", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_SID?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_SID", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:SCI_EID?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:SCI_EID", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:TII?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:TII", "", "" , ""},
            new string [] {               "READ:DAB:FUNCTION:TII_SUB_ID?", "", "0", ""},
            new string [] {               "CONF:DAB:FUNCTION:TII_SUB_ID", "", "" , ""},
            new string [] {               "READ:DAB:FUNCTION:TII_MAIN_ID?", "", "0", ""},
            new string [] {               "CONF:DAB:FUNCTION:TII_MAIN_ID", "", "" , ""},
            new string [] {                    "READ:DAB:FUNCTION:TIME?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:TIME", "", "", "ON"},
            new string [] {                    "READ:DAB:FUNCTION:YEAR?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:YEAR", "", "", "2000"},
            new string [] {                    "READ:DAB:FUNCTION:MONTH?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:MONTH", "", "", "12"},
            new string [] {                    "READ:DAB:FUNCTION:DAY?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:DAY", "", "", "25"},
            new string [] {                    "READ:DAB:FUNCTION:HOUR?", "", "", ""},
            new string [] {                "CONF:DAB:FUNCTION:HOUR", "", "", "12"},
            new string [] {                    "READ:DAB:FUNCTION:MINUTE?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:MINUTE", "", "", "25"},
            new string [] {            "READ:DAB:FUNCTION:LTO?", "", "", ""},
            new string [] {            "CONF:DAB:FUNCTION:LTO", "", "", "30"},
            
            new string [] {                "CONF:DAB:FUNCTION:TII", "", "", "OFF"},
            new string [] {           "READ:DAB:FUNCTION:TII?", "", "", ""},
            new string [] {           "CONF:DAB:FUNCTION:TII_SUB_ID", "", "", "23"},
            new string [] {                    "READ:DAB:FUNCTION:TII_SUB_ID?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:TII_MAIN_ID", "", "", "69"},
            new string [] {                   "READ:DAB:FUNCTION:TII_MAIN_ID?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:TIME", "", "", "ON"},
            new string [] {                    "READ:DAB:FUNCTION:TIME?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:YEAR", "", "", "2021"},
            new string [] {                    "READ:DAB:FUNCTION:YEAR?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:MONTH", "", "", "12"},
            new string [] {                    "READ:DAB:FUNCTION:MONTH?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:DAY", "", "", "25"},
            new string [] {                    "READ:DAB:FUNCTION:DAY?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:HOUR", "", "", "12"},
            new string [] {                    "READ:DAB:FUNCTION:HOUR?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:MINUTE", "", "", "25"},
            new string [] {                    "READ:DAB:FUNCTION:MINUTE?", "", "", ""},
            new string [] {                    "CONF:DAB:FUNCTION:LTO", "", "", "0"},
            new string [] {                    "READ:DAB:FUNCTION:LTO?", "", "", ""},

            new string [] {               "CONF:DAB:FUNCTION:SL_LINK_MODE", "", "", "MASTER"},
            new string [] {              "READ:DAB:FUNCTION:SL_LINK_MODE?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:SL_MASTER_SRV", "", "", "SERVICE_00"},
            new string [] {              "READ:DAB:FUNCTION:SL_MASTER_SRV?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:SL_MASTER_POW", "", "", "-10"},
            new string [] {              "READ:DAB:FUNCTION:SL_MASTER_POW?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:SL_MASTER_FREQ", "", "", "88.1"},
            new string [] {              "READ:DAB:FUNCTION:SL_MASTER_FREQ?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:SL_TARGET_PID", "", "", "0xFF"},
            new string [] {              "READ:DAB:FUNCTION:SL_TARGET_PID?", "", "", ""},
            new string [] {              "READ:DAB:FUNCTION:SL_SLAVE_SRV?", "", "", ""},
            new string [] {              "CONF:DAB:FUNCTION:SL_SLAVE_DELAY", "", "", "1"},
            new string [] {              "READ:DAB:FUNCTION:SL_SLAVE_DELAY?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:SL_SLAVE_POW", "", "", "-80"},
            new string [] {              "READ:DAB:FUNCTION:SL_SLAVE_POW?", "", "", ""},
            new string [] {               "CONF:DAB:FUNCTION:SL_SLAVE_FREQ", "", "", "89.5"},
            new string [] {              "READ:DAB:FUNCTION:SL_SLAVE_FREQ?", "", "", ""},

            new string [] {                    "CONF:DAB:FUNCTION:AN_MODE", "", "0", "TUNED_ENSEMBLE"},
            new string [] {                    "READ:DAB:FUNCTION:AN_MODE?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:AN_OE_EID", "", "0", "0xE100"},
            new string [] {               "READ:DAB:FUNCTION:AN_OE_EID?", "", "0", ""},
            new string [] {                "CONF:DAB:FUNCTION:AN_OE_SID", "", "0", "0xE101"},
            new string [] {               "READ:DAB:FUNCTION:AN_OE_SID?", "", "0", ""},

            new string [] {                "CONF:DRM:MULTIPLEX:ROBUSTNESS", "", "", "A"},
            new string [] {               "READ:DRM:MULTIPLEX:ROBUSTNESS?", "", "", ""},
            new string [] {            "CONF:DRM:MULTIPLEX:SPECTRUM", "", "", "10kHz"},
            new string [] {               "READ:DRM:MULTIPLEX:SPECTRUM?", "", "", ""},
            new string [] {           "CONF:DRM:MULTIPLEX:INTERLEAVING", "", "", "LONG"},
            new string [] {                   "READ:DRM:MULTIPLEX:INTERLEAVING?", "", "", ""},
            new string [] {               "CONF:DRM:MULTIPLEX:MSC_MODE", "", "", "64QAM"},
            new string [] {               "READ:DRM:MULTIPLEX:MSC_MODE?", "", "", ""},
            new string [] {               "CONF:DRM:MULTIPLEX:SDC_MODE", "", "", "16QAM"},
            new string [] {               "READ:DRM:MULTIPLEX:SDC_MODE?", "", "", ""},
            new string [] {                "CONF:DRM:MULTIPLEX:SERVICE", "0", "", "ON"},
            new string [] {               "READ:DRM:MULTIPLEX:SERVICE?", "0", "", ""},
            new string [] {              "CONF:DRM:MULTIPLEX:PRT_LEVEL_A", "", "", "2"},
            new string [] {             "READ:DRM:MULTIPLEX:PRT_LEVEL_A?", "", "", ""},
            new string [] {              "CONF:DRM:MULTIPLEX:PRT_LEVEL_B", "", "", "3"},
            new string [] {             "READ:DRM:MULTIPLEX:PRT_LEVEL_B?", "", "", ""},
            new string [] {           "CONF:DRM:MULTIPLEX:PRT_LEVEL_HIER", "", "", "3"},
            new string [] {               "READ:DRM:MULTIPLEX:PRT_LEVEL_HIER?", "", "", ""},
            new string [] {              "CONF:DRM:MULTIPLEX:PROTOCOL", "", "", "DRM30"},
            new string [] {             "READ:DRM:MULTIPLEX:PROTOCOL?", "", "", ""},
            new string [] {                "CONF:DRM:SERVICE:SID", "0", "", "0x00E001"},
            new string [] {               "READ:DRM:SERVICE:SID?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:LANGUAGE", "0", "", "ENGLISH"},
            new string [] {               "READ:DRM:SERVICE:LANGUAGE?", "0", "", ""},
            new string [] {             "CONF:DRM:SERVICE:PRG_TYPE", "0", "", "POP_MUSIC"},
            new string [] {                "READ:DRM:SERVICE:PRG_TYPE?", "0", "", ""},
            new string [] {                  "CONF:DRM:SERVICE:LABEL", "0", "", "DORRIBEX2010B"},
            new string [] {                     "READ:DRM:SERVICE:LABEL?", "0", "", ""},
            new string [] {              "CONF:DRM:SERVICE:LABEL_HEX", "0", "", ""},
            new string [] {                 "READ:DRM:SERVICE:LABEL_HEX?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:LANGUAGE_CODE", "0", "", "eng"},
            new string [] {               "READ:DRM:SERVICE:LANGUAGE_CODE?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:COUNTRY_CODE", "0", "", "kr"},
            new string [] {               "READ:DRM:SERVICE:COUNTRY_CODE?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:LINK_1", "0", "", "STREAM_0"},
            new string [] {               "READ:DRM:SERVICE:LINK_1?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:LINK_2", "0", "", "OFF"},
            new string [] {               "READ:DRM:SERVICE:LINK_2?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:DATA_CA", "0", "", "OFF"},
            new string [] {               "READ:DRM:SERVICE:DATA_CA?", "0", "", ""},
            new string [] {                "CONF:DRM:SERVICE:AUDIO_CA", "0", "", "OFF"},
            new string [] {               "READ:DRM:SERVICE:AUDIO_CA?", "0", "", ""},
            new string [] {                  "CONF:DRM:STREAM:TYPE", "0", "", "AUDIO"},
            new string [] {                "READ:DRM:STREAM:TYPE?", "0", "", ""},
            new string [] {              "CONF:DRM:STREAM:PATTERN", "0", "", "PRBS_SYNC"},
            new string [] {            "READ:DRM:STREAM:PATTERN?", "0", "", ""},
            new string [] {                "CONF:DRM:STREAM:PART_A_LENGTH", "0", "", "0"},
            new string [] {                "READ:DRM:STREAM:PART_A_LENGTH?", "0", "", ""},
            new string [] {                 "CONF:DRM:STREAM:PART_B_LENGTH", "0", "", "100"},
            new string [] {                "READ:DRM:STREAM:PART_B_LENGTH?", "0", "", ""},
            new string [] {                  "CONF:DRM:STREAM:TEXT_FLAG", "0", "", "OM"},
            new string [] {                "READ:DRM:STREAM:TEXT_FLAG?", "0", "", ""},
            new string [] {                  "CONF:DRM:STREAM:TEXT", "0", "", "You are listening to the RADIO service from DORRIBEX2010B station"},
            new string [] {                "READ:DRM:STREAM:TEXT?", "0", "", ""},
            new string [] {               "CONF:DRM:STREAM:TEXT_HEX", "0", "", ""},
            new string [] {              "READ:DRM:STREAM:TEXT_HEX?", "0", "", ""},
            new string [] {              "CONF:DRM:STREAM:HEADLINE", "0", "", ""},
            new string [] {              "READ:DRM:STREAM:HEADLINE?", "0", "", ""},
            new string [] {               "CONF:DRM:STREAM:HEADLINE_HEX", "0", "", ""},
            new string [] {              "READ:DRM:STREAM:HEADLINE_HEX?", "0", "", ""},
            new string [] {             "CONF:DRM:STREAM:CONTENTS_TYPE", "0", "", "FILE"},
            new string [] {             "READ:DRM:STREAM:CONTENTS_TYPE?", "0", "", ""},
            new string [] {               "CONF:DRM:STREAM:CONTENTS", "0", "", "he_aac_12k_mono.drm30"},
            new string [] {              "READ:DRM:STREAM:CONTENTS?", "0", "", ""},
            new string [] {              "EXEC:DRM:STREAM:CONTENTS_RST", "0", "", ""},
            new string [] {             "CONF:DRM:STREAM:HEADLINE_MODE", "0", "", "OFF"},
            new string [] {            "READ:DRM:STREAM:HEADLINE_MODE?", "0", "", ""},

            new string [] {               "CONF:DRM:FUNCTION:TEST_ITEM", "", "", "RECONFIGURATION"},
            new string [] {              "READ:DRM:FUNCTION:TEST_ITEM?", "", "", ""},
            new string [] {                 "CONF:DRM:FUNCTION:RC_MODE", "", "", "OFF"},
            new string [] {                "READ:DRM:FUNCTION:RC_MODE?", "", "", ""},
            new string [] {          "EXEC:DRM:FUNCTION:RC_EXECUTE", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SUPPORT_TRAVEL", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SUPPORT_TRAVEL?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SUPPORT_NEWS", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SUPPORT_NEWS?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SUPPORT_WEATHER", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SUPPORT_WEATHER?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SUPPORT_WARNING", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SUPPORT_WARNING?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SWITCH_TRAVEL", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SWITCH_TRAVEL?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SWITCH_NEWS", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SWITCH_NEWS?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SWITCH_WEATHER", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SWITCH_WEATHER?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_SWITCH_WARNING", "", "", "OFF"},
            new string [] {                 "READ:DRM:FUNCTION:AN_SWITCH_WARNING?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AN_TARGET_SYSTEM", "", "", "SAME_DRM"},
            new string [] {                 "READ:DRM:FUNCTION:AN_TARGET_SYSTEM?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:AF_REGION", "", "", "NO_RESTRICTION"},
            new string [] {                   "READ:DRM:FUNCTION:AF_REGION?", "", "", ""},
            new string [] {                 "CONF:DRM:FUNCTION:AF_LATITUDE", "", "", "0"},
            new string [] {                "READ:DRM:FUNCTION:AF_LATITUDE?", "", "", ""},
            new string [] {             "CONF:DRM:FUNCTION:AF_LATITUDE_EXT", "", "", "1"},
            new string [] {            "READ:DRM:FUNCTION:AF_LATITUDE_EXT?", "", "", ""},
            new string [] {                "CONF:DRM:FUNCTION:AF_LONGITUDE", "", "", "1"},
            new string [] {               "READ:DRM:FUNCTION:AF_LONGITUDE?", "", "", ""},
            new string [] {            "CONF:DRM:FUNCTION:AF_LONGITUDE_EXT", "", "", "1"},
            new string [] {           "READ:DRM:FUNCTION:AF_LONGITUDE_EXT?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:AF_SCHEDULE", "", "", "NO_RESTRICTION"},
            new string [] {              "READ:DRM:FUNCTION:AF_SCHEDULE?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:AF_START_TIME", "", "", "0"},
            new string [] {              "READ:DRM:FUNCTION:AF_START_TIME?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AF_DURATION", "", "", "16383"},
            new string [] {                 "READ:DRM:FUNCTION:AF_DURATION?", "", "", ""},
            new string [] {                   "CONF:DRM:FUNCTION:AF_MONDAY", "", "", "ON"},
            new string [] {                  "READ:DRM:FUNCTION:AF_MONDAY?", "", "", ""},
            new string [] {                  "CONF:DRM:FUNCTION:AF_TUESDAY", "", "", "ON"},
            new string [] {                 "READ:DRM:FUNCTION:AF_TUESDAY?", "", "", ""},
            new string [] {                "CONF:DRM:FUNCTION:AF_WEDNESDAY", "", "", "ON"},
            new string [] {               "READ:DRM:FUNCTION:AF_WEDNESDAY?", "", "", ""},
            new string [] {                 "CONF:DRM:FUNCTION:AF_THURSDAY", "", "", "ON"},
            new string [] {                "READ:DRM:FUNCTION:AF_THURSDAY?", "", "", ""},
            new string [] {                   "CONF:DRM:FUNCTION:AF_FRIDAY", "", "", "ON"},
            new string [] {                  "READ:DRM:FUNCTION:AF_FRIDAY?", "", "", ""},
            new string [] {                 "CONF:DRM:FUNCTION:AF_SATURDAY", "", "", "ON"},
            new string [] {                "READ:DRM:FUNCTION:AF_SATURDAY?", "", "", ""},
            new string [] {                   "CONF:DRM:FUNCTION:AF_SUNDAY", "", "", "ON"},
            new string [] {                  "READ:DRM:FUNCTION:AF_SUNDAY?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:TIME", "", "", "ON"},
            new string [] {                   "READ:DRM:FUNCTION:TIME?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:YEAR", "", "", "2013"},
            new string [] {                   "READ:DRM:FUNCTION:YEAR?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:MONTH", "", "", "1"},
            new string [] {                   "READ:DRM:FUNCTION:MONTH?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:DAY", "", "", "23"},
            new string [] {                   "READ:DRM:FUNCTION:DAY?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:HOUR", "", "", "0"},
            new string [] {                   "READ:DRM:FUNCTION:HOUR?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:MINUTE", "", "", "0"},
            new string [] {                   "READ:DRM:FUNCTION:MINUTE?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:LTO", "", "", "1"},
            new string [] {                   "READ:DRM:FUNCTION:LTO?", "", "", ""},

            new string [] {             "CONF:DRM:FUNCTION:AN_TARGET_SERVICE", "", "", "ALL_SERVICE"},
            new string [] {            "READ:DRM:FUNCTION:AN_TARGET_SERVICE?", "", "", ""},
            new string [] {                    "CONF:DRM:FUNCTION:AN_MODE", "", "", "OFF"},
            new string [] {                   "READ:DRM:FUNCTION:AN_MODE?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_LINK_MODE", "", "", "SLAVE"},
            new string [] {              "READ:DRM:FUNCTION:SL_LINK_MODE?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_MASTER_SRV", "", "", "SERVICE_0"},
            new string [] {              "READ:DRM:FUNCTION:SL_MASTER_SRV?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_MASTER_POW", "", "", "-120.0"},
            new string [] {              "READ:DRM:FUNCTION:SL_MASTER_POW?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_MASTER_FREQ", "", "", "200.000000"},
            new string [] {              "READ:DRM:FUNCTION:SL_MASTER_FREQ?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_TARGET_PID", "", "", "0x0000"},
            new string [] {              "READ:DRM:FUNCTION:SL_TARGET_PID?", "", "", ""},
            new string [] {              "READ:DRM:FUNCTION:SL_SLAVE_SRV?", "", "", ""},
            new string [] {              "CONF:DRM:FUNCTION:SL_SLAVE_DELAY", "", "", "1"},
            new string [] {              "READ:DRM:FUNCTION:SL_SLAVE_DELAY?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_SLAVE_POW", "", "", "-120.0"},
            new string [] {              "READ:DRM:FUNCTION:SL_SLAVE_POW?", "", "", ""},
            new string [] {               "CONF:DRM:FUNCTION:SL_SLAVE_FREQ", "", "", "200.000000"},
            new string [] {              "READ:DRM:FUNCTION:SL_SLAVE_FREQ?", "", "", ""},

            new string [] {                    "CONF:SETUP:BASIS:FREQUENCY", "", "", "87.7"},
            new string [] {                   "READ:SETUP:BASIS:FREQUENCY?", "", "", ""},
            new string [] {                        "CONF:SETUP:BASIS:POWER", "", "", "-100"},
            new string [] {                       "READ:SETUP:BASIS:POWER?", "", "", ""},
            new string [] {                   "CONF:SETUP:BASIS:PATH_LOSS", "", "", "0.7"},
            new string [] {                  "READ:SETUP:BASIS:PATH_LOSS?", "", "", ""},
            new string [] {                           "CONF:SETUP:BASIS:RF", "", "", "ON"},
            new string [] {                          "READ:SETUP:BASIS:RF?", "", "", ""},
            new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "DAB"},
            new string [] {                   "READ:SETUP:TESTER_MODE?", "", "", ""},
            new string [] {                 "READ:SETUP:SYSTEM:SW_VERSION?", "", "", ""},
            new string [] {                      "CONF:SETUP:FREQUENCY", "", "", "88.1"},
            new string [] {                     "READ:SETUP:FREQUENCY?", "", "", ""},
            new string [] {                          "CONF:SETUP:POWER", "", "", "-10.0"},
            new string [] {                         "READ:SETUP:POWER?", "", "", ""},
            new string [] {                     "CONF:SETUP:PATH_LOSS", "", "", "0.7"},
            new string [] {                    "READ:SETUP:PATH_LOSS?", "", "", ""},
            new string [] {                             "CONF:SETUP:RF", "", "", "ON"},
            new string [] {                            "READ:SETUP:RF?", "", "", ""},
            new string [] {                   "CONF:SETUP:POWER:DBM", "", "", "-100"},
            new string [] {                  "READ:SETUP:POWER:DBM?", "", "", ""},
            new string [] {                   "CONF:SETUP:POWER:DBUV", "", "", "7"},
            new string [] {                  "READ:SETUP:POWER:DBUV?", "", "", ""},
            new string [] {                   "CONF:SETUP:FREQUENCY:MHZ", "", "", "87.7"},
            new string [] {                  "READ:SETUP:FREQUENCY:MHZ?", "", "", ""},
            new string [] {                  "CONF:SETUP:FREQUENCY:KHZ", "", "", "87900"},
            new string [] {                 "READ:SETUP:FREQUENCY:KHZ?", "", "", ""},
            new string [] {                   "CONF:SETUP:FREQUENCY:HZ", "", "", "87900000"},
            new string [] {                  "READ:SETUP:FREQUENCY:HZ?", "", "", ""},
            new string [] {                  "CONF:SETUP:FILE:DOWNLOAD", "", "", ""},
            new string [] {                 "READ:SETUP:FILE:DOWNLOAD?", "", "", ""},
            new string [] {                    "READ:SETUP:FILE:NAME?", "", "", ""},
            new string [] {                     "READ:SETUP:FILE:NUM?", "", "", ""},
            new string [] {                    "READ:SETUP:FILE:SIZE?", "", "", ""},
            new string [] {                    "CONF:SETUP:FILE:DELETE", "", "", ""},
            new string [] {                 "READ:SETUP:SYSTEM:SERIAL_NUM?", "", "", ""},
            new string [] {                "READ:SETUP:SYSTEM:OPTION_DAB?", "", "", ""},
            new string [] {                "READ:SETUP:SYSTEM:OPTION_DRM?", "", "", ""},
            new string [] {              "CONF:SETUP:SYSTEM:BOOT_BY", "", "", "RESET"},
            new string [] {             "READ:SETUP:SYSTEM:BOOT_BY?", "", "", ""},
            new string [] {              "CONF:SETUP:SYSTEM:REF_CLK", "", "", "INT"},
            new string [] {             "READ:SETUP:SYSTEM:REF_CLK?", "", "", ""},
            new string [] {              "READ:SETUP:SYSTEM:OPTION_RDS?", "", "", ""},
            new string [] {               "CONF:SETUP:SYSTEM:EXT_AMP", "", "", "OFF"},
            new string [] {              "READ:SETUP:SYSTEM:EXT_AMP?", "", "", ""},

            new string [] {                         "CONF:ETI:CONFIG:MODE", "", "", "ETI"},
            new string [] {                        "READ:ETI:CONFIG:MODE?", "", "", ""},
            new string [] {             "CONF:ETI:CONFIG:CONTENTS_TYPE", "", "", "FILE"},
            new string [] {            "READ:ETI:CONFIG:CONTENTS_TYPE?", "", "", ""},
            new string [] {                   "CONF:ETI:CONFIG:CONTENTS", "", "", "Switzerland.eti"},
            new string [] {                  "READ:ETI:CONFIG:CONTENTS?", "", "", ""},
            new string [] {              "EXEC:ETI:CONFIG:CONTENTS_RST", "", "", ""},
            new string [] {                 "CONF:ETI:CONFIG:IQ_SWAP", "", "", "OFF"},
            new string [] {                "READ:ETI:CONFIG:IQ_SWAP?", "", "", ""},
            new string [] {           "CONF:ETI:CONFIG:IQ_POLARITY", "", "", "POSITIVE"},
            new string [] {               "READ:ETI:CONFIG:IQ_POLARITY?", "", "", ""},
            new string [] {                   "CONF:ETI:CONFIG:IQ_FS", "", "", "48"},
            new string [] {                   "READ:ETI:CONFIG:IQ_FS?", "", "", ""},

            new string [] {                   "CONF:ANALOG:FM:FM_MODE", "0", "", "WAVE"},
            new string [] {                 "READ:ANALOG:FM:FM_MODE?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:FM:AUDIO_FREQ", "0", "", "2"},
            new string [] {                "READ:ANALOG:FM:AUDIO_FREQ?", "0", "", ""},
            new string [] {              "CONF:ANALOG:FM:FM_DEVIATION", "0", "", "50"},
            new string [] {             "READ:ANALOG:FM:FM_DEVIATION?", "0", "", ""},
            new string [] {              "CONF:ANALOG:FM:AUDIO_FREQ_R", "0", "", "1"},
            new string [] {             "READ:ANALOG:FM:AUDIO_FREQ_R?", "0", "", ""},
            new string [] {              "CONF:ANALOG:FM:AUDIO_FREQ_L", "0", "", "2"},
            new string [] {             "READ:ANALOG:FM:AUDIO_FREQ_L?", "0", "", ""},
            new string [] {              "EXEC:ANALOG:FM:CONTENTS_RST", "0", "", ""},
            new string [] {            "CONF:ANALOG:FM:CONTENTS_TYPE", "0", "", "FILE"},
            new string [] {           "READ:ANALOG:FM:CONTENTS_TYPE?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:FM:CONTENTS", "0", "", "postman.wav"},
            new string [] {                "READ:ANALOG:FM:CONTENTS?", "0", "", ""},
            new string [] {               "CONF:ANALOG:FM:SWEEP_START", "0", "", "1"},
            new string [] {              "READ:ANALOG:FM:SWEEP_START?", "0", "", ""},
            new string [] {                "CONF:ANALOG:FM:SWEEP_STOP", "0", "", "10"},
            new string [] {               "READ:ANALOG:FM:SWEEP_STOP?", "0", "", ""},
            new string [] {                "CONF:ANALOG:FM:SWEEP_TIME", "0", "", "20"},
            new string [] {               "READ:ANALOG:FM:SWEEP_TIME?", "0", "", ""},
            new string [] {                  "CONF:ANALOG:FM:FREQUENCY", "0", "", "88.1"},
            new string [] {                 "READ:ANALOG:FM:FREQUENCY?", "0", "", ""},
            new string [] {                "CONF:ANALOG:FM:PILOT_LEVEL", "0", "", "10"},
            new string [] {               "READ:ANALOG:FM:PILOT_LEVEL?", "0", "", ""},
            new string [] {                "CONF:ANALOG:FM:PRE_EMPHASIS", "0", "", "OFF"},
            new string [] {               "READ:ANALOG:FM:PRE_EMPHASIS?", "0", "", ""},
            new string [] {                "CONF:ANALOG:FM:TIME_CONSTANT", "0", "", "50"},
            new string [] {               "READ:ANALOG:FM:TIME_CONSTANT?", "0", "", ""},
            new string [] {                "CONF:ANALOG:FM:STEREO_MODE", "0", "", "LEFT_AND_RIGHT"},
            new string [] {               "READ:ANALOG:FM:STEREO_MODE?", "0", "", ""},
            new string [] {                  "CONF:ANALOG:FM:CHANNEL", "0", "", "ON"},
            new string [] {                 "READ:ANALOG:FM:CHANNEL?", "0", "", ""},

            new string [] {                         "CONF:ANALOG:AM:MODE", "", "", "WAVE"},
            new string [] {                        "READ:ANALOG:AM:MODE?", "", "", ""},
            new string [] {                  "CONF:ANALOG:AM:AUDIO_FREQ", "", "", "2"},
            new string [] {                 "READ:ANALOG:AM:AUDIO_FREQ?", "", "", ""},
            new string [] {                     "CONF:ANALOG:AM:AM_INDEX", "", "", "100"},
            new string [] {                    "READ:ANALOG:AM:AM_INDEX?", "", "", ""},
            new string [] {                 "EXEC:ANALOG:AM:CONTENTS_RST", "", "", ""},
            new string [] {               "CONF:ANALOG:AM:CONTENTS_TYPE", "", "", "FILE"},
            new string [] {              "READ:ANALOG:AM:CONTENTS_TYPE?", "", "", ""},
            new string [] {                    "CONF:ANALOG:AM:CONTENTS", "", "", "postman.wav"},
            new string [] {                   "READ:ANALOG:AM:CONTENTS?", "", "", ""},
            new string [] {                  "CONF:ANALOG:AM:SWEEP_START", "", "", "0.4"},
            new string [] {                 "READ:ANALOG:AM:SWEEP_START?", "", "", ""},
            new string [] {                   "CONF:ANALOG:AM:SWEEP_STOP", "", "", "4"},
            new string [] {                  "READ:ANALOG:AM:SWEEP_STOP?", "", "", ""},
            new string [] {                   "CONF:ANALOG:AM:SWEEP_TIME", "", "", "3000"},
            new string [] {                  "READ:ANALOG:AM:SWEEP_TIME?", "", "", ""},

            new string [] {                   "CONF:ANALOG:RDS:RDS_MODE", "0", "", "ON"},
            new string [] {                  "READ:ANALOG:RDS:RDS_MODE?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:REF", "0", "", "1"},
            new string [] {                      "READ:ANALOG:RDS:REF?", "0", "", ""},
            new string [] {                   "CONF:ANALOG:RDS:COUNTRY", "0", "", "1"},
            new string [] {                  "READ:ANALOG:RDS:COUNTRY?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:AREA_CODE", "0", "", "LOCAL"},
            new string [] {                "READ:ANALOG:RDS:AREA_CODE?", "0", "", ""},
            new string [] {                   "CONF:ANALOG:RDS:PS_NAME", "0", "", "ORBIT"},
            new string [] {                  "READ:ANALOG:RDS:PS_NAME?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:RADIO_TEXT", "0", "", "ORBITCOMM"},
            new string [] {                "READ:ANALOG:RDS:RADIO_TEXT?", "0", "", ""},
            new string [] {            "CONF:ANALOG:RDS:RADIO_TEXT_MODE", "0", "", "RT"},
            new string [] {           "READ:ANALOG:RDS:RADIO_TEXT_MODE?", "0", "", ""},
            new string [] {                  "CONF:ANALOG:RDS:PRG_TYPE", "0", "", "NEWS"},
            new string [] {                 "READ:ANALOG:RDS:PRG_TYPE?", "0", "", ""},
            new string [] {                   "CONF:ANALOG:RDS:PIN_DAY", "0", "", "1"},
            new string [] {                  "READ:ANALOG:RDS:PIN_DAY?", "0", "", ""},
            new string [] {                  "CONF:ANALOG:RDS:PIN_HOUR", "0", "", "0"},
            new string [] {                 "READ:ANALOG:RDS:PIN_HOUR?", "0", "", ""},
            new string [] {                "CONF:ANALOG:RDS:PIN_MINUTE", "0", "", "0"},
            new string [] {               "READ:ANALOG:RDS:PIN_MINUTE?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:PID", "0", "", "0xE001"},
            new string [] {                      "READ:ANALOG:RDS:PID?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:TP", "0", "", "OFF"},
            new string [] {                      "READ:ANALOG:RDS:TP?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:TA", "0", "", "ON"},
            new string [] {                      "READ:ANALOG:RDS:TA?", "0", "", ""},
            new string [] {                  "READ:ANALOG:RDS:EON_PID?", "0", "", ""},
            new string [] {             "CONF:ANALOG:RDS:PRG_TYPE_MODE", "0", "", "RDS"},
            new string [] {            "READ:ANALOG:RDS:PRG_TYPE_MODE?", "0", "", ""},
            new string [] {              "CONF:ANALOG:RDS:RADIO_TEXT_CH", "0", "", "2A"},
            new string [] {             "READ:ANALOG:RDS:RADIO_TEXT_CH?", "0", "", ""},
            new string [] {             "CONF:ANALOG:RDS:PRG_TYPE_NAME", "0", "", "WEATHER"},
            new string [] {            "READ:ANALOG:RDS:PRG_TYPE_NAME?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TAG0_TYPE", "0", "", "DUMMY"},
            new string [] {                "READ:ANALOG:RDS:TAG0_TYPE?", "0", "", ""},
            new string [] {                "CONF:ANALOG:RDS:TAG0_START", "0", "", "0"},
            new string [] {               "READ:ANALOG:RDS:TAG0_START?", "0", "", ""},
            new string [] {               "CONF:ANALOG:RDS:TAG0_LENGTH", "0", "", "0"},
            new string [] {              "READ:ANALOG:RDS:TAG0_LENGTH?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TAG1_TYPE", "0", "", "ITEM_ARTIST"},
            new string [] {                "READ:ANALOG:RDS:TAG1_TYPE?", "0", "", ""},
            new string [] {                "CONF:ANALOG:RDS:TAG1_START", "0", "", "0"},
            new string [] {               "READ:ANALOG:RDS:TAG1_START?", "0", "", ""},
            new string [] {               "CONF:ANALOG:RDS:TAG1_LENGTH", "0", "", "12"},
            new string [] {              "READ:ANALOG:RDS:TAG1_LENGTH?", "0", "", ""},
            new string [] {                   "CONF:ANALOG:RDS:AF_NUM", "0", "", "10"},
            new string [] {                  "READ:ANALOG:RDS:AF_NUM?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_01", "0", "", "87.9"},
            new string [] {                   "READ:ANALOG:RDS:AF_01?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_02", "0", "", "88.1"},
            new string [] {                   "READ:ANALOG:RDS:AF_02?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_03", "0", "", "88.3"},
            new string [] {                   "READ:ANALOG:RDS:AF_03?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_04", "0", "", "88.5"},
            new string [] {                   "READ:ANALOG:RDS:AF_04?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_05", "0", "", "88.7"},
            new string [] {                   "READ:ANALOG:RDS:AF_05?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_06", "0", "", "88.9"},
            new string [] {                   "READ:ANALOG:RDS:AF_06?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_07", "0", "", "89.1"},
            new string [] {                   "READ:ANALOG:RDS:AF_07?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_08", "0", "", "89.3"},
            new string [] {                   "READ:ANALOG:RDS:AF_08?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_09", "0", "", "89.5"},
            new string [] {                   "READ:ANALOG:RDS:AF_09?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:AF_10", "0", "", "89.7"},
            new string [] {                   "READ:ANALOG:RDS:AF_10?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:ECC", "0", "", "0xE1"},
            new string [] {                      "READ:ANALOG:RDS:ECC?", "0", "", ""},
            new string [] {               "CONF:ANALOG:RDS:RADIO_TEXT_HEX", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:RADIO_TEXT_HEX?", "0", "", ""},
            new string [] {                  "CONF:ANALOG:RDS:PS_NAME_HEX", "0", "", ""},
            new string [] {                 "READ:ANALOG:RDS:PS_NAME_HEX?", "0", "", ""},
            new string [] {              "CONF:ANALOG:RDS:TMC_LOCATION", "0", "", "3084"},
            new string [] {             "READ:ANALOG:RDS:TMC_LOCATION?", "0", "", ""},
            new string [] {                   "CONF:ANALOG:RDS:TMC_EVENT", "0", "", "115"},
            new string [] {                  "READ:ANALOG:RDS:TMC_EVENT?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TMC_EXTENT", "0", "", "3"},
            new string [] {                "READ:ANALOG:RDS:TMC_EXTENT?", "0", "", ""},
            new string [] {                    "CONF:ANALOG:RDS:TMC_LTN", "0", "", "1"},
            new string [] {                   "READ:ANALOG:RDS:TMC_LTN?", "0", "", ""},
            new string [] {              "CONF:ANALOG:RDS:TMC_DIVERSION", "0", "", "0"},
            new string [] {             "READ:ANALOG:RDS:TMC_DIVERSION?", "0", "", ""},
            new string [] {              "CONF:ANALOG:RDS:TMC_DIRECTION", "0", "", "1"},
            new string [] {             "READ:ANALOG:RDS:TMC_DIRECTION?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TMC_MSG_I", "0", "", "1"},
            new string [] {                "READ:ANALOG:RDS:TMC_MSG_I?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TMC_MSG_N", "0", "", "0"},
            new string [] {                "READ:ANALOG:RDS:TMC_MSG_N?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TMC_MSG_R", "0", "", "0"},
            new string [] {                "READ:ANALOG:RDS:TMC_MSG_R?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:TMC_MSG_U", "0", "", "0"},
            new string [] {                "READ:ANALOG:RDS:TMC_MSG_U?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:TMC", "0", "", "ON"},
            new string [] {                      "READ:ANALOG:RDS:TMC?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:EON", "0", "", "ON"},
            new string [] {                      "READ:ANALOG:RDS:EON?", "0", "", ""},
            new string [] {                  "CONF:ANALOG:RDS:LANGUAGE", "0", "", "0x9"},
            new string [] {                 "READ:ANALOG:RDS:LANGUAGE?", "0", "", ""},
            new string [] {                   "CONF:ANALOG:RDS:EON_AF", "0", "", "87.9"},
            new string [] {                  "READ:ANALOG:RDS:EON_AF?", "0", "", ""},
            new string [] {                 "CONF:ANALOG:RDS:EON_PS_NAME", "0", "", "EON_01"},
            new string [] {                "READ:ANALOG:RDS:EON_PS_NAME?", "0", "", ""},
            new string [] {             "CONF:ANALOG:RDS:EON_PS_NAME_HEX", "0", "", ""},
            new string [] {            "READ:ANALOG:RDS:EON_PS_NAME_HEX?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:TIME", "0", "", "ON"},
            new string [] {                      "READ:ANALOG:RDS:TIME?", "0", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:YEAR", "", "", "2014"},
            new string [] {                      "READ:ANALOG:RDS:YEAR?", "", "", ""},
            new string [] {                      "CONF:ANALOG:RDS:MONTH", "", "", "2"},
            new string [] {                     "READ:ANALOG:RDS:MONTH?", "", "", ""},
            new string [] {                        "CONF:ANALOG:RDS:DAY", "", "", "15"},
            new string [] {                       "READ:ANALOG:RDS:DAY?", "", "", ""},
            new string [] {                       "CONF:ANALOG:RDS:HOUR", "", "", "23"},
            new string [] {                      "READ:ANALOG:RDS:HOUR?", "", "", ""},
            new string [] {                     "CONF:ANALOG:RDS:MINUTE", "", "", "23"},
            new string [] {                    "READ:ANALOG:RDS:MINUTE?", "", "", ""},
            new string [] {                  "CONF:ANALOG:RDS:AF_METHOD", "0", "", "A"},
            new string [] {                 "READ:ANALOG:RDS:AF_METHOD?", "0", "", ""},
            new string [] {               "CONF:ANALOG:RDS:EON_SWITCH", "0", "", "ON"},
            new string [] {              "READ:ANALOG:RDS:EON_SWITCH?", "0", "", ""},
            new string [] {     "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX", "0", "", ""},
            new string [] {    "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX?", "0", "", ""},
            new string [] {             "CONF:ANALOG:RDS:HEADLINE_MODE", "0", "", "ON"},
            new string [] {            "READ:ANALOG:RDS:HEADLINE_MODE?", "0", "", ""},
            new string [] {               "CONF:ANALOG:RDS:ENCODING_FLAG", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:ENCODING_FLAG?", "0", "", ""},
            new string [] {              "CONF:ANALOG:RDS:TEXT_DIRECTION", "0", "", ""},
            new string [] {             "READ:ANALOG:RDS:TEXT_DIRECTION?", "0", "", ""},

		    new string [] {                         "CONF:AUDIO:TRIGGER", "", "", "LEFT"},
		    new string [] {                     "CONF:AUDIO:REF_FREQ_L", "", "", "1.0"},
            new string [] {                     "CONF:AUDIO:REF_FREQ_R", "", "", "1.0"},
		    new string [] {                       "CONF:AUDIO:AVG_NUM", "", "", "10"},
		    new string [] {                        "READ:AUDIO:ENABLE?", "", "", ""},
		    new string [] {                     "READ:AUDIO:REF_FREQ_L?", "", "", ""},
            new string [] {                     "READ:AUDIO:REF_FREQ_R?", "", "", ""},
		    new string [] {                       "READ:AUDIO:AVG_NUM?", "", "", ""},
		    new string [] {               "READ:AUDIO:CURRENT_AVG_NUM?", "", "", ""},
		    new string [] {                      "READ:AUDIO:SINAD_R?", "", "", ""},
		    new string [] {                      "READ:AUDIO:SINAD_L?", "", "", ""},
		    new string [] {                       "READ:AUDIO:THDN_R?", "", "", ""},
		    new string [] {                       "READ:AUDIO:THDN_L?", "", "", ""},
		    new string [] {                        "READ:AUDIO:THD_R?", "", "", ""},
		    new string [] {                        "READ:AUDIO:THD_L?", "", "", ""},
		    new string [] {                        "READ:AUDIO:SNR_R?", "", "", ""},
		    new string [] {                        "READ:AUDIO:SNR_L?", "", "", ""},
		    new string [] {                       "READ:AUDIO:FREQ_R?", "", "", ""},
		    new string [] {                       "READ:AUDIO:FREQ_L?", "", "", ""},
		    new string [] {                     "READ:AUDIO:PK_PK_L?", "", "", ""},
		    new string [] {                     "READ:AUDIO:PK_PK_R?", "", "", ""},
		    new string [] {                         "READ:AUDIO:RMS_L?", "", "", ""},
		    new string [] {                         "READ:AUDIO:RMS_R?", "", "", ""},
		    new string [] {                "CONF:AUDIO:WEIGHTING_FILTER", "", "", "A_WEIGHT"},
		    new string [] {               "READ:AUDIO:WEIGHTING_FILTER?", "", "", ""},
            
		    new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "DAB"},
		    new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "DRM"},
		    new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "FM"},
		    new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "AM"},
		    new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "ETI"},
		    new string [] {                    "CONF:SETUP:TESTER_MODE", "", "", "MDI"},
            new string [] {                   "READ:SETUP:TESTER_MODE?", "", "", ""},

            new string [] {              "CONF:LINKING:MASTER_POW", "", "", "-10"},
            new string [] {             "READ:LINKING:MASTER_POW?", "", "", ""},
            new string [] {              "CONF:LINKING:SLAVE_POW", "", "", "-120"},
            new string [] {             "READ:LINKING:SLAVE_POW?", "", "", ""},
            new string [] {              "CONF:LINKING:MASTER_FREQ", "", "", "175"},
            new string [] {             "READ:LINKING:MASTER_FREQ?", "", "", ""},
            new string [] {              "CONF:LINKING:SLAVE_FREQ", "", "", "175"},
            new string [] {             "READ:LINKING:SLAVE_FREQ?", "", "", ""},
            new string [] {              "CONF:LINKING:SLAVE_DELAY", "", "", "2"},
            new string [] {             "READ:LINKING:SLAVE_DELAY?", "", "", ""},
            
            new string [] {              "CONF:ANALOG:FM:AUDIO_VOLUME", "0", "", "10"},
            new string [] {              "CONF:ANALOG:FM:RDS_LEVEL_KHZ", "0", "", "1.0"},
            new string [] {              "CONF:ANALOG:FM:RDS_LEVEL_PERCENT", "0", "", "2.7"},
            new string [] {              "CONF:ANALOG:FM:RDS_PHASE", "0", "", "0"},
            new string [] {              "CONF:ANALOG:RDS:AF_NUM_VARIANT", "0", "", "2"},
            new string [] {              "CONF:ANALOG:RDS:EON_CH", "0", "", "FM_RDS_0"},
            new string [] {              "CONF:ANALOG:RDS:EON_PID", "0", "", "0x001"},
            new string [] {              "CONF:ANALOG:RDS:MUSIC_SPEECH", "0", "", "MUSIC"},
            new string [] {              "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE", "0", "", "DORRIBEX HL"},
            new string [] {              "CONF:ANALOG:RDS:TMC_MGS_I", "0", "", "0"},
            new string [] {              "CONF:ANALOG:RDS:TMC_MGS_N", "0", "", "0"},
            new string [] {              "CONF:ANALOG:RDS:TMC_MGS_R", "0", "", "0"},
            new string [] {              "CONF:ANALOG:RDS:TMC_MGS_U", "0", "", "0"},
            
            new string [] {              "CONF:AUDIO:REF_FREQ_MODE", "", "", "AUTO"},
            new string [] {              "CONF:DAB:COMPONENT:E_LABEL", "0", "", "COMP0"},
            new string [] {              "CONF:DAB:COMPONENT:EPG_DURATION", "0", "0", "1"},
            new string [] {              "CONF:DAB:COMPONENT:EPG_HOUR", "0", "0", "12"},
            new string [] {              "CONF:DAB:COMPONENT:EPG_ID", "0", "0", "0x0001"},
            new string [] {              "CONF:DAB:COMPONENT:EPG_MINUTE", "0", "0", "10"},
            new string [] {              "CONF:DAB:COMPONENT:PAD_SLS_CONTENTS", "0", "", "COMP0_SLS"},
            new string [] {              "CONF:DAB:COMPONENT:EPG_NUM", "0", "", "1"},
            new string [] {              "CONF:DAB:COMPONENT:PKT_ADR", "0", "", "0x000"},
            new string [] {              "CONF:DAB:COMPONENT:TAG", "0", "", "OFF"},
            new string [] {              "CONF:DAB:COMPONENT:TAG0_LENGTH", "0", "", "0"},
            new string [] {              "CONF:DAB:COMPONENT:TAG0_START", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG0_TYPE", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG1_LENGTH", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG1_START", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG1_TYPE", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG2_LENGTH", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG2_START", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG2_TYPE", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG3_LENGTH", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG3_START", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TAG3_TYPE", "0", "", ""},
            new string [] {              "CONF:DAB:COMPONENT:TRANSPORT_ID", "0", "", "0XFFFF"},
            new string [] {              "CONF:DAB:COMPONENT:XPAD_DATA_LEN", "0", "", ""},
            new string [] {              "CONF:DAB:ENSEMBLE:E_LABEL", "", "", "ENS0"},
            new string [] {              "CONF:DAB:SERVICE:E_LABEL", "0", "", "SVC0"},
            new string [] {              "CONF:DAB:ENSEMBLE:PROTOCOL_VER", "", "", "V10"},
            new string [] {              "CONF:DAB:FUNCTION:AF_DRM_TO_DRM:NUM", "", "", "1"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_AM:REGIO_ID", "0", "", "1"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:REGIO_ID", "0", "", "1"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:SAME_SERVICE", "0", "", "YES"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:REGIO_ID", "0", "", "1"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:SAME_SERVICE", "0", "", "YES"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:SYNC_MUX", "0", "", "YES"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_SID", "0", "", "0x000001"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:REGIO_ID", "0", "", "1"},
            new string [] {              "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:SAME_SERVICE", "0", "", "YES"},
            new string [] {              "CONF:DRM:FUNCTION:AN_SOURCE_SERVICE", "", "", "SERVICE_0"},
            new string [] {              "CONF:ETI:CONFIG:AF_CRC_CHECK", "", "", "OFF"},
            new string [] {              "EXEC:AUDIO:AVG_RESET", "", "", ""},
            new string [] {              "READ:ANALOG:FM:AUDIO_VOLUME?", "0", "", ""},
            new string [] {              "READ:ANALOG:FM:RDS_LEVEL_KHZ?", "0", "", ""},
            new string [] {              "READ:ANALOG:FM:RDS_LEVEL_PERCENT?", "0", "", ""},
            new string [] {              "READ:ANALOG:FM:RDS_PHASE?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:AF_NUM_VARIANT?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:EON_CH?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:MUSIC_SPEECH?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:TMC_MGS_I?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:TMC_MGS_N?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:TMC_MGS_R?", "0", "", ""},
            new string [] {              "READ:ANALOG:RDS:TMC_MGS_U?", "0", "", ""},
            new string [] {              "READ:AUDIO:Q_PK_L?", "", "", ""},
            new string [] {              "READ:AUDIO:Q_PK_R?", "", "", ""},
            new string [] {              "READ:AUDIO:REF_FREQ_MODE?", "", "", ""},
            new string [] {              "READ:AUDIO:RMS_L?", "", "", ""},
            new string [] {              "READ:AUDIO:RMS_R?", "", "", ""},
            new string [] {              "READ:AUDIO:SCOPE_WAVE_L?", "", "", ""},
            new string [] {              "READ:AUDIO:SCOPE_WAVE_R?", "", "", ""},
            new string [] {              "READ:AUDIO:SEPARATE_L?", "", "", ""},
            new string [] {              "READ:AUDIO:SEPARATE_L?", "", "", ""},
            new string [] {              "READ:AUDIO:SPECTRUM_WAVE_L?", "", "", ""},
            new string [] {              "READ:AUDIO:SPECTRUM_WAVE_R?", "", "", ""},
            new string [] {              "READ:DAB:COMPONENT:E_LABEL?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:EPG_DURATION?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:EPG_HOUR?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:EPG_ID?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:EPG_MINUTE?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:EPG_NUM?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:PAD_SLS_CONTENTS?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:PKT_ADR?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG0_LENGTH?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG0_START?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG0_TYPE?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG1_LENGTH?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG1_START?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG1_TYPE?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG2_LENGTH?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG2_START?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG2_TYPE?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG3_LENGTH?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG3_START?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TAG3_TYPE?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:TRANSPORT_ID?", "0", "", ""},
            new string [] {              "READ:DAB:COMPONENT:XPAD_DATA_LEN?", "0", "", ""},
            new string [] {              "READ:DAB:ENSEMBLE:E_LABEL?", "", "", ""},
            new string [] {              "READ:DAB:ENSEMBLE:PROTOCOL_VER?", "", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_DRM_TO_DRM:NUM?", "", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_AM:REGIO_ID?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_DAB:REGIO_ID?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_DAB:SAME_SERVICE?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_DRM:REGIO_ID?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_DRM:SAME_SERVICE?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_DRM:SYNC_MUX?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_SID?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_RDS:REGIO_ID?", "0", "", ""},
            new string [] {              "READ:DAB:FUNCTION:AF_SVC_TO_RDS:SAME_SERVICE?", "0", "", ""},
            new string [] {              "READ:DAB:SERVICE:E_LABEL?", "0", "", ""},
            new string [] {              "READ:DRM:FUNCTION:AN_SOURCE_SERVICE?", "", "", ""},
            new string [] {              "READ:ETI:CONFIG:AF_CRC_CHECK?", "", "", ""},
            
            new string [] {              "DUMMY", "", "", ""}
            };

		/// <summary>
		/// This is the 2100F command table, with the same four-field layout. The third field here
		/// is the second index, for example the AF slot or TMC group number.
		/// </summary>
		string[][] rwc2100f_cmds = new string[][] {

			new string [] {                         "*IDN?" ,                                   "" ,    ""  , ""},
			new string [] {           "READ:SYSTEM:SERIAL_NUM?",                                 "",    "" ,    ""},
			new string [] {             "READ:SYSTEM:IP_TYPE?" ,                                 "",    "" ,    ""},
			new string [] {             "CONF:SYSTEM:IP_TYPE"  ,                                 "",    "" ,    "DYNAMIC"},
			new string [] {             "READ:SYSTEM:IP_ADDR?" ,                                 "",    "" ,    ""},
			new string [] {             "CONF:SYSTEM:IP_ADDR"  ,                                 "",    "" ,    "192.168.0.100"},
			new string [] {            "READ:SYSTEM:SW_VERSION?" ,                                "",    "" ,    ""},

			new string [] {             "READ:TX:AM_FM_SEL?"  ,                             "0",    "" ,    ""},
			new string [] {             "CONF:TX:AM_FM_SEL"   ,                             "0",    "" ,    "FM"},
			new string [] {             "READ:TX:RF_OUT?"     ,                             "0",    "" ,    ""},
			new string [] {             "CONF:TX:RF_OUT"      ,                             "0",    "" ,    "ON"},
			new string [] {             "READ:TX:PATHLOSS?"   ,                             "0",    "" ,    ""},
			new string [] {             "CONF:TX:PATHLOSS"    ,                             "0",    "" ,    "0.5"},


			new string [] {             "READ:RX:PATHLOSS?"   ,                                                                                    "" ,    "" ,    ""},
			new string [] {             "CONF:RX:PATHLOSS"    ,                                                                                    "" ,    "" ,    "0.5"},

			new string [] {             "CONF:TX:AM_FM_SEL"   ,                             "0",    "" ,    "FM"},
			new string [] {             "READ:TX:RF_OUT?"     ,                             "0",    "" ,    ""},
			new string [] {             "CONF:TX:RF_OUT"      ,                             "0",    "" ,    "ON"},
			new string [] {             "READ:TX:PATHLOSS?"   ,                             "0",    "" ,    ""},
			new string [] {             "CONF:TX:PATHLOSS"    ,                             "0",    "" ,    "0.5"},


			new string [] {              "READ:FM_TX:FREQ?"   ,                             "0",    "" ,    ""},
			new string [] {              "CONF:FM_TX:FREQ"    ,                             "0",    "" ,    "88.7"},
			new string [] {         "READ:FM_TX:POWER_DBM?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:POWER_DBM"    ,                             "0",    "" ,    "-30"},
			new string [] {               "READ:FM_TX:PID?"   ,                             "0",    "" ,    ""},
			new string [] {               "CONF:FM_TX:PID"    ,                             "0",    "" ,    "0xE001"},
			new string [] {           "READ:FM_TX:PS_NAME?"   ,                             "0",    "" ,    ""},
			new string [] {           "CONF:FM_TX:PS_NAME"    ,                             "0",    "" ,    "ORBIT1"},
			new string [] {                "READ:FM_TX:RT?"   ,                             "0",    "" ,    ""},
			new string [] {                "CONF:FM_TX:RT"    ,                             "0",    "" ,    "YES"},
			new string [] {                "READ:FM_TX:TA?"   ,                             "0",    "" ,    ""},
			new string [] {                "CONF:FM_TX:TA"    ,                             "0",    "" ,    "OFF"},
			new string [] {                "READ:FM_TX:TP?"   ,                             "0",    "" ,    ""},
			new string [] {                "CONF:FM_TX:TP"    ,                             "0",    "" ,    "OFF"},
			new string [] {     "READ:FM_TX:PRG_TYPE_MODE?"   ,                             "0",    "" ,    ""},
			new string [] {     "CONF:FM_TX:PRG_TYPE_MODE"    ,                             "0",    "" ,    "RDS"},

			new string [] {          "READ:FM_TX:PRG_TYPE?"   ,                             "0",    "" ,    ""},
			new string [] {          "CONF:FM_TX:PRG_TYPE"    ,                             "0",    "" ,    "NEWS"},
			new string [] {      "READ:FM_TX:PRG_TYPE_NAME?"   ,                             "0",    "" ,    ""},
			new string [] {      "CONF:FM_TX:PRG_TYPE_NAME"    ,                             "0",    "" ,    "PTY_NAME"},
			new string [] {            "READ:FM_TX:AF_METHOD?" ,                             "0",    "" ,    ""},
			new string [] {            "CONF:FM_TX:AF_METHOD"  ,                             "0",    "" ,    "A"},
			new string [] {              "READ:FM_TX:AF_NUM?"  ,                             "0",    "" ,    ""},
			new string [] {              "CONF:FM_TX:AF_NUM"   ,                             "0",    "" ,    "2"},
			new string [] {         "READ:FM_TX:AF_NUM_VARIANT?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AF_NUM_VARIANT" ,                             "0",    "" ,    "2"},
			new string [] {               "CONF:FM_TX:AF_FREQ"  ,                             "0",    "1" ,    "89.1"},
			new string [] {               "CONF:FM_TX:AF_FREQ"  ,                             "0",    "2" ,    "89.3"},

			new string [] {                "READ:FM_TX:ECC?"    ,                             "0",    "" ,    ""},
			new string [] {                "CONF:FM_TX:ECC"     ,                             "0",    "" ,    "0xE1"},
			new string [] {            "READ:FM_TX:PIN_DAY?"    ,                             "0",    "" ,    ""},
			new string [] {            "CONF:FM_TX:PIN_DAY"     ,                             "0",    "" ,    "1"},
			new string [] {           "READ:FM_TX:PIN_HOUR?"    ,                             "0",    "" ,    ""},
			new string [] {           "CONF:FM_TX:PIN_HOUR"     ,                             "0",    "" ,    "12"},
			new string [] {         "READ:FM_TX:PIN_MINUTE?"    ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:PIN_MINUTE"     ,                             "0",    "" ,    "1"},

			new string [] {         "READ:FM_TX:LANGUAGE?"     ,                             "0",    "" ,   ""},
			new string [] {         "CONF:FM_TX:LANGUAGE"     ,                             "0",    "" ,    "0x9"},
			new string [] {         "READ:FM_TX:RT_CH?"     ,                             "0",    "" ,   ""},
			new string [] {         "CONF:FM_TX:RT_CH"     ,                             "0",    "" ,    "2A"},
			new string [] {         "READ:FM_TX:TMC_LTN?"  ,                             "0",    "" ,   ""},
			new string [] {         "CONF:FM_TX:TMC_LTN"   ,                             "0",    "" ,    "1"},
			new string [] {         "READ:FM_TX:TMC_MSG_I?" ,                             "0",    "" ,  ""},
			new string [] {         "CONF:FM_TX:TMC_MSG_I"  ,                             "0",    "" ,    "0"},
			new string [] {         "READ:FM_TX:TMC_MSG_N?" ,                             "0",    "" ,  ""},
			new string [] {         "CONF:FM_TX:TMC_MSG_N"  ,                             "0",    "" ,    "0"},
			new string [] {         "READ:FM_TX:TMC_MSG_R?" ,                             "0",    "" ,  ""},
			new string [] {         "CONF:FM_TX:TMC_MSG_R"  ,                             "0",    "" ,    "0"},
			new string [] {         "READ:FM_TX:TMC_MSG_U?" ,                             "0",    "" ,  ""},
			new string [] {         "CONF:FM_TX:TMC_MSG_U"  ,                             "0",    "" ,    "0"},
			new string [] {         "READ:FM_TX:TMC?"     ,                             "0",    "" ,  ""},
			new string [] {         "CONF:FM_TX:TMC"     ,                             "0",    "" ,    "ON"},

			new string [] {         "READ:FM_TX:TMC_GROUP?"    ,                             "0",    "2" ,   ""},
			new string [] {         "CONF:FM_TX:TMC_GROUP"    ,                             "0",    "2" ,    "ON"},
			new string [] {         "CONF:FM_TX:TMC_GROUP"    ,                             "0",    "3" ,    "OFF"},
			new string [] {         "CONF:FM_TX:TMC_GROUP"    ,                             "0",    "4" ,    "OFF"},
			new string [] {         "CONF:FM_TX:TMC_GROUP"    ,                             "0",    "5" ,    "OFF"},
			new string [] {         "READ:FM_TX:TMC_LOCATION?"   ,                             "0",    "1" ,     ""},
			new string [] {         "CONF:FM_TX:TMC_LOCATION"   ,                             "0",    "1" ,     "3084"},
			new string [] {         "READ:FM_TX:TMC_EVENT?"   ,                             "0",    "1" ,   ""},
			new string [] {         "CONF:FM_TX:TMC_EVENT"   ,                             "0",    "1" ,     "115"},
			new string [] {         "READ:FM_TX:TMC_EXTENT?"   ,                             "0",    "1" ,   ""},
			new string [] {         "CONF:FM_TX:TMC_EXTENT"   ,                             "0",    "1" ,     "3"},
			new string [] {         "READ:FM_TX:TMC_DIVERSION?"   ,                             "0",    "1" ,   ""},
			new string [] {         "CONF:FM_TX:TMC_DIVERSION"   ,                             "0",    "1" ,     "0"},
			new string [] {         "READ:FM_TX:TMC_DIRECTION?"   ,                             "0",    "1" ,   ""},
			new string [] {         "CONF:FM_TX:TMC_DIRECTION"   ,                             "0",    "1" ,     "0"},

			new string [] {         "READ:FM_TX:TIME?"    ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:TIME"     ,                             "0",    "" ,    "ON"},
			new string [] {         "READ:FM_TX:RT_TAG_TYPE?"   ,                             "0",    "0" ,    ""},
			new string [] {         "CONF:FM_TX:RT_TAG_TYPE"    ,                             "0",    "0" ,    "ITEM_TITLE"},
			new string [] {         "READ:FM_TX:RT_TAG_START?"  ,                             "0",    "0" ,    ""},
			new string [] {         "CONF:FM_TX:RT_TAG_START"   ,                             "0",    "0" ,    "22"},
			new string [] {         "READ:FM_TX:RT_TAG_LENGTH?" ,                             "0",    "0" ,    ""},
			new string [] {         "CONF:FM_TX:RT_TAG_LENGTH"  ,                             "0",    "0" ,    "22"},
			new string [] {         "READ:FM_TX:RT_MODE?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RT_MODE"  ,                             "0",    "" ,    "RT+"},

			new string [] {         "READ:FM_TX:EON?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON"  ,                             "0",    "" ,    "ON"},
			new string [] {         "READ:FM_TX:EON_CH?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON_CH"  ,                             "0",    "" ,    "FM_RDS_2"},
			new string [] {         "READ:FM_TX:EON_PID?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON_PID"  ,                             "0",    "" ,    "0xE002"},
			new string [] {         "READ:FM_TX:EON_PS_NAME?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON_PS_NAME"  ,                             "0",    "" ,    "ORBIT2"},
			new string [] {         "READ:FM_TX:EON_AF?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON_AF"  ,                             "0",    "" ,    "87.9"},
			new string [] {         "READ:FM_TX:EON_SWITCH?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON_SWITCH"  ,                             "0",    "" ,    "OFF"},

			new string [] {         "READ:FM_TX:AUDIO_VOLUME?"  ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AUDIO_VOLUME"   ,                             "0",    "" ,    "100"},
			new string [] {         "READ:FM_TX:RDS_DEVIATION?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RDS_DEVIATION"  ,                             "0",    "" ,    "75"},
			new string [] {         "READ:FM_TX:PILOT_LEVEL_PERCENT?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:PILOT_LEVEL_PERCENT"  ,                             "0",    "" ,    "9"},

			new string [] {         "READ:FM_TX:AUDIO_FREQ?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AUDIO_FREQ"  ,                             "0",    "" ,    "1"},
			new string [] {         "READ:FM_TX:AUDIO_SOURCE?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AUDIO_SOURCE"  ,                             "0",    "" ,    "FILE"},
			new string [] {         "READ:FM_TX:STEREO_MODE?"  ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:STEREO_MODE"   ,                             "0",    "" ,    "LEFT_AND_RIGHT"},
			new string [] {         "READ:FM_TX:AUDIO_FREQ_R?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AUDIO_FREQ_R"  ,                             "0",    "" ,    "1"},
			new string [] {         "READ:FM_TX:AUDIO_FREQ_L?" ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AUDIO_FREQ_L"  ,                             "0",    "" ,    "1"},
			new string [] {         "READ:FM_TX:SWEEP_START?"  ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:SWEEP_START"   ,                             "0",    "" ,    "1"},
			new string [] {         "READ:FM_TX:SWEEP_STOP?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:SWEEP_STOP"    ,                             "0",    "" ,    "3"},
			new string [] {         "READ:FM_TX:SWEEP_TIME?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:SWEEP_TIME"    ,                             "0",    "" ,    "1000"},
			new string [] {         "READ:FM_TX:RDS_MODE?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RDS_MODE"    ,                             "0",    "" ,    "CONFIG"},
			new string [] {         "READ:FM_TX:PRE_EMPHASIS?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:PRE_EMPHASIS"    ,                             "0",    "" ,    "75"},
			new string [] {         "READ:FM_TX:WAVE_FILE?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:WAVE_FILE"    ,                             "0",    "" ,    "AUDIO_1.WAV"},
			new string [] {         "READ:FM_TX:WAVE_PROG?"   ,                             "0",    "" ,    ""},
			new string [] {         "READ:FM_TX:YEAR?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:YEAR"    ,                             "0",    "" ,    "2020"},
			new string [] {         "READ:FM_TX:MONTH?"  ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:MONTH"   ,                             "0",    "" ,    "12"},
			new string [] {         "READ:FM_TX:DAY?"    ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:DAY"     ,                             "0",    "" ,    "25"},

			new string [] {         "READ:FM_TX:HOUR?"   ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:HOUR"    ,                             "0",    "" ,    "11"},
			new string [] {         "READ:FM_TX:MINUTE?"    ,                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:MINUTE"     ,                             "0",    "" ,    "11"},
			new string [] {         "READ:FM_TX:MODULATION?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:MODULATION" ,                             "0",    "" ,    "ON"},
			new string [] {         "READ:FM_TX:LTO?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:LTO",                             "0",    "" ,    "0"},

			new string [] {         "READ:FM_TX:FM_DEVIATION?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:FM_DEVIATION",                             "0",    "" ,    "75"},
			new string [] {         "READ:FM_TX:RDS_FILE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RDS_FILE",                             "0",    "" ,    "myrds.rds"},
			new string [] {         "READ:FM_TX:RDS_PROG?", "0",    "" ,    ""},
			new string [] {         "READ:FM_TX:PS_NAME_HEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:PS_NAME_HEX",                             "0",    "" ,    "4F5242495431"},
			new string [] {         "READ:FM_TX:RT_HEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RT_HEX",                             "0",    "" ,    "42726F616463617374"},
			new string [] {         "READ:FM_TX:RT_HEADLINE_MODE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RT_HEADLINE_MODE",                             "0",    "" ,    "ON"},
			new string [] {         "READ:FM_TX:RT_HEADLINE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RT_HEADLINE",                             "0",    "" ,    "OrbitComm"},
			new string [] {         "READ:FM_TX:ENCODING_FLAG?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ENCODING_FLAG",                             "0",    "" ,    "UTF_8"},
			new string [] {         "READ:FM_TX:RT_HEADLINE_HEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:RT_HEADLINE_HEX",                             "0",    "" ,    "4F72626974436F6D6D"},
			new string [] {         "READ:FM_TX:EON_PS_NAME_HEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:EON_PS_NAME_HEX",                             "0",    "" ,    "4F5242495432"},
			new string [] {         "READ:FM_TX:TEXT_DIRECTION?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:TEXT_DIRECTION",                             "0",    "" ,    "LTR"},
			new string [] {         "READ:FM_TX:AF_VARIANT?",                             "0",    "1" ,    ""},
			new string [] {         "CONF:FM_TX:AF_VARIANT",                             "0",    "1" ,    "91.1"},
			new string [] {         "CONF:FM_TX:AF_VARIANT",                             "0",    "2" ,    "91.3"},
			new string [] {         "READ:FM_TX:M_S?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:M_S",                             "0",    "" ,    "MUSIC"},
			new string [] {         "READ:FM_TX:AF?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:AF",                             "0",    "" ,    "ON"},
			new string [] {         "READ:FM_TX:POWER_DBUV?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:POWER_DBUV",                             "0",    "" ,    "97"},
			new string [] {         "READ:FM_TX:ERT_MODE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_MODE",                             "0",    "" ,    "eRT"},
			new string [] {         "READ:FM_TX:ERT?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ERT",                             "0",    "" ,    "Broadcast"},
			new string [] {         "READ:FM_TX:ERT_HEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_HEX",                             "0",    "" ,    "42726F616463617374"},
			new string [] {         "READ:FM_TX:ERT_HEADLINE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_HEADLINE",                             "0",    "" ,    "OrbitComm"},
			new string [] {         "READ:FM_TX:ERT_HEADLINE_HEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_HEADLINE_HEX",                             "0",    "" ,    "4F72626974436F6D6D"},
			new string [] {         "READ:FM_TX:ERT_TAG_TYPE?",                             "0",    "0" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_TAG_TYPE",                             "0",    "0" ,    "ITEM_TITLE"},
			new string [] {         "READ:FM_TX:ERT_TAG_START?",                             "0",    "0" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_TAG_START",                             "0",    "0" ,    "22"},
			new string [] {         "READ:FM_TX:ERT_TAG_LENGTH?",                             "0",    "0" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_TAG_LENGTH",                             "0",    "0" ,    "22"},
			new string [] {         "READ:FM_TX:ERT_HEADLINE_MODE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:FM_TX:ERT_HEADLINE_MODE",                             "0",    "" ,    "ON"},
            
			new string [] {         "READ:AM_TX:FREQ?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:FREQ",                             "0",    "" ,    "560"},
			new string [] {         "READ:AM_TX:INDEX?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:INDEX",                             "0",    "" ,    "100"},
			new string [] {         "READ:AM_TX:AUDIO_FREQ?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:AUDIO_FREQ",                             "0",    "" ,    "1"},
			new string [] {         "READ:AM_TX:AUDIO_SOURCE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:AUDIO_SOURCE",                             "0",    "" ,    "FILE"},
			new string [] {         "READ:AM_TX:POWER_DBM?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:POWER_DBM",                             "0",    "" ,    "-15"},
			new string [] {         "READ:AM_TX:SWEEP_START?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:SWEEP_START",                             "0",    "" ,    "1"},
			new string [] {         "READ:AM_TX:SWEEP_STOP?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:SWEEP_STOP",                             "0",    "" ,    "3"},
			new string [] {         "READ:AM_TX:SWEEP_TIME?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:SWEEP_TIME",                             "0",    "" ,    "1000"},
			new string [] {         "READ:AM_TX:WAVE_FILE?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:WAVE_FILE",                             "0",    "" ,    "AUDIO_1.WAV"},
			new string [] {         "READ:AM_TX:WAVE_PROG?",                             "0",    "" ,    ""},
			new string [] {         "READ:AM_TX:POWER_DBUV?",                             "0",    "" ,    ""},
			new string [] {         "CONF:AM_TX:POWER_DBUV",                             "0",    "" ,    "97"},

			new string [] {         "READ:FM_RX:FREQ?",                             "",    "" ,    ""},
			new string [] {         "CONF:FM_RX:FREQ",                             "",    "" ,    "88.7"},
			new string [] {         "READ:FM_RX:DE_EMPHASIS?",                             "",    "" ,    ""},
			new string [] {         "CONF:FM_RX:DE_EMPHASIS",                             "",    "" ,    "75"},

			new string [] {         "READ:FM_RX:ENABLE?" ,                             "",    "" ,    ""},
			new string [] {         "CONF:FM_RX:ENABLE"  ,                             "",    "" ,    "YES"},
			new string [] {         "CONF:FM_RX:ENABLE"  ,                             "",    "" ,    "NO"},

			new string [] {         "READ:FM_RX:RDS_STATUS?",                             "",    "" ,    ""},
			new string [] {         "READ:FM_RX:RSSI?",                             "",    "" ,    ""},
			new string [] {         "READ:FM_RX:SNR?",                             "",    "" ,    ""},
			new string [] {         "READ:FM_RX:VOLUME?",                             "",    "" ,    ""},
			new string [] {         "CONF:FM_RX:VOLUME",                             "",    "" ,    "50"},

			new string [] {         "READ:AUDIO:ENABLE?",                             "",    "" ,    ""},
			new string [] {         "CONF:AUDIO:ENABLE",                             "",    "" ,    "YES"},
			new string [] {         "CONF:AUDIO:ENABLE",                             "",    "" ,    "NO"},

			new string [] {         "READ:AUDIO:TRIGGER?",                             "",    "" ,    ""},
			new string [] {         "CONF:AUDIO:TRIGGER",                             "",    "" ,    "LEFT"},
			new string [] {         "READ:AUDIO:SINAD_L?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:SINAD_R?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:THDN_L?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:THDN_R?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:SNR_L?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:SNR_R?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:FREQ_R?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:FREQ_L?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:REF_FREQ_L?",                             "",    "" ,    ""},
			new string [] {         "CONF:AUDIO:REF_FREQ_L",                             "",    "" ,    "1"},
			new string [] {         "READ:AUDIO:THD_L?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:THD_R?",                             "",    "" ,    ""},
			new string [] {         "READ:AUDIO:REF_FREQ_R?",                             "",    "" ,    ""},
			new string [] {         "CONF:AUDIO:REF_FREQ_R",                             "",    "" ,    "1"},
			new string [] {         "READ:AUDIO:AVG_NUM?",                             "",    "" ,    ""},
			new string [] {         "CONF:AUDIO:AVG_NUM",                             "",    "" ,    "10"},

			new string [] {          "DUMMY"                             ,    "" ,    "" ,    ""}
			};

        /// <summary>
        /// This starts at 1.
        /// </summary>
        int cmdDN = 1;

		/// <summary>
		/// These are the field and line separators, unit separator 0x1F and newline, used when
		/// command text is split or joined.
		/// </summary>
		String _1F_STR = "\u001F";
        /// <summary>
        /// The line separator is "\n" alone. Text split on it keeps any "\r" from Windows line ends
        /// at the end of each piece.
        /// </summary>
        String _0A_STR = "\n";

        /// <summary>
        /// The double 0.0002 converts to the decimal 0.0002 exactly, so comparisons against this
        /// threshold use that precise value.
        /// </summary>
        decimal audio_level_min_diff = (decimal)0.0002;

        /// <summary>
        /// There are two separate ToolTip objects, so the player's tips can keep their own delay
        /// and text settings apart from the general ones.
        /// </summary>
        private ToolTip tooltip = new System.Windows.Forms.ToolTip();
        /// <summary>
        /// Playertooltip is created along with the form, alongside tooltip.
        /// </summary>
        private ToolTip Playertooltip = new System.Windows.Forms.ToolTip();

		/// <summary>
		/// These are column positions of the TMC event, location, duration and extent fields inside
		/// a TMC message row.
		/// </summary>
		int gTMC_EVT_POS = 4, gTMC_LOC_POS = 5, gTMC_DUR_POS = 6, gTMC_EXT_POS = 7;

		/// <summary>
		/// This maximum is 16.
		/// </summary>
		int gIntHeadHexMax_Leng = 16;

        #region Windows Form's Functions

        /// <summary>
        /// The constructor runs in a fixed order. It sets the culture, builds the controls,
        /// prepares folders and helper objects, and lays out and fills the controls. Saved settings
        /// and test values are read once their target controls exist. The last step raises
        /// gCompInit_done. Most steps sit in their own try block, so one failing step shows a
        /// message or is ignored without stopping the rest.
        /// </summary>
        public Form1()
		{
            // The culture is forced to en-US before any control is built or any value is parsed,
            // so decimal text such as "87.7" or "0.877" always uses a dot. Without it, a machine
            // with a comma-decimal locale would mis-parse frequencies, powers and the AA data size
            // read below.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-us");

            // Every control field used below is null until this call creates it. Any code that
            // touches a designer control has to come after this line.
            InitializeComponent();

			// The ini, picture, report and contents folders are created before any code reads or
			// writes them. CreateDirectory is harmless when the folder already exists, so the
			// Exists checks only skip a call.
			if (!Directory.Exists(dir_ini))
			{
				// The ini folder must exist before open_ini_util and open_ini_tested_val run later
				// in the constructor.
				Directory.CreateDirectory(dir_ini);
			}

			if (!Directory.Exists(dir_pic))
			{
				// This creates the picture folder. TB_PIC_PATH later shows this same path, and the
				// list of captured images is filled from it.
				Directory.CreateDirectory(dir_pic);
			}

			if (!Directory.Exists(dir_report))
			{
				// This creates the report folder if it is not there.
				Directory.CreateDirectory(dir_report);
			}

			if (!Directory.Exists(dir_cnts))
			{
				// This creates the contents folder, which the PC file list is later built from.
				Directory.CreateDirectory(dir_cnts);
			}

            // Only X changes, to 24. Y keeps the value set by the designer.
            PN_RBT_DEBUG.Location = new Point(24, PN_RBT_DEBUG.Location.Y);
			
            // Anchor
            splitContainer6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            // The remote-control object gets every debug box and both debug-message check boxes.
            // aa.init receives it and the control object, so these three must be created before
            // that call.
            rmt = new dorribexRmt(RTB_DEBUG_1, RTB_DEBUG_2, RTB_DEBUG_3, RTB_DEBUG_4, RTB_SPY, RTB_DEBUG, RTB_ASENS_CMD, CK_SHOW_DBG_MSG_PROG, CK_SHOW_DBG_MSG_SCR);
			// The two objects are created before anything that uses them.
			aa = new rwcAa();
			// rwc must exist before the next two calls. aa.init receives it, and the Dlg_Size and
			// Dlg_Location calls throughout the rest of the constructor go through it.
			rwc = new rwcCtrl();

            // This receives rwc and rmt, the two audio charts, four check boxes and the three
            // left, right and both channel radio buttons. That is why all of them must exist
            // before this call.
            aa.init(rwc, rmt, CHR_AUDIO_SIGNAL, CHR_AUDIO_SPEC, CK_AUTO_SCALE, CK_FIND_SPTR_PEAK, CK_SA_MAX_HOLD, CK_LOG_SPTR, RB_LEFT_ADO, RB_RIGHT_ADO, RB_BOTH_ADO);

            // The used-disk panel starts 1 wide and 18 high. resize_used_disk_graph runs later in
            // the constructor, after the window size has been set.
            rwc.Dlg_Size(PN_USED_DISK, new Size(1, 18));
            

			// Any wait window is removed before the main layout is built.
			remov_wait_win();

			// This selects the last channel in the list. If CB_DAB_CH has no items, the index
			// becomes -1, and the next line throws because Items[-1] is out of range.
			CB_DAB_CH.SelectedIndex = CB_DAB_CH.Items.Count - 1;
			CB_DAB_CH.Text = CB_DAB_CH.Items[CB_DAB_CH.SelectedIndex].ToString();

            // The 2010M command table is built here, after rmt exists, because the call takes it
            // as an argument.
            init_dorribex2010m_cmd(rmt);

            // Any exception in this block shows its full text, stack trace included, in a message
            // box. The constructor then continues, so later steps still run even if the layout
            // here stopped halfway.
            try
            {
                // The tested-data flag is raised before the saved parameters and test values are
                // read. Change handlers fired by that loading can use it to tell loading apart
                // from user edits.
                gReadingTestedData_flag = 1;
                // Dialog
                rwc.Dlg_Location(TAB_MAIN, new Point(3, 20));
                // The window is sized before the tab and list sizes below, because those sizes are
                // computed from Size.Height and TABP_FILE.Size. Moving this line later would size
                // them from the designer defaults.
                Size = new Size(1366, 768);

                // This makes TABP_FILE the selected page of TAB_MAIN. It matches BT_FILE being
                // given the selected menu image further down.
                rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);
				// Anchoring all four sides makes TAB_MAIN stretch with the window when the window
				// is resized after startup.
				TAB_MAIN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                // This keeps the current width and sets the height to the window height minus 100.
                // At 1366x768 the height is 668.
                rwc.Dlg_Size(splitContainer6, new Size(splitContainer6.Size.Width, Size.Height - 100));
                // This places the streaming start panel at a fixed point, 114 by 55.
                rwc.Dlg_Location(PN_STREAMING_START_POS, new Point(114, 55));

                // Each file list is 70 pixels shorter than the file tab, leaving room for the info
                // panel placed 3 pixels beneath it in the lines that follow.
                rwc.Dlg_Size(LST_SVR_FILES, new Size(LST_SVR_FILES.Size.Width, TABP_FILE.Size.Height - 70));
                // If TABP_FILE is 600 high, each of the three lists becomes 530 high.
                rwc.Dlg_Size(LST_PC_FILES, new Size(LST_PC_FILES.Size.Width, TABP_FILE.Size.Height - 70));
                // This list gets the same 70-pixel reduction as the server and PC lists, so all
                // three end at the same height.
                rwc.Dlg_Size(LST_RWC_FLIST, new Size(LST_RWC_FLIST.Size.Width, TABP_FILE.Size.Height - 70));

                // At a window size of 1366x768, TAB_MAIN becomes 1346 by 688.
                rwc.Dlg_Size(TAB_MAIN, new Size(Size.Width - 20, Size.Height - 80));
                // The info panels are anchored to each list's bottom edge, so they must be placed
                // after the lists are resized.
                rwc.Dlg_Location(PN_SVRFILE_INFO_PANEL, new Point(LST_SVR_FILES.Location.X, LST_SVR_FILES.Location.Y + LST_SVR_FILES.Size.Height + 3));
                // The PC info panel is placed 3 pixels below the PC list's new bottom edge, the
                // same way as the server panel.
                rwc.Dlg_Location(PN_PCFILE_INFO_PANEL, new Point(LST_PC_FILES.Location.X, LST_PC_FILES.Location.Y + LST_PC_FILES.Size.Height + 3));
                // The instrument file panel uses the same rule: list Y plus list height plus 3.
                rwc.Dlg_Location(PN_RWCFILE_INFO_PANEL, new Point(LST_RWC_FLIST.Location.X, LST_RWC_FLIST.Location.Y + LST_RWC_FLIST.Size.Height + 3));

				// The rename and save panel starts hidden.
				hide_win(PN_RENAME_SAVE_FILE);

				// DropDownList lets the user pick only listed values and not type free text, so
				// only the six bandwidth strings given below can be chosen.
				CB_MRR_7_4_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_MRR_7_5_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_MRR_7_6_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_MRR_7_7_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_MRR_7_8_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_MRR_7_9_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;

				// The four save combo boxes are also limited to their listed test names.
				CB_DRM_MRR_7_4_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_DRM_MRR_7_5_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_DRM_MRR_7_6_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;
				CB_DRM_MRR_7_7_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;
            	
				// Items are cleared before DataSource is set, because a combo box that has a data
				// source does not allow direct changes to Items.
				CB_MRR_7_4_WANT_BW.Items.Clear();
				// The remaining bandwidth combo boxes are cleared in the same way before their
				// DataSource is set.
				CB_MRR_7_5_WANT_BW.Items.Clear();
				CB_MRR_7_6_WANT_BW.Items.Clear();
				CB_MRR_7_7_WANT_BW.Items.Clear();
				CB_MRR_7_8_WANT_BW.Items.Clear();
				CB_MRR_7_9_WANT_BW.Items.Clear();

				// Each combo box gets its own array. Sharing one array as DataSource across
				// several combo boxes would link their selections through a common binding
				// context.
				string[] wd_want1 = { "4.5", "5", "9", "10", "18", "20" };
				// All six arrays hold the same six strings. They are created separately on
				// purpose, for the reason given above.
				string[] wd_want2 = { "4.5", "5", "9", "10", "18", "20" };
				string[] wd_want3 = { "4.5", "5", "9", "10", "18", "20" };
				string[] wd_want4 = { "4.5", "5", "9", "10", "18", "20" };
				string[] wd_want5 = { "4.5", "5", "9", "10", "18", "20" };
				string[] wd_want6 = { "4.5", "5", "9", "10", "18", "20" };

				// Once a combo box is bound, its items come from this array. The first entry,
				// "4.5", is the initial selection.
				CB_MRR_7_4_WANT_BW.DataSource = wd_want1;
				CB_MRR_7_5_WANT_BW.DataSource = wd_want2;
				CB_MRR_7_6_WANT_BW.DataSource = wd_want3;
				CB_MRR_7_7_WANT_BW.DataSource = wd_want4;
				CB_MRR_7_8_WANT_BW.DataSource = wd_want5;
				// This is the last of the six bandwidth bindings, one array per combo box.
				CB_MRR_7_9_WANT_BW.DataSource = wd_want6;

                // The unwanted-spacing combo box follows the same steps: fixed list style, then
                // clear, then bind.
                CB_MRR_7_6_UNWANT_FSPACE.DropDownStyle = ComboBoxStyle.DropDownList;
                CB_MRR_7_6_UNWANT_FSPACE.Items.Clear();

                // The spacing choices run from 9 to 40 in eight steps.
                string[] unwd_fspace1 = { "9", "10", "18", "20", "27", "30", "36", "40" };

                // Only the 7.6 test has an unwanted-spacing combo box bound here.
                CB_MRR_7_6_UNWANT_FSPACE.DataSource = unwd_fspace1;

				// The number of entries in each array sets how many choices its save combo box
				// offers: four for 7.4.
				string[] ITEM_DRM_MRR_7_4 = {   "7.4 Sensitivity test 1",
                                                "7.4 Sensitivity test 2",
                                                "7.4 Sensitivity test 3",
                                                "7.4 Sensitivity test 4", };

				// Test 7.5 offers three save choices.
				string[] ITEM_DRM_MRR_7_5 = {   "7.5 Max Input Power test 1",
                                                "7.5 Max Input Power test 2",
                                                "7.5 Max Input Power test 3", };
				
                // Test 7.6 has the most choices, sixteen numbered entries.
                string[] ITEM_DRM_MRR_7_6 = {   "7.6 Adjacent Channel Selectivity test 1",
                                                "7.6 Adjacent Channel Selectivity test 2",
                                                "7.6 Adjacent Channel Selectivity test 3",
                                                "7.6 Adjacent Channel Selectivity test 4",
                                                "7.6 Adjacent Channel Selectivity test 5",
                                                "7.6 Adjacent Channel Selectivity test 6",
                                                "7.6 Adjacent Channel Selectivity test 7",
                                                "7.6 Adjacent Channel Selectivity test 8",
                                                "7.6 Adjacent Channel Selectivity test 9",
                                                "7.6 Adjacent Channel Selectivity test 10",
                                                "7.6 Adjacent Channel Selectivity test 11",
                                                "7.6 Adjacent Channel Selectivity test 12",
                                                "7.6 Adjacent Channel Selectivity test 13",
                                                "7.6 Adjacent Channel Selectivity test 14",
                                                "7.6 Adjacent Channel Selectivity test 15",
                                                "7.6 Adjacent Channel Selectivity test 16", };
				
                // Test 7.7 has two entries. Only tests 7.4 to 7.7 get a save list bound in this
                // block.
                string[] ITEM_DRM_MRR_7_7 = {   "7.7 Far-off selectivity 1",
                                                "7.7 Far-off selectivity 2", };
				
                
                // Each save combo box is bound to its own array, so each box's selection stays
                // separate from the others.
                CB_DRM_MRR_7_4_SAVE.DataSource = ITEM_DRM_MRR_7_4;
				CB_DRM_MRR_7_5_SAVE.DataSource = ITEM_DRM_MRR_7_5;
				CB_DRM_MRR_7_6_SAVE.DataSource = ITEM_DRM_MRR_7_6;
				CB_DRM_MRR_7_7_SAVE.DataSource = ITEM_DRM_MRR_7_7;

				

                // The file menu button starts with the selected image, matching TABP_FILE being
                // the page chosen above.
                rwc.Dlg_SetBkImg(BT_FILE, bt_menu_img_sel);
                // The 2100 option panel takes the 2010 panel's spot so that only one of them shows
                // at a time.
                PN_RWC2100_CMD_OPT.Location = PN_RWC2010_CMD_OPT.Location;

                // The header starts with a generic model name. A specific model appears only after
                // a type is chosen.
                set_app_header_text ("DORRIBEX2010x");

                // The model list is rebuilt from scratch, so any designer items are dropped and
                // only the two added entries remain.
                CB_RWC_TYPE.Items.Clear();
                CB_RWC_TYPE.Items.Add("DORRIBEX2010B");
                CB_RWC_TYPE.Items.Add("DORRIBEX2010C");

                // The text is set to the first entry, which is at index 0.
                CB_RWC_TYPE.Text = "DORRIBEX2010B";
                // SelectedIndex is set after Text so the selection event fires with index 0,
                // matching the text.
                CB_RWC_TYPE.SelectedIndex = 0;

				// Failure to open the ini file is swallowed on purpose, so a missing or unreadable
				// settings file leaves the built-in defaults and does not abort startup.
				try {
                    open_ini_util();
                } catch (Exception) {}
			}
			catch(Exception e)
			{
                // The message shows e.ToString(), which includes the exception type and stack
                // trace, not just the message.
                System.Windows.Forms.MessageBox.Show(e.ToString());
			}

            // The folder box starts at the process working directory rather than at a fixed path.
            TB_FOLDER_PATH.Text = Directory.GetCurrentDirectory();

			try
			{
                // The picture path box shows dir_pic. The listing below reads the box's text
                // rather than dir_pic.
                TB_PIC_PATH.Text = dir_pic;
                // The folder is created again from the text box value before listing, because the
                // path shown may differ from dir_pic if the text box is changed.
                Directory.CreateDirectory(TB_PIC_PATH.Text);
                // This fills LST_CAPT_BMP from the folder in TB_PIC_PATH. A failure here, or in
                // the CreateDirectory before it, lands in the catch below and shows a message.
                update_bmp_list(LST_CAPT_BMP, TB_PIC_PATH.Text);
            }catch (Exception e)
			{
				// A failed picture folder step only shows a message. The constructor goes on to
				// the contents folder.
				System.Windows.Forms.MessageBox.Show(e.ToString());
			}
			
			try
			{
				// The current-path box shows dir_cnts. The PC content list below is read from this
				// box.
				TB_CUR_PATH.Text = dir_cnts;
				// This creates the contents folder again, in case creating it at the top of the
				// constructor failed silently.
				Directory.CreateDirectory(dir_cnts);
			}
			catch (Exception e)        
			{
				// The message starts with a short label so this failure can be told apart from the
				// listing failure below.
				System.Windows.Forms.MessageBox.Show("creating dirctory\n" + e.ToString());
			}

			try
			{
				// The PC content list and the file count label are filled from the contents
				// folder.
				update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
				// This runs after the list has been filled, so the file count and label reflect
				// the list's new contents. The final argument is 1.
				update_files_info (LST_PC_FILES, LB_NUM_XFER_FILES, 1);           
			}
			catch (Exception e)        
			{
				// A listing failure shows its own label, "updating dirctory", followed by the
				// exception text.
				System.Windows.Forms.MessageBox.Show("updating dirctory\n" + e.ToString());
			}

			// Failure to create the saved-parameters folder is swallowed without a message. The
			// other folder steps show a dialog instead.
			try
			{
				// The saved-parameters path box shows dir_saved, even if creating the folder on
				// the next line then fails.
				TB_SAVED_PATH.Text = dir_saved;
				Directory.CreateDirectory(dir_saved);
			}
			catch (Exception)
			{				
			}
			
			// Only the first TMC table is bound here. Entries 1 and 2 of myTmcTable stay null
			// until they are assigned.
			myTmcTable[0] = DGRID_TMC_1;
			// All three pointers start at 0, including those for the two tables that are not yet
			// bound.
			myTmcPtr[0] = 0; myTmcPtr[1] = 0; myTmcPtr[2] = 0;

			// These six pop-up panels start hidden, so the window opens with none of them covering
			// the main layout.
			hide_win(PN_DN_FACT_FILES_WIN);
			hide_win(PN_FORMAT_SD_WIN);
			hide_win(PN_WAIT_WINDOW);
			hide_win(PN_FDOWN_WARNING);
			hide_win(PN_FILE_DOWN);
			hide_win(PN_EXTRACT);

			// The LAN status reads "No Equipment" until other code changes it.
			TB_LAN_STAT.Text = "No Equipment";

            // Checking the DAB radio button can raise its change event. gCompInit_done is still
            // unset at this point, so a handler that tests it sees setup as unfinished.
            RBT_DAB.Checked = true;

			// These refresh calls run after the folders, lists and combo boxes are set up, so they
			// work on filled controls.
			refresh_text_editor();
			refresh_vis_ato_ext_mode();
			refresh_list_ato_char_type();
			set_max_text_length();
			// The MRR group box sizes are set here, before the MRR boxes get their background
			// colour further down.
			set_mrr_gbox_size();

			// Both history arrays hold NUM_HISTORY entries. They are filled with empty strings
			// rather than left null, so later reads can use them as text.
			TE_HISTORY_BODY = new String [NUM_HISTORY];
			TE_HISTORY_HEADER = new String [NUM_HISTORY];

			// The loop covers every slot from 0 to NUM_HISTORY - 1, so no history entry is left
			// null.
			for (int i = 0; i < NUM_HISTORY; i++)
			{
				TE_HISTORY_BODY [i] = "";
				TE_HISTORY_HEADER [i] = "";
			}

            // setup callbacks for download events
			_WebClient = new System.Net.WebClient();

			// The download handlers are attached before any download can start, so progress and
			// completion events are never missed.
			_WebClient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(WebClient_DownloadProgressChanged);
			// The completion handler is attached along with the progress handler, so a finished or
			// failed download is reported through _DownloadFileCompleted.
			_WebClient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(_DownloadFileCompleted);
			// With default credentials, the WebClient sends the logged-on Windows user's
			// credentials to servers that ask for them.
			_WebClient.UseDefaultCredentials = true;   

			// The saved test values are read after the controls they fill are configured,
			// including the MRR combo data sources set above.
			open_ini_tested_val();

			// The six MRR group boxes share the myBgColor background.
			GR_MRR_7_4.BackColor = myBgColor;
			GR_MRR_7_5.BackColor = myBgColor;
			GR_MRR_7_6.BackColor = myBgColor;
			GR_MRR_7_7.BackColor = myBgColor;
			GR_MRR_7_8.BackColor = myBgColor;
			GR_MRR_7_9.BackColor = myBgColor;

			// The six tree buttons use the same background as their group boxes.
			BT_MRR_7_4_TREE.BackColor = myBgColor;
			BT_MRR_7_5_TREE.BackColor = myBgColor;
			BT_MRR_7_6_TREE.BackColor = myBgColor;
			BT_MRR_7_7_TREE.BackColor = myBgColor;
			BT_MRR_7_8_TREE.BackColor = myBgColor;
			BT_MRR_7_9_TREE.BackColor = myBgColor;

            // PN0_Y equals GB0_SIZE_Y, the height of one group box.
            int PN0_Y = 84;
            // All FM and AM parameter boxes start at Y = 100. The horizontal centring that follows
            // keeps this Y.
            int PN0_Y_START = 100;
            // All FM and AM parameter boxes share this width of 416. It is also the X used for
            // their first, temporary placement.
            int GB0_SIZE_X = 416;
            // This is the common height, 84, of the FM and AM parameter boxes.
            int GB0_SIZE_Y = 84;

			// The four FM boxes get the same size, so they overlap exactly when centred at the
			// same Y.
			rwc.Dlg_Size(GRB_FM1_STEREO_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));
			rwc.Dlg_Size(GRB_FM1_FILE_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));
			rwc.Dlg_Size(GRB_FM1_SWEEP_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));
			rwc.Dlg_Size(GRB_FM1_MONO_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));

			// This first placement sets Y to PN0_Y_START. The centring below overwrites X and
			// keeps this Y.
			rwc.Dlg_Location(GRB_FM1_STEREO_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));
            // The file, sweep and mono boxes get the same temporary position as the stereo box.
            rwc.Dlg_Location(GRB_FM1_FILE_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));
            rwc.Dlg_Location(GRB_FM1_SWEEP_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));
			rwc.Dlg_Location(GRB_FM1_MONO_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));

			// Each group box is centred horizontally in PN_FM. For example, with a PN_FM width of
			// 1000 and a box width of 416, X = 500 - 208 = 292. Y keeps the value set just above.
			rwc.Dlg_Location(GRB_FM1_STEREO_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_FM1_STEREO_PARAMS.Size.Width / 2, GRB_FM1_STEREO_PARAMS.Location.Y));
			// The file box uses the same centring rule. Its X equals the stereo box's X because
			// both are 416 wide.
			rwc.Dlg_Location(GRB_FM1_FILE_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_FM1_FILE_PARAMS.Size.Width / 2, GRB_FM1_FILE_PARAMS.Location.Y));
			rwc.Dlg_Location(GRB_FM1_SWEEP_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_FM1_SWEEP_PARAMS.Size.Width / 2, GRB_FM1_SWEEP_PARAMS.Location.Y));
			rwc.Dlg_Location(GRB_FM1_MONO_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_FM1_MONO_PARAMS.Size.Width / 2, GRB_FM1_MONO_PARAMS.Location.Y));

			// am 
			rwc.Dlg_Size(GRB_AM1_FILE_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));
			// The AM boxes get the same 416 by 84 size as the FM boxes.
			rwc.Dlg_Size(GRB_AM1_SWEEP_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));
			rwc.Dlg_Size(GRB_AM1_MONO_PARAMS, new Size(GB0_SIZE_X, GB0_SIZE_Y));

			// The three AM boxes get the same temporary position, Y = 100, as the FM boxes.
			rwc.Dlg_Location(GRB_AM1_FILE_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));
			rwc.Dlg_Location(GRB_AM1_SWEEP_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));
			rwc.Dlg_Location(GRB_AM1_MONO_PARAMS, new Point(GB0_SIZE_X, PN0_Y_START));


			// The AM file box takes its Y from the FM file box and centres in PN_FM, so the AM and
			// FM layouts line up.
			rwc.Dlg_Location(GRB_AM1_FILE_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_AM1_FILE_PARAMS.Size.Width / 2, GRB_FM1_FILE_PARAMS.Location.Y));
			// The AM sweep and mono boxes keep the Y from their own first placement, which is also
			// 100. They end up at the same point as the FM boxes.
			rwc.Dlg_Location(GRB_AM1_SWEEP_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_AM1_SWEEP_PARAMS.Size.Width / 2, GRB_AM1_SWEEP_PARAMS.Location.Y));
			rwc.Dlg_Location(GRB_AM1_MONO_PARAMS, new Point(PN_FM.Size.Width / 2 - GRB_AM1_MONO_PARAMS.Size.Width / 2, GRB_AM1_MONO_PARAMS.Location.Y));

			// Only the width is set to 416. The RDS file box keeps its designer height.
			rwc.Dlg_Size(GRB_RDS1_FILE, new Size(GB0_SIZE_X, GRB_RDS1_FILE.Size.Height));
			// This is centred using the FM file box width, which equals GB0_SIZE_X as set above.
			rwc.Dlg_Location(GRB_RDS1_FILE, new Point(PN_FM.Size.Width / 2 - GRB_FM1_FILE_PARAMS.Size.Width / 2, GRB_RDS1_FILE.Location.Y));


			// The negative offsets push the tab strip above and left of the visible area, so only
			// the page shows.
			rwc.Dlg_Location(TAB_FM_AM, new Point(-5, -25));

			// component init
			form_component_load();

			// set_menu_btn_all runs after form_component_load, so the menu buttons are set up once
			// the components are loaded.
			set_menu_btn_all();

			// A load failure for the selected model's command table is ignored, and the window
			// still opens.
			try
			{
				// The command table to load is chosen by the text in CB_MODEL at this point.
				load_cmd(CB_MODEL.Text);
			}
			catch (Exception)
			{ }

			// The debug check box is brought to the top of its parent's z-order, so controls
			// placed over it do not hide it.
			CK_SHOW_DEBUG.BringToFront();

			// This throws a FormatException if CB_AA_DATA_SIZE holds non-numeric text. It sits
			// outside any try block, so such a value stops the constructor.
			aa.gNewAaDataSize = int.Parse(CB_AA_DATA_SIZE.Text);

			// This runs after the window size is final, so the used-disk panel can be sized from
			// the final layout instead of its 1-pixel start.
			resize_used_disk_graph();

            // These negative and small offsets pull the tab strips outside the visible area, so
            // only the page contents show.
            PN_RDS1_CONFIG.Location = new Point(-1, 22);

            // Like the RDS config panel above, the RDS tab is moved to negative offsets so its tab
            // strip is hidden.
            TAB_FM_RDS_1.Location = new Point(-5, -26);

			// The FM/AM tab is 150 pixels taller than its panel, so content below the panel still
			// fits.
			rwc.Dlg_Size(TAB_FM_AM, new Size(TAB_FM_AM.Size.Width, PN_FM_AM.Size.Height + 150));

            // Fill docking makes SPL_AA take the whole client area of its parent and resize with
            // it.
            SPL_AA.Dock = DockStyle.Fill;

            // This fills the sensitivity contents list. The external amplifier calibration box
            // then starts at "OFF".
            update_asens_contents_list();
            EXT_AMP_CAL_LIST.Text = "OFF";

            // The sensitivity group box is sent behind its sibling controls, so controls that
            // overlap it draw on top.
            GRB_A_SENS.SendToBack();

            #region SCRIPT CHARETERISTIC
            // The script controls are grouped into arrays of four, one per script runner. The same
            // index selects the tree, loop-count boxes, loop panels, log, run button and connect
            // button, so all of them must keep the same order. The per-runner int[4] fields use
            // that index too.
            TREE_SCRIPTOR = new TreeView[] { TREE_SCRIPTOR_1, TREE_SCRIPTOR_2, TREE_SCRIPTOR_3, TREE_SCRIPTOR_4 };
			// The three loop-count box arrays use the same runner order as TREE_SCRIPTOR. For
			// example, TB_FOR_CNT_1ST[2] belongs to the third runner.
			TB_FOR_CNT_1ST = new TextBox[] { TB_FOR_CNT_1ST_1, TB_FOR_CNT_1ST_2, TB_FOR_CNT_1ST_3, TB_FOR_CNT_1ST_4 };
			// The second-level loop counts follow the same per-runner order.
			TB_FOR_CNT_2ND = new TextBox[] { TB_FOR_CNT_2ND_1, TB_FOR_CNT_2ND_2, TB_FOR_CNT_2ND_3, TB_FOR_CNT_2ND_4 };
			// The third-level loop counts match the three columns of the loop tables.
			TB_FOR_CNT_3RD = new TextBox[] { TB_FOR_CNT_3RD_1, TB_FOR_CNT_3RD_2, TB_FOR_CNT_3RD_3, TB_FOR_CNT_3RD_4 };
			// There are three loop panel arrays, one per nesting level, each holding four runners.
			PN_SCR_FOR1 = new Panel[] { PN_SCR_FOR1_1, PN_SCR_FOR1_2, PN_SCR_FOR1_3, PN_SCR_FOR1_4 };
			PN_SCR_FOR2 = new Panel[] { PN_SCR_FOR2_1, PN_SCR_FOR2_2, PN_SCR_FOR2_3, PN_SCR_FOR2_4 };                                            
			// The third-level panels complete the three nesting levels.
			PN_SCR_FOR3 = new Panel[] { PN_SCR_FOR3_1, PN_SCR_FOR3_2, PN_SCR_FOR3_3, PN_SCR_FOR3_4 };
			// The script logs are the same four debug boxes handed to dorribexRmt above, so script
			// output and remote-control output share one box per runner.
			RTB_SCRIPT_LOG = new RichTextBox[] { RTB_DEBUG_1, RTB_DEBUG_2, RTB_DEBUG_3, RTB_DEBUG_4 };
			// The run buttons follow the same runner order as the trees and logs.
			BT_RUN_SCRIPT = new Button[] { BT_RUN_SCRIPT_1, BT_RUN_SCRIPT_2, BT_RUN_SCRIPT_3, BT_RUN_SCRIPT_4 };
            // The connect buttons are indexed the same way, so BT_CONNECT[i] belongs to runner i.
            BT_CONNECT = new Button[] { BT_CONNECT_1, BT_CONNECT_2, BT_CONNECT_3, BT_CONNECT_4 };
            

            // Both labels copy TB_EQP_IP_1's text once, at this moment. Later edits to that box do
            // not reach them unless other code copies the text again.
            LB_MASTER_IP.Text = TB_EQP_IP_1.Text;
            // The wanted-equipment IP label also starts with the first equipment IP.
            LB_WANTED_EQP_IP.Text = TB_EQP_IP_1.Text;
            #endregion

            #region context menu

            // The template combo box is made as wide as the first script tree.
            CB_TEMPLATE_1.Size = new Size(TREE_SCRIPTOR_1.Size.Width, CB_TEMPLATE_1.Size.Height);
                   
			// A new ContextMenuStrip is created here, and its single item is added on the next
			// line.
			contextMenu = new System.Windows.Forms.ContextMenuStrip();
			// The right-click menu has one Delete item. It is shown by RTB_MouseUp on the hex text
			// boxes.
			contextMenu.Items.Add("Delete", null, new EventHandler(Del_Rt_word));

			// Both hex text boxes use the same RTB_MouseUp handler, so the Delete menu behaves the
			// same in each.
			RTB_HEADLINE_HEX.MouseUp += new MouseEventHandler(RTB_MouseUp);
			// The text hex box shares the headline hex box's handler.
			RTB_TEXT_HEX.MouseUp += new MouseEventHandler(RTB_MouseUp);
			#endregion

			// The spectrum chart is set up here, still before gCompInit_done is raised.
			init_aa_sptr_chart();

			// This marks component setup as finished. It is set only after all controls, lists and
			// charts are initialised, so handlers that check it can ignore events raised while the
			// constructor fills controls.
			gCompInit_done = 1;

            // With saved parameters disabled, the right pane of the split is collapsed so the
            // control panel takes the full width.
            if (!gshow_saved_params)
			{
                // Collapsing Panel2 gives Panel1 the whole width of the split container.
                SPL_CTRL_N_SAVED_PARAM.Panel2Collapsed = true;
            }

            // Both saved lists are 59 pixels shorter than their group box. The instrument list
            // takes its width from the PC list so the two columns match.
            rwc.Dlg_Size(LIST_SAVED_PC, new Size(LIST_SAVED_PC.Size.Width, GRB_SAVE_RECALL_FLIST.Size.Height - 59));
            // If the group box is 400 high, both lists become 341 high. The instrument list's
            // width comes from LIST_SAVED_PC, not from its own current width.
            rwc.Dlg_Size(LIST_SAVED_RWC, new Size(LIST_SAVED_PC.Size.Width, GRB_SAVE_RECALL_FLIST.Size.Height - 59));
        }
        #endregion   
    }
}
