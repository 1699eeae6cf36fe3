/*
 * Holds the remote command texts for two command sets, 2010M and 2100F, as public string fields on
 * one partial dorribexRmt class. Each text is a colon-separated path that starts with CONF (set a
 * value), READ (query, ending in "?") or EXEC (action). Callers pick a field, append any value and
 * send the result. The two sets differ in spacing: 2010M texts end right after the node name,
 * while most 2100F CONF texts end in a space so a value can follow directly. Several fields hold
 * identical text, and changing one literal leaves its twins as they were.
 */
using System.Windows.Forms;

namespace LORDENIA
{
    partial class dorribexRmt
    {

        /// <summary>
        /// Command texts for the 2010M set. They carry no trailing space, so callers add a
        /// separator before any value.
        /// </summary>
        public string CMD_2010M_SYS_READ_SYNC_FLAG = "READ:SYSTEM:SYNC_FLAG?";
        /// <summary>
        /// Sent with a value, so the caller must insert the separator. "CONF:SYSTEM:SYNC_FLAG" + "
        /// " + "1" gives "CONF:SYSTEM:SYNC_FLAG 1", while plain concatenation gives
        /// "CONF:SYSTEM:SYNC_FLAG1", which is a different node name.
        /// </summary>
        public string CMD_2010M_SYS_CONF_SYNC_FLAG = "CONF:SYSTEM:SYNC_FLAG";
        /// <summary>
        /// The ON or OFF argument is already part of these two texts, so they are sent unchanged;
        /// appending a value would put a second argument after ON or OFF.
        /// </summary>
        public string CMD_2010M_SYS_CONF_FDOWN_ON = "CONF:SETUP:FILE:DOWNLOAD ON";
        public string CMD_2010M_SYS_CONF_FDOWN_OFF = "CONF:SETUP:FILE:DOWNLOAD OFF";

        /// <summary>
        /// Set and read pair for the RF output node. The READ text is the CONF path with CONF
        /// replaced by READ and "?" appended, a pattern that most CONF/READ pairs in this file
        /// follow.
        /// </summary>
        public string CMD_2010M_TX_CONF_RF_OUT = "CONF:TX:RF_OUT";
        public string CMD_2010M_TX_READ_RF_OUT = "READ:TX:RF_OUT?";

        /// <summary>
        /// Unlike the audio fields that follow, this query has no static twin, so it can only be
        /// reached through an instance.
        /// </summary>
        public string CMD_2010M_AUDID_READ_BUFSIZE = "READ:AUDIO:BUF_SIZE?";

        /// <summary>
        /// Each static string has an instance copy, so the text can be used with or without an
        /// object. The instance copy is set once from the static value when the object is created.
        /// </summary>
        public static string _CMD_2010M_AUDID_CONF_EN = "CONF:AUDIO:ENABLE";
        /// <summary>
        /// The initializer copies the static reference when the object is built. Assigning new text
        /// to the static later leaves this instance field unchanged. Assigning this field leaves
        /// the static and other instances unchanged. Code that mixes the two forms must therefore
        /// change both.
        /// </summary>
        public string CMD_2010M_AUDID_CONF_EN = _CMD_2010M_AUDID_CONF_EN ;
        public static string _CMD_2010M_AUDID_CONF_TRIG = "CONF:AUDIO:TRIGGER";
        public string CMD_2010M_AUDID_CONF_TRIG = _CMD_2010M_AUDID_CONF_TRIG;
        public static string _CMD_2010M_AUDID_CONF_REF_FREQ_L = "CONF:AUDIO:REF_FREQ_L";
        public string CMD_2010M_AUDID_CONF_REF_FREQ_L = _CMD_2010M_AUDID_CONF_REF_FREQ_L;
        public static string _CMD_2010M_AUDID_CONF_REF_FREQ_R = "CONF:AUDIO:REF_FREQ_R";
        public string CMD_2010M_AUDID_CONF_REF_FREQ_R = _CMD_2010M_AUDID_CONF_REF_FREQ_R;
        /// <summary>
        /// These names use AUDIO where their neighbours use AUDID, yet both spellings map to the
        /// CONF:AUDIO subtree, so a search for audio command users must cover both spellings.
        /// </summary>
        public static string _CMD_2010M_AUDIO_CONF_MEAS_AVG = "CONF:AUDIO:AVG_NUM";
        public string CMD_2010M_AUDIO_CONF_MEAS_AVG = _CMD_2010M_AUDIO_CONF_MEAS_AVG;

        

        /// <summary>
        /// Audio analyser reads. Each answer comes back as one text line, which query_remote_double
        /// can parse.
        /// </summary>
        public static string _CMD_2010M_AUDID_READ_EN = "READ:AUDIO:ENABLE?";
        /// <summary>
        /// Each static READ text must keep its trailing "?" to stay a query, and the instance copy
        /// inherits whatever text the static held at construction.
        /// </summary>
        public string CMD_2010M_AUDID_READ_EN = _CMD_2010M_AUDID_READ_EN;
        public static string _CMD_2010M_AUDID_READ_TRIG = "READ:AUDIO:TRIGGER?";
        public string CMD_2010M_AUDID_READ_TRIG = _CMD_2010M_AUDID_READ_TRIG;
        public static string _CMD_2010M_AUDID_READ_REF_FREQ_L = "READ:AUDIO:REF_FREQ_L?";
        public string CMD_2010M_AUDID_READ_REF_FREQ_L = _CMD_2010M_AUDID_READ_REF_FREQ_L;
        public static string _CMD_2010M_AUDID_READ_REF_FREQ_R = "READ:AUDIO:REF_FREQ_R?";
        public string CMD_2010M_AUDID_READ_REF_FREQ_R = _CMD_2010M_AUDID_READ_REF_FREQ_R;
        public static string _CMD_2010M_AUDIO_READ_MEAS_AVG = "READ:AUDIO:AVG_NUM?";
        public string CMD_2010M_AUDIO_READ_MEAS_AVG = _CMD_2010M_AUDIO_READ_MEAS_AVG;
        /// <summary>
        /// CURRENT_AVG_NUM has no CONF twin in this set; only AVG_NUM can be set, through
        /// CMD_2010M_AUDIO_CONF_MEAS_AVG.
        /// </summary>
        public static string _CMD_2010M_AUDIO_READ_CURR_AVG = "READ:AUDIO:CURRENT_AVG_NUM?";
        public string CMD_2010M_AUDIO_READ_CURR_AVG = _CMD_2010M_AUDIO_READ_CURR_AVG;


