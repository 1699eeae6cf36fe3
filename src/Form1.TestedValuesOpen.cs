/*
 * Loads the DRM MRR tested-value tables from an INI file and builds a filtered command list for a
 * grid. open_ini_tested_val first resets every table to its defaults and then tries to open the
 * file. If that fails, it stops and the defaults stay in place. Otherwise it reads each test's
 * fields, derives the uwPow entries from wPow plus Spec, and calls the six get_drm_mrr_7_x_params
 * getters. gReadingTestedData_flag is held at 1 while this happens. load_script_cmds_2100f keeps
 * only the rwc2100f_cmds entries that pass the filter checkboxes and hands them to show_cmd_table,
 * which binds them to DGRID_CMD and locks the empty cells.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using NAudio.Wave;

namespace LORDENIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each IniReadValue call names a section, a key of the form TEST_n_FIELD and a default as
        /// its third argument. The order of the calls matters only where a uwPow value is derived
        /// and where the getters run at the end.
        /// </summary>
        private void open_ini_tested_val()
        {
            //TestedValueIniFileRead...
            {
                // The defaults are set before the file is opened, so an INI file that cannot be
                // opened still leaves every table in a known state rather than with the previous
                // values.
                set_tested_val_default();

                IniStorage ini_tested_val = new IniStorage();

                try
                {
                    // If INIFile throws, the method returns at once. No field is read, the getters
                    // are not called and gReadingTestedData_flag is never raised.
                    ini_tested_val.INIFile(INI_TESTED_VAL_FNAME);
                }
                catch (Exception)
                {
                    return;
                }

                // The flag stays at 1 across all the reads and all six getter calls below, and is
                // only lowered again at the end of the method.
                gReadingTestedData_flag = 1;

                // DRM_MRR_7_4 covers four tests, indices 0 to 3. Each test reads its frequency,
                // power and bandwidth together. The default powers are all 8 and the default
                // bandwidths all 0.
                DrmMrr_7_4.wFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_0_WFREQ", 531);
                DrmMrr_7_4.wPow[0] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_0_WPOW", 8);
                DrmMrr_7_4.wBw[0] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_0_WBW", 0);

                DrmMrr_7_4.wFreq[1] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_1_WFREQ", 999);
                DrmMrr_7_4.wPow[1] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_1_WPOW", 8);
                DrmMrr_7_4.wBw[1] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_1_WBW", 0);

                DrmMrr_7_4.wFreq[2] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_2_WFREQ", 1404);
                DrmMrr_7_4.wPow[2] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_2_WPOW", 8);
                DrmMrr_7_4.wBw[2] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_2_WBW", 0);

                DrmMrr_7_4.wFreq[3] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_3_WFREQ", 1629);
                DrmMrr_7_4.wPow[3] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_3_WPOW", 8);
                DrmMrr_7_4.wBw[3] = ini_tested_val.IniReadValue("DRM_MRR_7_4", "TEST_3_WBW", 0);

                // DRM_MRR_7_5 has three tests, read field by field rather than test by test. With
                // defaults, all three share 999 and 117, and only the bandwidth differs: 0, 3 and
                // 5.
                DrmMrr_7_5.wFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_0_WFREQ", 999);
                DrmMrr_7_5.wFreq[1] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_1_WFREQ", 999);
                DrmMrr_7_5.wFreq[2] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_2_WFREQ", 999);

                DrmMrr_7_5.wPow[0] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_0_WPOW", 117);
                DrmMrr_7_5.wPow[1] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_1_WPOW", 117);
                DrmMrr_7_5.wPow[2] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_2_WPOW", 117);

                DrmMrr_7_5.wBw[0] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_0_WBW", 0);
                DrmMrr_7_5.wBw[1] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_1_WBW", 3);
                DrmMrr_7_5.wBw[2] = ini_tested_val.IniReadValue("DRM_MRR_7_5", "TEST_2_WBW", 5);


                // DRM_MRR_7_6 has sixteen tests. The default wFreq values form low and high pairs
                // that step inward by 9: 540/1620 twice, then 549/1611, 558/1602 and 567/1593,
                // each twice.
                DrmMrr_7_6.wFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_0_WFREQ", 540);
                DrmMrr_7_6.wFreq[1] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_1_WFREQ", 1620);
                DrmMrr_7_6.wFreq[2] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_2_WFREQ", 540);
                DrmMrr_7_6.wFreq[3] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_3_WFREQ", 1620);
                DrmMrr_7_6.wFreq[4] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_4_WFREQ", 549);
                DrmMrr_7_6.wFreq[5] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_5_WFREQ", 1611);
                DrmMrr_7_6.wFreq[6] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_6_WFREQ", 549);
                DrmMrr_7_6.wFreq[7] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_7_WFREQ", 1611);
                DrmMrr_7_6.wFreq[8] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_8_WFREQ", 558);
                DrmMrr_7_6.wFreq[9] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_9_WFREQ", 1602);
                DrmMrr_7_6.wFreq[10] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_10_WFREQ", 558);
                DrmMrr_7_6.wFreq[11] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_11_WFREQ", 1602);
                DrmMrr_7_6.wFreq[12] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_12_WFREQ", 567);
                DrmMrr_7_6.wFreq[13] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_13_WFREQ", 1593);
                DrmMrr_7_6.wFreq[14] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_14_WFREQ", 567);
                DrmMrr_7_6.wFreq[15] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_15_WFREQ", 1593);

                // The default uwFreq values run 0,0,1,1 up to 7,7, so each consecutive pair of
                // tests shares one value, in step with the low/high frequency pairs above.
                DrmMrr_7_6.uwFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_0_UWFREQ", 0);
                DrmMrr_7_6.uwFreq[1] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_1_UWFREQ", 0);
                DrmMrr_7_6.uwFreq[2] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_2_UWFREQ", 1);
                DrmMrr_7_6.uwFreq[3] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_3_UWFREQ", 1);
                DrmMrr_7_6.uwFreq[4] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_4_UWFREQ", 2);
                DrmMrr_7_6.uwFreq[5] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_5_UWFREQ", 2);
                DrmMrr_7_6.uwFreq[6] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_6_UWFREQ", 3);
                DrmMrr_7_6.uwFreq[7] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_7_UWFREQ", 3);
                DrmMrr_7_6.uwFreq[8] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_8_UWFREQ", 4);
                DrmMrr_7_6.uwFreq[9] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_9_UWFREQ", 4);
                DrmMrr_7_6.uwFreq[10] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_10_UWFREQ", 5);
                DrmMrr_7_6.uwFreq[11] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_11_UWFREQ", 5);
                DrmMrr_7_6.uwFreq[12] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_12_UWFREQ", 6);
                DrmMrr_7_6.uwFreq[13] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_13_UWFREQ", 6);
                DrmMrr_7_6.uwFreq[14] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_14_UWFREQ", 7);
                DrmMrr_7_6.uwFreq[15] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_15_UWFREQ", 7);

                // The default Spec values come in blocks of four tests: 25 for tests 0–3, 35 for
                // 4–7, 45 for 8–11 and 50 for 12–15.
                DrmMrr_7_6.Spec[0] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_0_SPEC", 25);
                DrmMrr_7_6.Spec[1] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_1_SPEC", 25);
                DrmMrr_7_6.Spec[2] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_2_SPEC", 25);
                DrmMrr_7_6.Spec[3] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_3_SPEC", 25);
                DrmMrr_7_6.Spec[4] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_4_SPEC", 35);
                DrmMrr_7_6.Spec[5] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_5_SPEC", 35);
                DrmMrr_7_6.Spec[6] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_6_SPEC", 35);
                DrmMrr_7_6.Spec[7] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_7_SPEC", 35);
                DrmMrr_7_6.Spec[8] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_8_SPEC", 45);
                DrmMrr_7_6.Spec[9] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_9_SPEC", 45);
                DrmMrr_7_6.Spec[10] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_10_SPEC", 45);
                DrmMrr_7_6.Spec[11] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_11_SPEC", 45);
                DrmMrr_7_6.Spec[12] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_12_SPEC", 50);
                DrmMrr_7_6.Spec[13] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_13_SPEC", 50);
                DrmMrr_7_6.Spec[14] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_14_SPEC", 50);
                DrmMrr_7_6.Spec[15] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_15_SPEC", 50);

                DrmMrr_7_6.wPow[0] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_0_WPOW", 18);
                DrmMrr_7_6.wPow[1] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_1_WPOW", 18);
                DrmMrr_7_6.wPow[2] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_2_WPOW", 18);
                DrmMrr_7_6.wPow[3] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_3_WPOW", 18);
                DrmMrr_7_6.wPow[4] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_4_WPOW", 18);
                DrmMrr_7_6.wPow[5] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_5_WPOW", 18);
                DrmMrr_7_6.wPow[6] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_6_WPOW", 18);
                DrmMrr_7_6.wPow[7] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_7_WPOW", 18);
                DrmMrr_7_6.wPow[8] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_8_WPOW", 18);
                DrmMrr_7_6.wPow[9] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_9_WPOW", 18);
                DrmMrr_7_6.wPow[10] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_10_WPOW", 18);
                DrmMrr_7_6.wPow[11] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_11_WPOW", 18);
                DrmMrr_7_6.wPow[12] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_12_WPOW", 18);
                DrmMrr_7_6.wPow[13] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_13_WPOW", 18);
                DrmMrr_7_6.wPow[14] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_14_WPOW", 18);
                DrmMrr_7_6.wPow[15] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_15_WPOW", 18);

                // uwPow is never read from the file; it is derived as wPow + Spec. These lines
                // must stay after both arrays are read, or they would add whatever the arrays held
                // before this load. Example with defaults: test 4 gives 18 + 35 = 53, and test 12
                // gives 18 + 50 = 68.
                DrmMrr_7_6.uwPow[0] = DrmMrr_7_6.wPow[0] + DrmMrr_7_6.Spec[0];
                DrmMrr_7_6.uwPow[1] = DrmMrr_7_6.wPow[1] + DrmMrr_7_6.Spec[1];
                DrmMrr_7_6.uwPow[2] = DrmMrr_7_6.wPow[2] + DrmMrr_7_6.Spec[2];
                DrmMrr_7_6.uwPow[3] = DrmMrr_7_6.wPow[3] + DrmMrr_7_6.Spec[3];
                DrmMrr_7_6.uwPow[4] = DrmMrr_7_6.wPow[4] + DrmMrr_7_6.Spec[4];
                DrmMrr_7_6.uwPow[5] = DrmMrr_7_6.wPow[5] + DrmMrr_7_6.Spec[5];
                DrmMrr_7_6.uwPow[6] = DrmMrr_7_6.wPow[6] + DrmMrr_7_6.Spec[6];
                DrmMrr_7_6.uwPow[7] = DrmMrr_7_6.wPow[7] + DrmMrr_7_6.Spec[7];
                DrmMrr_7_6.uwPow[8] = DrmMrr_7_6.wPow[8] + DrmMrr_7_6.Spec[8];
                DrmMrr_7_6.uwPow[9] = DrmMrr_7_6.wPow[9] + DrmMrr_7_6.Spec[9];
                DrmMrr_7_6.uwPow[10] = DrmMrr_7_6.wPow[10] + DrmMrr_7_6.Spec[10];
                DrmMrr_7_6.uwPow[11] = DrmMrr_7_6.wPow[11] + DrmMrr_7_6.Spec[11];
                DrmMrr_7_6.uwPow[12] = DrmMrr_7_6.wPow[12] + DrmMrr_7_6.Spec[12];
                DrmMrr_7_6.uwPow[13] = DrmMrr_7_6.wPow[13] + DrmMrr_7_6.Spec[13];
                DrmMrr_7_6.uwPow[14] = DrmMrr_7_6.wPow[14] + DrmMrr_7_6.Spec[14];
                DrmMrr_7_6.uwPow[15] = DrmMrr_7_6.wPow[15] + DrmMrr_7_6.Spec[15];

                // The default bandwidths for the sixteen DRM_MRR_7_6 tests are 0,0,1,1,2,2, then 3
                // for tests 6–11, then 4,4,5,5.
                DrmMrr_7_6.wBw[0] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_0_WBW", 0);
                DrmMrr_7_6.wBw[1] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_1_WBW", 0);
                DrmMrr_7_6.wBw[2] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_2_WBW", 1);
                DrmMrr_7_6.wBw[3] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_3_WBW", 1);
                DrmMrr_7_6.wBw[4] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_4_WBW", 2);
                DrmMrr_7_6.wBw[5] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_5_WBW", 2);
                DrmMrr_7_6.wBw[6] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_6_WBW", 3);
                DrmMrr_7_6.wBw[7] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_7_WBW", 3);
                DrmMrr_7_6.wBw[8] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_8_WBW", 3);
                DrmMrr_7_6.wBw[9] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_9_WBW", 3);
                DrmMrr_7_6.wBw[10] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_10_WBW", 3);
                DrmMrr_7_6.wBw[11] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_11_WBW", 3);
                DrmMrr_7_6.wBw[12] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_12_WBW", 4);
                DrmMrr_7_6.wBw[13] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_13_WBW", 4);
                DrmMrr_7_6.wBw[14] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_14_WBW", 5);
                DrmMrr_7_6.wBw[15] = ini_tested_val.IniReadValue("DRM_MRR_7_6", "TEST_15_WBW", 5);

                // DRM_MRR_7_7 has two tests whose default uwFreq is the other test's wFreq. Test 0
                // uses 540 with 1620, and test 1 uses 1620 with 540.
                DrmMrr_7_7.wFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_0_WFREQ", 540);
                DrmMrr_7_7.wFreq[1] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_1_WFREQ", 1620);

                DrmMrr_7_7.wPow[0] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_0_WPOW", 28);
                DrmMrr_7_7.wPow[1] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_1_WPOW", 28);

                DrmMrr_7_7.uwFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_0_UWFREQ", 1620);
                DrmMrr_7_7.uwFreq[1] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_1_UWFREQ", 540);

                DrmMrr_7_7.wBw[0] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_0_WBW", 1);
                DrmMrr_7_7.wBw[1] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_1_WBW", 1);

                DrmMrr_7_7.Spec[0] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_0_SPEC", 60);
                DrmMrr_7_7.Spec[1] = ini_tested_val.IniReadValue("DRM_MRR_7_7", "TEST_1_SPEC", 60);

                // This uses the same wPow + Spec rule as DRM_MRR_7_6. With defaults, each of the
                // two tests gets 28 + 60 = 88.
                DrmMrr_7_7.uwPow[0] = DrmMrr_7_7.wPow[0] + DrmMrr_7_7.Spec[0];
                DrmMrr_7_7.uwPow[1] = DrmMrr_7_7.wPow[1] + DrmMrr_7_7.Spec[1];

                // DRM_MRR_7_8 has a single test with two uw frequencies, uwFreq and uwFreq2,
                // defaulting to 531 and 1620 around the wanted 999. Its derived uwPow defaults to
                // 11 + 60 = 71.
                DrmMrr_7_8.wFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_8", "TEST_0_WFREQ", 999);
                DrmMrr_7_8.uwFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_8", "TEST_0_UWFREQ", 531);
                DrmMrr_7_8.uwFreq2[0] = ini_tested_val.IniReadValue("DRM_MRR_7_8", "TEST_0_UWFREQ2", 1620);
                DrmMrr_7_8.wPow[0] = ini_tested_val.IniReadValue("DRM_MRR_7_8", "TEST_0_WPOW", 11);
                DrmMrr_7_8.wBw[0] = ini_tested_val.IniReadValue("DRM_MRR_7_8", "TEST_0_WBW", 1);
                DrmMrr_7_8.Spec[0] = ini_tested_val.IniReadValue("DRM_MRR_7_8", "TEST_0_SPEC", 60);
                DrmMrr_7_8.uwPow[0] = DrmMrr_7_8.wPow[0] + DrmMrr_7_8.Spec[0];

                // Only the DRM_MRR_7_9 reads are wrapped in their own try. An exception here shows
                // its text in a message box and execution goes on to the getters. Fields after the
                // one that failed keep the values they had before this block.
                try
                {
                    DrmMrr_7_9.wFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_9", "TEST_0_WFREQ", 999);
                    // These defaults are fractional, 998.93 and 999.07, 0.07 either side of the
                    // 999 wanted frequency.
                    DrmMrr_7_9.uwFreq[0] = ini_tested_val.IniReadValue("DRM_MRR_7_9", "TEST_0_UWFREQ", 998.93);
                    DrmMrr_7_9.uwFreq2[0] = ini_tested_val.IniReadValue("DRM_MRR_7_9", "TEST_0_UWFREQ2", 999.07);
                    DrmMrr_7_9.wBw[0] = ini_tested_val.IniReadValue("DRM_MRR_7_9", "TEST_0_WBW", 1);
                    DrmMrr_7_9.wPow[0] = ini_tested_val.IniReadValue("DRM_MRR_7_9", "TEST_0_WPOW", 28);
                    // Spec defaults to a negative value here, so the derived power falls below
                    // wPow. With defaults, 28 + (-5) = 23.
                    DrmMrr_7_9.Spec[0] = ini_tested_val.IniReadValue("DRM_MRR_7_9", "TEST_0_SPEC", -5);
                    DrmMrr_7_9.uwPow[0] = DrmMrr_7_9.wPow[0] + DrmMrr_7_9.Spec[0];
                }
                catch (Exception e) { MessageBox.Show(e.ToString()); }
                // The getters run in order from 7_4 to 7_9, each with index 0. They are called
                // only after every table, including the derived uwPow entries, has been filled
                // from the file.
                get_drm_mrr_7_4_params(0);
                get_drm_mrr_7_5_params(0);
                get_drm_mrr_7_6_params(0);
                get_drm_mrr_7_7_params(0);
                get_drm_mrr_7_8_params(0);
                get_drm_mrr_7_9_params(0);

                // The flag is lowered only here, after the last getter has returned.
                gReadingTestedData_flag = 0;

            }

        }

        /// <summary>
        /// Builds a five-column table from rwc2100f_cmds. Column 0 of each entry is the command
        /// text, and columns 2 and 3 give Idx and Param. An entry becomes a row only if a checked
        /// group filter matches it, the READ or CONF filter accepts it, and its text has no "#".
        /// </summary>
        void load_script_cmds_2100f(string equip)
        {
            // show_cmd_table sizes the columns by position, so Add, Command, Ch, Idx and Param
            // must stay in this order and count.
            System.Data.DataTable listv = new System.Data.DataTable();
            listv.Columns.Add("Add", typeof(bool));
            listv.Columns.Add("Command");
            listv.Columns.Add("Ch");
            listv.Columns.Add("Idx");
            listv.Columns.Add("Param");
            int enable_row = 0;
            int chk_l = 0; 
                        

            // The loop is bounded by the array length, but a "DUMMY" entry ends it earlier.
            for (chk_l = 0; chk_l < rwc2100f_cmds.Length; chk_l++)
            {
                // The channel is read from the rwc dialog on every pass, and the same value goes
                // into the Ch column of each row without "*".
                string ch_num = rwc.Dlg_GetNumVal(NUM_SCR_CMD_CH_IDX).ToString();
                // enable_row is reset for each entry so that a command that matches no group is
                // not added on the strength of the previous command's result.
                enable_row = 0;
                string cmd = rwc2100f_cmds[chk_l][0];

                // Entries after the first "DUMMY" are never examined.
                if (cmd.Equals("DUMMY")) break;

                // Because && binds tighter than ||, this reads as: RF_COMMON is checked and the
                // command contains AM_FM_SEL, RF_OUT or PATHLOSS. Only the first matching group in
                // this else-if chain is tried. If that group's READ/CONF test rejects the command,
                // no later group is tried for it.
                if ((@CK_CMD_RF_COMMON.Checked) && (cmd.Contains("AM_FM_SEL")) ||
                    (@CK_CMD_RF_COMMON.Checked) && (cmd.Contains("RF_OUT")) ||
                    (@CK_CMD_RF_COMMON.Checked) && (cmd.Contains("PATHLOSS")))
                {
                    // Within a group, a command passes if the READ filter is on and it contains
                    // "READ:", or the CONF filter is on and it contains "CONF:". If both filters
                    // are off, nothing in the group is added.
                    if (@CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }
                else if ((@CK_CMD_FILT_SYSTEM.Checked) && (cmd.Contains(":SYSTEM:") || cmd.Contains("*")))
                {
                    // The common commands (*IDN?) carry no READ:/CONF: prefix; they are queries,
                    // so they go with READ, as in load_script_cmds_2100.
                    if (@CK_CMD_FILT_READ.Checked && (cmd.Contains("READ:") || cmd.Contains("*")))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }
                else if ((@CK_CMD_FILT_FM.Checked) && (cmd.Contains(":FM_TX:")))
                {
                    if (@CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }
                else if ((@CK_CMD_FILT_AM.Checked) && (cmd.Contains(":AM_TX:")))
                {
                    if (@CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }
                else if ((@CK_CMD_FILT_RDS.Checked) && (cmd.Contains(":FM_RX:")))
                {
                    if (@CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }
                else if ((@CK_CMD_FILT_AA.Checked) && (cmd.Contains(":AUDIO:")))
                {
                    if (@CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        enable_row = 1;
                    }
                    else if (@CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        enable_row = 1;
                    }
                    else
                        enable_row = 0;
                }

                // A "#" anywhere in the command excludes it even when its filters accept it.
                if ((!cmd.Contains("#")) && (enable_row == 1))
                {
                        // Rows with "*" are added unticked, with empty Ch, Idx and Param.
                        // show_cmd_table will therefore lock those three cells.
                        if(cmd.Contains("*"))
                        {
                        listv.Rows.Add(
                                false,
                                rwc2100f_cmds[chk_l][0],
                                "",
                                "",
                                ""
                                );
                    }
                    else {

                        // Only rows without "*" follow the select-all checkbox of the 2100 panel,
                        // and only they take Idx and Param from columns 2 and 3 of the command
                        // entry. Column 1 of the entry is not used.
                        listv.Rows.Add(
                                @CK_SCR_CM_SEL_ALL.Checked,
                                rwc2100f_cmds[chk_l][0],
                                ch_num,
                                rwc2100f_cmds[chk_l][2],
                                @rwc2100f_cmds[chk_l][3]
                            );
                        }
                }
            }

            // The finished table replaces whatever DGRID_CMD was showing before.
            show_cmd_table(listv);
        }

        /// <summary>
        /// Shows a command table (Add, Command, Ch, Idx, Param) in DGRID_CMD, as load_cmd and
        /// load_script_cmds_2100f build it.
        /// </summary>
        void show_cmd_table(System.Data.DataTable listv)
        {
            // Setting DataSource binds the grid to the new table. The widths below assume at least
            // five columns in the fixed Add, Command, Ch, Idx, Param order.
            DGRID_CMD.DataSource = listv;
            DGRID_CMD.Columns[0].Width = 25;
            DGRID_CMD.Columns[1].Width = 200;
            DGRID_CMD.Columns[2].Width = 25;
            DGRID_CMD.Columns[3].Width = 25;
            DGRID_CMD.Columns[4].Width = 100;


            // The loop stops one short of Rows.Count, so the last grid row is never checked. In a
            // DataGridView that lets users add rows, that last row is the new-row placeholder.
            for (int i = 0; i < DGRID_CMD.Rows.Count - 1; i++)
            {
                // Empty Ch, Idx and Param cells are made read-only so they cannot be filled in for
                // rows built without them, such as the "*" rows. Cells that hold a value stay
                // editable.
                if (DGRID_CMD.Rows[i].Cells[2].Value.ToString().Length == 0)
                    DGRID_CMD.Rows[i].Cells[2].ReadOnly = true;
                if (DGRID_CMD.Rows[i].Cells[3].Value.ToString().Length == 0)
                    DGRID_CMD.Rows[i].Cells[3].ReadOnly = true;
                if (DGRID_CMD.Rows[i].Cells[4].Value.ToString().Length == 0)
                    DGRID_CMD.Rows[i].Cells[4].ReadOnly = true;
            }
        }

    }
}
