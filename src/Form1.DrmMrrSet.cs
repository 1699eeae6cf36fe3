/*
 * Drives the DRM MRR test setups and the text-type controls of the text-edit panel on the main
 * form. Each MRR Set button switches the test image and enables the equipment groups that test
 * needs. Once the main RWC link is connected, it calls set_drm_mrr_test_cmd. That method reads the
 * test's fields, sends remote commands to the wanted-signal socket and to up to two interferer
 * sockets, and then shows the resulting values in the MRR summary labels. disable_form locks the
 * menu panel and main tab when streaming is set up from BT_SHOW_STREAMING_PN_Click. enable_form
 * unlocks them and moves itself to the UI thread when called from another thread. The remaining
 * methods keep the text-type and character-set radio buttons, the CB_LABELS_ATO_PROT combo and the
 * per-protocol gDab, gDrm and gRds fields in step.
 */
using System;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Configures the signal generators for one MRR test, then updates the summary labels. Each
        /// branch first records the wanted and unwanted values into the locals. It then sends, per
        /// socket, the default setup followed by the frequency, power and, for DRM carriers,
        /// spectrum commands. An unknown Test_idx sends nothing and leaves every label as it was,
        /// since all locals keep their unset markers.
        /// </summary>
        private void set_drm_mrr_test_cmd(int Test_idx)
        {
            // -1000 and the empty string mark a value as unset. The label block at the end skips
            // any value at or below -1000 or with no text, so a branch that sets only the wanted
            // signal leaves the unwanted labels showing whatever they showed before.
            double want_freq = -1000.0;
            double want_pow = -1000.0;
            String want_bw = "";
            double unwant_1_freq = -1000.0;
            double unwant_1_pow = -1000.0;
            String unwant_1_bw = "";
            double unwant_2_freq = -1000.0;
            double unwant_2_pow = -1000.0;
            String unwant_2_bw = "";

            // Tests 7.4 and 7.5 use only the wanted signal and, unlike the later branches, do not
            // recheck BT_CONNECT_1 before sending; the Set handlers already return when its text
            // is CONNECT.
            if (Test_idx == IMAGE_7_4)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ);
                want_pow = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW);
                want_bw = CB_MRR_7_4_WANT_BW.Text;

                // The default DRM setup is sent first, so the frequency, power and spectrum
                // settings that follow are applied after it on the same socket.
                drm_default_setup_for_2010b(rmt.rwcSock1);

                // The frequency field is divided by 1000 before it goes into the command, while
                // the label at the end shows the undivided value kept in want_freq.
                rmt.query_remote_cmd(
                    rmt.rwcSock1,
                    "CONF:SETUP:FREQUENCY " +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ) / 1000).ToString()
                );
                // Power is appended as the raw field value; only the summary label rounds it with
                // F0.
                rmt.query_remote_cmd(
                    rmt.rwcSock1,
                    "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW)
                );
                // The combo text is sent with kHz appended, so it must hold just the number: a
                // text of 10 produces CONF:DRM:MULTIPLEX:SPECTRUM 10kHz.
                rmt.query_remote_cmd(
                    rmt.rwcSock1,
                    "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_4_WANT_BW.Text + "kHz"
                );
            }
            else if (Test_idx == IMAGE_7_5)
            {
                // Same sequence as test 7.4, reading the 7.5 fields and combo instead.
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ);
                want_pow = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW);
                want_bw = CB_MRR_7_5_WANT_BW.Text;

                drm_default_setup_for_2010b(rmt.rwcSock1);

                rmt.query_remote_cmd(
                    rmt.rwcSock1,
                    "CONF:SETUP:FREQUENCY " +
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ) / 1000).ToString()
                );
                rmt.query_remote_cmd(
                    rmt.rwcSock1,
                    "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW)
                );
                rmt.query_remote_cmd(
                    rmt.rwcSock1,
                    "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_5_WANT_BW.Text + "kHz"
                );
            }
            else if (Test_idx == IMAGE_7_6)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ);
                want_pow = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW);
                want_bw = CB_MRR_7_6_WANT_BW.Text;

                // The two unwanted carriers sit symmetrically around the wanted one: with wanted
                // frequency 1000 and spacing 20, unwanted 1 is 1020 and unwanted 2 is 980.
                // decimal.Parse throws if the spacing combo text is not a number, and this happens
                // before any command of this branch is sent.
                unwant_1_freq =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ)
                        + decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text));
                // Both unwanted powers are the wanted power plus the NUM_MRR_7_6_SPEC offset; with
                // wanted 50 and offset 30 each becomes 80.
                unwant_1_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));
                // The unwanted carriers reuse the wanted bandwidth, as no separate bandwidth field
                // is read for them in this test.
                unwant_1_bw = CB_MRR_7_6_WANT_BW.Text;

                unwant_2_freq =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ)
                        - decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text));
                unwant_2_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));
                unwant_2_bw = CB_MRR_7_6_WANT_BW.Text;

                // 원하는 신호 무선 설정
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    // Every command is guarded by its own check of the connect button text. A link
                    // whose button does not read exactly CONNECTED gets no commands, while the
                    // other sockets are still configured.
                    drm_default_setup_for_2010b(rmt.rwcSock1);
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) / 1000).ToString()
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW)
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_6_WANT_BW.Text + "kHz"
                    );
                }

                // 첫번 째 불요파 설정
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    // The first interferer goes to rwcSock_inf1 only when BT_CON_INTERFERE reads
                    // CONNECTED, using the same DRM default setup as the wanted signal.
                    drm_default_setup_for_2010b(rmt.rwcSock_inf1);
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    // Wanted frequency and spacing are each divided by 1000 and then added, giving
                    // the upper carrier that unwant_1_freq holds undivided for the label.
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:FREQUENCY "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) / 1000
                                + decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text) / 1000
                            ).ToString()
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    // The power sum is appended as it formats by default, not rounded like the F0
                    // label, so the instrument may receive a fractional value that the label shows
                    // as a whole number.
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC)
                            )
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_6_WANT_BW.Text + "kHz"
                    );
                }

                // 두번 째 불요파 설정
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    // The second interferer mirrors the first on rwcSock_inf2, gated by
                    // BT_CON_INTERFERE2, with the spacing subtracted instead of added.
                    drm_default_setup_for_2010b(rmt.rwcSock_inf2);
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:SETUP:FREQUENCY "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) / 1000
                                - decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text) / 1000
                            ).ToString()
                    );
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC)
                            )
                    );
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_6_WANT_BW.Text + "kHz"
                    );
                }
            }
            else if (Test_idx == IMAGE_7_7)
            {
                // Test 7.7 has one interferer at a frequency entered in its own field rather than
                // derived from a spacing. unwant_2 keeps its markers, so the second-unwanted
                // labels are not touched.
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ);
                want_pow = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW);
                want_bw = CB_MRR_7_7_WANT_BW.Text;

                unwant_1_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ);
                unwant_1_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC));
                unwant_1_bw = CB_MRR_7_7_WANT_BW.Text;

                // 원하는 신호 무선 설정
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    drm_default_setup_for_2010b(rmt.rwcSock1);
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ) / 1000).ToString()
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW)
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_7_WANT_BW.Text + "kHz"
                    );
                }

                // 인접 채널에 불요파 설정
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    // Only rwcSock_inf1 is used for this test; BT_CON_INTERFERE2 is not consulted.
                    drm_default_setup_for_2010b(rmt.rwcSock_inf1);
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ) / 1000).ToString()
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC)
                            )
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_7_WANT_BW.Text + "kHz"
                    );
                }
            }
            else if (Test_idx == IMAGE_7_8)
            {
                // Test 7.8 takes both interferer frequencies from their own fields and gives each
                // the wanted power plus NUM_MRR_7_8_SPEC.
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ);
                want_pow = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW);
                want_bw = CB_MRR_7_8_WANT_BW.Text;

                unwant_1_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1);
                unwant_1_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));
                unwant_1_bw = CB_MRR_7_8_WANT_BW.Text;

                unwant_2_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2);
                unwant_2_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));
                unwant_2_bw = CB_MRR_7_8_WANT_BW.Text;

                // 원하는 신호 무선 설정
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    drm_default_setup_for_2010b(rmt.rwcSock1);
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ) / 1000).ToString()
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW)
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_8_WANT_BW.Text + "kHz"
                    );
                }

                // 첫번 째 불요파 AM 설정
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    // The interferers here get the AM default setup instead of the DRM one, and no
                    // spectrum command is sent to them, although the unwanted bandwidth labels are
                    // still filled from the wanted DRM bandwidth combo.
                    am_default_setup_for_2010b(rmt.rwcSock_inf1);
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1) / 1000).ToString()
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC)
                            )
                    );
                }

                // 두번 째 불요파 AM 설정
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    // Second AM interferer: setup, frequency and power on rwcSock_inf2, gated by
                    // BT_CON_INTERFERE2.
                    am_default_setup_for_2010b(rmt.rwcSock_inf2);
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2) / 1000).ToString()
                    );
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC)
                            )
                    );
                }
            }
            else if (Test_idx == IMAGE_7_9)
            {
                // Test 7.9 reads the same kinds of inputs as 7.8 but configures both interferers
                // as DRM carriers, including the spectrum command.
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ);
                want_pow = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW);
                want_bw = CB_MRR_7_9_WANT_BW.Text;

                unwant_1_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1);
                unwant_1_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));
                unwant_1_bw = CB_MRR_7_9_WANT_BW.Text;

                unwant_2_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2);
                unwant_2_pow =
                    (double)
                    (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));
                unwant_2_bw = CB_MRR_7_9_WANT_BW.Text;

                // 원하는 신호 무선 설정
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    drm_default_setup_for_2010b(rmt.rwcSock1);
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ) / 1000).ToString()
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW)
                    );
                }
                if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_9_WANT_BW.Text + "kHz"
                    );
                }

                // 첫번 째 불요파 설정
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    drm_default_setup_for_2010b(rmt.rwcSock_inf1);
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1) / 1000).ToString()
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC)
                            )
                    );
                }
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf1,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_9_WANT_BW.Text + "kHz"
                    );
                }

                // 두번 째 불요파 설정
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    drm_default_setup_for_2010b(rmt.rwcSock_inf2);
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:SETUP:FREQUENCY "
                            + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2) / 1000).ToString()
                    );
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:SETUP:POWER:DBUV "
                            + (
                                rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW)
                                + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC)
                            )
                    );
                }
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED"))
                {
                    rmt.query_remote_cmd(
                        rmt.rwcSock_inf2,
                        "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_9_WANT_BW.Text + "kHz"
                    );
                }
            }

            // MRR설정값 대화상자에 반영
            if (want_freq > -1000)
                LB_MRR_WANT_FREQ.Text = want_freq.ToString();
            // F0 rounds power to a whole number for display, so 80.6 is shown as 81; frequencies
            // use plain ToString.
            if (want_pow > -1000)
                LB_MRR_WANT_POW.Text = want_pow.ToString("F0");
            if (want_bw.Length > 0)
                LB_MRR_WANT_BW.Text = want_bw.ToString();
            // Unwanted frequency labels show the full value, for example 1020, not the figure
            // divided by 1000 that the frequency command carried.
            if (unwant_1_freq > -1000)
                LB_MRR_UNWANT_1_FREQ.Text = unwant_1_freq.ToString();
            if (unwant_1_pow > -1000)
                LB_MRR_UNWANT_1_POW.Text = unwant_1_pow.ToString("F0");
            if (unwant_1_bw.Length > 0)
                LB_MRR_UNWANT_1_BW.Text = unwant_1_bw.ToString();
            if (unwant_2_freq > -1000)
                LB_MRR_UNWANT_2_FREQ.Text = unwant_2_freq.ToString();
            if (unwant_2_pow > -1000)
                LB_MRR_UNWANT_2_POW.Text = unwant_2_pow.ToString("F0");
            if (unwant_2_bw.Length > 0)
                LB_MRR_UNWANT_2_BW.Text = unwant_2_bw.ToString();
        }

        /// <summary>
        /// Handler for the 7.4 Set button. The image and equipment groups are updated whether or
        /// not a link is up, and commands follow only when BT_CONNECT_1 no longer reads CONNECT.
        /// Only group 1 is enabled because this test has no interferer.
        /// </summary>
        private void BT_MRR_7_4_SET_Click(object sender, EventArgs e)
        {
            // test에 해당하는 이미지로 변경
            set_drm_mrr_test_image(IMAGE_7_4);

            // 원하는 신호 채널 설정
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, false);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, false);

            // Any text other than exactly CONNECT, such as CONNECTED, is taken as connected here.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            else
            {
                set_drm_mrr_test_cmd(IMAGE_7_4);
            }
        }

        /// <summary>
        /// Same as the 7.4 handler, for test 7.5 with a single enabled group.
        /// </summary>
        private void BT_MRR_7_5_SET_Click(object sender, EventArgs e)
        {
            // test에 해당하는 이미지로 변경
            set_drm_mrr_test_image(IMAGE_7_5);

            // 원하는 신호 채널 설정
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, false);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, false);

            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            else
            {
                set_drm_mrr_test_cmd(IMAGE_7_5);
            }
        }

        private void BT_MRR_7_6_SET_Click(object sender, EventArgs e)
        {
            // test에 해당하는 이미지로 변경
            set_drm_mrr_test_image(IMAGE_7_6);

            // The block diagram caption is built from the test's group box title; the 7.4 and 7.5
            // handlers leave it unchanged.
            GR_TEST_BLOCK_DIAGRAM.Text =
                "Test Environment Block Diagram : " + GR_MRR_7_6.Text.ToString();

            // 원하는 신호 채널 설정
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            // All three equipment groups are enabled because test 7.6 drives two interferers.
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, true);

            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            else
            {
                set_drm_mrr_test_cmd(IMAGE_7_6);
            }
        }

        private void BT_MRR_7_7_SET_Click(object sender, EventArgs e)
        {
            // test에 해당하는 이미지로 변경
            set_drm_mrr_test_image(IMAGE_7_7);

            GR_TEST_BLOCK_DIAGRAM.Text =
                "Test Environment Block Diagram : " + GR_MRR_7_7.Text.ToString();

            // 원하는 신호 채널 설정
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            // Test 7.7 uses one interferer, so group 3 is disabled.
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, false);

            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            else
            {
                set_drm_mrr_test_cmd(IMAGE_7_7);
            }
        }

        private void BT_MRR_7_8_SET_Click(object sender, EventArgs e)
        {
            // test에 해당하는 이미지로 변경
            set_drm_mrr_test_image(IMAGE_7_8);

            GR_TEST_BLOCK_DIAGRAM.Text =
                "Test Environment Block Diagram : " + GR_MRR_7_8.Text.ToString();

            // 원하는 신호 채널 설정
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            // Test 7.8 drives two AM interferers, so groups 2 and 3 are both enabled.
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, true);

            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            else
            {
                set_drm_mrr_test_cmd(IMAGE_7_8);
            }
        }

        private void BT_MRR_7_9_SET_Click(object sender, EventArgs e)
        {
            // test에 해당하는 이미지로 변경
            set_drm_mrr_test_image(IMAGE_7_9);

            GR_TEST_BLOCK_DIAGRAM.Text =
                "Test Environment Block Diagram : " + GR_MRR_7_9.Text.ToString();

            // 원하는 신호 채널 설정
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            // Test 7.9 drives two DRM interferers, so all three groups are enabled.
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, true);

            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            else
            {
                set_drm_mrr_test_cmd(IMAGE_7_9);
            }
        }

        /// <summary>
        /// Locks the menu panel, main tab and download buttons; enable_form is the counterpart that
        /// unlocks them.
        /// </summary>
        private void disable_form()
        {
            rwc.Dlg_Enable(PN_MENU_BUTTON, false);
            rwc.Dlg_Enable(TAB_MAIN, false);
            disable_dl_buttons();
        }

        private void enable_form()
        {
            // A worker thread hands this to the UI thread, which owns the controls.
            if (InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the re-entered call, which then passes
                // the InvokeRequired check and does the work itself.
                Invoke((EventHandler)delegate { enable_form(); });
                return;
            }
            rwc.Dlg_Enable(PN_MENU_BUTTON, true);
            rwc.Dlg_Enable(TAB_MAIN, true);
            // Restores multi-selection in the PC file list, undoing the single selection set when
            // streaming was opened.
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
            remov_wait_win();
            enable_dl_buttons();
        }

        /// <summary>
        /// Opens the streaming panel for the file selected in the PC file list. Without a connected
        /// RWC it shows a message and returns. With no selected item it returns without changing
        /// the form.
        /// </summary>
        private void BT_SHOW_STREAMING_PN_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");

                return;
            }
            else
            {
                // The item is captured before the list switches to single selection and reassigned
                // afterwards, so the file the user picked stays the one selected item.
                object selected_file = LST_PC_FILES.SelectedItem;
                if (selected_file == null)
                {
                    return;
                }
                LST_PC_FILES.SelectionMode = SelectionMode.One;
                LST_PC_FILES.SelectedItem = selected_file;
                // Spaces are removed first, then tabs become single spaces, so the text my
                // file<tab>12 becomes myfile 12.
                LB_RT_TX_FNAME.Text = selected_file
                    .ToString()
                    .Replace(" ", "")
                    .Replace("\t", " ");
                // The form stays locked from here until enable_form is called.
                disable_form();
                // The progress bar restarts at 0 in block style, and the start-position panel is
                // shown while the countdown status panel is hidden.
                rwc.Dlg_SetPrgBar(PRG_REQ_BAR, 0);
                PRG_REQ_BAR.Style = ProgressBarStyle.Blocks;
                rmt.g_bDownThreadAlive = false;
                rwc.Dlg_Visible(PN_STREAMING_START_POS, true);
                rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, false);
                set_streaming_display();
            }
        }

        /// <summary>
        /// Checks the radio buttons matching the stored text type and character set for the
        /// protocol named in CB_PROTOCOL. DAB maps four text types and two character sets, DRM
        /// three types and only character set 0, and RDS three types and two sets. A stored index
        /// with no matching button, or any other protocol text, leaves the buttons as they are.
        /// </summary>
        private void set_type_text_char_set()
        {
            if (CB_PROTOCOL.Text == "DAB")
            {
                if (gDabTextType == 0)
                {
                    RB_TYPE_TEXT_1.Checked = true;
                }
                else if (gDabTextType == 1)
                {
                    RB_TYPE_TEXT_2.Checked = true;
                }
                else if (gDabTextType == 2)
                {
                    RB_TYPE_TEXT_3.Checked = true;
                }
                else if (gDabTextType == 3)
                {
                    RB_TYPE_TEXT_4.Checked = true;
                }

                if (gDabCharSet == 0)
                {
                    RB_CHAR_SET_1.Checked = true;
                }
                else if (gDabCharSet == 1)
                {
                    RB_CHAR_SET_2.Checked = true;
                }
            }
            else if (CB_PROTOCOL.Text == "DRM")
            {
                if (gDrmTextType == 0)
                {
                    RB_TYPE_TEXT_1.Checked = true;
                }
                else if (gDrmTextType == 1)
                {
                    RB_TYPE_TEXT_2.Checked = true;
                }
                else if (gDrmTextType == 2)
                {
                    RB_TYPE_TEXT_3.Checked = true;
                }

                if (gDrmCharSet == 0)
                {
                    RB_CHAR_SET_1.Checked = true;
                }
            }
            else if (CB_PROTOCOL.Text == "RDS")
            {
                if (gRdsTextType == 0)
                {
                    RB_TYPE_TEXT_1.Checked = true;
                }
                else if (gRdsTextType == 1)
                {
                    RB_TYPE_TEXT_2.Checked = true;
                }
                else if (gRdsTextType == 2)
                {
                    RB_TYPE_TEXT_3.Checked = true;
                }

                if (gRdsCharSet == 0)
                {
                    RB_CHAR_SET_1.Checked = true;
                }
                else if (gRdsCharSet == 1)
                {
                    RB_CHAR_SET_2.Checked = true;
                }
            }
        }

        /// <summary>
        /// Stores the two combo indexes as the current protocol's text type and character set, then
        /// calls visible_insert_bt. SelectedIndex is -1 when nothing is selected, and that -1 is
        /// stored as is.
        /// </summary>
        private void save_type_text()
        {
            // Logs both indexes separated by a space, for example 2 1.
            myDebug_msg(
                CB_LABELS_ATO_PROT.SelectedIndex.ToString()
                    + " "
                    + CB_TEXT_TYPE.SelectedIndex.ToString()
                    + "\n"
            );

            if (CB_PROTOCOL.Text == "DAB")
            {
                gDabTextType = CB_LABELS_ATO_PROT.SelectedIndex;
                gDabCharSet = CB_TEXT_TYPE.SelectedIndex;
            }
            else if (CB_PROTOCOL.Text == "DRM")
            {
                gDrmTextType = CB_LABELS_ATO_PROT.SelectedIndex;
                gDrmCharSet = CB_TEXT_TYPE.SelectedIndex;
            }
            else if (CB_PROTOCOL.Text == "RDS")
            {
                gRdsTextType = CB_LABELS_ATO_PROT.SelectedIndex;

                // For RDS the character set is stored only when text type 2 is chosen; for other
                // types the previous gRdsCharSet stays.
                if (gRdsTextType == 2)
                {
                    gRdsCharSet = CB_TEXT_TYPE.SelectedIndex;
                }
            }
            visible_insert_bt();
        }

        /// <summary>
        /// Acts when the third text type, or its _3_1 counterpart, is checked. FindString matches
        /// the button text as a prefix and returns -1 when nothing matches, so index 0 is used
        /// instead. On the RDS tab the character-set buttons are relabelled UTF_16 and UTF_8, the
        /// stored choice is re-checked and the third button is hidden.
        /// </summary>
        private void check_rb_type_text_3()
        {
            if (RB_TYPE_TEXT_3.Checked || RB_TYPE_TEXT_3_1.Checked)
            {
                CB_LABELS_ATO_PROT.SelectedIndex = CB_LABELS_ATO_PROT.FindString(
                    RB_TYPE_TEXT_3.Text
                );
                if (CB_LABELS_ATO_PROT.SelectedIndex < 0)
                {
                    CB_LABELS_ATO_PROT.SelectedIndex = 0;
                }

                // 프로토콜이 RDS 인 경우: Character set: UTF_16 or UTF_8
                if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
                {
                    RB_CHAR_SET_1.Text = "UTF_16";
                    RB_CHAR_SET_2.Text = "UTF_8";

                    // A gRdsCharSet other than 0 or 1 checks neither button.
                    if (gRdsCharSet == 0)
                    {
                        RB_CHAR_SET_1.Checked = true;
                    }
                    else if (gRdsCharSet == 1)
                    {
                        RB_CHAR_SET_2.Checked = true;
                    }

                    rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                    rwc.Dlg_Visible(RB_CHAR_SET_2, true);
                    rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                }
                // Saving runs after the combo index is set, so the stored text type is the index
                // just found.
                save_type_text();
            }
        }

        /// <summary>
        /// Same pattern as check_rb_type_text_3 for the second type, but on the RDS tab only one
        /// character set, RDS_CODE, is offered and checked.
        /// </summary>
        private void check_rb_type_text_2()
        {
            if (RB_TYPE_TEXT_2.Checked || RB_TYPE_TEXT_2_1.Checked)
            {
                CB_LABELS_ATO_PROT.SelectedIndex = CB_LABELS_ATO_PROT.FindString(
                    RB_TYPE_TEXT_2.Text
                );
                if (CB_LABELS_ATO_PROT.SelectedIndex < 0)
                {
                    CB_LABELS_ATO_PROT.SelectedIndex = 0;
                }

                // 프로토콜이 RDS 인 경우: Character set: RDS_CODE
                if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
                {
                    RB_CHAR_SET_1.Text = "RDS_CODE";
                    RB_CHAR_SET_1.Checked = true;
                    rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                    rwc.Dlg_Visible(RB_CHAR_SET_2, false);
                    rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                }
                save_type_text();
            }
        }

        /// <summary>
        /// First text type: same steps as the second, but with no counterpart button to test.
        /// </summary>
        private void check_rb_type_text_1()
        {
            if (RB_TYPE_TEXT_1.Checked)
            {
                CB_LABELS_ATO_PROT.SelectedIndex = CB_LABELS_ATO_PROT.FindString(
                    RB_TYPE_TEXT_1.Text
                );
                if (CB_LABELS_ATO_PROT.SelectedIndex < 0)
                {
                    CB_LABELS_ATO_PROT.SelectedIndex = 0;
                }

                // 프로토콜이 RDS 인 경우: Character set: RDS_CODE
                if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
                {
                    RB_CHAR_SET_1.Text = "RDS_CODE";
                    RB_CHAR_SET_1.Checked = true;
                    rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                    rwc.Dlg_Visible(RB_CHAR_SET_2, false);
                    rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                }
                save_type_text();
            }
        }

        /// <summary>
        /// CheckedChanged fires for the button being unchecked as well as the one being checked.
        /// check_rb_type_text_1 therefore acts only when RB_TYPE_TEXT_1 is checked, while the three
        /// click_char_set calls run in both cases.
        /// </summary>
        private void RB_TYPE_TEXT_1_CheckedChanged(object sender, EventArgs e)
        {
            // 선택된 항목을 판별하여 구분..
            check_rb_type_text_1();
            click_char_set_1();
            click_char_set_2();
            click_char_set_3();
        }

        private void RB_TYPE_TEXT_2_CheckedChanged(object sender, EventArgs e)
        {
            // 선택된 항목을 판별하여 구분..
            check_rb_type_text_2();
            click_char_set_1();
            click_char_set_2();
            click_char_set_3();
        }

        private void RB_TYPE_TEXT_3_CheckedChanged(object sender, EventArgs e)
        {
            // 선택된 항목을 판별하여 구분..
            check_rb_type_text_3();
            click_char_set_1();
            click_char_set_2();
            click_char_set_3();
        }

        /// <summary>
        /// The fourth type sets combo index 3 directly instead of searching by button text.
        /// visible_char_set_btns and the click_char_set calls then run whether or not the button is
        /// checked.
        /// </summary>
        private void RB_TYPE_TEXT_4_CheckedChanged(object sender, EventArgs e)
        {
            // 선택된 항목을 판별하여 구분..
            if (RB_TYPE_TEXT_4.Checked)
            {
                CB_LABELS_ATO_PROT.SelectedIndex = 3;
                save_type_text();
            }
            visible_char_set_btns();
            click_char_set_1();
            click_char_set_2();
            click_char_set_3();
        }
    }
}