        /// <summary>
        /// Measurements come in R and L pairs that differ only in the suffix before "?". R comes
        /// first for SINAD to FREQ and L first for PK_PK and RMS. Each is its own field, so this
        /// order has no effect.
        /// </summary>
        public static string _CMD_2010M_AUDID_READ_SINAD_R = "READ:AUDIO:SINAD_R?";
        public string CMD_2010M_AUDID_READ_SINAD_R = _CMD_2010M_AUDID_READ_SINAD_R;
        public static string _CMD_2010M_AUDID_READ_SINAD_L = "READ:AUDIO:SINAD_L?";
        public string CMD_2010M_AUDID_READ_SINAD_L = _CMD_2010M_AUDID_READ_SINAD_L;
        public static string _CMD_2010M_AUDID_READ_THDN_R = "READ:AUDIO:THDN_R?";
        public string CMD_2010M_AUDID_READ_THDN_R = _CMD_2010M_AUDID_READ_THDN_R;
        public static string _CMD_2010M_AUDID_READ_THDN_L = "READ:AUDIO:THDN_L?";
        public string CMD_2010M_AUDID_READ_THDN_L = _CMD_2010M_AUDID_READ_THDN_L;
        public static string _CMD_2010M_AUDID_READ_THD_R = "READ:AUDIO:THD_R?";
        public string CMD_2010M_AUDID_READ_THD_R = _CMD_2010M_AUDID_READ_THD_R;
        public static string _CMD_2010M_AUDID_READ_THD_L = "READ:AUDIO:THD_L?";
        public string CMD_2010M_AUDID_READ_THD_L = _CMD_2010M_AUDID_READ_THD_L;
        public static string _CMD_2010M_AUDID_READ_SNR_R = "READ:AUDIO:SNR_R?";
        public string CMD_2010M_AUDID_READ_SNR_R = _CMD_2010M_AUDID_READ_SNR_R;
        public static string _CMD_2010M_AUDID_READ_SNR_L = "READ:AUDIO:SNR_L?";
        public string CMD_2010M_AUDID_READ_SNR_L = _CMD_2010M_AUDID_READ_SNR_L;
        public static string _CMD_2010M_AUDID_READ_FREQ_R = "READ:AUDIO:FREQ_R?";
        public string CMD_2010M_AUDID_READ_FREQ_R = _CMD_2010M_AUDID_READ_FREQ_R;
        public static string _CMD_2010M_AUDID_READ_FREQ_L = "READ:AUDIO:FREQ_L?";
        public string CMD_2010M_AUDID_READ_FREQ_L = _CMD_2010M_AUDID_READ_FREQ_L;
        /// <summary>
        /// The VPP names map to PK_PK nodes and the VRMS names to RMS nodes, so match replies or
        /// logs by the command text, not by the field name.
        /// </summary>
        public static string _CMD_2010M_AUDID_READ_VPP_L = "READ:AUDIO:PK_PK_L?";
        public string CMD_2010M_AUDID_READ_VPP_L = _CMD_2010M_AUDID_READ_VPP_L;
        public static string _CMD_2010M_AUDID_READ_VPP_R = "READ:AUDIO:PK_PK_R?";
        public string CMD_2010M_AUDID_READ_VPP_R = _CMD_2010M_AUDID_READ_VPP_R;
        public static string _CMD_2010M_AUDID_READ_VRMS_L = "READ:AUDIO:RMS_L?";
        public string CMD_2010M_AUDID_READ_VRMS_L = _CMD_2010M_AUDID_READ_VRMS_L;
        public static string _CMD_2010M_AUDID_READ_VRMS_R = "READ:AUDIO:RMS_R?";
        public string CMD_2010M_AUDID_READ_VRMS_R = _CMD_2010M_AUDID_READ_VRMS_R;




        /// <summary>
        /// RF setup commands for the 2010M set. Frequency and power are sent as separate commands.
        /// </summary>
        public string CMD_2010M_CONF_FREQ = "CONF:SETUP:FREQUENCY";
        // The 2010M's own command list (init_dorribex2010m_cmd) sets the path loss under SETUP.
        public string CMD_2010M_CONF_RF_PATHLOSS = "CONF:SETUP:PATH_LOSS";
        /// <summary>
        /// Power has one command per unit, and the unit is carried only by the node name. A dBm
        /// value must go with the DBM text and a dBuV value with the DBUV text.
        /// </summary>
        public string CMD_2010M_CONF_POW_DBM = "CONF:SETUP:POWER:DBM";
        public string CMD_2010M_CONF_POW_DBUV = "CONF:SETUP:POWER:DBUV";


        /// <summary>
        /// Volume and pilot level go under ANALOG:FM, but the encoding flag, despite its FM name,
        /// is sent to the ANALOG:RDS subtree.
        /// </summary>
        public string CMD_2010M_FM_CONF_ADO_VOL = "CONF:ANALOG:FM:AUDIO_VOLUME";
        public string CMD_2010M_FM_CONF_P_LVL = "CONF:ANALOG:FM:PILOT_LEVEL";
        public string CMD_2010M_FM_CONF_ENC_FLAG = "CONF:ANALOG:RDS:ENCODING_FLAG";



        /// <summary>
        /// READ query matching CMD_2010M_CONF_FREQ.
        /// </summary>
        public string CMD_2010M_READ_FREQ = "READ:SETUP:FREQUENCY?";
        public string CMD_2010M_READ_RF_PATHLOSS = "READ:TX:PATHLOSS?";
        /// <summary>
        /// Despite FM in their names, these read the SETUP:POWER nodes that CMD_2010M_CONF_POW_DBM
        /// and CMD_2010M_CONF_POW_DBUV set.
        /// </summary>
        public string CMD_2010M_FM_READ_POW_DBM = "READ:SETUP:POWER:DBM?";
        public string CMD_2010M_FM_READ_POW_DBUV = "READ:SETUP:POWER:DBUV?";

        /// <summary>
        /// Read-backs for the three settings above, in the same order and with the same subtrees,
        /// including ENCODING_FLAG under RDS.
        /// </summary>
        public string CMD_2010M_FM_READ_ADO_VOL = "READ:ANALOG:FM:AUDIO_VOLUME?";
        public string CMD_2010M_FM_READ_P_LVL = "READ:ANALOG:FM:PILOT_LEVEL?";
        public string CMD_2010M_FM_READ_ENC_FLAG = "READ:ANALOG:RDS:ENCODING_FLAG?";


        /// <summary>
        /// RDS settings. Each CONF has a matching READ query ending in "?".
        /// </summary>
        public string CMD_2010M_RDS_CONF_PID = "CONF:ANALOG:RDS:PID";
        public string CMD_2010M_RDS_CONF_ECC = "CONF:ANALOG:RDS:ECC";
        /// <summary>
        /// PS_NAME and PS_NAME_HEX are separate nodes that differ only by the _HEX suffix, so a
        /// value formatted for one should not be sent with the other.
        /// </summary>
        public string CMD_2010M_RDS_CONF_PS_NAME_HEX = "CONF:ANALOG:RDS:PS_NAME_HEX";
        public string CMD_2010M_RDS_CONF_PS_NAME = "CONF:ANALOG:RDS:PS_NAME";
        public string CMD_2010M_RDS_CONF_LANG = "CONF:ANALOG:RDS:LANGUAGE";

        public string CMD_2010M_RDS_READ_PID = "READ:ANALOG:RDS:PID?";
        public string CMD_2010M_RDS_READ_ECC = "READ:ANALOG:RDS:ECC?";
        public string CMD_2010M_RDS_READ_PS_NAME_HEX = "READ:ANALOG:RDS:PS_NAME_HEX?";
        public string CMD_2010M_RDS_READ_PS_NAME = "READ:ANALOG:RDS:PS_NAME?";
        public string CMD_2010M_RDS_READ_LANG = "READ:ANALOG:RDS:LANGUAGE?";

        /// <summary>
        /// Program type is set through three nodes: mode, type and name. MUSIC_SPEECH here is the
        /// RDS node, distinct from the FM:M_S node set by CMD_2010M_FM_CONF_MS.
        /// </summary>
        public string CMD_2010M_RDS_CONF_PROG_TYPE_MODE = "CONF:ANALOG:RDS:PRG_TYPE_MODE";
        public string CMD_2010M_RDS_CONF_PROG_TYPE = "CONF:ANALOG:RDS:PRG_TYPE";
        public string CMD_2010M_RDS_CONF_PROG_TYPE_NAME = "CONF:ANALOG:RDS:PRG_TYPE_NAME";
        public string CMD_2010M_RDS_CONF_MS = "CONF:ANALOG:RDS:MUSIC_SPEECH";
        /// <summary>
        /// PIN day, hour and minute are set one field at a time.
        /// </summary>
        public string CMD_2010M_RDS_CONF_PIN_DAY = "CONF:ANALOG:RDS:PIN_DAY";
        public string CMD_2010M_RDS_CONF_PIN_HOUR = "CONF:ANALOG:RDS:PIN_HOUR";
        public string CMD_2010M_RDS_CONF_PIN_MINUTE = "CONF:ANALOG:RDS:PIN_MINUTE";
        /// <summary>
        /// Time and date fields are also set one field at a time.
        /// </summary>
        public string CMD_2010M_RDS_CONF_TIME = "CONF:ANALOG:RDS:TIME";
        /// <summary>
        /// YEAR to MINUTE here are RDS nodes. The ANALOG:FM subtree has its own YEAR to MINUTE
        /// nodes, so the two groups are separate settings and their constants cannot be swapped.
        /// </summary>
        public string CMD_2010M_RDS_CONF_YEAR = "CONF:ANALOG:RDS:YEAR";
        public string CMD_2010M_RDS_CONF_MONTH = "CONF:ANALOG:RDS:MONTH";
        public string CMD_2010M_RDS_CONF_DAY = "CONF:ANALOG:RDS:DAY";
        public string CMD_2010M_RDS_CONF_HOUR = "CONF:ANALOG:RDS:HOUR";
        public string CMD_2010M_RDS_CONF_MINUTE = "CONF:ANALOG:RDS:MINUTE";
        /// <summary>
        /// LTO is set on its own node next to the date and time fields, with its own READ query
        /// below.
        /// </summary>
        public string CMD_2010M_RDS_CONF_LTO = "CONF:ANALOG:RDS:LTO";

