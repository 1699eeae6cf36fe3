/*
 * Builds and checks the command scripts held in four tree views, TREE_SCRIPTOR[0] to [3], one per
 * script slot. Nodes arrive in one of two ways. template_ex replaces a slot's nodes with a fixed
 * template picked in a combo box, and add_cmds_to_tree appends ticked rows of DGRID_CMD and then
 * calls check_cmds_validation. check_cmds_validation colours each node by keyword and records up
 * to three START_FOR and END_FOR line indices per slot in the shared arrays gfor_lidx, gend_lidx,
 * gend_id and gend_lsort; only after that does it call count_start_end_for to re-indent each line
 * by loop depth, so that order matters. It then shows each loop's iteration count and returns 1
 * for unbalanced or misordered loops or more than three loops, while the scrip_thrd methods wrap
 * run_script for each slot with panel and button updates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO.Ports;
using System.Timers;
using System.Text.RegularExpressions;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks the script slot from which of the four template boxes is passed in (0 to 3; any
        /// other box leaves it at 0), empties that slot's tree and, if the box text equals one of
        /// the known template names, appends that template's lines. Text matching no name leaves
        /// the tree empty. Nodes are added as plain text; no colouring or indentation is applied
        /// here.
        /// </summary>
        private void template_ex(ComboBox myCB)
        {
            int script_idx = 0;
            RichTextBox RTB_TEMP = new RichTextBox();

            if (myCB == CB_TEMPLATE_1) { script_idx = 0; }
            if (myCB == CB_TEMPLATE_2) { script_idx = 1; }
            if (myCB == CB_TEMPLATE_3) { script_idx = 2; }
            if (myCB == CB_TEMPLATE_4) { script_idx = 3; }

            RTB_TEMP.Clear();
            // trv_cnt is the next insert position. After the Clear below, Insert(trv_cnt++, ...)
            // always appends, so nodes appear in the order written.
            int trv_cnt = 0;

            // Clearing first makes a template replace the slot's script rather than add to it.
            TREE_SCRIPTOR[script_idx].Nodes.Clear();

            // The template checks are separate ifs, not else-ifs; the names are all different, so
            // at most one block runs.
            if (myCB.Text.Equals("(RWC2010B) DAB ensemble setting"))
            {
                // Reset first, RF switched off, then the ensemble, service 0 (DAB, DLS text) and
                // service 1 (DAB+ at 32) are set, with RF ON as the last line in tree order.
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "*RST");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:BASIS:RF OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:TESTER_MODE DAB");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:CH_TYPE EUROPE");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:CHANNEL EU_5A");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:BASIS:POWER -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:LABEL RWC");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:ENSEMBLE_ID 0xE000");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:SERVICE 0 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:PROGRAM 0 NEWS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:LABEL 0 RWC_SRV0");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:MODE 0 DAB");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:CONTENTS 0 dab_linking.mp2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:PAD_TYPE 0 DLS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:DLS 0 RWC DLS test");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:SERVICE 1 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:PROGRAM 1 SPORTS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:LABEL 1 RWC_SRV1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:MODE 1 DAB+");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:CONTENTS 1 dab+_linking_32K.dabp");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:EEP_BPS 1 32");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:BASIS:RF ON");
            }
            // For each of transmitters 1 to 3: RF_OUT off, then frequency, power, audio source,
            // RDS fields and alternative frequencies, then RF_OUT on. AF_NUM 2 matches the two
            // AF_FREQ lines that follow, and each transmitter lists the other two as alternatives
            // (1: 87.9/88.1, 2: 87.7/88.1, 3: 87.7/87.9).
            if (myCB.Text.Equals("(RWC2100F) FM rds setting"))
            {
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "*RST");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:AM_FM_SEL 1 FM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:AM_FM_SEL 2 FM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:AM_FM_SEL 3 FM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 1 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:FREQ 1 87.7");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:POWER_DBM 1 -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_VOLUME 1 90");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_SOURCE 1 FILE");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:RDS_MODE 1 CONFIG");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PID 1 0xE001");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PS_NAME 1 RWC1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:RT 1 RWC RADIO TEXT TEST 1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PRG_TYPE 1 NEWS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_NUM 1 2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_FREQ 1 1 87.9");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_FREQ 1 2 88.1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:TP 1 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:TA 1 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 1 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 2 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:FREQ 2 87.9");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:POWER_DBM 2 -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_VOLUME 2 90");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_SOURCE 2 TONE_STEREO");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_FREQ_R 2 1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_FREQ_L 2 2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:RDS_MODE 2 CONFIG");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PID 2 0xE002");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PS_NAME 2 RWC2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:RT 2 RWC RADIO TEXT TEST 2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PRG_TYPE 2 SPORTS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_NUM 2 2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_FREQ 2 1 87.7");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_FREQ 2 2 88.1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:TP 2 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:TA 2 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 2 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 3 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:FREQ 3 88.1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:POWER_DBM 3 -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_VOLUME 3 90");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_SOURCE 3 TONE_MONO");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AUDIO_FREQ 3 1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:RDS_MODE 3 CONFIG");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PID 3 0xE003");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PS_NAME 3 RWC3");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:RT 3 RWC RADIO TEXT TEST 3");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:PRG_TYPE 3 SPORTS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_NUM 3 2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_FREQ 3 1 87.7");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:AF_FREQ 3 2 87.9");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:TP 3 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:FM_TX:TA 3 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 3 ON");
            }
            // Three AM transmitters with sources FILE, TONE and SWEEP, each bracketed by RF_OUT
            // off and on; only the SWEEP one needs start, stop and time lines.
            if (myCB.Text.Equals("(RWC2100F) AM setting"))
            {
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "*RST");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:AM_FM_SEL 1 AM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:AM_FM_SEL 2 AM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:AM_FM_SEL 3 AM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 1 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:FREQ 1 500");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:POWER_DBM 1 -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:INDEX 1 90");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:AUDIO_SOURCE 1 FILE");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 1 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 2 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:FREQ 2 700");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:POWER_DBM 2 -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:INDEX 2 90");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:AUDIO_SOURCE 2 TONE");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:AUDIO_FREQ 2 1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 2 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 3 OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:FREQ 3 700");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:POWER_DBM 3 -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:INDEX 3 90");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:AUDIO_SOURCE 3 SWEEP");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:SWEEP_START 3 0.4");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:SWEEP_STOP 3 4");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:AM_TX:SWEEP_TIME 3 1000");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:TX:RF_OUT 3 ON");
            }
            // Same line list as the RWC2010B block; editing one block does not change the other.
            if (myCB.Text.Equals("(RWC2010C) DAB ensemble setting"))
            {
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "*RST");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:BASIS:RF OFF");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:TESTER_MODE DAB");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:CH_TYPE EUROPE");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:CHANNEL EU_5A");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:BASIS:POWER -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:LABEL RWC");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:ENSEMBLE_ID 0xE000");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:SERVICE 0 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:PROGRAM 0 NEWS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:LABEL 0 RWC_SRV0");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:MODE 0 DAB");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:CONTENTS 0 dab_linking.mp2");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:PAD_TYPE 0 DLS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:DLS 0 RWC DLS test");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:ENSEMBLE:SERVICE 1 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:PROGRAM 1 SPORTS");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:SERVICE:LABEL 1 RWC_SRV1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:MODE 1 DAB+");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:CONTENTS 1 dab+_linking_32K.dabp");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:DAB:COMPONENT:EEP_BPS 1 32");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:BASIS:RF ON");
            }
            // Unlike the blocks above, this template and the next one start without *RST.
            if (myCB.Text.Equals("(RWC2010M) ETI setting"))
            {
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:TESTER_MODE ETI");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:POWER -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:FREQUENCY 174");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ETI:CONFIG:CONTENTS DABPlus.eti");
            }
            // Configures a single FM channel (index 1) with a file as its content.
            if (myCB.Text.Equals("(RWC2010M) FM setting"))
            {
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:TESTER_MODE FM");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:SETUP:POWER -10");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:FREQUENCY 1 88.1");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:FM_DEVIATION 1 75");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:AUDIO_VOLUME 1 100");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:PILOT_LEVEL 1 9");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:PRE_EMPHASIS 1 ON");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:TIME_CONSTANT 1 75");
                TREE_SCRIPTOR[script_idx].Nodes.Insert(trv_cnt++, "CONF:ANALOG:FM:CONTENTS 1 Cheer_up.wav");
            }

        }
        /// <summary>
        /// All four handlers pass their own box; template_ex maps the box to its slot.
        /// </summary>
        private void CB_TEMPLATE_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }
        private void CB_TEMPLATE_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }
        private void CB_TEMPLATE_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }

        private void CB_TEMPLATE_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }

        /// <summary>
        /// Sorts the first n elements of arr ascending in place; elements from index n onward are
        /// untouched, and n of 0 or 1 does nothing. Each pass moves the largest remaining value to
        /// position n-i-1, and a pass without a swap ends the sort. Example: {30,10,20}, n=3: pass
        /// 0 swaps twice to {10,20,30}, pass 1 swaps nothing and stops.
        /// </summary>
        public void bubbleSort(int[] arr, int n)
        {
            for (int i = 0; i < n - 1; i++)
            {
                bool swapped = false;

                // After pass i the last i elements are already final, so the inner bound shrinks
                // by one each pass.
                for (int j = 0; j < n - i - 1; j++)
                {
                    // Swap if the element found is greater than the next element 
                    if (arr[j] > arr[j + 1])
                    {
                        int temp = arr[j];
                        arr[j] = arr[j + 1];
                        arr[j + 1] = temp;
                        swapped = true;
                    }
                }
                //IF no two elements were swapped by inner loop, then break 
                if (swapped == false)
                    break;
            }
        }

        /// <summary>
        /// Returns the last space-separated word of str. A str with no space gives "", and a str
        /// ending in a space gives "0".
        /// </summary>
        private string get_iter(string str)
        {
            string res = "";
            // Splitting on a single-space pattern turns runs of spaces into empty tokens:
            // "START_FOR 5" gives {"START_FOR","5"}, "START_FOR " gives {"START_FOR",""}.
            string[] array = System.Text.RegularExpressions.Regex.Split(str, " ");
            if (array.Length > 1)
            {
                if (array[array.Length - 1].Length > 0)
                {
                    res = array[array.Length - 1];
                }
                else
                {
                    // An empty last token means a trailing space; it is reported as "0".
                    res = "0";
                }
            }
            return res;
        }

        /// <summary>
        /// Returns the indent depth of line lnum in script idx: the number of START_FOR lines
        /// before lnum minus the number of END_FOR lines at or before it. -10 marks an unused slot.
        /// It reads gfor_lidx and gend_lsort, so check_cmds_validation must have filled them for
        /// idx, ascending, first.
        /// </summary>
        private int count_start_end_for(int idx, int lnum)
        {
            int tap_cnt = 0;
            // The <= test keeps a START_FOR line at its outer level. With gfor_lidx[idx,0] at -10
            // (no START_FOR), any lnum of 0 or more falls through to a first part of 1.
            if (lnum <= gfor_lidx[idx, 0])
            {
                tap_cnt = 0;
            }
            else if (gfor_lidx[idx, 1] == -10)
            {
                tap_cnt = 1;
            }
            else if (lnum <= gfor_lidx[idx, 1])
            {
                tap_cnt = 1;
            }
            else if (gfor_lidx[idx, 2] == -10)
            {
                tap_cnt = 2;
            }
            else if (lnum <= gfor_lidx[idx, 1])
            {
                tap_cnt = 1;
            }
            else if (lnum <= gfor_lidx[idx, 2])
            {
                tap_cnt = 2;
            }
            else
            {
                tap_cnt = 3;
            }

            if (lnum < gend_lsort[idx][0])
            {
                tap_cnt = tap_cnt;
            }
            else if (gend_lsort[idx][1] == -10)
            {
                tap_cnt--;
            }
            else if (lnum < gend_lsort[idx][1])
            {
                tap_cnt--;
            }
            else if (gend_lsort[idx][2] == -10)
            {
                tap_cnt -= 2;
            }
            else if (lnum < gend_lsort[idx][1])
            {
                tap_cnt--;
            }
            else if (lnum < gend_lsort[idx][2])
            {
                tap_cnt -= 2;
            }
            else
            {
                tap_cnt -= 3;
            }

            return tap_cnt;
        }

        /// <summary>
        /// Scans script idx twice: the first pass colours nodes and records loop lines, and the
        /// second pass re-indents every line. It then fills the loop-count boxes and panels and
        /// returns 1 if the START_FOR/END_FOR structure is invalid, else 0.
        /// </summary>
        private int check_cmds_validation(int idx)
        {
            int i, j = 0, e, lc, errbit, sid = 0;

            errbit = 0;
            // Reset the three loop slots to -10, the "unused" marker that count_start_end_for and
            // the >= 0 tests below rely on.
            for (e = 0; e < 3; e++)
            {
                gfor_lidx[idx, e] = -10;
                gend_lidx[idx, e] = -10;
                gend_id[idx, e] = -10;
            }
            gfor_cnt[idx] = gend_cnt[idx] = 0;
            gSpec_flag[idx] = 0;
            for (e = 0; e < TREE_SCRIPTOR[idx].Nodes.Count; e++)
            {
                // Node.ToString() is searched, so a keyword anywhere in the text counts. These are
                // separate ifs, so a node with several keywords takes the colour of the last
                // match, and START_FOR/END_FOR colouring below overrides them all.
                if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("WAIT "))
                {
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor = Color.LightGray;
                }
                if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("CONF:"))
                {
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor = Color.DeepSkyBlue;
                }
                if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("READ:"))
                {
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor = Color.LightGreen;
                }
                if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("EXEC:"))
                {
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor = Color.LightBlue;
                }
                if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("END_FOR") && gend_cnt[idx] < 3)
                {
                    // gend_lidx is indexed by gend_cnt, so only the first three END_FORs take a
                    // slot; a fourth is counted in the branch below.
                    gend_lidx[idx, gend_cnt[idx]] = e;
                    // gend_cnt grows before gend_id is written, so the slot just filled is
                    // gend_cnt-1.
                    gend_cnt[idx]++;
                    // gend_id is the 0-based index of the START_FOR this END_FOR closes:
                    // START_FORs seen, minus END_FORs seen, plus sid. Nested FOR FOR END END gives
                    // 2-1+0=1, then 2-2+0=0. Sequential FOR END FOR END gives 1-1+0=0, then
                    // 2-2+1=1.
                    gend_id[idx, (gend_cnt[idx] - 1)] = (gfor_cnt[idx] - gend_cnt[idx] + sid);
                    // Unset slots hold -10, which also passes the != 0 test. In FOR FOR END FOR
                    // END END the formula gives 1, 2, 1, but the last END_FOR closes the first
                    // START_FOR. Forcing slot 2 to 0 colours it Orange like that START_FOR, and
                    // gSpec_flag records that this branch ran.
                    if ((gend_id[idx, 0] != 0) && (gend_id[idx, 1] != 0))
                    {
                        gend_id[idx, 2] = 0;
                        gSpec_flag[idx] = 1;
                    }
                    // The colour follows gend_id, so each END_FOR matches its START_FOR: 0 Orange,
                    // 1 Red, 2 Brown, anything else White.
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor =
                            (gend_id[idx, (gend_cnt[idx] - 1)] == 0) ? Color.Orange :
                            (gend_id[idx, (gend_cnt[idx] - 1)] == 1) ? Color.Red :
                            (gend_id[idx, (gend_cnt[idx] - 1)] == 2) ? Color.Brown : Color.White;
                }
                else if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("END_FOR"))
                {
                    // An END_FOR past the three slots is counted and shown unmatched.
                    gend_cnt[idx]++;
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor = Color.White;
                }
                // More END_FORs than START_FORs at any point means an END_FOR came before its
                // START_FOR. j stops re-flagging until the next START_FOR, and errbit stays set
                // either way.
                if ((j == 0) && (gend_cnt[idx] > gfor_cnt[idx]))
                {
                    j = 1;
                    errbit = 1;
                }
                if (TREE_SCRIPTOR[idx].Nodes[e].ToString().Contains("START_FOR "))
                {
                    // This fills slot gfor_cnt before incrementing. A fourth START_FOR has no slot
                    // and is only counted, so the >3 check below rejects the script.
                    if (gfor_cnt[idx] < 3) gfor_lidx[idx, gfor_cnt[idx]] = e;
                    // sid keeps the END_FOR count at the moment this loop opens. The gend_id
                    // formula adds it back so the END_FORs of loops already closed do not shift
                    // the index.
                    sid = gend_cnt[idx];
                    gfor_cnt[idx]++;
                    j = 0;
                    // START_FOR colour is by order of appearance: first Orange, second Red, third
                    // and later Brown.
                    TREE_SCRIPTOR[idx].Nodes[e].ForeColor =
                        (gfor_cnt[idx] == 1) ? Color.Orange :
                        (gfor_cnt[idx] == 2) ? Color.Red : Color.Brown;
                }
            }
            // Unequal counts, from an unclosed loop or a stray END_FOR, make the script invalid.
            if (gfor_cnt[idx] != gend_cnt[idx])
            {
                errbit = 1;
            }
            // Only three loop slots exist, so a fourth START_FOR is an error.
            if (gfor_cnt[idx] > 3)
            {
                errbit = 1;
            }

            // Copies the recorded END_FOR line indices into gend_lsort; the > 0 test skips slots
            // still at -10. Only the first lc entries are written, and count_start_end_for
            // compares lnum against them in ascending order, hence the sort.
            lc = 0;
            for (i = 0; i < 3; i++)
            {
                if (gend_lidx[idx, i] > 0)
                {
                    gend_lsort[idx][lc] = gend_lidx[idx, i];
                    lc++;
                }
            }
            if (lc > 1)
            {
                bubbleSort(gend_lsort[idx], lc);
            }
            // Defaults so a slot with no START_FOR shows a count of zero.
            TB_FOR_CNT_1ST[idx].Text = TB_FOR_CNT_2ND[idx].Text = TB_FOR_CNT_3RD[idx].Text = "0";
            string str, res = "0";
            for (e = 0; e < TREE_SCRIPTOR[idx].Nodes.Count; e++)
            {
                str = TREE_SCRIPTOR[idx].Nodes[e].Text;
                // Strips old indentation by removing runs of six, then four, then two spaces, so
                // the two-space prefix from add_cmds_to_tree or an earlier pass disappears before
                // the new one is added. A run of three spaces leaves one behind, and runs inside
                // the command text are removed too.
                str = str.Replace("      ", "").Replace("    ", "").Replace("  ", "");

                // Depth becomes two spaces per level, at most six. Any value outside 0 to 3 leaves
                // the stripped text unindented. Example: a line inside two nested loops becomes "
                // CONF:...".
                if (count_start_end_for(idx, e) == 0)
                {
                    str = str;
                }
                else if (count_start_end_for(idx, e) == 1)
                {
                    str = "  " + str;
                }
                else if (count_start_end_for(idx, e) == 2)
                {
                    str = "    " + str;
                }
                else if (count_start_end_for(idx, e) == 3)
                {
                    str = "      " + str;
                }
                TREE_SCRIPTOR[idx].Nodes[e].Text = str;
            }

            // Each START_FOR line's last word is shown as that loop's count. An exception is
            // swallowed, so boxes not yet reached keep the "0" set above.
            try
            {
                if (gfor_lidx[idx, 0] >= 0)
                {
                    // WinForms TreeNode.ToString() returns "TreeNode: " plus Text, so the split
                    // always has at least two tokens. The result is the last word of the node
                    // text: "START_FOR 10" gives "10".
                    res = get_iter(TREE_SCRIPTOR[idx].Nodes[gfor_lidx[idx, 0]].ToString());
                    TB_FOR_CNT_1ST[idx].Text = res;
                }
                if (gfor_lidx[idx, 1] >= 0)
                {
                    res = get_iter(TREE_SCRIPTOR[idx].Nodes[gfor_lidx[idx, 1]].ToString());
                    TB_FOR_CNT_2ND[idx].Text = res;
                }
                if (gfor_lidx[idx, 2] >= 0)
                {
                    res = get_iter(TREE_SCRIPTOR[idx].Nodes[gfor_lidx[idx, 2]].ToString());
                    TB_FOR_CNT_3RD[idx].Text = res;
                }
            }
            catch (Exception)
            {
            }
            // Panels for the first, second and third loop show only when at least that many
            // START_FORs exist.
            PN_SCR_FOR3[idx].Visible = (gfor_cnt[idx] >= 3);
            PN_SCR_FOR2[idx].Visible = (gfor_cnt[idx] >= 2);
            PN_SCR_FOR1[idx].Visible = (gfor_cnt[idx] >= 1);
            // Each of these flags is 1 once the START_FOR or END_FOR count reaches three.
            gScrForCntMax_flag[idx] = (gfor_cnt[idx] >= 3) ? 1 : 0;
            gScrEndforCntMax_flag[idx] = (gend_cnt[idx] >= 3) ? 1 : 0;

            // Colours, indentation and counts are applied whether or not errbit is set.
            return errbit;
        }
        /// <summary>
        /// Makes idx the selected script, appends every ticked row of DGRID_CMD to the end of its
        /// tree, then re-runs check_cmds_validation over the whole tree so new and old lines are
        /// coloured and indented together.
        /// </summary>
        private void add_cmds_to_tree(int idx)
        {
            int e;
            int item_cnt = 0;
            gSelScripter = idx;
            set_script_title_bar_color();
            item_cnt = TREE_SCRIPTOR[idx].Nodes.Count;
            string cmd_str1 = "";
            // Rows.Count - 1 leaves the grid's last row out.
            for (e = 0; e < DGRID_CMD.Rows.Count - 1; e++)
            {

                // Cell 0 is cast to bool; only rows whose value is true are added.
                if ((bool)DGRID_CMD.Rows[e].Cells[0].Value)
                {
                    string cmd0 = DGRID_CMD.Rows[e].Cells[1].Value.ToString() + " ";
                    string cmd1 = DGRID_CMD.Rows[e].Cells[2].Value.ToString();
                    string cmd2 = DGRID_CMD.Rows[e].Cells[3].Value.ToString();
                    string cmd3 = DGRID_CMD.Rows[e].Cells[4].Value.ToString();

                    // The command is cell 1 plus a space, then cells 2 and 3 each followed by a
                    // space only when non-empty, then cell 4. Cells "CONF:FM_TX:FREQ", "1", "",
                    // "87.7" give "CONF:FM_TX:FREQ 1 87.7".
                    cmd_str1 = cmd0 + cmd1 + ((cmd1.Length > 0) ? " " : "");
                    cmd_str1 += cmd2 + ((cmd2.Length > 0) ? " " : "") + cmd3;
                    // Collapses a double space once, for example when a cell value itself ends in
                    // a space; three spaces become two.
                    cmd_str1 = cmd_str1.Replace("  ", " ");
                    // item_cnt starts at the current node count, so lines are appended in grid
                    // order. check_cmds_validation strips the two-space prefix and re-indents the
                    // line by depth.
                    TREE_SCRIPTOR[idx].Nodes.Insert(item_cnt++, "  " + cmd_str1);
                }
            }
            check_cmds_validation(idx);
        }

        /// <summary>
        /// Each Add button targets its own script slot, 0 to 3.
        /// </summary>
        private void BT_ADD_ACT_Click(object sender, EventArgs e)
        {
            add_cmds_to_tree(0);
        }
        private void BT_ADD_ACT_2_Click(object sender, EventArgs e)
        {
            add_cmds_to_tree(1);
        }

        private void BT_ADD_ACT_3_Click(object sender, EventArgs e)
        {
            add_cmds_to_tree(2);
        }
        private void BT_ADD_ACT_4_Click(object sender, EventArgs e)
        {
            add_cmds_to_tree(3);
        }
        /// <summary>
        /// Runs script 0 between Dlg_Enable(PN_CLEAR_BOX_1, false) and Dlg_Enable(PN_CLEAR_BOX_1,
        /// true). After run_script returns, the run button's image is set to play_img.
        /// </summary>
        private void scrip_thrd_1()
        {
            rwc.Dlg_Enable(PN_CLEAR_BOX_1, false);
            run_script(0);
            rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[0], play_img);
            // gRunScrip_Flag[0] is cleared only after run_script(0) has returned.
            gRunScrip_Flag[0] = 0;
            rwc.Dlg_Enable(PN_CLEAR_BOX_1, true);
        }
        /// <summary>
        /// Same sequence for script 1, using PN_CLEAR_BOX_2 and BT_RUN_SCRIPT[1].
        /// </summary>
        private void scrip_thrd_2()
        {
            rwc.Dlg_Enable(PN_CLEAR_BOX_2, false);
            run_script(1);
            rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[1], play_img);
            rwc.Dlg_Enable(PN_CLEAR_BOX_2, true);
        }
        /// <summary>
        /// Same sequence for script 2, using PN_CLEAR_BOX_3 and BT_RUN_SCRIPT[2].
        /// </summary>
        private void scrip_thrd_3()
        {
            rwc.Dlg_Enable(PN_CLEAR_BOX_3, false);
            run_script(2);
            rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[2], play_img);
            rwc.Dlg_Enable(PN_CLEAR_BOX_3, true);
        }
        /// <summary>
        /// Same sequence for script 3, using PN_CLEAR_BOX_4 and BT_RUN_SCRIPT[3].
        /// </summary>
        private void scrip_thrd_4()
        {
            rwc.Dlg_Enable(PN_CLEAR_BOX_4, false);
            run_script(3);
            rwc.Dlg_SetBkImg(BT_RUN_SCRIPT[3], play_img);
            rwc.Dlg_Enable(PN_CLEAR_BOX_4, true);
        }
        /// <summary>
        /// Turns every ':', ' ' and '/' into '_' and replaces the Korean morning and afternoon
        /// markers with "AM" and "PM". Example: "오후 3:04:05" becomes "PM_3_04_05".
        /// </summary>
        private string remove_colon(string TimeStr)
        {
            return TimeStr.Replace(":", "_").Replace(" ", "_").Replace("/", "_").Replace("오전", "AM").Replace("오후", "PM");
        }
    }
}
