/*
 * Polls a remote device for stereo audio over a socket, assembles the samples into frames of
 * gAaDataSize, and draws the waveform and a windowed FFT spectrum on two WinForms charts. init
 * must run first, because later calls use the remote object, the charts and the checkboxes it
 * stores. Each get_audio_data call sends one request and decodes the reply's 24-bit left/right
 * samples into wav_buff_l and wav_buff_r at gAdo_buf_idx. Only when a frame fills does it plot
 * both channels, run do_exo_fft (which windows those buffers in place through myWindowing) and
 * plot the spectrum and max-hold traces through SetChart. SetChart moves itself onto the chart's
 * UI thread, so it can be called from other threads. Frame size, sample buffers, peak values and
 * the max-hold buffer are instance state shared by all these calls.
 */
using Exocortex.DSP;
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Drawing;

namespace LORDENIA
{
    public class rwcAa
    {
        /// <summary>
        /// Request buffer; get_audio_data fills and sends only its first 5 bytes.
        /// </summary>
        public byte[] ado_tx_buff= new byte[2048];
		/// <summary>
		/// Holds one reply: a 2-byte pair count followed by 6 bytes per left/right sample pair.
		/// </summary>
		public byte[] ado_rx_buff = new byte[24 * 1024];

        public byte[] rds_tx_buff = new byte[2048];
        public byte[] tmc_tx_buff = new byte[2048];

        public float CZoomScale = 2.0f;
        public double ADO_Y_MAX = 5.0;
        public double ADO_Y_MIN = -5.0;
        public double SPEC_Y_MIN = -150.0;
        public double SPEC_Y_MAX = 30.0;
        public int FIX_SPEC_MINMAX = 1;
        public double _ADO_FS_ = 81920.0;

        /// <summary>
        /// Number of sample pairs announced by the latest reply, not its byte length.
        /// </summary>
        public long gWav_dat_leng = 0;
        /// <summary>
        /// Running maximum of the unscaled samples in the last completed frame; reset to -100 at
        /// each frame.
        /// </summary>
        public double gWav_max_value_l = -10.0;
        public double gWav_max_value_r = -10.0;
        public double gWav_min_value_l = 10.0;
        public double gWav_min_value_r = 10.0;
        public int aa_stat_mon_cnt = 0;
        public int disp_ado_en = 0;
        public int wav_max_pts = 0;
        public int wave_stat = 0;
        public int reading_wave_data = 0;
        public int FZoomLevel = 50;
        public int ado_buff_idx = 0;
        public int gAudio_Get_Cnt = 0;
        public int flag_wav_updated = 0;
        /// <summary>
        /// While this is 1, get_audio_data returns at once without sending a request.
        /// </summary>
        public int gflag_proc_wave=0;
        public int gReadAaStat = 0;
        public int dc_offset_l = 0;
        public int dc_offset_r = 0;
        public int sptr_peak_x = 0;
        public double sptr_peak_y = -1000.0;
        /// <summary>
        /// Selectors for SetChart's chr_idx: left wave is series 0 and right wave is series 1 of
        /// the wave chart; spectrum is series 0 and max-hold is series 1 of the spectrum chart.
        /// </summary>
        public int AA_LEFT_DATA = 0;
        public int AA_RIGHT_DATA = 1;
        public int AA_SPEC_DATA = 2;
        public int AA_SPEC_MAX = 3;
        public int gSptr_chunk_idx = 0;
        /// <summary>
        /// Write position inside the current frame; 0 marks a frame start, which is also the only
        /// point where gNewAaDataSize takes effect.
        /// </summary>
        public int gAdo_buf_idx = 0;
        /// <summary>
        /// do_exo_fft fills dB values only when this is 0; any other value returns an all-zero
        /// spectrum.
        /// </summary>
        public int gAaScale = 0;
        /// <summary>
        /// get_audio_data does nothing while this is 0.
        /// </summary>
        public int gAa_started = 0;
        /// <summary>
        /// When this count exceeds gGetWavedata_TMAX, get_audio_data discards the partial frame.
        /// </summary>
        public int gGetWavedata_tout = 0;
        /// <summary>
        /// Samples per frame and FFT length; must stay at or below gAaDataMax, because the sample
        /// buffers are allocated once at that size.
        /// </summary>
        public int gAaDataSize = 2048;
        /// <summary>
        /// Requested frame size, adopted at the next frame start so a frame never mixes two sizes.
        /// </summary>
        public int gNewAaDataSize = 2048;
        public int gGetWavedata_TMAX = 5;
        /// <summary>
        /// Offset added to the displayed waveform after it is doubled; the FFT input does not
        /// include it.
        /// </summary>
        public double wave_dc_l = 00.0;
        public double wave_dc_r = 00.0;
        /// <summary>
        /// Capacity of the sample buffers and upper bound for gAaDataSize.
        /// </summary>
        private static int gAaDataMax = 4096;
        /// <summary>
        /// Max-hold spectrum; get_audio_data resizes it to gAaDataSize/4 and keeps its contents
        /// from frame to frame while that size is unchanged.
        /// </summary>
        public double[] buf_sptr_max = new double[gAaDataMax];
        public double[] wav_buff_l = new double[gAaDataMax];
        public double[] wav_buff_r = new double[gAaDataMax];
        /// <summary>
        /// Bin magnitudes; do_exo_fft writes only the first gAaDataSize/4 entries.
        /// </summary>
        public double[] wfft_buff = new double[gAaDataMax/2];
        /// <summary>
        /// Window name passed to myWindowing; a name no branch matches leaves the samples
        /// unweighted.
        /// </summary>
        public string windowing = "FLATTOP";