        /// <summary>
        /// Each READ below is a CONF text above with READ in place of CONF and "?" appended. For
        /// example, "CONF:ANALOG:RDS:LTO" becomes "READ:ANALOG:RDS:LTO?". Keep the two lists in
        /// step when a node is renamed.
        /// </summary>
        public string CMD_2010M_RDS_READ_PROG_TYPE_MODE = "READ:ANALOG:RDS:PRG_TYPE_MODE?";
        public string CMD_2010M_RDS_READ_PROG_TYPE = "READ:ANALOG:RDS:PRG_TYPE?";
        public string CMD_2010M_RDS_READ_PROG_TYPE_NAME = "READ:ANALOG:RDS:PRG_TYPE_NAME?";
        public string CMD_2010M_RDS_READ_MS = "READ:ANALOG:RDS:MUSIC_SPEECH?";
        public string CMD_2010M_RDS_READ_PIN_DAY = "READ:ANALOG:RDS:PIN_DAY?";
        public string CMD_2010M_RDS_READ_PIN_HOUR = "READ:ANALOG:RDS:PIN_HOUR?";
        public string CMD_2010M_RDS_READ_PIN_MINUTE = "READ:ANALOG:RDS:PIN_MINUTE?";
        public string CMD_2010M_RDS_READ_TIME = "READ:ANALOG:RDS:TIME?";
        public string CMD_2010M_RDS_READ_YEAR = "READ:ANALOG:RDS:YEAR?";
        public string CMD_2010M_RDS_READ_MONTH = "READ:ANALOG:RDS:MONTH?";
        public string CMD_2010M_RDS_READ_DAY = "READ:ANALOG:RDS:DAY?";
        public string CMD_2010M_RDS_READ_HOUR = "READ:ANALOG:RDS:HOUR?";
        public string CMD_2010M_RDS_READ_MINUTE = "READ:ANALOG:RDS:MINUTE?";
        public string CMD_2010M_RDS_READ_LTO = "READ:ANALOG:RDS:LTO?";


        /// <summary>
        /// Text direction has a single node with no RT or ERT variant.
        /// </summary>
        public string CMD_2010M_RDS_CONF_TEXT_DIR = "CONF:ANALOG:RDS:TEXT_DIRECTION";
        /// <summary>
        /// RT and ERT names carry the same text in each of these pairs, so the instrument gets an
        /// identical command whichever one is used.
        /// </summary>
        public string CMD_2010M_RDS_CONF_RT = "CONF:ANALOG:RDS:RADIO_TEXT";
        public string CMD_2010M_RDS_CONF_ERT = "CONF:ANALOG:RDS:RADIO_TEXT";

        /// <summary>
        /// As with the plain text pair, the RT and ERT headline modes hold one text. Editing one
        /// without the other would send the two paths to different nodes.
        /// </summary>
        public string CMD_2010M_RDS_CONF_RT_HL_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE";
        public string CMD_2010M_RDS_CONF_ERT_HL_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE";

        /// <summary>
        /// The hex forms, both plain and headline, also come in identical RT/ERT pairs.
        /// </summary>
        public string CMD_2010M_RDS_CONF_RT_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEX";
        public string CMD_2010M_RDS_CONF_ERT_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEX";

        public string CMD_2010M_RDS_CONF_RT_HL_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX";
        public string CMD_2010M_RDS_CONF_ERT_HL_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX";
        
        /// <summary>
        /// Tags 0 and 1 each take type, start and length on separate nodes, so one tag needs three
        /// sends. Only RT-named fields exist for them, unlike the 2100F set, which has ERT_TAG
        /// nodes.
        /// </summary>
        public string CMD_2010M_RDS_CONF_RT_TAG0_TYPE = "CONF:ANALOG:RDS:TAG0_TYPE";
        public string CMD_2010M_RDS_CONF_RT_TAG0_STRT = "CONF:ANALOG:RDS:TAG0_START";
        public string CMD_2010M_RDS_CONF_RT_TAG0_LENG = "CONF:ANALOG:RDS:TAG0_LENGTH";
        public string CMD_2010M_RDS_CONF_RT_TAG1_TYPE = "CONF:ANALOG:RDS:TAG1_TYPE";
        public string CMD_2010M_RDS_CONF_RT_TAG1_STRT = "CONF:ANALOG:RDS:TAG1_START";
        public string CMD_2010M_RDS_CONF_RT_TAG1_LENG = "CONF:ANALOG:RDS:TAG1_LENGTH";
        /// <summary>
        /// RT_MODE and ERT_MODE hold the same text, so both names send one identical command.
        /// </summary>
        public string CMD_2010M_RDS_CONF_RT_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_MODE";
        public string CMD_2010M_RDS_CONF_ERT_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_MODE";

        /// <summary>
        /// The text-group reads mirror the CONF list, including the identical RT and ERT pairs.
        /// </summary>
        public string CMD_2010M_RDS_READ_TEXT_DIR = "READ:ANALOG:RDS:TEXT_DIRECTION?";
        public string CMD_2010M_RDS_READ_RT = "READ:ANALOG:RDS:RADIO_TEXT?";
        public string CMD_2010M_RDS_READ_ERT = "READ:ANALOG:RDS:RADIO_TEXT?";

        public string CMD_2010M_RDS_READ_RT_HL_MODE = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE?";
        public string CMD_2010M_RDS_READ_ERT_HL_MODE = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE?";

        public string CMD_2010M_RDS_READ_RT_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEX?";
        public string CMD_2010M_RDS_READ_ERT_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEX?";

        public string CMD_2010M_RDS_READ_RT_HL_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX?";
        public string CMD_2010M_RDS_READ_ERT_HL_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX?";

        public string CMD_2010M_RDS_READ_RT_TAG0_TYPE = "READ:ANALOG:RDS:TAG0_TYPE?";
        public string CMD_2010M_RDS_READ_RT_TAG0_STRT = "READ:ANALOG:RDS:TAG0_START?";
        public string CMD_2010M_RDS_READ_RT_TAG0_LENG = "READ:ANALOG:RDS:TAG0_LENGTH?";
        public string CMD_2010M_RDS_READ_RT_TAG1_TYPE = "READ:ANALOG:RDS:TAG1_TYPE?";
        public string CMD_2010M_RDS_READ_RT_TAG1_STRT = "READ:ANALOG:RDS:TAG1_START?";
        public string CMD_2010M_RDS_READ_RT_TAG1_LENG = "READ:ANALOG:RDS:TAG1_LENGTH?";
        public string CMD_2010M_RDS_READ_RT_MODE = "READ:ANALOG:RDS:RADIO_TEXT_MODE?";
        public string CMD_2010M_RDS_READ_ERT_MODE = "READ:ANALOG:RDS:RADIO_TEXT_MODE?";

