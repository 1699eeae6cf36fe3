/*
 * Holds the built-in parameters of six test sections, DRM_MRR_7_4 to DRM_MRR_7_9, in Form1's
 * DrmMrr fields and writes them out as an INI file. set_tested_val_default fills the per-test
 * arrays in memory. save_ini_tested_val reads those same arrays and writes each value under a
 * section, with a key named after the test index and the field. The two methods share only those
 * fields, so the defaults reach the file only when the reset runs before the save. The reset also
 * derives uwPow from wPow and Spec, but the save writes no uwPow key in any section.
 */
using Newtonsoft.Json.Linq;
using NAudio.Wave;
using System;
using System.Windows.Forms;
using Exocortex.DSP;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        //Struct Variables


        /// <summary>
        /// Writes every test case's parameters to INI_TESTED_VAL_FNAME, one section per case and
        /// one key per value, named TEST_&lt;index&gt;_&lt;FIELD&gt;. The indexes written must stay
        /// within each array's length. An out-of-range index throws after the file is open, and
        /// nothing here catches it, so the keys already written stay in the file and the rest are
        /// lost.
        /// </summary>
        private void save_ini_tested_val()
        {
            // gPara lives only for this call: each save builds a fresh storage object and binds it
            // to the file name in the try block below.
            IniStorage gPara = new IniStorage();

            // INI_TESTED_VAL_FNAME으로 INI 파일을 열 수 없는 경우 종료
            try
            {
                // If the file cannot be opened, the method returns at once and nothing is saved.
                // The caller gets no error.
                gPara.INIFile(INI_TESTED_VAL_FNAME);
            }
            catch (Exception)
            {
                // The catch takes every exception type, so any failure inside INIFile ends the
                // save here, before a single key is written.
                return;
            }
            //DRM_MRR_7_4
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_0_WFREQ", (this.DrmMrr_7_4.wFreq[0]));
            // This section writes its keys test by test, with frequency, power and bandwidth
            // together, while later sections write field by field. The key name, not the order of
            // the calls, ties a value to its array slot.
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_0_WPOW", (this.DrmMrr_7_4.wPow[0]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_0_WBW", (this.DrmMrr_7_4.wBw[0]));

            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_1_WFREQ", (this.DrmMrr_7_4.wFreq[1]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_1_WPOW", (this.DrmMrr_7_4.wPow[1]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_1_WBW", (this.DrmMrr_7_4.wBw[1]));

            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_2_WFREQ", (this.DrmMrr_7_4.wFreq[2]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_2_WPOW", (this.DrmMrr_7_4.wPow[2]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_2_WBW", (this.DrmMrr_7_4.wBw[2]));

            // Index 3 is the highest read here, so wFreq, wPow and wBw of DrmMrr_7_4 each need at
            // least four elements. This section has no SPEC or UWFREQ keys.
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_3_WFREQ", (this.DrmMrr_7_4.wFreq[3]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_3_WPOW", (this.DrmMrr_7_4.wPow[3]));
            gPara.IniWriteValue("DRM_MRR_7_4", "TEST_3_WBW", (this.DrmMrr_7_4.wBw[3]));

            //DRM_MRR_7_5
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_0_WFREQ", (this.DrmMrr_7_5.wFreq[0]));
            // Three tests, indexes 0 to 2, so each array read here needs at least three elements.
            // As in DRM_MRR_7_4, only frequency, power and bandwidth are saved.
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_1_WFREQ", (this.DrmMrr_7_5.wFreq[1]));
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_2_WFREQ", (this.DrmMrr_7_5.wFreq[2]));

            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_0_WPOW", (this.DrmMrr_7_5.wPow[0]));
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_1_WPOW", (this.DrmMrr_7_5.wPow[1]));
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_2_WPOW", (this.DrmMrr_7_5.wPow[2]));

            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_0_WBW", (this.DrmMrr_7_5.wBw[0]));
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_1_WBW", (this.DrmMrr_7_5.wBw[1]));
            gPara.IniWriteValue("DRM_MRR_7_5", "TEST_2_WBW", (this.DrmMrr_7_5.wBw[2]));

            //DRM_MRR_7_6
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_0_WFREQ", (this.DrmMrr_7_6.wFreq[0]));
            // Sixteen tests with five keys each (WFREQ, UWFREQ, SPEC, WPOW and WBW) give 80
            // entries in this section, and each array read needs at least 16 elements.
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_1_WFREQ", (this.DrmMrr_7_6.wFreq[1]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_2_WFREQ", (this.DrmMrr_7_6.wFreq[2]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_3_WFREQ", (this.DrmMrr_7_6.wFreq[3]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_4_WFREQ", (this.DrmMrr_7_6.wFreq[4]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_5_WFREQ", (this.DrmMrr_7_6.wFreq[5]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_6_WFREQ", (this.DrmMrr_7_6.wFreq[6]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_7_WFREQ", (this.DrmMrr_7_6.wFreq[7]));

            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_8_WFREQ", (this.DrmMrr_7_6.wFreq[8]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_9_WFREQ", (this.DrmMrr_7_6.wFreq[9]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_10_WFREQ", (this.DrmMrr_7_6.wFreq[10]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_11_WFREQ", (this.DrmMrr_7_6.wFreq[11]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_12_WFREQ", (this.DrmMrr_7_6.wFreq[12]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_13_WFREQ", (this.DrmMrr_7_6.wFreq[13]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_14_WFREQ", (this.DrmMrr_7_6.wFreq[14]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_15_WFREQ", (this.DrmMrr_7_6.wFreq[15]));

            // Key text and array index must change together: writing uwFreq[3] under
            // TEST_4_UWFREQ, for example, would store that value in another test's slot.
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_0_UWFREQ", (this.DrmMrr_7_6.uwFreq[0]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_1_UWFREQ", (this.DrmMrr_7_6.uwFreq[1]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_2_UWFREQ", (this.DrmMrr_7_6.uwFreq[2]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_3_UWFREQ", (this.DrmMrr_7_6.uwFreq[3]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_4_UWFREQ", (this.DrmMrr_7_6.uwFreq[4]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_5_UWFREQ", (this.DrmMrr_7_6.uwFreq[5]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_6_UWFREQ", (this.DrmMrr_7_6.uwFreq[6]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_7_UWFREQ", (this.DrmMrr_7_6.uwFreq[7]));

            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_8_UWFREQ", (this.DrmMrr_7_6.uwFreq[8]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_9_UWFREQ", (this.DrmMrr_7_6.uwFreq[9]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_10_UWFREQ", (this.DrmMrr_7_6.uwFreq[10]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_11_UWFREQ", (this.DrmMrr_7_6.uwFreq[11]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_12_UWFREQ", (this.DrmMrr_7_6.uwFreq[12]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_13_UWFREQ", (this.DrmMrr_7_6.uwFreq[13]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_14_UWFREQ", (this.DrmMrr_7_6.uwFreq[14]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_15_UWFREQ", (this.DrmMrr_7_6.uwFreq[15]));

            // Spec is saved as its own key, apart from the uwPow sums that set_tested_val_default
            // builds from it.
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_0_SPEC", (this.DrmMrr_7_6.Spec[0]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_1_SPEC", (this.DrmMrr_7_6.Spec[1]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_2_SPEC", (this.DrmMrr_7_6.Spec[2]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_3_SPEC", (this.DrmMrr_7_6.Spec[3]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_4_SPEC", (this.DrmMrr_7_6.Spec[4]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_5_SPEC", (this.DrmMrr_7_6.Spec[5]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_6_SPEC", (this.DrmMrr_7_6.Spec[6]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_7_SPEC", (this.DrmMrr_7_6.Spec[7]));

            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_8_SPEC", (this.DrmMrr_7_6.Spec[8]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_9_SPEC", (this.DrmMrr_7_6.Spec[9]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_10_SPEC", (this.DrmMrr_7_6.Spec[10]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_11_SPEC", (this.DrmMrr_7_6.Spec[11]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_12_SPEC", (this.DrmMrr_7_6.Spec[12]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_13_SPEC", (this.DrmMrr_7_6.Spec[13]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_14_SPEC", (this.DrmMrr_7_6.Spec[14]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_15_SPEC", (this.DrmMrr_7_6.Spec[15]));

            // These keys carry only the wanted power; after a reset, each of them holds 18.
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_0_WPOW", (this.DrmMrr_7_6.wPow[0]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_1_WPOW", (this.DrmMrr_7_6.wPow[1]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_2_WPOW", (this.DrmMrr_7_6.wPow[2]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_3_WPOW", (this.DrmMrr_7_6.wPow[3]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_4_WPOW", (this.DrmMrr_7_6.wPow[4]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_5_WPOW", (this.DrmMrr_7_6.wPow[5]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_6_WPOW", (this.DrmMrr_7_6.wPow[6]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_7_WPOW", (this.DrmMrr_7_6.wPow[7]));

            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_8_WPOW", (this.DrmMrr_7_6.wPow[8]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_9_WPOW", (this.DrmMrr_7_6.wPow[9]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_10_WPOW", (this.DrmMrr_7_6.wPow[10]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_11_WPOW", (this.DrmMrr_7_6.wPow[11]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_12_WPOW", (this.DrmMrr_7_6.wPow[12]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_13_WPOW", (this.DrmMrr_7_6.wPow[13]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_14_WPOW", (this.DrmMrr_7_6.wPow[14]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_15_WPOW", (this.DrmMrr_7_6.wPow[15]));

            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_0_WBW", (this.DrmMrr_7_6.wBw[0]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_1_WBW", (this.DrmMrr_7_6.wBw[1]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_2_WBW", (this.DrmMrr_7_6.wBw[2]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_3_WBW", (this.DrmMrr_7_6.wBw[3]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_4_WBW", (this.DrmMrr_7_6.wBw[4]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_5_WBW", (this.DrmMrr_7_6.wBw[5]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_6_WBW", (this.DrmMrr_7_6.wBw[6]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_7_WBW", (this.DrmMrr_7_6.wBw[7]));

            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_8_WBW", (this.DrmMrr_7_6.wBw[8]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_9_WBW", (this.DrmMrr_7_6.wBw[9]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_10_WBW", (this.DrmMrr_7_6.wBw[10]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_11_WBW", (this.DrmMrr_7_6.wBw[11]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_12_WBW", (this.DrmMrr_7_6.wBw[12]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_13_WBW", (this.DrmMrr_7_6.wBw[13]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_14_WBW", (this.DrmMrr_7_6.wBw[14]));
            gPara.IniWriteValue("DRM_MRR_7_6", "TEST_15_WBW", (this.DrmMrr_7_6.wBw[15]));

            //DRM_MRR_7_7
            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_0_WFREQ", (this.DrmMrr_7_7.wFreq[0]));
            // Two tests, indexes 0 and 1, with the same five fields as DRM_MRR_7_6 and, again, no
            // UWPOW key.
            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_1_WFREQ", (this.DrmMrr_7_7.wFreq[1]));

            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_0_WPOW", (this.DrmMrr_7_7.wPow[0]));
            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_1_WPOW", (this.DrmMrr_7_7.wPow[1]));

            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_0_UWFREQ", (this.DrmMrr_7_7.uwFreq[0]));
            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_1_UWFREQ", (this.DrmMrr_7_7.uwFreq[1]));

            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_0_WBW", (this.DrmMrr_7_7.wBw[0]));
            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_1_WBW", (this.DrmMrr_7_7.wBw[1]));

            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_0_SPEC", (this.DrmMrr_7_7.Spec[0]));
            gPara.IniWriteValue("DRM_MRR_7_7", "TEST_1_SPEC", (this.DrmMrr_7_7.Spec[1]));

            //DRM_MRR_7_8
            gPara.IniWriteValue("DRM_MRR_7_8", "TEST_0_WFREQ", (this.DrmMrr_7_8.wFreq[0]));
            // DRM_MRR_7_8 and DRM_MRR_7_9 each hold a single test with two unwanted frequencies,
            // uwFreq and uwFreq2. The two sections write the same keys, only in a different order.
            gPara.IniWriteValue("DRM_MRR_7_8", "TEST_0_UWFREQ", (this.DrmMrr_7_8.uwFreq[0]));
            // uwFreq2 is read only in this section and the next, so DrmMrr_7_8 and DrmMrr_7_9 are
            // the only objects here whose uwFreq2 array needs an element.
            gPara.IniWriteValue("DRM_MRR_7_8", "TEST_0_UWFREQ2", (this.DrmMrr_7_8.uwFreq2[0]));
            gPara.IniWriteValue("DRM_MRR_7_8", "TEST_0_WPOW", (this.DrmMrr_7_8.wPow[0]));
            gPara.IniWriteValue("DRM_MRR_7_8", "TEST_0_WBW", (this.DrmMrr_7_8.wBw[0]));
            gPara.IniWriteValue("DRM_MRR_7_8", "TEST_0_SPEC", (this.DrmMrr_7_8.Spec[0]));

            //DRM_MRR_7_9
            gPara.IniWriteValue("DRM_MRR_7_9", "TEST_0_WFREQ", (this.DrmMrr_7_9.wFreq[0]));
            gPara.IniWriteValue("DRM_MRR_7_9", "TEST_0_UWFREQ", (this.DrmMrr_7_9.uwFreq[0]));
            gPara.IniWriteValue("DRM_MRR_7_9", "TEST_0_UWFREQ2", (this.DrmMrr_7_9.uwFreq2[0]));
            gPara.IniWriteValue("DRM_MRR_7_9", "TEST_0_WBW", (this.DrmMrr_7_9.wBw[0]));
            gPara.IniWriteValue("DRM_MRR_7_9", "TEST_0_WPOW", (this.DrmMrr_7_9.wPow[0]));
            // SPEC is the last key written. After it the method ends and gPara goes out of scope,
            // with nothing further called on it.
            gPara.IniWriteValue("DRM_MRR_7_9", "TEST_0_SPEC", (this.DrmMrr_7_9.Spec[0]));
        }

        /// <summary>
        /// Resets the test cases to their built-in values, assigning array elements in place. The
        /// arrays must already exist with at least as many elements as the highest index used
        /// below. This method writes nothing to the settings file; save_ini_tested_val does that
        /// separately.
        /// </summary>
        private void set_tested_val_default()
        {
            //DRM_MRR_7_4
            DrmMrr_7_4.wFreq[0] = 531d;
            // The four DRM_MRR_7_4 tests differ only in wFreq (531, 999, 1404 and 1629); each has
            // power 8 and bandwidth 0.
            DrmMrr_7_4.wPow[0] = 8;
            DrmMrr_7_4.wBw[0] = 0;

            DrmMrr_7_4.wFreq[1] = 999d;
            DrmMrr_7_4.wPow[1] = 8;
            DrmMrr_7_4.wBw[1] = 0;

            DrmMrr_7_4.wFreq[2] = 1404d;
            DrmMrr_7_4.wPow[2] = 8;
            DrmMrr_7_4.wBw[2] = 0;

            // Index 3 is the highest set here, matching the four DRM_MRR_7_4 tests that the save
            // writes.
            DrmMrr_7_4.wFreq[3] = 1629d;
            DrmMrr_7_4.wPow[3] = 8;
            DrmMrr_7_4.wBw[3] = 0;

            //DRM_MRR_7_5
            DrmMrr_7_5.wFreq[0] = 999d;
            // All three DRM_MRR_7_5 tests share frequency 999 and power 117. Only the bandwidth
            // changes: 0, 3 and 5 for tests 0, 1 and 2.
            DrmMrr_7_5.wFreq[1] = 999d;
            DrmMrr_7_5.wFreq[2] = 999d;

            DrmMrr_7_5.wPow[0] = 117;
            DrmMrr_7_5.wPow[1] = 117;
            DrmMrr_7_5.wPow[2] = 117;

            DrmMrr_7_5.wBw[0] = 0;
            DrmMrr_7_5.wBw[1] = 3;
            DrmMrr_7_5.wBw[2] = 5;

            //DRM_MRR_7_6
            DrmMrr_7_6.wFreq[0] = 540d;
            // The frequencies come in pairs that each sum to 2160, from 540 + 1620 up to 567 +
            // 1593. Every four indexes the lower value rises by 9 and the higher falls by 9. Each
            // pair is set twice, at indexes 0–1 and 2–3, then 4–5 and 6–7, and so on.
            DrmMrr_7_6.wFreq[1] = 1620d;
            DrmMrr_7_6.wFreq[2] = 540d;
            DrmMrr_7_6.wFreq[3] = 1620d;
            DrmMrr_7_6.wFreq[4] = 549d;
            DrmMrr_7_6.wFreq[5] = 1611d;
            DrmMrr_7_6.wFreq[6] = 549d;
            DrmMrr_7_6.wFreq[7] = 1611d;
            DrmMrr_7_6.wFreq[8] = 558d;
            DrmMrr_7_6.wFreq[9] = 1602d;
            DrmMrr_7_6.wFreq[10] = 558d;
            DrmMrr_7_6.wFreq[11] = 1602d;
            DrmMrr_7_6.wFreq[12] = 567d;
            DrmMrr_7_6.wFreq[13] = 1593d;
            DrmMrr_7_6.wFreq[14] = 567d;
            // Index 15 is the last. wFreq and each other DRM_MRR_7_6 array set below must hold 16
            // elements, or the assignment throws IndexOutOfRangeException and leaves the earlier
            // sections already reset.
            DrmMrr_7_6.wFreq[15] = 1593d;

            // In this case uwFreq holds the small counts 0 to 7, the same value for both members
            // of a pair, rather than frequencies as in DRM_MRR_7_7 and DRM_MRR_7_8.
            DrmMrr_7_6.uwFreq[0] = 0d;
            // Each count covers two adjacent indexes, so tests 2k and 2k + 1 share count k;
            // indexes 10 and 11, for example, both get 5.
            DrmMrr_7_6.uwFreq[1] = 0d;
            DrmMrr_7_6.uwFreq[2] = 1d;
            DrmMrr_7_6.uwFreq[3] = 1d;
            DrmMrr_7_6.uwFreq[4] = 2d;
            DrmMrr_7_6.uwFreq[5] = 2d;
            DrmMrr_7_6.uwFreq[6] = 3d;
            DrmMrr_7_6.uwFreq[7] = 3d;
            DrmMrr_7_6.uwFreq[8] = 4d;
            DrmMrr_7_6.uwFreq[9] = 4d;
            DrmMrr_7_6.uwFreq[10] = 5d;
            DrmMrr_7_6.uwFreq[11] = 5d;
            DrmMrr_7_6.uwFreq[12] = 6d;
            DrmMrr_7_6.uwFreq[13] = 6d;
            DrmMrr_7_6.uwFreq[14] = 7d;
            DrmMrr_7_6.uwFreq[15] = 7d;

            // The limit rises in groups of four tests: 25, 35, 45, then 50.
            DrmMrr_7_6.Spec[0] = 25d;
            // The group boundaries match the frequency pairs: tests 0 to 3 use the 540/1620 pair
            // and limit 25, and tests 12 to 15 use 567/1593 and limit 50.
            DrmMrr_7_6.Spec[1] = 25d;
            DrmMrr_7_6.Spec[2] = 25d;
            DrmMrr_7_6.Spec[3] = 25d;
            DrmMrr_7_6.Spec[4] = 35d;
            DrmMrr_7_6.Spec[5] = 35d;
            DrmMrr_7_6.Spec[6] = 35d;
            DrmMrr_7_6.Spec[7] = 35d;
            DrmMrr_7_6.Spec[8] = 45d;
            DrmMrr_7_6.Spec[9] = 45d;
            DrmMrr_7_6.Spec[10] = 45d;
            DrmMrr_7_6.Spec[11] = 45d;
            DrmMrr_7_6.Spec[12] = 50d;
            DrmMrr_7_6.Spec[13] = 50d;
            DrmMrr_7_6.Spec[14] = 50d;
            DrmMrr_7_6.Spec[15] = 50d;

            // All sixteen tests use wanted power 18, so in the sums below the unwanted power
            // differs between tests only through Spec.
            DrmMrr_7_6.wPow[0] = 18;
            DrmMrr_7_6.wPow[1] = 18;
            DrmMrr_7_6.wPow[2] = 18;
            DrmMrr_7_6.wPow[3] = 18;
            DrmMrr_7_6.wPow[4] = 18;
            DrmMrr_7_6.wPow[5] = 18;
            DrmMrr_7_6.wPow[6] = 18;
            DrmMrr_7_6.wPow[7] = 18;
            DrmMrr_7_6.wPow[8] = 18;
            DrmMrr_7_6.wPow[9] = 18;
            DrmMrr_7_6.wPow[10] = 18;
            DrmMrr_7_6.wPow[11] = 18;
            DrmMrr_7_6.wPow[12] = 18;
            DrmMrr_7_6.wPow[13] = 18;
            DrmMrr_7_6.wPow[14] = 18;
            DrmMrr_7_6.wPow[15] = 18;

            // Each unwanted power is the wanted power plus that test's limit, so the defaults give
            // 18 + 25 = 43 for tests 0 to 3 and 18 + 50 = 68 for tests 12 to 15. These sums read
            // wPow and Spec, so they must stay after both blocks above; moved earlier, they would
            // add whatever values the arrays held before the reset.
            DrmMrr_7_6.uwPow[0] = DrmMrr_7_6.wPow[0] + DrmMrr_7_6.Spec[0];
            // Example for test 8: wPow[8] is 18 and Spec[8] is 45, so uwPow[8] becomes 63.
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

            // The bandwidth mode follows the pairs, but indexes 6 to 11 all share mode 3.
            DrmMrr_7_6.wBw[0] = 0;
            // With this table, tests 6 and 7 and tests 8 to 11 share bandwidth 3, although they
            // belong to different frequency pairs and limits.
            DrmMrr_7_6.wBw[1] = 0;
            DrmMrr_7_6.wBw[2] = 1;
            DrmMrr_7_6.wBw[3] = 1;
            DrmMrr_7_6.wBw[4] = 2;
            DrmMrr_7_6.wBw[5] = 2;
            DrmMrr_7_6.wBw[6] = 3;
            DrmMrr_7_6.wBw[7] = 3;
            DrmMrr_7_6.wBw[8] = 3;
            DrmMrr_7_6.wBw[9] = 3;
            DrmMrr_7_6.wBw[10] = 3;
            DrmMrr_7_6.wBw[11] = 3;
            DrmMrr_7_6.wBw[12] = 4;
            DrmMrr_7_6.wBw[13] = 4;
            DrmMrr_7_6.wBw[14] = 5;
            DrmMrr_7_6.wBw[15] = 5;

            //DRM_MRR_7_7
            DrmMrr_7_7.wFreq[0] = 540d;
            // Test 1 mirrors test 0: the wanted and unwanted frequencies swap, 540 with 1620,
            // while power, bandwidth and limit stay equal.
            DrmMrr_7_7.wFreq[1] = 1620d;

            DrmMrr_7_7.wPow[0] = 28;
            DrmMrr_7_7.wPow[1] = 28;

            DrmMrr_7_7.uwFreq[0] = 1620d;
            DrmMrr_7_7.uwFreq[1] = 540d;

            DrmMrr_7_7.wBw[0] = 1;
            DrmMrr_7_7.wBw[1] = 1;

            DrmMrr_7_7.Spec[0] = 60d;
            DrmMrr_7_7.Spec[1] = 60d;

            // 28 + 60 = 88 for both tests. This must come after wPow and Spec are set.
            DrmMrr_7_7.uwPow[0] = DrmMrr_7_7.wPow[0] + DrmMrr_7_7.Spec[0];
            DrmMrr_7_7.uwPow[1] = DrmMrr_7_7.wPow[1] + DrmMrr_7_7.Spec[1];

            //DRM_MRR_7_8
            DrmMrr_7_8.wFreq[0] = 999d;
            // This single test sets its two unwanted frequencies, 531 and 1620, one on each side
            // of the wanted 999.
            DrmMrr_7_8.uwFreq[0] = 531d;
            DrmMrr_7_8.uwFreq2[0] = 1620d;
            DrmMrr_7_8.wPow[0] = 11;
            DrmMrr_7_8.wBw[0] = 1;
            DrmMrr_7_8.Spec[0] = 60d;
            // 11 + 60 = 71. This must come after wPow and Spec are set.
            DrmMrr_7_8.uwPow[0] = DrmMrr_7_8.wPow[0] + DrmMrr_7_8.Spec[0];

            //DRM_MRR_7_9
            DrmMrr_7_9.wFreq[0] = 999d;
            // The two unwanted frequencies sit 0.07 below and 0.07 above the wanted 999. Spec is
            // negative here, so the derived uwPow ends below wPow, unlike in the other sections
            // that set uwPow.
            DrmMrr_7_9.uwFreq[0] = 998.93d;
            DrmMrr_7_9.uwFreq2[0] = 999.07d;
            DrmMrr_7_9.wPow[0] = 28;
            DrmMrr_7_9.wBw[0] = 1;
            DrmMrr_7_9.Spec[0] = -5d;
            // 28 + (-5) = 23. This must come after wPow and Spec are set.
            DrmMrr_7_9.uwPow[0] = DrmMrr_7_9.wPow[0] + DrmMrr_7_9.Spec[0];
        }
    }
}