        /// <summary>
        /// Index and level of the highest max-hold value, found in SetChart's AA_SPEC_MAX branch.
        /// </summary>
        public int	sptr_max_peak_x = 0;
		public double	sptr_max_peak_y = -1000.0;
        /// <summary>
        /// Spectrum x axis, built lazily on the first spectrum by set_sptr_xaxis.
        /// </summary>
        public double[] gSptrXaxis;


		private rwcCtrl		rwc=null;
		private dorribexRmt		rmt	= null;

        private Chart chr_audio_wave;
        private Chart chr_audio_sptr;

        public CheckBox ck_sptr_find_max;
        public CheckBox ck_sptr_max_hold;
        public CheckBox ck_sptr_log;
        public CheckBox ck_wave_auto;
        public RadioButton ck_sptr_l;
        public RadioButton ck_sptr_r;
        public RadioButton ck_sptr_both;


        /// <summary>
        /// Stores the remote object, charts and controls; get_audio_data and SetChart use them
        /// directly, so this must run first.
        /// </summary>
        public void init(rwcCtrl _myrwc, dorribexRmt _myrmt, 
            Chart _chr_audio_wave, Chart _chr_audio_sptr,
            CheckBox _ck_wave_auto, CheckBox _ck_find_max, CheckBox _ck_max_hold, CheckBox _ck_sptr_log, RadioButton _ck_sptr_l, RadioButton _ck_sptr_r, RadioButton _ck_sptr_both)
        {
            rwc = _myrwc;
            rmt = _myrmt;

           
            chr_audio_wave = _chr_audio_wave; 
            chr_audio_sptr = _chr_audio_sptr;

            ck_wave_auto = _ck_wave_auto;
            ck_sptr_find_max = _ck_find_max;
            ck_sptr_max_hold = _ck_max_hold;
            ck_sptr_log = _ck_sptr_log;

            ck_sptr_l = _ck_sptr_l;
            ck_sptr_r = _ck_sptr_r;
            ck_sptr_both = _ck_sptr_both;


        }

        /// <summary>
        /// Builds a linear 1 to 20000 axis of gAaDataSize points, then clears the left waveform.
        /// </summary>
        public void set_sptr_xaxis(bool log=false)
        {
            double sptr_xmin = 1;
            double sptr_xmax = 20000.0;

            // Reallocated on every call with length gAaDataSize, not the spectrum length;
            // SetChart's spectrum branches build their own x values, so this length never reaches
            // the plot.
            gSptrXaxis = new double[gAaDataSize];

            // Both branches set the same minimum, so the log flag does not change the axis.
            if (log)
            {
                sptr_xmin = 1;
            }
            else
            {
                sptr_xmin = 1;
            }
            for (int i = 0; i < gAaDataSize; i++)
            {
                // With gAaDataSize 2048: i=0 gives 1, i=1 gives 1+19999/2047 ≈ 10.77, and i=2047
                // gives 20000.
                double t = (double)i / (gAaDataSize - 1);

                gSptrXaxis[i] = sptr_xmin + t * (sptr_xmax - sptr_xmin);
            }

            // Null Y values make SetChart bind gAaDataSize zeros to the left series.
            SetChart(chr_audio_wave, AA_LEFT_DATA, null, null);
       }