        public string CMD_2010M_RDS_CONF_AF_MODE = "CONF:ANALOG:RDS:AF_MODE";
        /// <summary>
        /// AF_NUM sets a count. The per-slot frequencies go through the AF_FREQ prefix below, one
        /// command per slot.
        /// </summary>
        public string CMD_2010M_RDS_CONF_AF_NUM = "CONF:ANALOG:RDS:AF_NUM";
        /// <summary>
        /// Prefix only: the caller appends the AF slot and the value.
        /// </summary>
        public string CMD_2010M_RDS_CONF_AF_FREQ = "CONF:ANALOG:RDS:AF_";
        /// <summary>
        /// The text "CONF:ANALOG:RDS:AF_" is also the start of AF_NUM, AF_MODE, AF_METHOD and this
        /// AF_NUM_VARIANT text. A prefix test such as StartsWith on the AF_FREQ prefix will
        /// therefore match all of them.
        /// </summary>
        public string CMD_2010M_RDS_CONF_AF_VAR_NUM = "CONF:ANALOG:RDS:AF_NUM_VARIANT";
        /// <summary>
        /// Prefix only: the caller appends the variant slot and the value.
        /// </summary>
        public string CMD_2010M_RDS_CONF_AF_VAR_FREQ = "CONF:ANALOG:RDS:AF_VAR_";
        public string CMD_2010M_RDS_CONF_AF_METHOD = "CONF:ANALOG:RDS:AF_METHOD";

        public string CMD_2010M_RDS_READ_AF_NUM = "READ:ANALOG:RDS:AF_NUM?";
        public string CMD_2010M_RDS_READ_AF_VAR_NUM = "READ:ANALOG:RDS:AF_NUM_VARIANT?";
        /// <summary>
        /// Read prefixes: the caller appends the slot and "?".
        /// </summary>
        public string CMD_2010M_RDS_READ_AF_VAR_FREQ = "READ:ANALOG:RDS:AF_VAR_";
        public string CMD_2010M_RDS_READ_AF_MODE = "READ:ANALOG:RDS:AF_MODE?";
        /// <summary>
        /// Placed after AF_MODE but, unlike it, this text is a prefix with no "?" of its own.
        /// </summary>
        public string CMD_2010M_RDS_READ_AF_FREQ = "READ:ANALOG:RDS:AF_";
        public string CMD_2010M_RDS_READ_AF_METHOD = "READ:ANALOG:RDS:AF_METHOD?";

        /// <summary>
        /// TMC message fields, each set separately.
        /// </summary>
        public string CMD_2010M_RDS_CONF_TMC = "CONF:ANALOG:RDS:TMC";
        /// <summary>
        /// LTN, the MSG_ fields and the location, event, extent, diversion and direction nodes each
        /// have their own command, so a full TMC setup takes several sends.
        /// </summary>
        public string CMD_2010M_RDS_CONF_TMC_LTN = "CONF:ANALOG:RDS:TMC_LTN";
        public string CMD_2010M_RDS_CONF_TMC_MSG_I = "CONF:ANALOG:RDS:TMC_MSG_I";
        public string CMD_2010M_RDS_CONF_TMC_MSG_N = "CONF:ANALOG:RDS:TMC_MSG_N";
        public string CMD_2010M_RDS_CONF_TMC_MSG_R = "CONF:ANALOG:RDS:TMC_MSG_R";
        public string CMD_2010M_RDS_CONF_TMC_MSG_U = "CONF:ANALOG:RDS:TMC_MSG_U";
        public string CMD_2010M_RDS_CONF_TMC_MSG_AFI = "CONF:ANALOG:RDS:TMC_MSG_AFI";
        public string CMD_2010M_RDS_CONF_TMC_MSG_MODE = "CONF:ANALOG:RDS:TMC_MSG_MODE";
        public string CMD_2010M_RDS_CONF_TMC_LOC = "CONF:ANALOG:RDS:TMC_LOCATION";
        public string CMD_2010M_RDS_CONF_TMC_EVT = "CONF:ANALOG:RDS:TMC_EVENT";
        public string CMD_2010M_RDS_CONF_TMC_EXT = "CONF:ANALOG:RDS:TMC_EXTENT";
        public string CMD_2010M_RDS_CONF_TMC_DIV = "CONF:ANALOG:RDS:TMC_DIVERSION";
        public string CMD_2010M_RDS_CONF_TMC_DIR = "CONF:ANALOG:RDS:TMC_DIRECTION";

        /// <summary>
        /// Enables EON in the 2010M set.
        /// </summary>
        public string CMD_2010M_RDS_CONF_EON = "CONF:ANALOG:RDS:EON";
        
        /// <summary>
        /// RT_CH, TA and TP are single nodes under ANALOG:RDS, each with a matching READ query
        /// further down.
        /// </summary>
        public string CMD_2010M_RDS_CONF_RT_CH = "CONF:ANALOG:RDS:RADIO_TEXT_CH";
        public string CMD_2010M_RDS_CONF_TA = "CONF:ANALOG:RDS:TA";
        public string CMD_2010M_RDS_CONF_TP = "CONF:ANALOG:RDS:TP";

        /// <summary>
        /// The TMC reads follow the CONF list in the same order.
        /// </summary>
        public string CMD_2010M_RDS_READ_TMC = "READ:ANALOG:RDS:TMC?";
        public string CMD_2010M_RDS_READ_TMC_LTN = "READ:ANALOG:RDS:TMC_LTN?";
        public string CMD_2010M_RDS_READ_TMC_MSG_I = "READ:ANALOG:RDS:TMC_MSG_I?";
        public string CMD_2010M_RDS_READ_TMC_MSG_N = "READ:ANALOG:RDS:TMC_MSG_N?";
        public string CMD_2010M_RDS_READ_TMC_MSG_R = "READ:ANALOG:RDS:TMC_MSG_R?";
        public string CMD_2010M_RDS_READ_TMC_MSG_U = "READ:ANALOG:RDS:TMC_MSG_U?";
        public string CMD_2010M_RDS_READ_TMC_MSG_AFI = "READ:ANALOG:RDS:TMC_MSG_AFI?";
        public string CMD_2010M_RDS_READ_TMC_MSG_MODE = "READ:ANALOG:RDS:TMC_MSG_MODE?";
        public string CMD_2010M_RDS_READ_TMC_LOC = "READ:ANALOG:RDS:TMC_LOCATION?";
        public string CMD_2010M_RDS_READ_TMC_EVT = "READ:ANALOG:RDS:TMC_EVENT?";
        public string CMD_2010M_RDS_READ_TMC_EXT = "READ:ANALOG:RDS:TMC_EXTENT?";
        public string CMD_2010M_RDS_READ_TMC_DIV = "READ:ANALOG:RDS:TMC_DIVERSION?";
        public string CMD_2010M_RDS_READ_TMC_DIR = "READ:ANALOG:RDS:TMC_DIRECTION?";

        public string CMD_2010M_RDS_READ_EON = "READ:ANALOG:RDS:EON?";

        public string CMD_2010M_RDS_READ_RT_CH = "READ:ANALOG:RDS:RADIO_TEXT_CH?";
        public string CMD_2010M_RDS_READ_TA = "READ:ANALOG:RDS:TA?";
        public string CMD_2010M_RDS_READ_TP = "READ:ANALOG:RDS:TP?";



