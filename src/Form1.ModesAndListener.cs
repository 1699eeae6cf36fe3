/*
 * Turns the form's AM, FM and RDS choices into remote configuration commands, and runs the loops
 * that poll status and receive UDP event messages from the connected unit. The UDP listener thread
 * receives progress or measurement JSON and hands it through Invoke to update_progress_bar or
 * update_meas_value on the UI thread. Shared flags on rmt and aa coordinate the threads and
 * timers: gAa_started gates the listener, gReadAaStat (set by timer_get_stat_Tick) gates
 * measurement display, and g_bGettingStateAlive ends getting_stat. set_listener_ip_port must
 * rebind the socket before listen_udp_thread_start launches a new listener thread. The remaining
 * handlers forward key presses, toggle RF output and shape audio samples with window functions.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;


namespace LORDENIA
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Radio buttons raise CheckedChanged both when cleared and when set, so acting only on the
        /// checked one makes a switch between AM and FM call select_2010M_mode once.
        /// </summary>
        private void RB_AM_CheckedChanged( object sender, EventArgs e )
        {
            if( RB_AM.Checked )
            {
                select_2010M_mode( );
            }
        }

        /// <summary>
        /// Mirrors RB_AM_CheckedChanged: only the button that became checked triggers the mode
        /// change.
        /// </summary>
        private void RB_FM_CheckedChanged( object sender, EventArgs e )
        {
            if( RB_FM.Checked )
            {
                select_2010M_mode( );
            }
        }


        /* ------------------------------------------------------
         * configure RDS for 2010M
         * 
         * ------------------------------------------------------ */
        private void select_2010m_fm_rds_mode( )
        {
            // Marks the settings as modified, then shows the panel that matches the selected RDS
            // radio button and sends that mode for channel CH_1_STR.
            gModified_flag = 1;
            string str;
            str = CH_1_STR;
            // The mode is read from the buttons' current state rather than from the sender. This
            // way any of the three handlers gives the same result, whichever button raised the
            // event.
            if( RB_RDS1_CONFIG.Checked )
            {
                rwc.Dlg_Visible( PN_RDS1_CONFIG, true );
                rwc.Dlg_Visible( GRB_RDS1_FILE, false );

                /* ON */
                rmt.query_remote_cmd( rmt.CMD_2010M_FM_CONF_RDS_MODE + str + "ON" );
            }
            else if( RB_RDS1_FILE.Checked )
            {
                rwc.Dlg_Visible( PN_RDS1_CONFIG, false );
                rwc.Dlg_Visible( GRB_RDS1_FILE, true );

                /* FILE */
                rmt.query_remote_cmd( rmt.CMD_2010M_FM_CONF_RDS_MODE + str + "FILE" );
            }
            else /* 0FF */
            {
                rwc.Dlg_Visible( PN_RDS1_CONFIG, false );
                rwc.Dlg_Visible( GRB_RDS1_FILE, false );

                /* OFF */
                rmt.query_remote_cmd( rmt.CMD_2010M_FM_CONF_RDS_MODE + str + "OFF" );
            }
        }

        /// <summary>
        /// The three RDS radio handlers all defer to select_2010m_fm_rds_mode, which works out the
        /// mode itself.
        /// </summary>
        private void RB_RDS1_CONFIG_CheckedChanged( object sender, EventArgs e )
        {
            select_2010m_fm_rds_mode( );
        }

        private void RB_RDS1_NONE_CheckedChanged( object sender, EventArgs e )
        {
            select_2010m_fm_rds_mode( );
        }

        private void RB_RDS1_FILE_CheckedChanged( object sender, EventArgs e )
        {
            select_2010m_fm_rds_mode( );
        }


        /// <summary>
        /// Sends the AM audio settings in a fixed order: index, then source, then only the
        /// parameter groups currently visible. This relies on set_am_contents_type having already
        /// set that visibility.
        /// </summary>
        private void send_am_audio_cmd( int ch_idx )
        {
            // While gRWC2010_SYNC_Flag is 1, nothing is sent to the unit.
            if( gRWC2010_SYNC_Flag == 1 )
            {
                return;
            }

            string am_source = "";
            string am_freq = "";
            string sel_mgint = "";
            string am_cmd_fname = "";
            string sel_index = "";
            string am_swp_start_f = "";
            string am_swp_stop_f = "";
            string am_swp_time = "";
            CustomComboBox am_cmb = new CustomComboBox( );

            // Only channel 1 fills the values; for any other ch_idx every string stays empty, and
            // the commands below go out with an empty argument.
            if( ch_idx == 1 )
            {
                am_source = CB_AM1_CONTENT_TYPE.Text;
                am_cmb = CB_AM1_CNTS;
                am_freq = rwc.Dlg_GetNumVal( NUM_AM1_MONO_FREQ ).ToString( );
                sel_mgint = CB_AM1_CNTS.Text;
                am_swp_start_f = NUM_AM1_SWP_START_F.Text;
                am_swp_stop_f = NUM_AM1_SWP_STOP_F.Text;
                am_swp_time = NUM_AM1_SWP_TIME.Text;
                sel_index = rwc.Dlg_GetNumVal( NUM_AM1_INDEX ).ToString( );
            }

            /* -------------------------------
             * CONF:2010M:AM:INDEX 0
             * CONF:2010M:AM:SOURCE MONO/WAVE/GSM
             * CONF:2010M:AM:MONO_FREQ 1 HZ
             * CONF:2010M:AM:CONTENTS FILENAME
             * -------------------------------
             */
            /* INDEX */
            rmt.query_remote_cmd( rmt.CMD_2010M_AM_CONF_INDEX + " " + sel_index );

            /* SOURCE */
            rmt.query_remote_cmd( rmt.CMD_2010M_AM_CONF_AUDIO_SOURCE + " " + am_source );

            /* MONO */
            if( rwc.Dlg_GetVis( GRB_AM1_MONO_PARAMS ) )
            {
                /* FREQ */
                rmt.query_remote_cmd( rmt.CMD_2010M_AM_CONF_MONO_FREQ + " " + am_freq );
            }

            // The file name is sent only when the contents combo holds more than one item and the
            // selected text is not the "Manage files..." entry.
            if( rwc.Dlg_GetVis( GRB_AM1_FILE_PARAMS ) ||
                rwc.Dlg_GetVis( GRB_AM1_FILE_PARAMS ) ||
                rwc.Dlg_GetVis( GRB_AM1_FILE_PARAMS ) )
            {
                /* FNAME */
                if( am_cmb.Items.Count > 1 )
                {
                    if( sel_mgint.Contains( "Manage files..." ) == false )
                    {
                        send_cmd_am_wave_fname( CB_AM1_CNTS );
                    }
                }
            }

            /* SWEEP */
            if( rwc.Dlg_GetVis( GRB_AM1_SWEEP_PARAMS ) )
            {
                // Sweep start, stop and time are taken as the raw text of the numeric controls.
                rmt.query_remote_cmd( rmt.CMD_2010M_AM_CONF_SWP_START + " " + am_swp_start_f );
                rmt.query_remote_cmd( rmt.CMD_2010M_AM_CONF_SWP_STOP + " " + am_swp_stop_f );
                rmt.query_remote_cmd( rmt.CMD_2010M_AM_CONF_SWP_TIME + " " + am_swp_time );
            }
        }

        /// <summary>
        /// Sends the RDS contents file name in upper case; empty combo text, or an extracted name
        /// that comes out empty, sends nothing.
        /// </summary>
        private void send_cmd_rds_fname( ComboBox myContent )
        {
            /* send msg to RWC */
            if( myContent.Text.Length > 0 )
            {
                string fname = get_fname_from_cb( myContent );
                if( fname.Length > 0 )
                {

                    /* CONF : ANALOG : RDS : CONTENTS [CRLF] */
                    rmt.query_remote_cmd( "CONF:ANALOG:RDS:CONTENTS " + fname.ToUpper( ) );
                }
            }
        }

        /// <summary>
        /// Sends the AM wave file name in upper case after logging it; tabs are stripped again
        /// before the length check.
        /// </summary>
        private void send_cmd_am_wave_fname( ComboBox myContent )
        {
            if( myContent.Text.Length > 0 )
            {
                string fname = get_fname_from_cb( myContent );
                myDebug_msg( "send_cmd_am_wave_fname() " + fname );
                fname = fname.Replace( "\t", "" );
                if( fname.Length > 0 )
                {
                    // CONF:ANALOG:AM:CONTENTS FILENAME
                    rmt.query_remote_cmd( "CONF:ANALOG:AM:CONTENTS " + fname.ToUpper( ) );
                }
            }
        }
        /// <summary>
        /// Takes the text after the last " MB " separator and drops tabs. For example "1.25 MB
        /// \tTONE.WAV" gives "TONE.WAV". Text without the separator yields "", unlike
        /// get_fname_from_cb.
        /// </summary>
        string get_fname_from_str( string myContent )
        {
            /* GET FILE NAME FROM COMBOBOX STRING */
            string[] sections;
            // The pattern has no regex metacharacters, so this splits on the literal " MB "; a
            // later occurrence wins because the last section is used.
            sections = System.Text.RegularExpressions.Regex.Split( myContent, " MB " );
            string fname = "";
            if( sections.Length > 1 )
            {
                if( sections[ sections.Length - 1 ].Length > 0 )
                {
                    fname = sections[ sections.Length - 1 ];
                }
                else
                {
                    fname = "";
                }
            }

            fname = fname.Replace( "\t", "" );

            return fname;
        }

        /// <summary>
        /// Same extraction as get_fname_from_str, except that text without " MB " is returned
        /// whole. So "TONE.WAV" alone gives "TONE.WAV", while "3 MB " gives "" because the last
        /// section is empty.
        /// </summary>
        string get_fname_from_cb( ComboBox myContent )
        {
            /* GET FILE NAME FROM COMBOBOX STRING */
            string[] sections;
            sections = System.Text.RegularExpressions.Regex.Split( myContent.Text, " MB " );
            string fname = "";
            if( sections.Length > 1 )
            {
                if( sections[ sections.Length - 1 ].Length > 0 )
                {
                    fname = sections[ sections.Length - 1 ];
                }
                else
                {
                    fname = "";
                }
            }
            else if( sections.Length == 1 )
            {
                fname = sections[ 0 ];
            }
            else
            {
                fname = "";
            }
            fname = fname.Replace( "\t", "" );
            return fname;
        }
        /// <summary>
        /// Sends the FM wave file name in upper case; empty combo text or an empty extracted name
        /// sends nothing.
        /// </summary>
        private void send_cmd_fm_wave_fname( ComboBox myContent )
        {
            /* send msg to RWC */
            if( myContent.Text.Length > 0 )
            {
                string fname = get_fname_from_cb( myContent );
                if( fname.Length > 0 )
                {
                    // "CONF:ANALOG:FM:CONTENTS FILENAME"
                    rmt.query_remote_cmd( "CONF:ANALOG:FM:CONTENTS " + fname.ToUpper( ) );
                }
            }
        }

        /// <summary>
        /// Shows exactly one of the MONO, WAVE or SWEEP parameter groups, chosen by substring of
        /// the content type text. Text matching none leaves visibility as it was. The commands are
        /// sent afterwards because send_am_audio_cmd decides what to send from that visibility.
        /// </summary>
        private void set_am_contents_type( int ch_idx )
        {
            if( ch_idx == 1 )
            {
                if( CB_AM1_CONTENT_TYPE.Text.Contains( "MONO" ) )
                {
                    rwc.Dlg_Visible( GRB_AM1_MONO_PARAMS, true );
                    rwc.Dlg_Visible( GRB_AM1_FILE_PARAMS, false );
                    rwc.Dlg_Visible( GRB_AM1_SWEEP_PARAMS, false );
                }
                else if( CB_AM1_CONTENT_TYPE.Text.Contains( "WAVE" ) )
                {
                    rwc.Dlg_Visible( GRB_AM1_MONO_PARAMS, false );
                    rwc.Dlg_Visible( GRB_AM1_FILE_PARAMS, true );
                    rwc.Dlg_Visible( GRB_AM1_SWEEP_PARAMS, false );
                }
                else if( CB_AM1_CONTENT_TYPE.Text.Contains( "SWEEP" ) )
                {
                    rwc.Dlg_Visible( GRB_AM1_MONO_PARAMS, false );
                    rwc.Dlg_Visible( GRB_AM1_FILE_PARAMS, false );
                    rwc.Dlg_Visible( GRB_AM1_SWEEP_PARAMS, true );
                }
            }

            send_am_audio_cmd( ch_idx );
        }

        /// <summary>
        /// Marks the settings as modified before reconfiguring channel 1.
        /// </summary>
        private void CB_AM1_CONTENT_TYPE_SelectedIndexChanged( object sender, EventArgs e )
        {
            gModified_flag = 1;
            set_am_contents_type( 1 );
        }
        /// <summary>
        /// Parses a progress level and clamps it to 0..100 after removing CR and LF. For example
        /// "42\r\n" gives 42, "150" gives 100, "-5" gives 0. Empty or non-numeric text gives 0.
        /// </summary>
        private int get_prog_from_str( int prv, string str )
        {
            if( str.Length < 1 )
            {
                return 0;
            }

            int current_level = 0;
            int level_refined = 0;

            try
            {
                current_level = int.Parse( str.Replace( "\n", "" ).Replace( "\r", "" ) );
                level_refined = 1;
            }
            catch( Exception )
            {
                level_refined = 0;
                return 0;
            }

            if( level_refined == 1 )
            {
                current_level = int.Parse( str.Replace( "\n", "" ).Replace( "\r", "" ) );
                // Clamp: values above 100 become 100 and values below 0 become 0.
                current_level = ( current_level > 100 ) ? 100 : ( current_level < 0 ) ? 0 : current_level;
                return current_level;
            }
            return 0;
        }
        /// <summary>
        /// Rebuilds the UDP socket first, then aborts any running listener thread and starts a
        /// fresh one. Errors in either step are swallowed, so a new thread always starts.
        /// </summary>
        private void listen_udp_thread_start( )
        {
            //udp 50000 set
            try
            {
                // Cleared while the socket is rebound; set back to 1 just before the new thread
                // starts.
                rmt.gSockLister_run_flag = 0;
                set_listener_ip_port( TB_EQP_IP_1.Text );
            }
            catch
            {

            }

            //abort and re-make listener thread
            try
            {
                if( thr_udp_listener.IsAlive )
                {
                    thr_udp_listener.Abort( );
                }
            }
            catch
            {

            }

            // gStopListenProc must be 0 here, or the new listen_udp loop would exit on its first
            // pass.
            rmt.gSockLister_run_flag = 1;
            rmt.gStopListenProc = 0;
            thr_udp_listener = new System.Threading.Thread( listen_udp );
            thr_udp_listener.Start( );
            SetText( RTB_DEBUG, System.Drawing.Color.Orange, "\n[UDP Listener Started]\n\n" );
        }

        /// <summary>
        /// Runs on the UI thread through Invoke from listen_udp. It sets only the progress bars
        /// that match the selected mode and content type.
        /// </summary>
        private void update_progress_bar( string json_str )
        {
            /* ---------------------------------
             * receive percentage
             * 
             * {"rwc2010m_prog": [{"av_t": 0.0,"eti_prog": 0.21058453734336898,"am_prog": 0.0,"fm_prog": 0.0,"rds_prog": 0.01937718770089434}]}
             * 
             * {"rwc2010c_prog": [{"av_t": 0.0,"eti_prog": 0.34711682481739804,"fm_prog": 0.0,"rds_prog": 0.052684436693623526}]}
             * ---------------------------------
             */

            var jsonObj = Newtonsoft.Json.Linq.JObject.Parse( json_str );
            // The JSON key depends on whether the message names a 2010m or a 2010c unit; the
            // sample payloads above show both keys.
            string rwc2010m_prog_str = "";

            if( json_str.Contains( "2010m" ) )
            {
                /* CH_1 */
                rwc2010m_prog_str = "rwc2010m_prog";

            }
            else if( json_str.Contains( "2010c" ) )
            {
                rwc2010m_prog_str = "rwc2010c_prog";

            }
            var rwc2010m_prog = jsonObj[ rwc2010m_prog_str ];
            double eti_prog = 0.0;
            double am_prog = 0.0;
            double fm_prog = 0.0;
            double rds_prog = 0.0;
            // If the array holds several entries, the last one's values are kept.
            foreach( var item in rwc2010m_prog )
            {
                eti_prog = ( double )item[ "eti_prog" ];
                // The 2010c sample has no am_prog field, so this read is nullable and falls back
                // to 0.0; the other fields are cast directly.
                am_prog = ( double? )item[ "am_prog" ] ?? 0.0;
                fm_prog = ( double )item[ "fm_prog" ];
                rds_prog = ( double )item[ "rds_prog" ];
            }

            try
            {
                // In ETI or MDI mode both stream bars get the same eti_prog value. The int cast
                // truncates any fraction left after scaling.
                if( RB_ETI.Checked || RB_MDI.Checked )
                {
                    // Progress values arrive in percent and are scaled into the 0..10000 bars, so
                    // 21.05 becomes 2105; the listener thread sets them through the UI thread.
                    rwc.Dlg_SetPrgBar( PRG_ETI_STREAM, ( int )( eti_prog * 100.0 ) );
                    rwc.Dlg_SetPrgBar( PRG_MDI_STREAM, ( int )( eti_prog * 100.0 ) );


                }
                else if( RB_AM.Checked )
                {

                    if( CB_AM1_CONTENT_TYPE.Text.Contains( "WAVE" ) )
                    {
                        rwc.Dlg_SetPrgBar( PRG_AM1_STREAM, ( int )( am_prog * 100.0 ) );
                    }


                }
                else if( RB_FM.Checked )
                {
                    if( CB_FM1_CONTENT_TYPE.Text.Contains( "WAVE" ) )
                    {
                        rwc.Dlg_SetPrgBar( PRG_CH1_STREAM, ( int )( fm_prog * 100.0 ) );
                    }

                    // The RDS bar is updated only in RDS file mode with WAVE or STEREO content.
                    if( RB_RDS1_FILE.Checked )
                    {
                        if( CB_FM1_CONTENT_TYPE.Text.Contains( "WAVE" )
                            || CB_FM1_CONTENT_TYPE.Text.Contains( "STEREO" ) )
                        {
                            rwc.Dlg_SetPrgBar( PRG_CH1_RDS, ( int )( rds_prog * 100.0 ) );
                        }
                    }

                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Runs on the UI thread through Invoke from listen_udp. It shows nothing until
        /// timer_get_stat_Tick has set aa.gReadAaStat, though the raw message is logged first.
        /// </summary>
        private void update_meas_value( string json_str )
        {
            myDebug_msg( "update_meas_value()\n" + json_str );

            /* Audio performance */
            string audio_freq_r_str = "freq_r";
            string audio_freq_l_str = "freq_l";
            string audio_sinad_r_str = "sinad_r";
            string audio_sinad_l_str = "sinad_l";
            string audio_snr_r_str = "snr_r";
            string audio_snr_l_str = "snr_l";
            string audio_thdn_r_str = "thdn_r";
            string audio_thdn_l_str = "thdn_l";
            string audio_thd_r_str = "thd_r";
            string audio_thd_l_str = "thd_l";
            string audio_pkpk_r_str = "pk_pk_r";
            string audio_pkpk_l_str = "pk_pk_l";
            string audio_rms_r_str = "rms_r";
            string audio_rms_l_str = "rms_l";
            string audio_sep_r_str = "sep_r";
            string audio_sep_l_str = "sep_l";
            string audio_dbu_r_str = "dbu_r";
            string audio_dbu_l_str = "dbu_l";
            string audio_avgn_str = "avg_n";

            double audio_freq_r = 0;
            double audio_freq_l = 0;

            double audio_sinad_r = 0;
            double audio_sinad_l = 0;

            double audio_snr_r = 0;
            double audio_snr_l = 0;

            double audio_thdn_r = 0;
            double audio_thdn_l = 0;

            double audio_thd_r = 0;
            double audio_thd_l = 0;

            double audio_pkpk_r = 0;
            double audio_pkpk_l = 0;

            double audio_rms_r = 0;
            double audio_rms_l = 0;

            double audio_sep_r = 0;
            double audio_sep_l = 0;

            double audio_dbu_r = 0;
            double audio_dbu_l = 0;
            double audio_avgn = 0;

            if( aa.gReadAaStat == 0 )
            {
                return;
            }
            /* Parse json and Draw CH1 */
            var jsonObj = Newtonsoft.Json.Linq.JObject.Parse( json_str );
            // Picks "rwc2010m_meas" or "rwc2010c_meas" by substring, matching how listen_udp
            // routed the message.
            string rwc2010m_meas_str = "";
            if( json_str.Contains( "2010m" ) )
            {
                rwc2010m_meas_str = "rwc2010m_meas";
            }
            else if( json_str.Contains( "2010c" ) )
            {
                rwc2010m_meas_str = "rwc2010c_meas";
            }
            var rwc2010m_meas = jsonObj[ rwc2010m_meas_str ];
            foreach( var item in rwc2010m_meas )
            {
                // Each field has its own try, so a missing or non-numeric value leaves only that
                // reading at 0, or at the previous entry's value, without losing the rest.
                try
                {
                    audio_freq_r = ( double )item[ audio_freq_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_freq_l = ( double )item[ audio_freq_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_sinad_r = ( double )item[ audio_sinad_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_sinad_l = ( double )item[ audio_sinad_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_snr_r = ( double )item[ audio_snr_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_snr_l = ( double )item[ audio_snr_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_thdn_r = ( double )item[ audio_thdn_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_thdn_l = ( double )item[ audio_thdn_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_thd_r = ( double )item[ audio_thd_r_str ];
                    // THD is clamped to -100..100; for example 250.0 is shown as 100.000.
                    audio_thd_r = ( audio_thd_r > 100.0 ) ? 100.0 : ( audio_thd_r < -100.0 ) ? -100.0 : audio_thd_r;
                }
                catch
                {

                }
                try
                {
                    audio_thd_l = ( double )item[ audio_thd_l_str ];
                    audio_thd_l = ( audio_thd_l > 100.0 ) ? 100.0 : ( audio_thd_l < -100.0 ) ? -100.0 : audio_thd_l;
                }
                catch
                {

                }
                try
                {
                    audio_pkpk_r = ( double )item[ audio_pkpk_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_pkpk_l = ( double )item[ audio_pkpk_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_rms_r = ( double )item[ audio_rms_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_rms_l = ( double )item[ audio_rms_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_sep_r = ( double )item[ audio_sep_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_sep_l = ( double )item[ audio_sep_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_dbu_r = ( double )item[ audio_dbu_r_str ];
                }
                catch
                {

                }
                try
                {
                    audio_dbu_l = ( double )item[ audio_dbu_l_str ];
                }
                catch
                {

                }
                try
                {
                    audio_avgn = ( double )item[ audio_avgn_str ];
                }
                catch
                {

                }

                try
                {
                    // A pending delta request captures the current dBu readings once as the
                    // reference and clears itself. While CK_AA_DBU_DELTA is checked, the readings
                    // are shown relative to it. For example, a reference of -2.0 with a reading of
                    // 1.5 shows 3.500.
                    if( aa_adbu_delta_act )
                    {
                        aa_adbu_ref_l_t = audio_dbu_l;
                        aa_adbu_ref_r_t = audio_dbu_r;
                        aa_adbu_delta_act = false;
                    }

                    if( CK_AA_DBU_DELTA.Checked )
                    {
                        audio_dbu_l -= aa_adbu_ref_l_t;
                    }
                    if( CK_AA_DBU_DELTA.Checked )
                    {
                        audio_dbu_r -= aa_adbu_ref_r_t;
                    }
                }
                catch( Exception )
                {

                }

                try
                {
                    // Frequencies are divided by 1000 before display, so 1000 reads "1.000". Each
                    // reading has its own fixed decimal count.
                    TB_AA_FREQ_R.Text = ( audio_freq_r / 1000 ).ToString( "F3" );
                    TB_AA_FREQ_L.Text = ( audio_freq_l / 1000 ).ToString( "F3" );
                    TB_AA_SINAD_R.Text = ( audio_sinad_r ).ToString( "F2" );
                    TB_AA_SINAD_L.Text = ( audio_sinad_l ).ToString( "F2" );
                    TB_AA_SNR_R.Text = ( audio_snr_r ).ToString( "F2" );
                    TB_AA_SNR_L.Text = ( audio_snr_l ).ToString( "F2" );
                    TB_AA_THDN_R.Text = ( audio_thdn_r ).ToString( "F3" );
                    TB_AA_THDN_L.Text = ( audio_thdn_l ).ToString( "F3" );
                    TB_AA_THD_R.Text = ( audio_thd_r ).ToString( "F3" );
                    TB_AA_THD_L.Text = ( audio_thd_l ).ToString( "F3" );
                    TB_AA_AUDIO_VPP_R.Text = ( audio_pkpk_r ).ToString( "F5" );
                    TB_AA_AUDIO_VPP_L.Text = ( audio_pkpk_l ).ToString( "F5" );
                    TB_AA_AUDIO_VRMS_R.Text = ( audio_rms_r ).ToString( "F5" );
                    TB_AA_AUDIO_VRMS_L.Text = ( audio_rms_l ).ToString( "F5" );
                    TB_AA_AUDIO_DBU_L.Text = ( audio_dbu_l ).ToString( "F3" );
                    TB_AA_AUDIO_DBU_R.Text = ( audio_dbu_r ).ToString( "F3" );
                    TB_AA_AUDIO_SEP_L.Text = ( audio_sep_l ).ToString( "F3" );
                    TB_AA_AUDIO_SEP_R.Text = ( audio_sep_r ).ToString( "F3" );
                    TB_AA_AVGD.Text = ( audio_avgn ).ToString( );
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Each tick counts up aa.gGetWavedata_tout, but only after component init and while the
        /// state loop is alive.
        /// </summary>
        private void timer_get_wave_dat_to_Tick( object sender, EventArgs e )
        {
            if( gCompInit_done == 0 )
            {
                return;
            }

            if( !rmt.g_bGettingStateAlive )
            {
                return;
            }
            aa.gGetWavedata_tout++;
        }

        /// <summary>
        /// Status polling loop that runs until rmt.g_bGettingStateAlive becomes false. That flag is
        /// checked after every sleep and after each poll, so the loop stops without another
        /// request. BT_SIZE_ORG turns pale green while it runs and gray once it exits.
        /// </summary>
        public void getting_stat( )
        {
            byte[] sendBytes = new byte[2048];
            byte[] getDataBytes = new byte[24576];
            byte[] rts = new byte[2048];
            byte[] bd = new byte[2048];
            aa.reading_wave_data = 0;

            while( true )
            {
                BT_SIZE_ORG.BackColor = System.Drawing.Color.PaleGreen;
                // While rmt.gStopSync is 1 the loop only idles and watches for the exit flag; no
                // requests are made.
                if( rmt.gStopSync == 1 )
                {
                    if( !rmt.g_bGettingStateAlive )
                    {
                        break;
                    }

                    System.Threading.Thread.Sleep( 10 );
                }
                else
                {
                    System.Threading.Thread.Sleep( 5 );
                    if( !rmt.g_bGettingStateAlive )
                    {
                        break;
                    }

                    // While the file list is being refreshed or a file is transferred, status
                    // polling is held off so the two don't share the socket.
                    if( rmt.g_bUpdating_FileList_flag || rmt.g_bDownThreadAlive )
                    {
                        System.Threading.Thread.Sleep( 10 );
                    }
                    else
                    {
                        // Transmit progress is polled only while the data or ETI player tab is
                        // selected.
                        if( TAB_MAIN.SelectedTab == TABP_DATA || TAB_MAIN.SelectedTab == TABP_ETI_PLAYER )
                        {
                            get_tx_prog_stat( );
                        }

                        if( !rmt.g_bGettingStateAlive )
                        {
                            break;
                        }
                        // Audio data is requested only for a 2010M or 2010C unit, on the audio
                        // analyzer tab, with analysis started and the gOpt_2010_aa option set.
                        if( LB_EQP_1.Text.Contains( "2010M" ) || LB_EQP_1.Text.Contains( "2010C" ) )
                        {

                            if( TAB_MAIN.SelectedTab == TABP_AUDIO_ANALYZER )
                            {
                                if( aa.gAa_started == 1 )
                                {
                                    /* get IQ and ADO */
                                    if( gOpt_2010_aa )
                                    {
                                        aa.get_audio_data( rmt.rwcSock1 );
                                    }
                                }
                            }
                        }
                    }
                }
                System.Threading.Thread.Sleep( 10 );

                // While the TMC button reads "ON", every pass also calls do_tmc_messaging,
                // whatever the gStopSync state.
                if( BT_RDS1_TMC_ONOFF.Text.Equals( "ON" ) )
                {
                    if( do_tmc_messaging( 0, set_tmc_tx_en_stat( 0 ) ) == -1 )
                    {
                        continue;
                    }
                }
            }
            myDebug_msg( "stopped getting_stat()" );
            BT_SIZE_ORG.BackColor = System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Applies the window selected in CB_ADO_WINDOW to the samples in place and returns the
        /// same array. The names are compared exactly, so at most one branch runs, and any other
        /// text leaves the data unchanged.
        /// </summary>
        private double[] myWindowing( double[] data )
        {
            double pi = Math.PI;
            if( CB_ADO_WINDOW.Text.Equals( "FLATTOP" ) )
            {
                double a0 = 0.21557895;
                double a1 = 0.41663158;
                double a2 = 0.277263158;
                double a3 = 0.083578947;
                double a4 = 0.006947368;
                for( int i = 0; i < data.Length; i++ )
                {
                    // The position is normalised by aa.gAaDataSize rather than data.Length. With
                    // Hann, sample 0 gets weight 0 and sample gAaDataSize/2 gets weight 1.
                    double normedn = i / ( double )aa.gAaDataSize;
                    data[ i ] = data[ i ] * ( a0 - a1 * Math.Cos( 2 * pi * normedn ) + a2 * Math.Cos( 4 * pi * normedn ) - a3 * Math.Cos( 6 * pi * normedn ) + a4 * Math.Cos( 8 * pi * normedn ) );
                }
            }
            if( CB_ADO_WINDOW.Text.Equals( "NUTTALL" ) )
            {
                double nt_a0 = 0.355769;
                double nt_a1 = 0.487396;
                double nt_a2 = 0.144232;
                double nt_a3 = 0.0142604;
                for( int i = 0; i < data.Length; i++ )
                {
                    double normedn = i / ( double )aa.gAaDataSize;
                    data[ i ] = data[ i ] * ( nt_a0 - nt_a1 * Math.Cos( 2 * pi * normedn ) + nt_a2 * Math.Cos( 4 * pi * normedn ) - nt_a3 * Math.Cos( 6 * pi * normedn ) );
                }
            }
            if( CB_ADO_WINDOW.Text.Equals( "BLACKMAN" ) )
            {
                double bm_a0 = 0.3635819;
                double bm_a1 = 0.4891775;
                double bm_a2 = 0.1365995;
                double bm_a3 = 0.0106411;
                for( int i = 0; i < data.Length; i++ )
                {
                    double normedn = i / ( double )aa.gAaDataSize;
                    data[ i ] = data[ i ] * ( bm_a0 - bm_a1 * Math.Cos( 2 * pi * normedn ) + bm_a2 * Math.Cos( 4 * pi * normedn ) - bm_a3 * Math.Cos( 6 * pi * normedn ) );
                }
            }
            if( CB_ADO_WINDOW.Text.Equals( "BLACKMAN-HARRIS" ) )
            {
                double bh_a0 = 0.35875;
                double bh_a1 = 0.48829;
                double bh_a2 = 0.14128;
                double bh_a3 = 0.01168;
                for( int i = 0; i < data.Length; i++ )
                {
                    double normedn = i / ( double )aa.gAaDataSize;
                    data[ i ] = data[ i ] * ( bh_a0 - bh_a1 * Math.Cos( 2 * pi * normedn ) + bh_a2 * Math.Cos( 4 * pi * normedn ) - bh_a3 * Math.Cos( 6 * pi * normedn ) );
                }
            }
            if( CB_ADO_WINDOW.Text.Equals( "HANN" ) )
            {

                for( int i = 0; i < data.Length; i++ )
                {
                    double normedn = i / ( double )aa.gAaDataSize;
                    data[ i ] = data[ i ] * 0.5 * ( 1 - Math.Cos( 2 * pi * normedn ) );
                }
            }
            // The caller's array is modified, so the input cannot be reused unwindowed.
            return data;
        }
        /// <summary>
        /// Magnitude of a complex value from its real and imaginary parts; for example (3, 4) gives
        /// 5.
        /// </summary>
        private double ImaginaryNumberMagnitude( double x, double y )
        {
            return Math.Sqrt( x * x + y * y );
        }

        /// <summary>
        /// Starts analysis with the buffer index reset to 0, marks the start button, and enables
        /// timer_get_wave.
        /// </summary>
        private void make_aa_on( )
        {
            aa.gAa_started = 1;
            aa.gAdo_buf_idx = 0;
            rwc.Dlg_SetColor( BT_ADO_START, System.Drawing.Color.LightYellow );

            /* timer enable */
            timer_get_wave.Enabled = true;
            set_aa_stat_color( );
        }
        /// <summary>
        /// Stops analysis and disables timer_get_wave; the buffer index is left as it is.
        /// </summary>
        private void make_aa_off( )
        {
            aa.gAa_started = 0;
            rwc.Dlg_SetColor( BT_ADO_START, System.Drawing.Color.Orange );

            /* timer disable */
            timer_get_wave.Enabled = false;
            set_aa_stat_color( );
        }

        /// <summary>
        /// Writes to RTB_DEBUG only while that box is visible. A newline is appended only when the
        /// message has none anywhere, so "a\nb" is written as is.
        /// </summary>
        private void myDebug_msg( string msg )
        {
            /* no debug message inform */
            if( rwc.Dlg_GetVis( RTB_DEBUG ) )
            {
                /* push CRLF to tail of message */
                if( !msg.Contains( "\n" ) )
                {
                    msg += "\n";
                }

                SetText( RTB_DEBUG, System.Drawing.Color.Green, msg );
            }
        }

        /// <summary>
        /// While analysis runs, it pauses it for one second, blocking the calling thread, and
        /// zeroes the buffer index both before and after the pause. This discards anything written
        /// in between before restarting.
        /// </summary>
        private void reset_aa_buffer( )
        {
            if( aa.gAa_started == 1 )
            {
                aa.gAa_started = 0;
                aa.gAdo_buf_idx = 0;

                // The second reset after the sleep undoes any index advance made while the flag
                // was 0.
                System.Threading.Thread.Sleep( 1000 );
                aa.gAdo_buf_idx = 0;

                aa.gAa_started = 1;
            }
            else
            {
                aa.gAdo_buf_idx = 0;
            }
        }

        /* UDP 50000, 52019 set for RWC */
        public void set_listener_ip_port( string ip )
        {
            // Closes any previous listener before binding a new local UDP socket.
            try
            {
                if( rmt.myListener != null )
                    rmt.myListener.Close( );
            }
            catch( Exception e )
            {
                MessageBox.Show( e.ToString( ) );
            }

            try
            {
                ushort port;
                // Local port choice: 52019 for a 2010M title at software version 1.042 or later,
                // 52010 for a 2010C at 1.052 or later, otherwise 50000. A 2010M reporting 1.041
                // stays on 50000.
                port = 50000;

                /* model */
                double myswver = rmt.query_remote_double( rmt.rwcSock1, "READ:SETUP:SYSTEM:SW_VERSION?" );

                if( this.Text.Contains( "2010M" ) )
                {
                    /* UDP#2 52019 */
                    if( myswver >= 1.042 )
                    {
                        port = 52019;
                    }
                }
                else if( this.Text.Contains( "2010C" ) )
                {
                    /* UDP#2 52010 */
                    if( myswver >= 1.052 )
                    {
                        port = 52010;
                    }
                }

                // Each failure below shows a message box but execution continues. If the client
                // could not be created, Connect throws and the outer catch ends the method
                // silently, leaving rmt.myListener null, which listen_udp checks.
                rmt.myListener = null;

                try
                {
                    rmt.myListener = new UdpClient( port ); //local ip
                }
                catch( Exception e )
                {
                    MessageBox.Show( "set_gw_ip_port() err 1\n" + e.ToString( ) );
                }

                try
                {
                    rmt.RWC2010address = IPAddress.Parse( ip );
                }
                catch
                {
                    MessageBox.Show( "set_gw_ip_port() err 2" );
                }
                try
                {
                    rmt.RWC2010IpEndPoint = new IPEndPoint( rmt.RWC2010address, 0 ); //value of port is 0 --> unimportatnt in receive
                }
                catch
                {
                    MessageBox.Show( "set_gw_ip_port() err 3" );
                }

                // Connecting to the unit's address limits which sender the socket accepts
                // datagrams from.
                rmt.myListener.Connect( rmt.RWC2010IpEndPoint );
            }
            catch( Exception )
            {
                /* ignore error */
            }
        }

        /// <summary>
        /// Listener thread body. It does nothing but sleep 5 ms per pass until aa.gAa_started is
        /// nonzero, then blocks on Receive and dispatches each datagram by content. It leaves the
        /// loop when the socket is null or gStopListenProc is 1, clearing gSockLister_run_flag.
        /// </summary>
        private void listen_udp( )
        {
            byte[] sendBytes = new byte[ 2048 ];
            byte[] rts = new byte[ 2048 ];
            int loop = 0;

            while( true )
            {
                /* AA UDP listener */
                if( aa.gAa_started != 0 )
                {
                    // A null socket means set_listener_ip_port failed; the thread ends instead of
                    // retrying.
                    if( rmt.myListener == null )
                    {
                        rmt.gSockLister_run_flag = 0;
                        SetText( RTB_DEBUG, System.Drawing.Color.Black, "UDP Listener is not started correctly" );
                        break;
                    }
                    rmt.gSockLister_run_flag = 1;
                    loop++;
                    if( rmt.gStopListenProc == 1 )
                    {
                        SetText( RTB_DEBUG, System.Drawing.Color.Black, "UDP Listener is stopped" );
                        rmt.gSockLister_run_flag = 0;
                        break;
                    }
                    rmt.gSockLister_run_flag = 1;

                    //Blocks until a message returns on this socket from a remote host.
                    try
                    {
                        try
                        {
                            rts = rts.Select( c => ( byte )( c = 0 ) ).ToArray( );
                            // Receive blocks until a datagram arrives and updates
                            // RWC2010IpEndPoint to the sender. A stop request set meanwhile is
                            // seen only after the next datagram.
                            rts = rmt.myListener.Receive( ref rmt.RWC2010IpEndPoint );

                            string myStr = Encoding.UTF8.GetString( rts );
                            myDebug_msg( myStr );

                            // Progress messages are tested before measurement messages. Invoke
                            // waits for the UI thread, so receiving pauses until the update
                            // finishes.
                            if( myStr.Contains( "2010m_prog" ) )
                            {
                                /* update only progress bar */
                                this.Invoke( new Action<string>( update_progress_bar ), myStr );
                            }
                            else if( myStr.Contains( "2010c_prog" ) )
                            {
                                /* update only progress bar */
                                this.Invoke( new Action<string>( update_progress_bar ), myStr );
                            }
                            else if( myStr.Contains( "2010m_meas" ) )
                            {
                                this.Invoke( new Action<string>( update_meas_value ), myStr );
                            }
                            else if( myStr.Contains( "2010c_meas" ) )
                            {
                                this.Invoke( new Action<string>( update_meas_value ), myStr );
                            }

                        }
                        catch( Exception )
                        {
                        }
                    }
                    catch
                    {
                    }
                }

                // Receive and Invoke errors are swallowed above, so the loop keeps running after a
                // bad datagram.
                System.Threading.Thread.Sleep( 5 );
            } //while (true)
            rmt.gSockLister_run_flag = 0;
        }

        /// <summary>
        /// Applies the CK_AA_ON state to the label, the start button and the analysis flags.
        /// Switching off also calls set_init_aa.
        /// </summary>
        private void click_aa_onoff( )
        {
            // While the connect button still reads "CONNECT", analysis is forced off, so the off
            // branch runs.
            if( BT_CONNECT_1.Text.Equals( "CONNECT" ) )
            {
                CK_AA_ON.Checked = false;
            }

            if( CK_AA_ON.Checked == true )
            {
                LB_AA_ON.Text = "ON";
                LB_AA_ON.ForeColor = System.Drawing.Color.CornflowerBlue;

                make_aa_on( );
                aa.gAa_started = 1;
            }
            else
            {
                LB_AA_ON.Text = "OFF";
                LB_AA_ON.ForeColor = System.Drawing.Color.Gray;

                make_aa_off( );
                aa.gAa_started = 0;
                set_init_aa( );
            }
        }

        /// <summary>
        /// Toggles analysis and tells the unit to turn UDP events on or off to match. The command
        /// follows the new checkbox state.
        /// </summary>
        private void BT_ADO_START_Click( object sender, EventArgs e )
        {
            CK_AA_ON.Checked = !CK_AA_ON.Checked;
            if( CK_AA_ON.Checked == true )
            {
                rmt.query_remote_cmd( rmt.rwcSock1, "CONF:SETUP:SYSTEM:UDP_EVENT ON\n" );
            }
            else
            {
                rmt.query_remote_cmd( rmt.rwcSock1, "CONF:SETUP:SYSTEM:UDP_EVENT OFF\n" );
            }
        }

        private void BT_ETI_MDI_PLAY_Click( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Returns early before component init or once the state loop has stopped, and otherwise
        /// does nothing.
        /// </summary>
        private void timer_get_wave_Tick( object sender, EventArgs e )
        {
            if( gCompInit_done == 0 )
            {
                return;
            }

            if( !rmt.g_bGettingStateAlive )
            {
                return;
            }
        }

        /* Timer for getting statistics */
        private void timer_get_stat_Tick( object sender, EventArgs e )
        {
            // Nothing runs until component init is done.
            if( gCompInit_done == 0 )
            {
                return;
            }
            // The local time is shown with the Korean morning and afternoon markers replaced by
            // "AM" and "PM".
            LB_TIME_WATCH.Text = DateTime.Now.ToString( ).Replace( "오전", "AM" ).Replace( "오후", "PM" );

            // Setting aa.gReadAaStat here lets update_meas_value display readings; nothing in this
            // file clears it.
            if( aa.gAa_started == 1 )
            {
                /* get wave form always */
                aa.gReadAaStat = 1;
            }
        }

        /// <summary>
        /// Flips the label between ON and OFF, updates gTxCH1_EN and the button icon, and sends the
        /// new label text as the RF argument. The label must therefore hold exactly ON or OFF.
        /// </summary>
        private void BT_ETI_PLAY_START_Click( object sender, EventArgs e )
        {
            if( LB_ETI_PLAY_ON.Text.Contains( "OFF" ) )
            {
                { rwc.gTxCH1_EN = 1; LB_ETI_PLAY_ON.Text = "ON"; rwc.Dlg_SetBkImg( BT_ETI_PLAY_START, func_aa_on_icon ); }
            }
            else
            {
                { rwc.gTxCH1_EN = 0; LB_ETI_PLAY_ON.Text = "OFF"; rwc.Dlg_SetBkImg( BT_ETI_PLAY_START, func_off_icon ); }
            }
            // gTxCH1_EN is the RF output (TX) of the generator, the one every read-back switches on.
            rmt.query_remote_cmd( "CONF:SETUP:RF " + LB_ETI_PLAY_ON.Text );
        }

        /// <summary>
        /// A window title containing RWC2010C sends the MENU key instead of M5.
        /// </summary>
        private void BT_M5_Click( object sender, EventArgs e )
        {
            if( this.Text.Contains( "RWC2010C" ) )
            {
                rmt.query_remote_cmd( rmt.rwcSock1, "KEY:MENU\n" );
            }
            else
            {
                rmt.query_remote_cmd( rmt.rwcSock1, "KEY:M5\n" );
            }

            // For a 2010B model the screen mode is set locally to the main menu constant instead
            // of being read back.
            if( CB_MODEL.Text.Contains( "2010B" ) )
            {
                rmt.gScrMode = rmt.KEY_MODE_MAIN_MENU;
            }
        }
        /// <summary>
        /// The key handlers share one pattern: send the key, read back the key mode for a 2010B
        /// unit, then refresh the screen image.
        /// </summary>
        private void BT_FREQ_Click( object sender, EventArgs e )
        {
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:FREQ\n" );
            if( LB_EQP_1.Text.Contains( "2010B" ) )
            {
                rmt.gScrMode = rmt.query_remote_int( rmt.rwcSock1, "READ:KEY_MODE?\n" );
            }

            show_screen( PB_SCREEN );
        }

        private void BT_POW_Click( object sender, EventArgs e )
        {
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:POWER\n" );
            if( LB_EQP_1.Text.Contains( "2010B" ) )
            {
                rmt.gScrMode = rmt.query_remote_int( rmt.rwcSock1, "READ:KEY_MODE?\n" );
            }

            show_screen( PB_SCREEN );
        }

        private void BT_ENTER_Click( object sender, EventArgs e )
        {
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:ENTER\n" );
            if( LB_EQP_1.Text.Contains( "2010B" ) )
            {
                rmt.gScrMode = rmt.query_remote_int( rmt.rwcSock1, "READ:KEY_MODE?\n" );
            }

            show_screen( PB_SCREEN );
        }

        /// <summary>
        /// FCN is sent before POWER, so the unit receives them as a pair in that order.
        /// </summary>
        private void BT_SAVE_Click( object sender, EventArgs e )
        {
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:FCN\n" );
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:POWER\n" );
            if( LB_EQP_1.Text.Contains( "2010B" ) )
            {
                rmt.gScrMode = rmt.query_remote_int( rmt.rwcSock1, "READ:KEY_MODE?\n" );
            }

            show_screen( PB_SCREEN );
        }

        /// <summary>
        /// FCN is sent before FREQ, so the unit receives them as a pair in that order.
        /// </summary>
        private void BT_RECALL_Click( object sender, EventArgs e )
        {
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:FCN\n" );
            rmt.query_remote_cmd( rmt.rwcSock1, "KEY:FREQ\n" );
            if( LB_EQP_1.Text.Contains( "2010B" ) )
            {
                rmt.gScrMode = rmt.query_remote_int( rmt.rwcSock1, "READ:KEY_MODE?\n" );
            }

            show_screen( PB_SCREEN );
        }
        /// <summary>
        /// Mouse wheel handler for the audio signal chart; it has no body, so wheel input changes
        /// nothing.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseWheel( object sender, System.Windows.Forms.MouseEventArgs e )
        {
        }
    }
}