        /// <summary>
        /// Matches SetChart's signature so Invoke can re-enter SetChart on the UI thread.
        /// </summary>
        private delegate void SetChartDelegate(Chart myChart, int chr_idx, double[] xValues, double[] YValues, 
                                                bool ck_find_peak= false, bool ck_wave_auto=false, bool ck_sptr_log= false, bool ck_sptr_max_hold = false, int pk_x=0);

        private SetChartDelegate _chartsetter;

        /// <summary>
        /// Binds one data set to the chart series picked by chr_idx; any exception inside the
        /// drawing is caught and ignored.
        /// </summary>
        public void SetChart(Chart myChart, int chr_idx, double[] xValues, double[] YValues, bool ck_find_peak = false,
                                                        bool ck_wave_auto = false, 
                                                        bool ck_sptr_log = false, 
                                                        bool ck_sptr_max_hold = false, int pk_x = 0)
		{
			// Check the caller must call this function by themselves or not
			if (_chartsetter == null)
			{
				// Created once and reused for every cross-thread call.
				_chartsetter = new SetChartDelegate(SetChart);
			}
            
            // From a non-UI thread, Invoke runs SetChart synchronously on the chart's thread, and
            // this call returns once it finishes.
            if (myChart.InvokeRequired)
			{
				// The forwarded call passes the caller's flags and peak index on.
				myChart.Invoke(_chartsetter, myChart, chr_idx, xValues , YValues, ck_find_peak, ck_wave_auto, ck_sptr_log, ck_sptr_max_hold, pk_x); // Yeah we have to call this function again to set chart.
                return;
			}

			// Draw Spectrum here...
			// set attributes
			try
			{

                // The waveform branches ignore xValues and the flags; points are plotted by index.
                if (chr_idx == AA_LEFT_DATA)
                {
                    // Null means clear: bind gAaDataSize zeros.
                    if (YValues == null)
                    {
                        double[] yValues_y = new double[gAaDataSize];

                        chr_audio_wave.Series[0].Points.DataBindY(new double[][] { yValues_y });
                    }
                    else
                    {
                        chr_audio_wave.Series[0].Points.DataBindY(new double[][] { YValues });
                    }
                }
                else if (chr_idx == AA_RIGHT_DATA)
                {
                    if (YValues == null)
                    {
                        double[] yValues_y = new double[gAaDataSize];
                        chr_audio_wave.Series[1].Points.DataBindY(new double[][] { yValues_y });
                    }
                    else
                    {
                        chr_audio_wave.Series[1].Points.DataBindY(new double[][] { YValues });
                    }
                }
                else if (chr_idx == AA_SPEC_DATA)
                {
                    double sptr_xmin = 1;
                    double sptr_xmax = 20000.0;

                    // The passed xValues are replaced, so the axis always spans 1 to 20000 across
                    // YValues.Length points; for 512 bins, i=1 maps to 1+19999/511 ≈ 40.14.
                    xValues = new double[YValues.Length];

                    for (int i = 0; i < YValues.Length; i++)
                    {
                        double ratio = (double)i / (YValues.Length - 1);
                        xValues[i] = sptr_xmin + ratio * (sptr_xmax - sptr_xmin);
                    }
                    chr_audio_sptr.Series[0].Points.DataBindXY(xValues, new double[][] { YValues });

                    // With max hold off, the held trace is cleared so it does not linger from
                    // earlier frames.
                    if ((!ck_sptr_max_hold) && (chr_audio_sptr.Series[1].Points.Count > 0)) chr_audio_sptr.Series[1].Points.Clear();

                    if (ck_find_peak)
                    {
                        // pk_x must be below the spectrum length; an index past it throws, the
                        // catch swallows it, and the series stays bound but unmarked.
                        if (pk_x >= 0)
                        {
                            chr_audio_sptr.Series[0].MarkerStyle = MarkerStyle.Diamond;
                            chr_audio_sptr.Series[0].Points[pk_x].MarkerSize = 10;
                            chr_audio_sptr.Series[0].Points[pk_x].MarkerColor = Color.LightBlue;

                        }
                    }
                    else
                    {
                        // Turns markers off for the whole series when peak finding is off.
                        chr_audio_sptr.Series[0].MarkerStyle = MarkerStyle.None;
                    }


                }
                else
                if (chr_idx == AA_SPEC_MAX)
                {
                    // Nothing is drawn when max hold is off; the spectrum branch has already
                    // cleared series 1.
                    if (ck_sptr_max_hold)
                    {
                        double sptr_xmin = 1;
                        double sptr_xmax = 20000.0;

                        xValues = new double[YValues.Length];

                        for (int i = 0; i < YValues.Length; i++)
                        {
                            double ratio = (double)i / (YValues.Length - 1);
                            xValues[i] = sptr_xmin + ratio * (sptr_xmax - sptr_xmin);
                        }

                        for (int i = 0; i < YValues.Length; i++)
                        {
                            // Reads the checkbox itself rather than the ck_find_peak argument;
                            // this code runs on the UI thread after the Invoke above.
                            if (ck_sptr_find_max.Checked)
                            {
                                // do_exo_fft resets sptr_max_peak_y to -1000000 each frame, so
                                // this scan finds the largest value in the held buffer.
                                if (sptr_max_peak_y < YValues[i])
                                {
                                    sptr_max_peak_y = YValues[i];
                                    sptr_max_peak_x = i;
                                }
                            }
                            else
                            {
                                // With find-max off, every iteration resets the peak to level
                                // -1000 at index 1.
                                sptr_max_peak_y = -1000.0;
                                sptr_max_peak_x = 1;
                            }
                           


                        }
                        chr_audio_sptr.Series[1].Points.DataBindXY(xValues, new double[][] { YValues });
                        // pk_x only gates the marker; the marker goes at sptr_max_peak_x found
                        // above.
                        if (ck_find_peak)
                        {
                            if (pk_x >= 0)
                            {
                                chr_audio_sptr.Series[1].MarkerStyle = MarkerStyle.Diamond;
                                chr_audio_sptr.Series[1].Points[sptr_max_peak_x].MarkerSize = 10;
                                chr_audio_sptr.Series[1].Points[sptr_max_peak_x].MarkerColor = Color.LightGreen;
                            }
                        }
                        else
                        {
                            chr_audio_sptr.Series[1].MarkerStyle = MarkerStyle.None;
                        }
                    }
                }

            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Requests and decodes one chunk. It returns both channels' display arrays only on the
        /// call that completes a frame; every other path returns (null, null).
        /// </summary>
        public (double[], double[]) get_audio_data(Socket myScok)
        {
            double[] wav_l = null;
            double[] wav_r = null;
            if (gAa_started == 0) return (null, null);


            // A stalled transfer drops the partial frame and restarts at index 0.
            if (gGetWavedata_tout > gGetWavedata_TMAX)
            {
                wav_max_pts = 0;
                disp_ado_en = 0;
                gAdo_buf_idx = 0;
            }

            if (gAdo_buf_idx == 0)
            {
                gAaDataSize = gNewAaDataSize;
                gGetWavedata_tout = 0;
            }


            if (gflag_proc_wave == 1) return ( null, null);

            // Marks a read in progress; each return after this point clears it, except the
            // send-failure path.
            reading_wave_data = 1;
            int receivestat = 0;
            int wav_dat_num_pre = 0;
            byte ttt = 0;

            if (rmt.g_bGettingStateAlive == false)
            {
                reading_wave_data = 0;
                return (null, null);
            }


            // Request layout: command as two little-endian bytes, length as two bytes, then a
            // count. 0x8497 gives 0x97, 0x84; length 5 gives 0x05, 0x00.
            int len_audio_get = 5;
            int num_audio_trans = 3;
            // The first chunk of a frame sends count 2 and later chunks send 3.
            if (gAdo_buf_idx == 0) num_audio_trans = 2;
            else
                num_audio_trans = 3;


            int AUDIO_TX = 0x8497;


            ado_tx_buff[0] = (byte)(0xff & AUDIO_TX);
            ado_tx_buff[1] = (byte)(0xff & (AUDIO_TX >> 8));
            ado_tx_buff[2] = (byte)(0xff & len_audio_get);
            ado_tx_buff[3] = (byte)(0xff & (len_audio_get >> 8));
            ado_tx_buff[4] = (byte)(0xff & num_audio_trans);
            try
            {
                // The endpoint is chosen by which known socket was passed; a socket matching none
                // sends nothing, but the receive below still runs.
                if (myScok == rmt.rwcSock1)
                    myScok.SendTo(ado_tx_buff, len_audio_get, SocketFlags.None, rmt.RemoteIpEndPoint1);
                if (myScok == rmt.dorribexSock2)
                    myScok.SendTo(ado_tx_buff, len_audio_get, SocketFlags.None, rmt.RemoteIpEndPoint2);

                if (myScok == rmt.dorribexSock3)
                    myScok.SendTo(ado_tx_buff, len_audio_get, SocketFlags.None, rmt.RemoteIpEndPoint3);

                if (myScok == rmt.dorribexSock4)
                    myScok.SendTo(ado_tx_buff, len_audio_get, SocketFlags.None, rmt.RemoteIpEndPoint4);
            }
            catch (Exception e)
            {
                return (null, null);
            }

            try
            {
                receivestat = 0;
                // Retries up to 5 reads while zero bytes arrive, and stops early if the remote
                // state flag drops.
                int retrycnt = 5;
                do
                {
                    if (rmt.g_bGettingStateAlive == false)  break;
                    try
                    {
                        receivestat = myScok.Receive(ado_rx_buff);
                        if (receivestat != 0) break;
                    }
                    catch (Exception e)
                    {
                        flag_wav_updated = 0;
                        reading_wave_data = 0;
                        return (null, null);
                    }
                    retrycnt--;
                } while ((receivestat == 0) && (retrycnt != 0));
            }
            catch (ObjectDisposedException ex1)
            {
                reading_wave_data = 0;
                return (null, null);
            }

            // A reply needs at least the 2-byte count to be decoded.
            if (receivestat >= 2)
            {
                int head_shif = 2;
                int wav_splt_num = 6;
                gAudio_Get_Cnt++;

                try
                {
                    // Little-endian count: bytes 0x10, 0x00 give 16 pairs, which is 96 sample
                    // bytes after the header.
                    gWav_dat_leng = ((short)(0xff & ado_rx_buff[0])) | ((short)(0xff & ado_rx_buff[1])) << 8;

                    // Counts of 0 to 2 are treated as an empty reply.
                    if (gWav_dat_leng > 2)
                    {
                        wav_dat_num_pre = 0;

                        for (int i = 0; i < gWav_dat_leng * wav_splt_num; i += wav_splt_num)
                        {
                            if (i >= gWav_dat_leng * wav_splt_num) break;
                            // Stops at the frame end; remaining pairs in this reply are dropped,
                            // not carried over to the next frame.
                            if (gAdo_buf_idx + wav_dat_num_pre >= gAaDataSize)
                            {
                                break;
                            }
                            // Sign extension: the top bit of the third byte fills the fourth.
                            // Bytes 0x00, 0x00, 0x80 give 0xFF800000 = -8388608, which becomes
                            // -4.194304 after the division below.
                            ttt = (byte)(ado_rx_buff[i + 2 + head_shif] & 0x80);
                            ttt = ttt == 0x80 ? (byte)0xff : (byte)0;
                            wav_buff_l[gAdo_buf_idx + wav_dat_num_pre] = (Int32)((ado_rx_buff[i + 0 + head_shif] | ado_rx_buff[i + 1 + head_shif] << 8 | ado_rx_buff[i + 2 + head_shif] << 16 | ttt << 24));

                            // The right sample takes bytes 3 to 5 of the pair; i+2+head_shif+3 is
                            // the same byte as i+5+head_shif, its top byte.
                            ttt = (byte)(ado_rx_buff[i + 2 + head_shif + 3] & 0x80);
                            ttt = ttt == 0x80 ? (byte)0xff : (byte)0;
                            wav_buff_r[gAdo_buf_idx + wav_dat_num_pre] = (Int32)(ado_rx_buff[i + 3 + head_shif] | ado_rx_buff[i + 4 + head_shif] << 8 | ado_rx_buff[i + 5 + head_shif] << 16 | ttt << 24);

                            // Scales to volts-like units: full scale 8388607 / 2000000 ≈ 4.19.
                            wav_buff_l[gAdo_buf_idx + wav_dat_num_pre] = wav_buff_l[gAdo_buf_idx + wav_dat_num_pre] / 2000000.0;
                            wav_buff_r[gAdo_buf_idx + wav_dat_num_pre] = wav_buff_r[gAdo_buf_idx + wav_dat_num_pre] / 2000000.0;
                            wav_dat_num_pre++;
                        }
                        gAdo_buf_idx += wav_dat_num_pre;
                        // A full frame sets the display flag and starts the next frame from 0.
                        if (gAdo_buf_idx >= gAaDataSize)
                        {
                            wav_max_pts = 0;
                            disp_ado_en = 1;
                            gAdo_buf_idx = 0;
                        }


                        try
                        {
                            if (disp_ado_en == 1)
                            {
                                gWav_max_value_l = -100.0;
                                gWav_max_value_r = -100.0;

                                wav_l = new double[gAaDataSize];
                                wav_r = new double[gAaDataSize];

                                // The sample buffers keep the unscaled values for the FFT. The
                                // returned copies are doubled and offset, so 0.5 with a 0 offset
                                // becomes 1.0.
                                for (int i = 0; i < gAaDataSize; i++)
                                {
                                    gWav_max_value_l = wav_buff_l[i] > gWav_max_value_l ? wav_buff_l[i] : gWav_max_value_l;
                                    gWav_max_value_r = wav_buff_r[i] > gWav_max_value_r ? wav_buff_r[i] : gWav_max_value_r;

                                    wav_l[i] = (wav_buff_l[i] * 2 + wave_dc_l);
                                    wav_r[i] = (wav_buff_r[i] * 2 + wave_dc_r);
                                }


                                // The max-hold buffer must match the spectrum length; a resize
                                // replaces it with zeros, otherwise held values persist.
                                int ss = gAaDataSize / 4;
                                if (buf_sptr_max.Length != ss)
                                {
                                    buf_sptr_max = new double[ss];
                                }

                                SetChart(chr_audio_wave, AA_LEFT_DATA, null, wav_l, ck_sptr_find_max.Checked, ck_wave_auto.Checked, ck_sptr_log.Checked, ck_sptr_max_hold.Checked, 0);
                                SetChart(chr_audio_wave, AA_RIGHT_DATA, null, wav_r, ck_sptr_find_max.Checked, ck_wave_auto.Checked, ck_sptr_log.Checked, ck_sptr_max_hold.Checked, 0);

                                double[] sptrv = null;

                                // This must follow the copies above, because windowing rewrites
                                // wav_buff_l and wav_buff_r in place.
                                sptrv = do_exo_fft(windowing,
                                                    ck_sptr_find_max.Checked,
                                                    ck_sptr_max_hold.Checked,
                                                    ck_sptr_l.Checked, ck_sptr_r.Checked, ck_sptr_both.Checked);
                                
                                if (sptrv != null)
                                {
                                    if ((gSptrXaxis == null)) 
                                        set_sptr_xaxis(ck_sptr_log.Checked);

                                    SetChart(chr_audio_sptr, AA_SPEC_DATA, gSptrXaxis, sptrv, ck_sptr_find_max.Checked, ck_wave_auto.Checked, ck_sptr_log.Checked, ck_sptr_max_hold.Checked, sptr_peak_x);

                                
                                    if (ck_sptr_max_hold.Checked)
                                    {
                                        // Passes buf_sptr_max after do_exo_fft has merged this
                                        // frame into it.
                                        SetChart(chr_audio_sptr, AA_SPEC_MAX, gSptrXaxis, buf_sptr_max, ck_sptr_find_max.Checked, ck_wave_auto.Checked, ck_sptr_log.Checked, ck_sptr_max_hold.Checked, sptr_max_peak_x);
                                    }


                                }

                                // Clears the display flag so the next call only accumulates.
                                disp_ado_en = 0;
                                gAdo_buf_idx = 0;
                            }
                        }
                        catch (Exception e)
                        {
                        }



                        // Share of a 2048-byte block used by this reply, clamped to 0..100; 16
                        // pairs give 96*100/2048 = 4.
                        int tmp_audio_buf_slen = (int)(gWav_dat_leng * wav_splt_num * 100 / 2048);
                        tmp_audio_buf_slen = tmp_audio_buf_slen > 100 ? 100 : tmp_audio_buf_slen;
                        tmp_audio_buf_slen = tmp_audio_buf_slen < 0 ? 0 : tmp_audio_buf_slen;
                        flag_wav_updated = 1;
                    }
                    else
                    {
                        flag_wav_updated = 0;
                        reading_wave_data = 0;
                        return ( null, null );
                    }

                }
                catch (Exception e)
                {
                    // After a decode error, execution falls through to clear the read flag and
                    // return whatever arrays were built.
                    flag_wav_updated = 0;
                }
            }
            else
            {

                flag_wav_updated = 0;
                reading_wave_data = 0;
                return (null, null);
            }


            reading_wave_data = 0;

            return (wav_l, wav_r);

        }

        /// <summary>
        /// Multiplies the samples in place by the named cosine-sum window and returns the same
        /// array, or null after showing an error.
        /// </summary>
        public double[] myWindowing(double[] data, string winding)
        {
            double M_2PI = 3.141592653589793 * 2.0;

            try
            {


                if (winding.Equals("FLATTOP"))
                {
                    double a0 = 0.21557895;
                    double a1 = 0.41663158;
                    double a2 = 0.277263158;
                    double a3 = 0.083578947;
                    double a4 = 0.006947368;
                    for (int i = 0; i < data.Length; i++)
                    {
                        // Position is normalized by gAaDataSize, not data.Length, so the first
                        // gAaDataSize samples span exactly one window period; entries beyond that
                        // repeat it.
                        double i_n = (double)i / gAaDataSize;
                        data[i] = data[i] * (a0
                                    - a1 * Math.Cos(M_2PI * i_n)
                                    + a2 * Math.Cos(2 * M_2PI * i_n)
                                    - a3 * Math.Cos(3 * M_2PI * i_n)
                                    + a4 * Math.Cos(4 * M_2PI * i_n));
                    }
                }


                // Each name has its own if; at most one matches, because the names differ.
                if (winding.Equals("NUTTALL"))
                {
                    double a0 = 0.355769;
                    double a1 = 0.487396;
                    double a2 = 0.144232;
                    double a3 = 0.0142604;

                    for (int i = 0; i < data.Length; i++)
                    {
                        double i_n = (double)i / gAaDataSize;

                        data[i] = data[i] * (a0
                                    - a1 * Math.Cos(M_2PI * i_n)
                                    + a2 * Math.Cos(2 * M_2PI * i_n)
                                    - a3 * Math.Cos(3 * M_2PI * i_n));
                    }

                }


                if (winding.Equals("BLACKMAN"))
                {
                    double a0 = 0.3635819;
                    double a1 = 0.4891775;
                    double a2 = 0.1365995;
                    double a3 = 0.0106411;

                    for (int i = 0; i < data.Length; i++)
                    {
                        double i_n = (double)i / gAaDataSize;

                        data[i] = data[i] * (a0
                                    - a1 * Math.Cos(M_2PI * i_n)
                                    + a2 * Math.Cos(2 * M_2PI * i_n)
                                    - a3 * Math.Cos(3 * M_2PI * i_n));
                    }

                }

                if (winding.Equals("BLACKMAN-HARRIS"))
                {
                    double a0 = 0.35875;
                    double a1 = 0.48829;
                    double a2 = 0.14128;
                    double a3 = 0.01168;

                    for (int i = 0; i < data.Length; i++)
                    {
                        double i_n = (double)i / gAaDataSize;

                        data[i] = data[i] * (a0
                                    - a1 * Math.Cos(M_2PI * i_n)
                                    + a2 * Math.Cos(2 * M_2PI * i_n)
                                    - a3 * Math.Cos(3 * M_2PI * i_n));
                    }

                }

                if (winding.Equals("HANN"))
                {
                    for (int i = 0; i < data.Length; i++)
                    {
                        double i_n = (double)i / gAaDataSize;

                        // Hann example: i=0 gives weight 0 and i=gAaDataSize/2 gives 0.5*(1-cos π)
                        // = 1.
                        data[i] = data[i] * 0.5 * (1 - Math.Cos(M_2PI * i_n));
                    }

                }

            }
            catch (Exception err)
            {
                // A null return makes do_exo_fft return null as well.
                MessageBox.Show("windowing err\n" + err.ToString());
                return null;
            }
            return data;

        }


    

	    /// <summary>
	    /// Euclidean length; the result is the same whichever part is passed first.
	    /// </summary>
	    private double ImaginaryNumberMagnitude(double x, double y)
	    {
		    return Math.Sqrt(x * x + y * y);
	    }

        /// <summary>
        /// Windows both channels, transforms them together as one complex signal, and returns
        /// gAaDataSize/4 bins in dB, updating the peak and max-hold state along the way.
        /// </summary>
        public double[] do_exo_fft(string windowing, bool mark_peak = false, bool ck_sptr_max_hold = false, bool ck_l=false, bool ck_r=false, bool ck_both=true)
    	{


            wav_buff_l = myWindowing(wav_buff_l, windowing);
            wav_buff_r = myWindowing(wav_buff_r, windowing);



            if (wav_buff_l == null) return null;
            if (wav_buff_l == null) return null;

        
            // Left goes in the real part and right in the imaginary part. With both checked, each
            // bin's magnitude mixes the two channels; with one checked, the other part is zero.
            // Dividing by 0.707 multiplies by about 1.414.
            ComplexF[] buffer = new ComplexF[gAaDataSize];
            for (int i = 0; i < gAaDataSize; i++)
            {
                buffer[i].Re = ((ck_l | ck_both) ? ((float)wav_buff_l[i])/ 0.707f : 0.0f);
                buffer[i].Im = ((ck_r | ck_both) ? ((float)wav_buff_r[i])/ 0.707f : 0.0f);
            }


 		    // Transforms the gAaDataSize points in place.
 		    Fourier.FFT(buffer, FourierDirection.Forward);
			


            // Only the first quarter of the bins is kept and plotted.
            int shift_size = gAaDataSize / 4;
             double[] ret1 = new double[shift_size];

            for (int i = 0; i < shift_size; i++)
            {
                wfft_buff[i] = ImaginaryNumberMagnitude(buffer[i].Im, buffer[i].Re);
            }


            try
            {
                if (gAaScale == 0)
                {
                    // Resetting both peaks per frame keeps the spectrum peak from this frame only,
                    // and primes SetChart's max-hold scan.
                    sptr_max_peak_y = -1000000.0;
					sptr_peak_y = -1000000.0;
                    for (int i = 0; i < shift_size; i++)
                    {
                        try
                        {
                            // dB conversion: magnitude 100 gives 40 - 46.3 + 3.01 = -3.29; a zero
                            // magnitude gets the -150 floor.
                            if (wfft_buff[i] > 0.0)
                                ret1[i] = 20.0 * Math.Log10((wfft_buff[i])) - 46.3 + 3.01;
                            else
                                ret1[i] = -150.0;

                            if (mark_peak)
                            {
								if (sptr_peak_y < ret1[i])
								{
									sptr_peak_y = ret1[i];
									sptr_peak_x = i;
								}
                            }
                            else
                            {
                                // With peak marking off, every bin resets the peak to level -1000
                                // at index 1.
                                sptr_peak_y = -1000.0;
                                sptr_peak_x = 1;
                            }
                            if (ck_sptr_max_hold)
                            {
                                // Merges this frame into the held spectrum bin by bin; the bound
                                // check covers a buffer shorter than the spectrum.
                                if (i < buf_sptr_max.Length)
                                    buf_sptr_max[i] = ret1[i] > buf_sptr_max[i] ? ret1[i] : buf_sptr_max[i];
                            }
                        }
                        catch (Exception)
                        {
							// A bin whose computation throws gets -64.
							ret1[i] = -64.0;
                        }
                    }


                }
            }
            catch (Exception e)
            {
				return null;
            }
            return (ret1);
		}
	}
}