        /// <summary>
        /// File storage commands. FORMAT and FILE_DELETE change data on the instrument.
        /// </summary>
        public string CMD_2010M_FDSIK_FORMAT = "EXEC:FDISK:FORMAT";
        public string CMD_2010M_FDSIK_FILE_DELETE = "EXEC:FDISK:FILE_DELETE";
        /// <summary>
        /// Disk size lives under SETUP:FILE, while file count, size and name live under FDISK. The
        /// 2100F field CMD_2100F_RDS_CONF_TOTAL_SIZE holds this same text.
        /// </summary>
        public string CMD_2010M_FDISK_TOTAL_SIZE = "READ:SETUP:FILE:DISK_SIZE?";
        /// <summary>
        /// Free and total space queries.
        /// </summary>
        public string CMD_2010M_FDSIK_READ_FREE = "READ:SETUP:FILE:FREE_SPACE?";
        /// <summary>
        /// In this set the file size and name queries end in "?" with nothing after it, while their
        /// 2100F twins end in "? ".
        /// </summary>
        public string CMD_2010M_FDSIK_READ_FILE_NUM = "READ:FDISK:FILE_NUM?";
        public string CMD_2010M_FDSIK_READ_FILE_SIZE = "READ:FDISK:FILE_SIZE?";
        public string CMD_2010M_FDSIK_READ_FILE_NAME = "READ:FDISK:FILE_NAME?";
        /// <summary>
        /// Progress queries. query_cmd echoes "_PROG?" commands only when the show-progress box is
        /// ticked.
        /// </summary>
        public string CMD_2010M_FM_READ_WAVE_PROG = "READ:ANALOG:FM:WAVE_PROG?";
        public string CMD_2010M_AM_READ_WAVE_PROG = "READ:ANALOG:AM:WAVE_PROG?";
        public string CMD_2010M_FM_READ_RDS_PROG = "READ:ANALOG:FM:RDS_PROG?";
        /// <summary>
        /// Chooses the content file to play.
        /// </summary>
        public string CMD_2010M_FM_CONF_WAVE_FILE = "CONF:ANALOG:FM:CONTENTS";
        public string CMD_2010M_AM_CONF_WAVE_FILE = "CONF:ANALOG:AM:CONTENTS";
        /// <summary>
        /// FM_CONF_RDS_FILE sends to ANALOG:RDS:CONTENTS, while the similarly named
        /// CMD_2010M_FM_CONF_RDS_CONTENT_FILE sends to ANALOG:FM:RDS_FILE. Choose between them by
        /// the command text, not by the name.
        /// </summary>
        public string CMD_2010M_FM_CONF_RDS_FILE = "CONF:ANALOG:RDS:CONTENTS";
        /// <summary>
        /// AM_FM_SEL sits under TX, not under ANALOG, and is one node shared by both modulations.
        /// </summary>
        public string CMD_2010M_TX_CONF_FM_SEL = "CONF:TX:AM_FM_SEL";
        /// <summary>
        /// RDS mode and FM pre-emphasis settings.
        /// </summary>
        public string CMD_2010M_FM_CONF_RDS_MODE = "CONF:ANALOG:RDS:RDS_MODE";
        public string CMD_2010M_FM_CONF_PRE_EMPHASIS = "CONF:ANALOG:FM:PRE_EMPHASIS";
        /// <summary>
        /// The FM date fields are separate nodes from the RDS YEAR to MINUTE group, so sending one
        /// group does not address the other.
        /// </summary>
        public string CMD_2010M_FM_CONF_YEAR = "CONF:ANALOG:FM:YEAR";
        public string CMD_2010M_FM_CONF_MONTH = "CONF:ANALOG:FM:MONTH";
        public string CMD_2010M_FM_CONF_DAY = "CONF:ANALOG:FM:DAY";
        public string CMD_2010M_FM_CONF_HOUR = "CONF:ANALOG:FM:HOUR";
        public string CMD_2010M_FM_CONF_MINUTE = "CONF:ANALOG:FM:MINUTE";
        /// <summary>
        /// Sweep start, stop and time are three separate sends, and FM and AM each have their own
        /// sweep nodes.
        /// </summary>
        public string CMD_2010M_FM_CONF_SWP_START = "CONF:ANALOG:FM:SWEEP_START";
        public string CMD_2010M_FM_CONF_SWP_STOP = "CONF:ANALOG:FM:SWEEP_STOP";
        public string CMD_2010M_FM_CONF_SWP_TIME = "CONF:ANALOG:FM:SWEEP_TIME";
        /// <summary>
        /// Stereo tones use separate right and left nodes, while mono uses AUDIO_FREQ without a
        /// suffix; AM has only the mono node.
        /// </summary>
        public string CMD_2010M_FM_CONF_AUDIO_FREQ_R = "CONF:ANALOG:FM:AUDIO_FREQ_R";
        public string CMD_2010M_FM_CONF_AUDIO_FREQ_L = "CONF:ANALOG:FM:AUDIO_FREQ_L";
        public string CMD_2010M_FM_CONF_MONO_FREQ = "CONF:ANALOG:FM:AUDIO_FREQ";
        public string CMD_2010M_AM_CONF_MONO_FREQ = "CONF:ANALOG:AM:AUDIO_FREQ";

        /// <summary>
        /// Same text as CMD_2010M_TX_CONF_FM_SEL.
        /// </summary>
        public string CMD_2010M_FM_CONF_AM_FM = "CONF:TX:AM_FM_SEL";
        public string CMD_2010M_FM_CONF_RDS_CONTENT_FILE = "CONF:ANALOG:FM:RDS_FILE";
        /// <summary>
        /// The audio source node is FM_MODE under FM but plain MODE under AM, as in
        /// CMD_2010M_AM_CONF_AUDIO_SOURCE.
        /// </summary>
        public string CMD_2010M_FM_CONF_AUDIO_SOURCE = "CONF:ANALOG:FM:FM_MODE";
        public string CMD_2010M_FM_CONF_AUDIO_DEV = "CONF:ANALOG:FM:FM_DEVIATION";
        public string CMD_2010M_FM_CONF_STEREO_MODE = "CONF:ANALOG:FM:STEREO_MODE";
        /// <summary>
        /// These EON nodes sit under ANALOG:FM and are distinct from the ANALOG:RDS:EON node set by
        /// CMD_2010M_RDS_CONF_EON.
        /// </summary>
        public string CMD_2010M_FM_CONF_EON = "CONF:ANALOG:FM:EON";
        public string CMD_2010M_FM_CONF_EON_PID = "CONF:ANALOG:FM:EON_PID";
        public string CMD_2010M_FM_CONF_EON_PS_NAME = "CONF:ANALOG:FM:EON_PS_NAME";
        public string CMD_2010M_FM_CONF_EON_PS_NAME_HEX = "CONF:ANALOG:FM:EON_PS_NAME_HEX";
        public string CMD_2010M_FM_CONF_EON_AF = "CONF:ANALOG:FM:EON_AF";
        public string CMD_2010M_FM_CONF_EON_CH = "CONF:ANALOG:FM:EON_CH";
        public string CMD_2010M_FM_CONF_EON_SW = "CONF:ANALOG:FM:EON_SWITCH";
        /// <summary>
        /// M_S is the node in the FM subtree; the node in the RDS subtree is MUSIC_SPEECH.
        /// </summary>
        public string CMD_2010M_FM_CONF_MS = "CONF:ANALOG:FM:M_S";
        public string CMD_2010M_AM_CONF_AUDIO_SOURCE = "CONF:ANALOG:AM:MODE";
        public string CMD_2010M_AM_CONF_SWP_START = "CONF:ANALOG:AM:SWEEP_START";
        public string CMD_2010M_AM_CONF_SWP_STOP = "CONF:ANALOG:AM:SWEEP_STOP";
        public string CMD_2010M_AM_CONF_SWP_TIME = "CONF:ANALOG:AM:SWEEP_TIME";
        /// <summary>
        /// The AM index node is AM_INDEX under ANALOG:AM; the 2100F set uses the same path followed
        /// by a space.
        /// </summary>
        public string CMD_2010M_AM_CONF_INDEX = "CONF:ANALOG:AM:AM_INDEX";

        /// <summary>
        /// AM read-back queries matching the AM CONF commands above.
        /// </summary>
        public string CMD_2010M_AM_READ_AUDIO_SOURCE = "READ:ANALOG:AM:MODE?";
        public string CMD_2010M_AM_READ_SWP_START = "READ:ANALOG:AM:SWEEP_START?";
        public string CMD_2010M_AM_READ_SWP_STOP = "READ:ANALOG:AM:SWEEP_STOP?";
        public string CMD_2010M_AM_READ_SWP_TIME = "READ:ANALOG:AM:SWEEP_TIME?";
        public string CMD_2010M_AM_READ_INDEX = "READ:ANALOG:AM:AM_INDEX?";


