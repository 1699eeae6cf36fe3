using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Exocortex.DSP;
using Font = System.Drawing.Font;
using Point = System.Windows.Forms.DataVisualization.Charting.DataPoint;
using Point1 = System.Drawing.Point;
using Timer = System.Windows.Forms.Timer;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        private void BT_EXTRACT_FILE_TO_PC_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;
            rwc.ext_mode = 0;
            if (MessageBox.Show(
                    "Please be reminded that extracting content may cause copyright issues.\n" +
                    "It is important to clearly understand that the user extracting the files " +
                    "will be responsible for any copyright-related matters." +
                    "\nContinue?",
                    "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
            {
                return;
            }

            // The progress bars are reset before the selection check, so they read zero even when
            // nothing was selected.
            PROG_EXTRACT.Value = 0;
            PROG_EXTRACT_FILE_TOTAL.Value = 0;
            if (LST_RWC_FLIST.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select at list one item");
                return;
            }
            gFdownMode = FDOWN_MODE_RWC_2_PC;
            rmt.g_bDownThreadAlive = false;
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }
            BT_EXTRACT_ABORT.Text = "ABORT";
            get_duplicated_file_nums_btw_list(LST_RWC_FLIST, LST_PC_FILES, 2);

            show_win(PN_FDOWN_WARNING);
            gDnIndex = 0;
            hide_win(PN_EXTRACT);

            disable_dl_buttons();
        }

        private void BT_EXTRACT_ABORT_Click(object sender, EventArgs e)
        {
            // Abort restores multi-selection on the PC file list before tearing down the transfer
            // state.
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
            rmt.g_bDownThreadAlive = false;
            rwc.Dlg_SetPrgBar(PROG_EXTRACT, 0);
            rwc.Dlg_SetPrgBar(PROG_EXTRACT_FILE_TOTAL, 0);
            BT_EXTRACT_ABORT.Text = "ABORT";
            hide_win(PN_EXTRACT);
            get_rwc2010_flist_thr();

            enable_form();
        }

    }
}
