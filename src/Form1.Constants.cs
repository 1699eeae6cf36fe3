using System;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        // int flags hold these two values (see gftp_done_flag, gDel_dorribex_files_mode)
        const int FALSE = 0;
        const int TRUE = 1;

        // RDS channel of the 2010M (CH_1_STR is its command form)
        const int CH_1 = 1;

        // 2010M generator modes, in the page order of TAB_FM_AM
        const int GUI_2010M_ETI = 0;
        const int GUI_2010M_MDI = 1;
        const int GUI_2010M_FM = 2;
        const int GUI_2010M_AM = 3;

        // gRWC2010_SYNC_Flag: 1 while the 2010M settings are read back
        const int SYNC_FLAG_NORMAL = 0;

        // item indexes of CB_FM1_STERO_LR_SEL, CB_RDS1_RT_CHAR_SET, CB_FM1_CONTENT_TYPE, CB_AM1_CONTENT_TYPE
        const int ST_LEFT_INF_20_RIGHT = 0;
        const int CHAR_SET_06 = 0;
        const int FM1_MONO_INTERNAL = 0;
        const int AM1_MONO_INTERNAL = 0;
    }

    static class ASCII
    {
        public const string LF = "\n";
    }

    static class CmmFunc
    {
        /// <summary>
        /// True on a Windows NT family system.
        /// </summary>
        public static bool CF_WIN32_OS_VER()
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT;
        }
    }
}