        //2100F REMOTE CMMAND
        public string CMD_2100F_TX_CONF_RF_OUT = "CONF:TX:RF_OUT ";
        /// <summary>
        /// Queries ending in "? " are sent as "?\n" once query_cmd has tidied the spacing.
        /// </summary>
        public string CMD_2100F_TX_READ_RF_OUT = "READ:TX:RF_OUT? ";
        public string CMD_2100F_AUDID_CONF_EN = "CONF:AUDIO:ENABLE ";
        /// <summary>
        /// READ spacing is not uniform in this set: this query ends in "?" with no space, unlike
        /// CMD_2100F_TX_READ_RF_OUT.
        /// </summary>
        public string CMD_2100F_AUDID_READ_EN = "READ:AUDIO:ENABLE?";
        public string CMD_2100F_AUDID_CONF_TRIG = "CONF:AUDIO:TRIGGER ";
        public string CMD_2100F_AUDID_READ_BUFSIZE = "READ:AUDIO:BUF_SIZE?";
        public string CMD_2100F_AUDID_READ_TRIG = "READ:AUDIO:TRIGGER?";

        /// <summary>
        /// These measurement texts match the 2010M ones character for character but are separate
        /// fields, so editing one set leaves the other as it was.
        /// </summary>
        public string CMD_2100F_AUDID_READ_SINAD_R = "READ:AUDIO:SINAD_R?";
        public string CMD_2100F_AUDID_READ_SINAD_L = "READ:AUDIO:SINAD_L?";
        public string CMD_2100F_AUDID_READ_THDN_R = "READ:AUDIO:THDN_R?";
        public string CMD_2100F_AUDID_READ_THDN_L = "READ:AUDIO:THDN_L?";
        public string CMD_2100F_AUDID_READ_THD_R = "READ:AUDIO:THD_R?";
        public string CMD_2100F_AUDID_READ_THD_L = "READ:AUDIO:THD_L?";
        public string CMD_2100F_AUDID_READ_SNR_R = "READ:AUDIO:SNR_R?";
        public string CMD_2100F_AUDID_READ_SNR_L = "READ:AUDIO:SNR_L?";
        public string CMD_2100F_AUDID_READ_FREQ_R = "READ:AUDIO:FREQ_R?";
        public string CMD_2100F_AUDID_READ_FREQ_L = "READ:AUDIO:FREQ_L?";

        public string CMD_2100F_AUDID_READ_REF_FREQ_L = "READ:AUDIO:REF_FREQ_L?";
        public string CMD_2100F_AUDID_READ_REF_FREQ_R = "READ:AUDIO:REF_FREQ_R?";
        /// <summary>
        /// The reference frequency CONF texts end in a space, unlike their 2010M twins, so values
        /// are appended directly.
        /// </summary>
        public string CMD_2100F_AUDID_CONF_REF_FREQ_L = "CONF:AUDIO:REF_FREQ_L ";
        public string CMD_2100F_AUDID_CONF_REF_FREQ_R = "CONF:AUDIO:REF_FREQ_R ";

        /// <summary>
        /// In this set, path loss is set under TX:PATHLOSS, not under SETUP.
        /// </summary>
        public string CMD_2100F_CONF_RF_PATHLOSS = "CONF:TX:PATHLOSS ";
        /// <summary>
        /// Commands for the FM receiver section.
        /// </summary>
        public string CMD_2100F_FM_RX_CONF_EN = "CONF:FM_RX:ENABLE ";
        /// <summary>
        /// The receiver fields show this set's spacing rule: the CONF text ends in a space for its
        /// value, this READ ends in "?" alone, and the RDS status read ends in "? ".
        /// </summary>
        public string CMD_2100F_FM_RX_READ_EN = "READ:FM_RX:ENABLE?";
        public string CMD_2100F_FM_RX_READ_RSSI = "READ:FM_RX:RSSI?";
        public string CMD_2100F_FM_RX_READ_RDS_STAT = "READ:FM_RX:RDS_STATUS? ";
        public string CMD_2100F_FM_RX_CONF_FREQ = "CONF:FM_RX:FREQ ";
        /// <summary>
        /// In the 2100F set, frequency and power are set per modulation under ANALOG:FM or
        /// ANALOG:AM.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_FREQ = "CONF:ANALOG:FM:FREQ ";
        /// <summary>
        /// DBM and DBUV nodes exist per modulation, so FM and AM each need their own power command,
        /// four texts in all.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_POW_DBM = "CONF:ANALOG:FM:POWER_DBM ";
        public string CMD_2100F_FM_TX_CONF_POW_DBUV = "CONF:ANALOG:FM:POWER_DBUV ";
        public string CMD_2100F_AM_TX_CONF_FREQ = "CONF:ANALOG:AM:FREQ ";
        public string CMD_2100F_AM_TX_CONF_POW_DBM = "CONF:ANALOG:AM:POWER_DBM ";
        public string CMD_2100F_AM_TX_CONF_POW_DBUV = "CONF:ANALOG:AM:POWER_DBUV ";
        /// <summary>
        /// The AM index is set only under ANALOG:AM.
        /// </summary>
        public string CMD_2100F_AM_TX_CONF_INDEX = "CONF:ANALOG:AM:AM_INDEX ";

        public string CMD_2100F_FM_TX_CONF_ADO_VOL = "CONF:ANALOG:FM:AUDIO_VOLUME ";
        /// <summary>
        /// Pilot level can be set in percent or in kHz, through two separate commands.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_P_LVL_PER = "CONF:ANALOG:FM:PILOT_LEVEL_PERCENT ";
        public string CMD_2100F_FM_TX_CONF_P_LVL_KHZ = "CONF:ANALOG:FM:PILOT_LEVEL_KHZ ";
        /// <summary>
        /// In the 2100F set, RDS fields sit under ANALOG:FM, not ANALOG:RDS.
        /// </summary>
        public string CMD_2100F_RDS_CONF_PID = "CONF:ANALOG:FM:PID ";
        public string CMD_2100F_RDS_CONF_ECC = "CONF:ANALOG:FM:ECC ";
        public string CMD_2100F_RDS_CONF_PS_NAME_HEX = "CONF:ANALOG:FM:PS_NAME_HEX ";
        public string CMD_2100F_RDS_CONF_PS_NAME = "CONF:ANALOG:FM:PS_NAME ";
        public string CMD_2100F_RDS_CONF_LANG = "CONF:ANALOG:FM:LANGUAGE ";
        /// <summary>
        /// Here the RT and ERT headline modes have separate nodes, unlike the 2010M set, where both
        /// names send one command.
        /// </summary>
        public string CMD_2100F_RDS_CONF_RT_HL_MODE = "CONF:ANALOG:FM:RT_HEADLINE_MODE ";
        public string CMD_2100F_RDS_CONF_ERT_HL_MODE = "CONF:ANALOG:FM:ERT_HEADLINE_MODE ";


