/*
 * Builds the command table for the rwc2010m instrument and sets the main window's title bar text,
 * both as parts of the Form1 partial class. init_dorribex2010m_cmd replaces the rwc2010m_cmds
 * field with a fresh jagged array of four-string rows. Most rows are literal command strings, and
 * the RDS rows read their command text from members of the dorribexRmt object passed in. That
 * object must be non-null before the table can be built. set_app_header_text rebuilds the title
 * from a fixed label, the gSw_version field and an equipment identifier string supplied by the
 * caller.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;


using System.Windows.Forms.DataVisualization.Charting;

using NAudio.Wave;
using NAudio.Dsp;




using Exocortex.DSP;


using Newtonsoft.Json;


using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Remoting.Messaging;

namespace LORDENIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region METHODS
        // 0
        private void init_dorribex2010m_cmd(dorribexRmt rmt)
        {
            // The RDS rows below are built from members of rmt, so without it the table cannot be
            // built. Returning early leaves rwc2010m_cmds holding whatever it held before,
            // which may be null if this is the first call.
            if (rmt == null)
            {
                // Because the method is void and does not throw here, a caller cannot tell that
                // the table was skipped. Code that then reads rwc2010m_cmds sees either the table
                // from an earlier successful call or no table at all.
                return;
            }

            // Each call builds a new array and assigns it, so rows never pile up across calls. In
            // each row, column 0 is the command text and column 3 is its default argument. Query
            // rows end in "?" and leave column 3 empty, as do the EXEC rows. Only the *SAVE row
            // puts a value, "1", in column 2. CONF rows mostly sit directly before their matching
            // READ row. For AF_FREQ and AF_VAR_FREQ, the rmt members act as prefixes: "01" is
            // appended for the CONF form and "01?" for the READ form. The table ends with a
            // "DUMMY" row.
            rwc2010m_cmds = new string[][] {
                new string[] {"*IDN?", "","",""},
                new string[] {"*RST", "","",""},
                new string[] {"*SAVE", "","1",""},
                new string[] {"CONF:SETUP:TESTER_MODE", "","","ETI"},
                new string[] {"READ:SETUP:TESTER_MODE?", "","",""},
                new string[] {"READ:SETUP:SYSTEM:SW_VERSION?", "","",""},

                new string[] {"CONF:SETUP:FREQUENCY", "","","88.1"},
                new string[] {"READ:SETUP:FREQUENCY?", "","",""},
                new string[] {"CONF:SETUP:POWER", "","","-10.0"},
                new string[] {"READ:SETUP:POWER?", "","",""},
                new string[] {"CONF:SETUP:PATH_LOSS", "","","0.7"},
                new string[] {"READ:SETUP:PATH_LOSS?", "","",""},
                new string[] {"CONF:SETUP:RF", "","","ON"},
                new string[] {"READ:SETUP:RF?", "","",""},
                new string[] {"CONF:SETUP:POWER:DBM", "","","-100"},
                new string[] {"READ:SETUP:POWER:DBM?", "","",""},
                new string[] {"CONF:SETUP:POWER:DBUV", "","","7"},
                new string[] {"READ:SETUP:POWER:DBUV?", "","",""},
                new string[] {"CONF:SETUP:FREQUENCY:MHZ", "","","87.7"},
                new string[] {"READ:SETUP:FREQUENCY:MHZ?", "","",""},
                new string[] {"CONF:SETUP:FREQUENCY:KHZ", "","","87900"},
                new string[] {"READ:SETUP:FREQUENCY:KHZ?", "","",""},
                new string[] {"CONF:SETUP:FREQUENCY:HZ", "","","87900000"},
                new string[] {"READ:SETUP:FREQUENCY:HZ?", "","",""},

                new string[] {"CONF:SETUP:FILE:DOWNLOAD", "","",""},
                new string[] {"READ:SETUP:FILE:DOWNLOAD?", "","",""},
                new string[] {"READ:SETUP:FILE:NAME?", "","",""},
                new string[] {"READ:SETUP:FILE:NUM?", "","",""},
                new string[] {"READ:SETUP:FILE:SIZE?", "","",""},
                new string[] {"CONF:SETUP:FILE:DELETE", "","",""},

                new string[] {"READ:SETUP:SYSTEM:SERIAL_NUM?", "","",""},
                new string[] {"READ:SETUP:SYSTEM:OPTION_DAB?", "","",""},
                new string[] {"READ:SETUP:SYSTEM:OPTION_DRM?", "","",""},
                new string[] {"READ:SETUP:SYSTEM:OPTION_ANALOG?", "","",""},
                new string[] {"READ:SETUP:SYSTEM:OPTION_AUDIO?", "","",""},
                new string[] {"CONF:SETUP:SYSTEM:REF_CLK", "","","INT"},
                new string[] {"READ:SETUP:SYSTEM:REF_CLK?", "","",""},
                new string[] {"CONF:SETUP:SYSTEM:EXT_AMP", "","","OFF"},
                new string[] {"READ:SETUP:SYSTEM:EXT_AMP?", "","",""},

                new string[] {"CONF:ETI:CONFIG:MODE", "","","ETI"},
                new string[] {"READ:ETI:CONFIG:MODE?", "","",""},
                new string[] {"CONF:ETI:CONFIG:CONTENTS", "","","Switzerland.eti"},
                new string[] {"READ:ETI:CONFIG:CONTENTS?", "","",""},
                new string[] {"EXEC:ETI:CONFIG:CONTENTS_RST", "","",""},

                new string[] {"CONF:ETI:CONFIG:IQ_SWAP", "","","OFF"},
                new string[] {"READ:ETI:CONFIG:IQ_SWAP?", "","",""},
                new string[] {"CONF:ETI:CONFIG:IQ_POLARITY", "","","POSITIVE"},
                new string[] {"READ:ETI:CONFIG:IQ_POLARITY?", "","",""},
                new string[] {"CONF:ETI:CONFIG:IQ_FS", "","","48"},
                new string[] {"READ:ETI:CONFIG:IQ_FS?", "","",""},

                new string[] {"CONF:ANALOG:FM:FM_MODE", "","","WAVE"},
                new string[] {"READ:ANALOG:FM:FM_MODE?", "","",""},
                new string[] {"CONF:ANALOG:FM:AUDIO_FREQ", "","","2"},
                new string[] {"READ:ANALOG:FM:AUDIO_FREQ?", "","",""},
                new string[] {"CONF:ANALOG:FM:FM_DEVIATION", "","","50"},
                new string[] {"READ:ANALOG:FM:FM_DEVIATION?", "","",""},
                new string[] {"CONF:ANALOG:FM:AUDIO_FREQ_R", "","","1"},
                new string[] {"READ:ANALOG:FM:AUDIO_FREQ_R?", "","",""},
                new string[] {"CONF:ANALOG:FM:AUDIO_FREQ_L", "","","2"},
                new string[] {"READ:ANALOG:FM:AUDIO_FREQ_L?", "","",""},

                new string[] {"EXEC:ANALOG:FM:CONTENTS_RST", "","",""},
                new string[] {"CONF:ANALOG:FM:CONTENTS_TYPE", "","","FILE"},
                new string[] {"READ:ANALOG:FM:CONTENTS_TYPE?", "","",""},
                new string[] {"CONF:ANALOG:FM:CONTENTS", "","","postman.wav"},
                new string[] {"READ:ANALOG:FM:CONTENTS?", "","",""},
                new string[] {"CONF:ANALOG:FM:SWEEP_START", "","","1"},
                new string[] {"READ:ANALOG:FM:SWEEP_START?", "","",""},
                new string[] {"CONF:ANALOG:FM:SWEEP_STOP", "","","10"},
                new string[] {"READ:ANALOG:FM:SWEEP_STOP?", "","",""},
                new string[] {"CONF:ANALOG:FM:SWEEP_TIME", "","","20"},
                new string[] {"READ:ANALOG:FM:SWEEP_TIME?", "","",""},

                new string[] {"CONF:ANALOG:FM:FREQUENCY", "","","88.1"},
                new string[] {"READ:ANALOG:FM:FREQUENCY?", "","",""},
                new string[] {"CONF:ANALOG:FM:PILOT_LEVEL", "","","10"},
                new string[] {"READ:ANALOG:FM:PILOT_LEVEL?", "","",""},
                new string[] {"CONF:ANALOG:FM:PRE_EMPHASIS", "","","OFF"},
                new string[] {"READ:ANALOG:FM:PRE_EMPHASIS?", "","",""},
                new string[] {"CONF:ANALOG:FM:TIME_CONSTANT", "","","50"},
                new string[] {"READ:ANALOG:FM:TIME_CONSTANT?", "","",""},
                new string[] {"CONF:ANALOG:FM:STEREO_MODE", "","","LEFT_AND_RIGHT"},
                new string[] {"READ:ANALOG:FM:STEREO_MODE?", "","",""},
                new string[] {"CONF:ANALOG:FM:CHANNEL", "","","ON"},
                new string[] {"READ:ANALOG:FM:CHANNEL?", "","",""},

                new string[] {"CONF:ANALOG:AM:MODE", "","","WAVE"},
                new string[] {"READ:ANALOG:AM:MODE?", "","",""},
                new string[] {"CONF:ANALOG:AM:AUDIO_FREQ", "","","2"},
                new string[] {"READ:ANALOG:AM:AUDIO_FREQ?", "","",""},
                new string[] {"CONF:ANALOG:AM:AM_INDEX", "","","100"},
                new string[] {"READ:ANALOG:AM:AM_INDEX?", "","",""},

                new string[] {"EXEC:ANALOG:AM:CONTENTS_RST", "","",""},
                new string[] {"CONF:ANALOG:AM:CONTENTS_TYPE", "","","FILE"},
                new string[] {"READ:ANALOG:AM:CONTENTS_TYPE?", "","",""},
                new string[] {"CONF:ANALOG:AM:CONTENTS", "","","Cheer_up.wav"},
                new string[] {"READ:ANALOG:AM:CONTENTS?", "","",""},
                new string[] {"CONF:ANALOG:AM:SWEEP_START", "","","0.4"},
                new string[] {"READ:ANALOG:AM:SWEEP_START?", "","",""},
                new string[] {"CONF:ANALOG:AM:SWEEP_STOP", "","","4"},
                new string[] {"READ:ANALOG:AM:SWEEP_STOP?", "","",""},
                new string[] {"CONF:ANALOG:AM:SWEEP_TIME", "","","3000"},
                new string[] {"READ:ANALOG:AM:SWEEP_TIME?", "","",""},

                new string[] {"CONF:ANALOG:RDS:RDS_MODE", "","","FILE"},
                new string[] {"CONF:ANALOG:RDS:RDS_MODE", "","","OFF"},
                new string[] {"READ:ANALOG:RDS:RDS_MODE?", "","",""},
                new string[] {"CONF:ANALOG:RDS:CONTENTS", "","","myrds.rds"},
                new string[] {"READ:ANALOG:RDS:CONTENTS?", "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_PID, "","","0xE001"},
                new string[] {rmt.CMD_2010M_RDS_READ_PID, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_ECC, "","","0xE1"},
                new string[] {rmt.CMD_2010M_RDS_READ_ECC, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PS_NAME_HEX, "","","53544154494F4E31"},
                new string[] {rmt.CMD_2010M_RDS_READ_PS_NAME_HEX, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PS_NAME, "","","STATION1"},
                new string[] {rmt.CMD_2010M_RDS_READ_PS_NAME, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_LANG, "","","0x09"},
                new string[] {rmt.CMD_2010M_RDS_READ_LANG, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PROG_TYPE_MODE, "","","RDS"},
                new string[] {rmt.CMD_2010M_RDS_READ_PROG_TYPE_MODE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PROG_TYPE, "","","NEWS"},
                new string[] {rmt.CMD_2010M_RDS_READ_PROG_TYPE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PROG_TYPE_NAME, "","","PTY_NAME"},
                new string[] {rmt.CMD_2010M_RDS_READ_PROG_TYPE_NAME, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_MS, "","","MUSIC"},
                new string[] {rmt.CMD_2010M_RDS_READ_MS, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_PIN_DAY, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_PIN_DAY, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PIN_HOUR, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_PIN_HOUR, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_PIN_MINUTE, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_PIN_MINUTE, "","",""},

                new string[] {rmt.CMD_2010M_RDS_READ_TIME, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TIME, "","","ON"},

                new string[] {rmt.CMD_2010M_RDS_CONF_YEAR, "","","2022"},
                new string[] {rmt.CMD_2010M_RDS_READ_YEAR, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_MONTH, "","","8"},
                new string[] {rmt.CMD_2010M_RDS_READ_MONTH, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_DAY, "","","15"},
                new string[] {rmt.CMD_2010M_RDS_READ_DAY, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_HOUR, "","","12"},
                new string[] {rmt.CMD_2010M_RDS_READ_HOUR, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_MINUTE, "","","12"},
                new string[] {rmt.CMD_2010M_RDS_READ_MINUTE, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_LTO, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_LTO, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TEXT_DIR, "","","LTR"},
                new string[] {rmt.CMD_2010M_RDS_READ_TEXT_DIR, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT, "","","STATION1"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT, "","",""},

                new string[] {rmt.CMD_2010M_RDS_READ_RT_HL_MODE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_READ_ERT_HL_MODE, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_ERT, "","","STATION2"},
                new string[] {rmt.CMD_2010M_RDS_READ_ERT, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT_HL_MODE, "","","ON"},
                new string[] {rmt.CMD_2010M_RDS_CONF_ERT_HL_MODE, "","","ON"},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT_HEX, "","","53544154494F4E31"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_HEX, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_ERT_HEX, "","","53544154494F4E32"},
                new string[] {rmt.CMD_2010M_RDS_READ_ERT_HEX, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT_HL_HEX, "","","42726F616443617374696E67"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_HL_HEX, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_ERT_HL_HEX, "","","42726F616443617374696E67"},
                new string[] {rmt.CMD_2010M_RDS_READ_ERT_HL_HEX, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT_TAG0_TYPE, "","","ITEM_TITLE"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_TAG0_TYPE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_RT_TAG0_STRT, "","","22"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_TAG0_STRT, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_RT_TAG0_LENG, "","","22"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_TAG0_LENG, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT_TAG1_TYPE, "","","ITEM_ARTIST"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_TAG1_TYPE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_RT_TAG1_STRT, "","","50"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_TAG1_STRT, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_RT_TAG1_LENG, "","","10"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_TAG1_LENG, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_RT_MODE, "","","RT"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_MODE, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_ERT_MODE, "","","eRT"},
                new string[] {rmt.CMD_2010M_RDS_READ_ERT_MODE, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_AF_MODE, "","","ON"},
                new string[] {rmt.CMD_2010M_RDS_READ_AF_MODE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_AF_NUM, "","","2"},
                new string[] {rmt.CMD_2010M_RDS_READ_AF_NUM, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_AF_FREQ+"01", "","","89.1"},
                new string[] {rmt.CMD_2010M_RDS_READ_AF_FREQ+"01?", "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM, "","","2"},
                new string[] {rmt.CMD_2010M_RDS_READ_AF_VAR_NUM, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ+"01", "","","91.1"},
                new string[] {rmt.CMD_2010M_RDS_READ_AF_VAR_FREQ+"01?", "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_AF_METHOD, "","","B"},
                new string[] {rmt.CMD_2010M_RDS_READ_AF_METHOD, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_TMC, "","","ON"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_LTN, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_LTN, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_MSG_I, "","","0"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_MSG_I, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_MSG_N, "","","0"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_MSG_N, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_MSG_R, "","","0"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_MSG_R, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_MSG_U, "","","0"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_MSG_U, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_MSG_AFI, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_MSG_AFI, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_MSG_MODE, "","","1"},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_MSG_MODE, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_LOC, "","",""},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_LOC, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_EVT, "","",""},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_EVT, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_EXT, "","",""},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_EXT, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_DIV, "","",""}, 
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_DIV, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TMC_DIR, "","",""},
                new string[] {rmt.CMD_2010M_RDS_READ_TMC_DIR, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_EON, "","","ON"},
                new string[] {rmt.CMD_2010M_RDS_READ_EON, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_RT_CH, "","","FM_RDS_2"},
                new string[] {rmt.CMD_2010M_RDS_READ_RT_CH, "","",""},

                new string[] {rmt.CMD_2010M_RDS_CONF_TA, "","","ON"},
                new string[] {rmt.CMD_2010M_RDS_READ_TA, "","",""},
                new string[] {rmt.CMD_2010M_RDS_CONF_TP, "","","ON"},
                new string[] {rmt.CMD_2010M_RDS_READ_TP, "","",""},

                new string[] { "DUMMY", "", "", "" }
            };
        }
        // 1
        private void set_app_header_text(string EQUIP_ID)
        {
            // The whole string is assigned first rather than appended. Calling the method again
            // therefore rebuilds the title from scratch instead of stacking another version and ID
            // onto the old one.
            this.Text = "Digital/Analog Radio Tester App.";
            // The "F3" format always gives three decimal places, so a gSw_version of 1.2 becomes
            // "V1.200". Nothing separates it from the label, so the title reads "...App.V1.200".
            this.Text += "V" + gSw_version.ToString("F3");
            // Replace swaps every occurrence of "Ver=", not just the first. For example, an
            // EQUIP_ID of "ABC,Ver=2.1" appends " | ABC,FW V2.1". An ID without "Ver=" is appended
            // unchanged, and a null EQUIP_ID throws a NullReferenceException after the first two
            // parts of the title are already set.
            this.Text += " | " + EQUIP_ID.Replace("Ver=", "FW V");
        }
        #endregion
    }
}