        /// <summary>
        /// The encoding flag sits under ANALOG:FM here, where the 2010M set sends it under
        /// ANALOG:RDS.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_ENC_FLAG = "CONF:ANALOG:FM:ENCODING_FLAG ";
        public string CMD_2100F_RDS_CONF_TEXT_DIR = "CONF:ANALOG:FM:TEXT_DIRECTION ";
        /// <summary>
        /// RT has a plain node and a hex node, while ERT appears here only in its hex forms.
        /// </summary>
        public string CMD_2100F_RDS_CONF_RT = "CONF:ANALOG:FM:RT ";
        public string CMD_2100F_RDS_CONF_RT_HEX = "CONF:ANALOG:FM:RT_HEX ";
        public string CMD_2100F_RDS_CONF_ERT_HEX = "CONF:ANALOG:FM:ERT_HEX ";
        public string CMD_2100F_RDS_CONF_RT_HL_HEX = "CONF:ANALOG:FM:RT_HEADLINE_HEX ";
        public string CMD_2100F_RDS_CONF_ERT_HL_HEX = "CONF:ANALOG:FM:ERT_HEADLINE_HEX ";
        public string CMD_2100F_RDS_CONF_TA = "CONF:ANALOG:FM:TA ";
        public string CMD_2100F_RDS_CONF_TP = "CONF:ANALOG:FM:TP ";
        /// <summary>
        /// Program type uses the same three nodes as the 2010M set, but under ANALOG:FM.
        /// </summary>
        public string CMD_2100F_RDS_CONF_PROG_TYPE_MODE = "CONF:ANALOG:FM:PRG_TYPE_MODE ";
        public string CMD_2100F_RDS_CONF_PROG_TYPE = "CONF:ANALOG:FM:PRG_TYPE ";
        public string CMD_2100F_RDS_CONF_PROG_TYPE_NAME = "CONF:ANALOG:FM:PRG_TYPE_NAME ";
        /// <summary>
        /// AF settings in the 2100F set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_AF_VAR = "CONF:ANALOG:FM:AF_VARIANT ";
        /// <summary>
        /// AF, AF_FREQ and AF_VARIANT are complete node names ending in a space. Unlike the 2010M
        /// prefixes, which need a slot appended to the name, whatever the caller appends here
        /// follows the space as an argument.
        /// </summary>
        public string CMD_2100F_RDS_CONF_AF = "CONF:ANALOG:FM:AF ";
        public string CMD_2100F_RDS_CONF_AF_FREQ = "CONF:ANALOG:FM:AF_FREQ ";
        public string CMD_2100F_RDS_CONF_AF_METHOD = "CONF:ANALOG:FM:AF_METHOD ";
        public string CMD_2100F_RDS_CONF_AF_VAR_NUM = "CONF:ANALOG:FM:AF_NUM_VARIANT ";
        public string CMD_2100F_RDS_CONF_AF_NUM = "CONF:ANALOG:FM:AF_NUM ";
        /// <summary>
        /// PIN day, hour and minute are set one field at a time, as in the 2010M set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_PIN_DAY = "CONF:ANALOG:FM:PIN_DAY ";
        public string CMD_2100F_RDS_CONF_PIN_HOUR = "CONF:ANALOG:FM:PIN_HOUR ";
        public string CMD_2100F_RDS_CONF_PIN_MINUTE = "CONF:ANALOG:FM:PIN_MINUTE ";
        /// <summary>
        /// TMC settings in the 2100F set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_TMC = "CONF:ANALOG:FM:TMC ";
        public string CMD_2100F_RDS_CONF_TMC_LTN = "CONF:ANALOG:FM:TMC_LTN ";
        public string CMD_2100F_RDS_CONF_TMC_MSG_I = "CONF:ANALOG:FM:TMC_MSG_I ";
        public string CMD_2100F_RDS_CONF_TMC_MSG_N = "CONF:ANALOG:FM:TMC_MSG_N ";
        public string CMD_2100F_RDS_CONF_TMC_MSG_R = "CONF:ANALOG:FM:TMC_MSG_R ";
        public string CMD_2100F_RDS_CONF_TMC_MSG_U = "CONF:ANALOG:FM:TMC_MSG_U ";
        public string CMD_2100F_RDS_CONF_TMC_MSG_AFI = "CONF:ANALOG:FM:TMC_MSG_AFI ";
        public string CMD_2100F_RDS_CONF_TMC_MSG_MODE = "CONF:ANALOG:FM:TMC_MSG_MODE ";
        /// <summary>
        /// TMC_GROUP appears only in the 2100F set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_TMC_GROUP = "CONF:ANALOG:FM:TMC_GROUP ";
        public string CMD_2100F_RDS_CONF_TMC_LOC = "CONF:ANALOG:FM:TMC_LOCATION ";
        public string CMD_2100F_RDS_CONF_TMC_EVT = "CONF:ANALOG:FM:TMC_EVENT ";
        public string CMD_2100F_RDS_CONF_TMC_EXT = "CONF:ANALOG:FM:TMC_EXTENT ";
        public string CMD_2100F_RDS_CONF_TMC_DIV = "CONF:ANALOG:FM:TMC_DIVERSION ";
        public string CMD_2100F_RDS_CONF_TMC_DIR = "CONF:ANALOG:FM:TMC_DIRECTION ";
        /// <summary>
        /// Time and date fields in the 2100F set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_TIME = "CONF:ANALOG:FM:TIME ";
        /// <summary>
        /// YEAR to MINUTE here hold the same texts as CMD_2100F_FM_TX_CONF_YEAR to
        /// CMD_2100F_FM_TX_CONF_MINUTE, so the RDS and FM names send identical commands. In the
        /// 2010M set the two groups are distinct nodes.
        /// </summary>
        public string CMD_2100F_RDS_CONF_YEAR = "CONF:ANALOG:FM:YEAR ";
        public string CMD_2100F_RDS_CONF_MONTH = "CONF:ANALOG:FM:MONTH ";
        public string CMD_2100F_RDS_CONF_DAY = "CONF:ANALOG:FM:DAY ";
        public string CMD_2100F_RDS_CONF_HOUR = "CONF:ANALOG:FM:HOUR ";
        public string CMD_2100F_RDS_CONF_MINUTE = "CONF:ANALOG:FM:MINUTE ";
        public string CMD_2100F_RDS_CONF_LTO = "CONF:ANALOG:FM:LTO ";
        /// <summary>
        /// RT and ERT have separate commands in the 2100F set, unlike the 2010M set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_RT_MODE = "CONF:ANALOG:FM:RT_MODE ";
        public string CMD_2100F_RDS_CONF_RT_TAG_TYPE = "CONF:ANALOG:FM:RT_TAG_TYPE ";
        public string CMD_2100F_RDS_CONF_RT_TAG_STRT = "CONF:ANALOG:FM:RT_TAG_START ";
        public string CMD_2100F_RDS_CONF_RT_TAG_LENG = "CONF:ANALOG:FM:RT_TAG_LENGTH ";
        public string CMD_2100F_RDS_CONF_ERT_MODE = "CONF:ANALOG:FM:ERT_MODE ";
        public string CMD_2100F_RDS_CONF_ERT_TAG_TYPE = "CONF:ANALOG:FM:ERT_TAG_TYPE ";
        public string CMD_2100F_RDS_CONF_ERT_TAG_STRT = "CONF:ANALOG:FM:ERT_TAG_START ";
        public string CMD_2100F_RDS_CONF_ERT_TAG_LENG = "CONF:ANALOG:FM:ERT_TAG_LENGTH ";
        /// <summary>
        /// Same text as CMD_2100F_FM_TX_CONF_EON, so both names send one command.
        /// </summary>
        public string CMD_2100F_RDS_CONF_EON = "CONF:ANALOG:FM:EON ";
        /// <summary>
        /// A READ query despite the CONF in its name.
        /// </summary>
        public string CMD_2100F_RDS_CONF_TOTAL_SIZE = "READ:SETUP:FILE:DISK_SIZE?";
        /// <summary>
        /// RT_CH takes a value after the space, like the other CONF texts in this set.
        /// </summary>
        public string CMD_2100F_RDS_CONF_RT_CH = "CONF:ANALOG:FM:RT_CH ";
        /// <summary>
        /// Storage commands in the 2100F set. FORMAT takes no argument, so it has no trailing
        /// space.
        /// </summary>
        public string CMD_2100F_FDSIK_FORMAT = "EXEC:FDISK:FORMAT";
        /// <summary>
        /// FILE_DELETE ends in a space for its argument, while the 2010M twin does not, so the
        /// caller must add the separator only for 2010M.
        /// </summary>
        public string CMD_2100F_FDSIK_FILE_DELETE = "EXEC:FDISK:FILE_DELETE ";
        /// <summary>
        /// The free space and file count queries end in "?" alone, while the size and name queries
        /// end in "? ".
        /// </summary>
        public string CMD_2100F_FDSIK_READ_FREE = "READ:SETUP:FILE:FREE_SPACE?";
        public string CMD_2100F_FDSIK_READ_FILE_NUM = "READ:FDISK:FILE_NUM?";
        public string CMD_2100F_FDSIK_READ_FILE_SIZE = "READ:FDISK:FILE_SIZE? ";
        public string CMD_2100F_FDSIK_READ_FILE_NAME = "READ:FDISK:FILE_NAME? ";
        /// <summary>
        /// The progress reads end in "? " here, unlike the 2010M twins, which end in "?".
        /// </summary>
        public string CMD_2100F_FM_TX_READ_WAVE_PROG = "READ:ANALOG:FM:WAVE_PROG? ";
        public string CMD_2100F_AM_TX_READ_WAVE_PROG = "READ:ANALOG:AM:WAVE_PROG? ";
        public string CMD_2100F_FM_TX_READ_RDS_PROG = "READ:ANALOG:FM:RDS_PROG? ";
        /// <summary>
        /// Settings read-backs for the 2100F set.
        /// </summary>
        public string CMD_2100F_FDSIK_READ_FM_SEL = "READ:TX:AM_FM_SEL?";
        public string CMD_2100F_FDSIK_READ_RDS_MODE = "READ:ANALOG:FM:RDS_MODE? ";
        public string CMD_2100F_FDSIK_READ_PRE_EMPHASIS = "READ:ANALOG:FM:PRE_EMPHASIS? ";
        public string CMD_2100F_FDSIK_READ_YEAR = "READ:ANALOG:FM:YEAR? ";
        public string CMD_2100F_FDSIK_READ_MONTH = "READ:ANALOG:FM:MONTH? ";
        public string CMD_2100F_FDSIK_READ_DAY = "READ:ANALOG:FM:DAY? ";
        public string CMD_2100F_FDSIK_READ_HOUR = "READ:ANALOG:FM:HOUR? ";
        public string CMD_2100F_FDSIK_READ_MINUTE = "READ:ANALOG:FM:MINUTE? ";
        /// <summary>
        /// Content file and mode selection.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_WAVE_FILE = "CONF:ANALOG:FM:WAVE_FILE ";
        public string CMD_2100F_AM_TX_CONF_WAVE_FILE = "CONF:ANALOG:AM:WAVE_FILE ";
        public string CMD_2100F_FM_TX_CONF_RDS_FILE = "CONF:ANALOG:FM:RDS_FILE ";
        /// <summary>
        /// TX_CONF_FM_SEL and FM_TX_CONF_AM_FM hold the same text, so either one sends the AM/FM
        /// select.
        /// </summary>
        public string CMD_2100F_TX_CONF_FM_SEL = "CONF:TX:AM_FM_SEL ";
        public string CMD_2100F_FM_TX_CONF_RDS_MODE = "CONF:ANALOG:FM:RDS_MODE ";
        public string CMD_2100F_FM_TX_CONF_PRE_EMPHASIS = "CONF:ANALOG:FM:PRE_EMPHASIS ";
        public string CMD_2100F_FM_TX_CONF_YEAR = "CONF:ANALOG:FM:YEAR ";
        public string CMD_2100F_FM_TX_CONF_MONTH = "CONF:ANALOG:FM:MONTH ";
        public string CMD_2100F_FM_TX_CONF_DAY = "CONF:ANALOG:FM:DAY ";
        public string CMD_2100F_FM_TX_CONF_HOUR = "CONF:ANALOG:FM:HOUR ";
        public string CMD_2100F_FM_TX_CONF_MINUTE = "CONF:ANALOG:FM:MINUTE ";
        /// <summary>
        /// Sweep settings for FM and AM.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_SWP_START = "CONF:ANALOG:FM:SWEEP_START ";
        public string CMD_2100F_FM_TX_CONF_SWP_STOP = "CONF:ANALOG:FM:SWEEP_STOP ";
        public string CMD_2100F_FM_TX_CONF_SWP_TIME = "CONF:ANALOG:FM:SWEEP_TIME ";
        public string CMD_2100F_AM_TX_CONF_SWP_START = "CONF:ANALOG:AM:SWEEP_START ";
        public string CMD_2100F_AM_TX_CONF_SWP_STOP = "CONF:ANALOG:AM:SWEEP_STOP ";
        public string CMD_2100F_AM_TX_CONF_SWP_TIME = "CONF:ANALOG:AM:SWEEP_TIME ";
        /// <summary>
        /// Audio test tone frequencies.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_AUDIO_FREQ_R = "CONF:ANALOG:FM:AUDIO_FREQ_R ";
        public string CMD_2100F_FM_TX_CONF_AUDIO_FREQ_L = "CONF:ANALOG:FM:AUDIO_FREQ_L ";
        public string CMD_2100F_FM_TX_CONF_MONO_FREQ = "CONF:ANALOG:FM:AUDIO_FREQ ";
        public string CMD_2100F_AM_TX_CONF_MONO_FREQ = "CONF:ANALOG:AM:AUDIO_FREQ ";
        public string CMD_2100F_FM_TX_CONF_AM_FM = "CONF:TX:AM_FM_SEL ";
        /// <summary>
        /// Same text as CMD_2100F_FM_TX_CONF_RDS_FILE; both set ANALOG:FM:RDS_FILE.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_RDS_CONTENT_FILE = "CONF:ANALOG:FM:RDS_FILE ";
        /// <summary>
        /// The audio source is FM_MODE for FM and MODE for AM.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_AUDIO_SOURCE = "CONF:ANALOG:FM:FM_MODE ";
        public string CMD_2100F_AM_TX_CONF_AUDIO_SOURCE = "CONF:ANALOG:AM:MODE ";
        public string CMD_2100F_FM_TX_CONF_AUDIO_DEV = "CONF:ANALOG:FM:FM_DEVIATION ";
        public string CMD_2100F_FM_TX_CONF_STEREO_MODE = "CONF:ANALOG:FM:STEREO_MODE ";
        /// <summary>
        /// EON settings.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_EON = "CONF:ANALOG:FM:EON ";
        /// <summary>
        /// Each EON field is its own node, so PID, PS name (plain or hex), AF, channel and switch
        /// are sent separately.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_EON_PID = "CONF:ANALOG:FM:EON_PID ";
        public string CMD_2100F_FM_TX_CONF_EON_PS_NAME = "CONF:ANALOG:FM:EON_PS_NAME ";
        public string CMD_2100F_FM_TX_CONF_EON_PS_NAME_HEX = "CONF:ANALOG:FM:EON_PS_NAME_HEX ";
        public string CMD_2100F_FM_TX_CONF_EON_AF = "CONF:ANALOG:FM:EON_AF ";
        public string CMD_2100F_FM_TX_CONF_EON_CH = "CONF:ANALOG:FM:EON_CH ";
        public string CMD_2100F_FM_TX_CONF_EON_SW = "CONF:ANALOG:FM:EON_SWITCH ";
        /// <summary>
        /// M_S sits under ANALOG:FM, as in the 2010M set.
        /// </summary>
        public string CMD_2100F_FM_TX_CONF_MS = "CONF:ANALOG:FM:M_S ";
        /// <summary>
        /// Sync flag and file download mode. These carry no trailing space; an ON/OFF value is part
        /// of the text where needed.
        /// </summary>
        public string CMD_2100F_SYS_READ_SYNC_FLAG = "READ:SYSTEM:SYNC_FLAG?";
        /// <summary>
        /// As in the 2010M set, this CONF text has no trailing space, so unlike the rest of this
        /// set the caller must insert the separator before a value.
        /// </summary>
        public string CMD_2100F_SYS_CONF_SYNC_FLAG = "CONF:SYSTEM:SYNC_FLAG";
        /// <summary>
        /// ON is part of this text, so nothing is appended.
        /// </summary>
        public string CMD_2100F_SYS_CONF_FDOWN_ON = "CONF:SETUP:FILE:DOWNLOAD ON";
        /// <summary>
        /// Sending this through query_cmd triggers the 5 s pause and the receive-buffer drain
        /// before the next query.
        /// </summary>
        public string CMD_2100F_SYS_CONF_FDOWN_OFF = "CONF:SETUP:FILE:DOWNLOAD OFF";
        /// <summary>
        /// Averaging count for audio measurements.
        /// </summary>
        public string CMD_2100F_AA_CONF_MEAS_AVG = "CONF:AUDIO:AVG_NUM ";
        public string CMD_2100F_AA_READ_MEAS_AVG = "READ:AUDIO:AVG_NUM?";
        public string CMD_2100F_AA_READ_CURR_AVG = "READ:AUDIO:CURRENT_AVG_NUM?";
        /// <summary>
        /// Volume of the FM receiver section.
        /// </summary>
        public string CMD_2100F_RX_CONF_VOL = "CONF:FM_RX:VOLUME ";


    }
}
