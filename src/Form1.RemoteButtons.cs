/*
 * Routes keyboard and mouse events from the form's controls to PB_SCREEN_KeyDown and keeps
 * PB_SCREEN focused. The arrow and FCN buttons send "KEY:" strings through rmt.query_remote_cmd on
 * rmt.rwcSock1. The model combo shows the command filter checkboxes for the chosen model and calls
 * load_cmd. The audio analysis controls send "CONF:AUDIO:" commands, and the audio charts get
 * cursors, tooltips and Ctrl+C copy. The RDS channel 1 controls build their commands from rmt
 * constants plus CH_1_STR. Most edits set the shared gModified_flag to 1. fm1_rds_prg_type_t and
 * fm1_rbds_prg_type_t remember the programme type picked in each mode, and prevPosition remembers
 * the last tooltip pixel.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		private void TAB_MAIN_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			TabPage selectedTab = this.TAB_MAIN.SelectedTab;
			TabPage tabp_DATA = this.TABP_DATA;
		}

		/// <summary>
		/// Key presses in TB_PIC_PATH are passed to PB_SCREEN_KeyDown only while TABP_DATA is the
		/// selected tab, and PB_SCREEN is then handed to rwc.Dlg_SetFocus. On any other tab the key
		/// is dropped.
		/// </summary>
		private void TB_PIC_PATH_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			// flag is true when some other tab is showing, so the negated test lets the body run
			// only on TABP_DATA.
			bool flag = this.TAB_MAIN.SelectedTab != this.TABP_DATA;
			if (!flag)
			{
				// The text box, not PB_SCREEN, is passed on as sender.
				this.PB_SCREEN_KeyDown(sender, e);
				rwc.Dlg_SetFocus(this.PB_SCREEN);
			}
		}

		/// <summary>
		/// Hands focus back to the screen image once a mouse button is released over it.
		/// </summary>
		private void PB_SCREEN_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		/// <summary>
		/// Does the same as TB_PIC_PATH_KeyDown, but on key release, so PB_SCREEN_KeyDown receives
		/// the KeyEventArgs of a KeyUp event.
		/// </summary>
		private void BT_M5_KeyUp(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			bool flag = this.TAB_MAIN.SelectedTab != this.TABP_DATA;
			if (!flag)
			{
				this.PB_SCREEN_KeyDown(sender, e);
				rwc.Dlg_SetFocus(this.PB_SCREEN);
			}
		}

		/// <summary>
		/// Each direction button passes one fixed key string on rmt.rwcSock1 and then refocuses
		/// PB_SCREEN. These strings end in "\n" and name a socket, unlike the CONF:AUDIO commands
		/// further down, which are passed with neither.
		/// </summary>
		private void BT_UP_Click(object sender, global::System.EventArgs e)
		{
			rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP\n");
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		private void BT_RIGHT_Click(object sender, global::System.EventArgs e)
		{
			rmt.query_remote_cmd(rmt.rwcSock1, "KEY:RIGHT\n");
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		private void BT_LEFT_Click(object sender, global::System.EventArgs e)
		{
			rmt.query_remote_cmd(rmt.rwcSock1, "KEY:LEFT\n");
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		private void BT_DOWN_Click(object sender, global::System.EventArgs e)
		{
			rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN\n");
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		/// <summary>
		/// Works like the arrow buttons but sends the FCN key string.
		/// </summary>
		private void BT_FCN_Click(object sender, global::System.EventArgs e)
		{
			rmt.query_remote_cmd(rmt.rwcSock1, "KEY:FCN\n");
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		/// <summary>
		/// As soon as BT_M5 gains focus, it hands focus on to PB_SCREEN.
		/// </summary>
		private void BT_M5_Enter(object sender, global::System.EventArgs e)
		{
			rwc.Dlg_SetFocus(this.PB_SCREEN);
		}

		/// <summary>
		/// Here focus moves before the key is forwarded, the reverse of TB_PIC_PATH_KeyDown. There
		/// is no tab check, so keys are forwarded on every tab.
		/// </summary>
		private void CK_NEW_WIN_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			rwc.Dlg_SetFocus(this.PB_SCREEN);
			this.PB_SCREEN_KeyDown(sender, e);
		}

		/// <summary>
		/// Same order and behaviour as CK_NEW_WIN_KeyDown.
		/// </summary>
		private void TB_PIC_PATH_KeyDown_1(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			rwc.Dlg_SetFocus(this.PB_SCREEN);
			this.PB_SCREEN_KeyDown(sender, e);
		}

		/// <summary>
		/// Focus is reclaimed only when BT_CONNECT_1's caption is anything other than exactly
		/// "CONNECT" and CK_SHOW_REMOTE_SCR_CONTINUU is checked. The MouseEnter and MouseHover
		/// handlers below use the same two tests.
		/// </summary>
		private void PB_SCREEN_PreviewKeyDown(object sender, global::System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			bool flag = this.BT_CONNECT_1.Text.Equals("CONNECT");
			if (!flag)
			{
				bool @checked = this.CK_SHOW_REMOTE_SCR_CONTINUU.Checked;
				if (@checked)
				{
					rwc.Dlg_SetFocus(this.PB_SCREEN);
				}
			}
		}

		/// <summary>
		/// Panel visibility follows plain substring tests on the model text, so the 2010 panel
		/// shows whenever the text contains "2010". The suffixes are then tried in the order 2010B,
		/// 2010C, 2010M, and the first match wins. A 2010 text with none of these suffixes only
		/// changes the panels and loads no commands.
		/// </summary>
		private void CB_MODEL_SelectedIndexChanged_1(object sender, global::System.EventArgs e)
		{
			rwc.Dlg_Visible(this.PN_RWC2010_CMD_OPT, this.CB_MODEL.Text.Contains("2010"));
			rwc.Dlg_Visible(this.PN_RWC2100_CMD_OPT, this.CB_MODEL.Text.Contains("2100"));
			bool flag = this.CB_MODEL.Text.Contains("2010");
			if (flag)
			{
				bool flag2 = this.CB_MODEL.Text.Contains("2010B");
				if (flag2)
				{
					rwc.Dlg_Visible(this.CK_DAB_CMD_SHOW, true);
					rwc.Dlg_Visible(this.CK_DRM_CMD_SHOW, true);
					rwc.Dlg_Visible(this.CK_FM_CMD_SHOW, true);
					rwc.Dlg_Visible(this.CK_AM_CMD_SHOW, true);
					rwc.Dlg_Visible(this.CK_RDS_CMD_SHOW, true);
					rwc.Dlg_Visible(this.CK_ETI_CMD_SHOW, true);
					rwc.Dlg_Visible(this.CK_SYS_CMD_SHOW, true);
					// For 2010B the audio box is unchecked as well as hidden, so its Checked state
					// is false while it cannot be seen.
					rwc.Dlg_Visible(this.CK_AUDIO_CMD_SHOW, false);
					rwc.Dlg_SetCk(this.CK_AUDIO_CMD_SHOW, false);
					rwc.Dlg_Visible(this.CK_CMD_FILT_DAB_CONF, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_DAB_READ, true);
					rwc.Dlg_Visible(this.CK_SCR_DAB_SEL_ALL, true);
					// load_cmd runs only after the checkbox visibility for this model has been
					// set.
					this.load_cmd("2010B");
				}
				else
				{
					bool flag3 = this.CB_MODEL.Text.Contains("2010C");
					if (flag3)
					{
						rwc.Dlg_Visible(this.CK_DAB_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_DRM_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_FM_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_AM_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_RDS_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_ETI_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_SYS_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_AUDIO_CMD_SHOW, true);
						rwc.Dlg_Visible(this.CK_CMD_FILT_DAB_CONF, true);
						rwc.Dlg_Visible(this.CK_CMD_FILT_DAB_READ, true);
						rwc.Dlg_Visible(this.CK_SCR_DAB_SEL_ALL, true);
						this.load_cmd("2010C");
					}
					else
					{
						bool flag4 = this.CB_MODEL.Text.Contains("2010M");
						if (flag4)
						{
							// For 2010M the DAB and DRM boxes are hidden and unchecked, and the
							// analog, system and audio boxes stay shown.
							rwc.Dlg_Visible(this.CK_DAB_CMD_SHOW, false);
							rwc.Dlg_SetCk(this.CK_DAB_CMD_SHOW, false);
							rwc.Dlg_Visible(this.CK_DRM_CMD_SHOW, false);
							rwc.Dlg_SetCk(this.CK_DRM_CMD_SHOW, false);
							rwc.Dlg_Visible(this.CK_FM_CMD_SHOW, true);
							rwc.Dlg_Visible(this.CK_AM_CMD_SHOW, true);
							rwc.Dlg_Visible(this.CK_RDS_CMD_SHOW, true);
							rwc.Dlg_Visible(this.CK_ETI_CMD_SHOW, true);
							rwc.Dlg_Visible(this.CK_SYS_CMD_SHOW, true);
							rwc.Dlg_Visible(this.CK_AUDIO_CMD_SHOW, true);
							rwc.Dlg_Visible(this.CK_CMD_FILT_DAB_CONF, true);
							rwc.Dlg_Visible(this.CK_CMD_FILT_DAB_READ, true);
							rwc.Dlg_Visible(this.CK_SCR_DAB_SEL_ALL, true);
							this.load_cmd("2010M");
						}
					}
				}
			}
			else
			{
				// This branch is reached only when the text lacks "2010", so the 2010 panel was
				// already hidden above. Only "2100F" shows the 2100 filter boxes and loads
				// commands; the 2010 boxes keep their last visibility.
				bool flag5 = this.CB_MODEL.Text.Contains("2100F");
				if (flag5)
				{
					rwc.Dlg_Visible(this.CK_CMD_FILT_SYSTEM, true);
					rwc.Dlg_Visible(this.CK_CMD_RF_COMMON, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_FM, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_AM, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_RDS, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_AA, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_CONF, true);
					rwc.Dlg_Visible(this.CK_CMD_FILT_READ, true);
					rwc.Dlg_Visible(this.CK_SCR_CM_SEL_ALL, true);
					this.load_cmd("2100F");
				}
			}
		}

		/// <summary>
		/// Uses the same guard as PB_SCREEN_PreviewKeyDown.
		/// </summary>
		private void PB_SCREEN_MouseEnter(object sender, global::System.EventArgs e)
		{
			bool flag = this.BT_CONNECT_1.Text.Equals("CONNECT");
			if (!flag)
			{
				bool @checked = this.CK_SHOW_REMOTE_SCR_CONTINUU.Checked;
				if (@checked)
				{
					rwc.Dlg_SetFocus(this.PB_SCREEN);
				}
			}
		}

		/// <summary>
		/// Uses the same guard again, checked on each hover event.
		/// </summary>
		private void PB_SCREEN_MouseHover(object sender, global::System.EventArgs e)
		{
			bool flag = this.BT_CONNECT_1.Text.Equals("CONNECT");
			if (!flag)
			{
				bool @checked = this.CK_SHOW_REMOTE_SCR_CONTINUU.Checked;
				if (@checked)
				{
					rwc.Dlg_SetFocus(this.PB_SCREEN);
				}
			}
		}

		/// <summary>
		/// Stores the position of the selected tab in rmt.tap_sel, so reordering the tabs changes
		/// the value stored for a page.
		/// </summary>
		private void TAB_MAIN_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			rmt.tap_sel = this.TAB_MAIN.SelectedIndex;
		}

		/// <summary>
		/// The caption also serves as the state. "▽" means Panel2 is shown, so a click collapses it
		/// and flips the caption to "△". Any other caption counts as collapsed and restores the
		/// panel.
		/// </summary>
		private void BT_ENLARGE_SCOPE_Click(object sender, global::System.EventArgs e)
		{
			bool flag = this.BT_ENLARGE_SCOPE.Text == "▽";
			if (flag)
			{
				this.SPL_GRAPH.Panel2Collapsed = true;
				this.BT_ENLARGE_SCOPE.Text = "△";
			}
			else
			{
				this.BT_ENLARGE_SCOPE.Text = "▽";
				this.SPL_GRAPH.Panel2Collapsed = false;
			}
		}

		/// <summary>
		/// Mirrors the scope button on Panel1 with the glyphs swapped: here "△" means Panel1 is
		/// shown.
		/// </summary>
		private void BT_ENLARGE_GRAPH_Click(object sender, global::System.EventArgs e)
		{
			bool flag = this.BT_ENLARGE_GRAPH.Text == "△";
			if (flag)
			{
				this.SPL_GRAPH.Panel1Collapsed = true;
				this.BT_ENLARGE_GRAPH.Text = "▽";
			}
			else
			{
				this.BT_ENLARGE_GRAPH.Text = "△";
				this.SPL_GRAPH.Panel1Collapsed = false;
			}
		}

		/// <summary>
		/// Sends the whole audio setup in a fixed order: trigger, left and right reference
		/// frequency, weighting filter, then the reference frequency mode through set_aa_ref_freq.
		/// No trigger command is sent if none of the three radio buttons is checked. Unlike the
		/// ValueChanged handlers, this sends the frequencies even while rmt.gStopSync is 1.
		/// </summary>
		private void set_init_aa()
		{
			bool @checked = this.RB_AA_TRIG_L.Checked;
			if (@checked)
			{
				rmt.query_remote_cmd("CONF:AUDIO:TRIGGER LEFT");
			}
			else
			{
				bool checked2 = this.RB_AA_TRIG_R.Checked;
				if (checked2)
				{
					rmt.query_remote_cmd("CONF:AUDIO:TRIGGER RIGHT");
				}
				else
				{
					bool checked3 = this.RB_AA_TRIG_OFF.Checked;
					if (checked3)
					{
						rmt.query_remote_cmd("CONF:AUDIO:TRIGGER OFF");
					}
				}
			}
			rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_L " + this.NUM_ADO_REF_FREQ_L.Value.ToString());
			rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_R " + this.NUM_ADO_REF_FREQ_R.Value.ToString());
			rmt.query_remote_cmd("CONF:AUDIO:WEIGHTING_FILTER " + this.CB_AUDIO_WEIGT_FILTER.Text);
			// Runs last, so the mode command follows the frequency values and the manual panels'
			// Enabled state matches CK_AA_REF_FREQ_AUTO.
			this.set_aa_ref_freq();
		}

		/// <summary>
		/// When the radio buttons share a container, CheckedChanged fires on both the button losing
		/// the check and the one gaining it. Only the newly checked one sends, so one click sends
		/// one TRIGGER command, yet gModified_flag is set by both events.
		/// </summary>
		private void RB_AA_TRIG_L_CheckedChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			bool @checked = this.RB_AA_TRIG_L.Checked;
			if (@checked)
			{
				rmt.query_remote_cmd("CONF:AUDIO:TRIGGER LEFT");
			}
		}

		private void RB_AA_TRIG_R_CheckedChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			bool @checked = this.RB_AA_TRIG_R.Checked;
			if (@checked)
			{
				rmt.query_remote_cmd("CONF:AUDIO:TRIGGER RIGHT");
			}
		}

		private void RB_AA_TRIG_OFF_CheckedChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			bool @checked = this.RB_AA_TRIG_OFF.Checked;
			if (@checked)
			{
				rmt.query_remote_cmd("CONF:AUDIO:TRIGGER OFF");
			}
		}

		/// <summary>
		/// The form is marked modified even when sending is suppressed. The command goes out only
		/// while rmt.gStopSync is not 1, so values set while it is 1 reach the controls but are not
		/// sent.
		/// </summary>
		private void NUM_ADO_REF_FREQ_L_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			bool flag = rmt.gStopSync == 1;
			if (!flag)
			{
				rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_L " + this.NUM_ADO_REF_FREQ_L.Value.ToString());
			}
		}

		private void NUM_ADO_REF_FREQ_R_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			bool flag = rmt.gStopSync == 1;
			if (!flag)
			{
				rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_R " + this.NUM_ADO_REF_FREQ_R.Value.ToString());
			}
		}

		/// <summary>
		/// There is no gStopSync guard here, so every change of the averaging count is sent,
		/// including changes made in code.
		/// </summary>
		private void NUM_AA_MEAS_AVG_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd("CONF:AUDIO:AVG_NUM " + this.NUM_AA_MEAS_AVG.Value.ToString());
		}

		/// <summary>
		/// The cursor and tooltip are updated only when CK_SHOW_ADO_SPEC_CURSOR is checked and
		/// aa.reading_wave_data is not 1.
		/// </summary>
		private void CHR_AUDIO_SPEC_MouseMove(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			bool flag = !this.CK_SHOW_ADO_SPEC_CURSOR.Checked;
			if (!flag)
			{
				bool flag2 = this.aa.reading_wave_data == 1;
				if (!flag2)
				{
					global::System.Drawing.Point location = new global::System.Drawing.Point(e.X, e.Y);
					this.CHR_AUDIO_SPEC.ChartAreas[0].CursorX.SetCursorPixelPosition(location, true);
					this.CHR_AUDIO_SPEC.ChartAreas[0].CursorY.SetCursorPixelPosition(location, true);
					Point location2 = e.Location;
					// prevPosition persists between calls. The tooltip is rebuilt only when the
					// pointer has reached a new pixel, and the first move, while prevPosition is
					// still null, always rebuilds it.
					bool flag3 = this.prevPosition != null && location2 == this.prevPosition.Value;
					if (!flag3)
					{
						// Clearing before the hit test means no tooltip remains once the pointer
						// is off every data point.
						this.tooltip.RemoveAll();
						this.prevPosition = new Point?(location2);
						// HitTest asks only for DataPoint elements at the pointer. The type check
						// and the null cast guard each result before it is used.
						foreach (HitTestResult hitTestResult in this.CHR_AUDIO_SPEC.HitTest(location2.X, location2.Y, false, new ChartElementType[]
						{
							ChartElementType.DataPoint
						}))
						{
							bool flag4 = hitTestResult.ChartElementType == ChartElementType.DataPoint;
							if (flag4)
							{
								global::System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint = hitTestResult.Object as global::System.Windows.Forms.DataVisualization.Charting.DataPoint;
								bool flag5 = dataPoint == null;
								if (!flag5)
								{
									hitTestResult.ChartArea.AxisX.ValueToPixelPosition(dataPoint.XValue - 1.0);
									hitTestResult.ChartArea.AxisY.ValueToPixelPosition(dataPoint.YValues[0]);
									string name = hitTestResult.Series.Name;
									// Shows the series name and the Y value rounded to two
									// decimals 15 pixels above the pointer, so -42.567 on
									// "Series1" reads "Series1:-42.57". If several points are hit,
									// the last Show call wins.
									this.tooltip.Show(name + ":" + dataPoint.YValues[0].ToString("F2"), this.CHR_AUDIO_SPEC, location2.X, location2.Y - 15);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Solid draws the cursor lines and NotSet hides them. MouseMove stops moving the cursor
		/// while this box is unchecked.
		/// </summary>
		private void CK_SHOW_ADO_SPEC_CURSOR_CheckedChanged(object sender, global::System.EventArgs e)
		{
			bool @checked = this.CK_SHOW_ADO_SPEC_CURSOR.Checked;
			if (@checked)
			{
				this.CHR_AUDIO_SPEC.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.Solid;
				this.CHR_AUDIO_SPEC.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.Solid;
			}
			else
			{
				this.CHR_AUDIO_SPEC.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.NotSet;
				this.CHR_AUDIO_SPEC.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.NotSet;
			}
		}

		/// <summary>
		/// Both chart areas of the signal chart are switched together, and indexing [1] requires
		/// the chart to have at least two areas.
		/// </summary>
		private void CK_SHOW_ADO_WAVE_CURSOR_CheckedChanged(object sender, global::System.EventArgs e)
		{
			bool @checked = this.CK_SHOW_ADO_WAVE_CURSOR.Checked;
			if (@checked)
			{
				this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.Solid;
				this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.Solid;
				this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.LineDashStyle = ChartDashStyle.Solid;
				this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.LineDashStyle = ChartDashStyle.Solid;
			}
			else
			{
				this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.NotSet;
				this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.NotSet;
				this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.LineDashStyle = ChartDashStyle.NotSet;
				this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.LineDashStyle = ChartDashStyle.NotSet;
			}
		}

		/// <summary>
		/// Taking focus on mouse entry lets the chart receive Ctrl+C without being clicked first.
		/// </summary>
		private void CHR_AUDIO_SIGNAL_MouseEnter(object sender, global::System.EventArgs e)
		{
			this.CHR_AUDIO_SIGNAL.Focus();
		}

		private void CHR_AUDIO_SIGNAL_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			// ModifierKeys must equal Control alone, so Ctrl+Shift+C does not match.
			bool flag = e.KeyCode == Keys.C && global::System.Windows.Forms.Control.ModifierKeys == Keys.Control;
			if (flag)
			{
				// The image is written to chart.bmp in the current working directory, replacing
				// any earlier file. The UI thread then waits 100 ms before reopening it.
				this.CHR_AUDIO_SIGNAL.SaveImage("chart.bmp", ChartImageFormat.Bmp);
				global::System.Threading.Thread.Sleep(100);
				global::System.IO.FileStream fileStream = new global::System.IO.FileStream("chart.bmp", global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
				// An Image from FromStream needs its stream to stay open, so a new Bitmap copy is
				// put on the clipboard before the stream is closed.
				global::System.Windows.Forms.Clipboard.SetDataObject(new Bitmap(Image.FromStream(fileStream)));
				fileStream.Close();
			}
		}

		private void CHR_AUDIO_SPEC_MouseEnter(object sender, global::System.EventArgs e)
		{
			this.CHR_AUDIO_SPEC.Focus();
		}

		/// <summary>
		/// Same Ctrl+C copy as the signal chart, and it shares the same chart.bmp file.
		/// </summary>
		private void CHR_AUDIO_SPEC_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			bool flag = e.KeyCode == Keys.C && global::System.Windows.Forms.Control.ModifierKeys == Keys.Control;
			if (flag)
			{
				this.CHR_AUDIO_SPEC.SaveImage("chart.bmp", ChartImageFormat.Bmp);
				global::System.Threading.Thread.Sleep(100);
				global::System.IO.FileStream fileStream = new global::System.IO.FileStream("chart.bmp", global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
				global::System.Windows.Forms.Clipboard.SetDataObject(new Bitmap(Image.FromStream(fileStream)));
				fileStream.Close();
			}
		}

		/// <summary>
		/// Sends the displayed filter name as it stands on every selection change, including
		/// changes made in code.
		/// </summary>
		private void CB_AUDIO_WEIGT_FILTER_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			rmt.query_remote_cmd("CONF:AUDIO:WEIGHTING_FILTER " + this.CB_AUDIO_WEIGT_FILTER.Text);
		}

		/// <summary>
		/// With ch equal to 1, all five TX1 RDS buttons are reset to dim grey with the off image
		/// before mybt is highlighted in white. Any other ch skips the reset, so earlier highlights
		/// stay lit.
		/// </summary>
		private void set_sel_bt_color(int ch, global::System.Windows.Forms.Button mybt)
		{
			bool flag = ch == 1;
			if (flag)
			{
				this.BT_TX1_RDS_BASIC.ForeColor = Color.DimGray;
				this.BT_TX1_RDS_AF.ForeColor = Color.DimGray;
				this.BT_TX1_RDS_RT.ForeColor = Color.DimGray;
				this.BT_TX1_RDS_TMC.ForeColor = Color.DimGray;
				this.BT_TX1_RDS_EON.ForeColor = Color.DimGray;
				this.BT_TX1_RDS_BASIC.BackgroundImage = this.rds_sub_off;
				this.BT_TX1_RDS_AF.BackgroundImage = this.rds_sub_off;
				this.BT_TX1_RDS_RT.BackgroundImage = this.rds_sub_off;
				this.BT_TX1_RDS_TMC.BackgroundImage = this.rds_sub_off;
				this.BT_TX1_RDS_EON.BackgroundImage = this.rds_sub_off;
			}
			mybt.BackgroundImage = this.rds_sub_on;
			mybt.ForeColor = Color.White;
		}

		/// <summary>
		/// ch is not read, and all four mode buttons are always reset. The selection bar follows
		/// RB_FM, which the callers check first, so BT_FMRDS shows the bar and the other three hide
		/// it.
		/// </summary>
		private void set_2010m_mode_sel_color(int ch, global::System.Windows.Forms.Button mybt)
		{
			this.BT_ETI.ForeColor = Color.DimGray;
			this.BT_MDI.ForeColor = Color.DimGray;
			this.BT_FMRDS.ForeColor = Color.DimGray;
			this.BT_AM.ForeColor = Color.DimGray;
			this.BT_ETI.BackgroundImage = this.rds_sub_off;
			this.BT_MDI.BackgroundImage = this.rds_sub_off;
			this.BT_FMRDS.BackgroundImage = this.rds_sub_off;
			this.BT_AM.BackgroundImage = this.rds_sub_off;
			mybt.BackgroundImage = this.rds_sub_on;
			mybt.ForeColor = Color.Yellow;
			rwc.Dlg_Visible(this.PN_RDS1_SEL_BAR, this.RB_FM.Checked);
		}

		/// <summary>
		/// Each RDS sub-page button marks the form modified, highlights itself and switches
		/// TAB_FM_RDS_1 to its page.
		/// </summary>
		private void BT_TX1_RDS_BASIC_Click(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			this.set_sel_bt_color(1, this.BT_TX1_RDS_BASIC);
			this.TAB_FM_RDS_1.SelectedTab = this.TABP_RDS1_BASIC;
		}

		private void BT_TX1_RDS_AF_Click(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			this.set_sel_bt_color(1, this.BT_TX1_RDS_AF);
			this.TAB_FM_RDS_1.SelectedTab = this.TABP_RDS1_AF;
		}

		private void BT_TX1_RDS_RT_Click(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			this.set_sel_bt_color(1, this.BT_TX1_RDS_RT);
			this.TAB_FM_RDS_1.SelectedTab = this.TABP_RDS1_RT;
		}

		private void BT_TX1_RDS_TMC_Click(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			this.set_sel_bt_color(1, this.BT_TX1_RDS_TMC);
			this.TAB_FM_RDS_1.SelectedTab = this.TABP_RDS1_TMC;
		}

		private void BT_TX1_RDS_EON_Click(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			this.set_sel_bt_color(1, this.BT_TX1_RDS_EON);
			this.TAB_FM_RDS_1.SelectedTab = this.TABP_RDS1_EON;
		}

		/// <summary>
		/// The radio button is set before the colour call because set_2010m_mode_sel_color reads
		/// RB_FM.
		/// </summary>
		private void BT_ETI_Click(object sender, global::System.EventArgs e)
		{
			this.RB_ETI.Checked = true;
			this.set_2010m_mode_sel_color(1, this.BT_ETI);
		}

		private void BT_MDI_Click(object sender, global::System.EventArgs e)
		{
			this.RB_MDI.Checked = true;
			this.set_2010m_mode_sel_color(1, this.BT_MDI);
		}

		private void BT_FMRDS_Click(object sender, global::System.EventArgs e)
		{
			this.RB_FM.Checked = true;
			this.set_2010m_mode_sel_color(1, this.BT_FMRDS);
		}

		private void BT_AM_Click(object sender, global::System.EventArgs e)
		{
			this.RB_AM.Checked = true;
			this.set_2010m_mode_sel_color(1, this.BT_AM);
		}

		/// <summary>
		/// Sends the mode on every call. In AUTO the left and right frequency panels are disabled;
		/// in MANUAL they are enabled.
		/// </summary>
		private void set_aa_ref_freq()
		{
			bool @checked = this.CK_AA_REF_FREQ_AUTO.Checked;
			if (@checked)
			{
				rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_MODE AUTO");
				this.PN_AA_REF_FREQ_L.Enabled = false;
				this.PN_AA_REF_FREQ_R.Enabled = false;
			}
			else
			{
				rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_MODE MANUAL");
				this.PN_AA_REF_FREQ_L.Enabled = true;
				this.PN_AA_REF_FREQ_R.Enabled = true;
			}
		}

		private void CK_AA_REF_FREQ_AUTO_CheckedChanged(object sender, global::System.EventArgs e)
		{
			this.set_aa_ref_freq();
		}

		/// <summary>
		/// The value is cast to int, which drops any fraction, and formatted as unpadded upper-case
		/// hex: 57345 becomes "0xE001" and 9 becomes "0x9".
		/// </summary>
		private void NUM_RDS1_PID_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PID + this.CH_1_STR + "0x" + ((int)this.NUM_RDS1_PID.Value).ToString("X"));
		}

		private void NUM_RDS1_ECC_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ECC + this.CH_1_STR + "0x" + ((int)this.NUM_RDS1_ECC.Value).ToString("X"));
		}

		private void TB_RDS1_PS_NAME_TextChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			// TB_RDS1_PS_NAME_HEX is read only after do_rds1_rt(RF_PS_NAME_ID) returns, so any
			// change that call makes to it is included in the command.
			this.do_rds1_rt(this.RF_PS_NAME_ID);
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PS_NAME_HEX + this.CH_1_STR + this.TB_RDS1_PS_NAME_HEX.Text);
		}

		private void NUM_RDS1_LANG_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			// Uses the same int cast and hex format as the PID handler.
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LANG + this.CH_1_STR + "0x" + ((int)this.NUM_RDS1_LANG.Value).ToString("X"));
		}

		/// <summary>
		/// Refills myCB from the RDS or RBDS list; "RBDS" does not contain "RDS", so the two tests
		/// never both match. prog_type must contain one of them. Otherwise the list stays empty and
		/// setting SelectedIndex to 0 below throws.
		/// </summary>
		private void refresh_rds_prg_list(int ch_idx, CustomComboBox myCB, string prog_type)
		{
			myCB.Items.Clear();
			bool flag = prog_type.Contains("RDS");
			if (flag)
			{
				foreach (string text in this.RDS_PRG_TYPE_LIST)
				{
					myCB.Items.Add(text);
				}
			}
			else
			{
				bool flag2 = prog_type.Contains("RBDS");
				if (flag2)
				{
					foreach (string text2 in this.RBDS_PRG_TYPE_LIST)
					{
						myCB.Items.Add(text2);
					}
				}
			}
			// Only channel 1 restores a remembered index. Any other ch_idx falls through to the
			// range check and ends on item 0.
			bool flag3 = ch_idx == 1;
			if (flag3)
			{
				bool flag4 = prog_type.Contains("RDS");
				if (flag4)
				{
					myCB.SelectedIndex = this.fm1_rds_prg_type_t;
				}
				else
				{
					bool flag5 = prog_type.Contains("RBDS");
					if (flag5)
					{
						myCB.SelectedIndex = this.fm1_rbds_prg_type_t;
					}
				}
			}
			// A stored index beyond the list, or the -1 left by Clear, is replaced by 0. A stored
			// index of 5 in a list of at least six items selects item 5.
			bool flag6 = myCB.SelectedIndex >= myCB.Items.Count || myCB.SelectedIndex < 0;
			if (flag6)
			{
				myCB.SelectedIndex = 0;
			}
			myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
		}

		private void CB_RDS1_PRG_TYPE_MD_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE_MODE + this.CH_1_STR + this.CB_RDS1_PRG_TYPE_MD.Text);
			// The refresh changes CB_RDS1_PRG_TYPE.SelectedIndex, which can fire its handler and
			// send PROG_TYPE, so one mode change may send two commands.
			this.refresh_rds_prg_list(1, this.CB_RDS1_PRG_TYPE, this.CB_RDS1_PRG_TYPE_MD.Text);
		}

		/// <summary>
		/// Stores the index under the current mode, so switching modes and back restores the pick.
		/// Unlike the other RDS handlers, this one leaves gModified_flag unchanged.
		/// </summary>
		private void CB_RDS1_PRG_TYPE_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			bool flag = this.CB_RDS1_PRG_TYPE_MD.Text.Contains("RDS");
			if (flag)
			{
				this.fm1_rds_prg_type_t = this.CB_RDS1_PRG_TYPE.SelectedIndex;
			}
			else
			{
				bool flag2 = this.CB_RDS1_PRG_TYPE_MD.Text.Contains("RBDS");
				if (flag2)
				{
					this.fm1_rbds_prg_type_t = this.CB_RDS1_PRG_TYPE.SelectedIndex;
				}
			}
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE + this.CH_1_STR + this.CB_RDS1_PRG_TYPE.Text);
		}

		private void TB_RDS1_PRG_TYPE_NAME_TextChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			// TextChanged fires on every keystroke, so each edit sends the whole current name.
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE_NAME + this.CH_1_STR + this.TB_RDS1_PRG_TYPE_NAME.Text);
		}

		private void CB_RDS1_MS_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MS + this.CH_1_STR + this.CB_RDS1_MS.Text);
		}

		private void NUM_RDS1_PIN_DAY_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			// The PIN day, hour and minute are sent as decimal text, not hex.
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_DAY + this.CH_1_STR + this.NUM_RDS1_PIN_DAY.Value.ToString());
		}

		private void NUM_RDS1_PIN_HR_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_HOUR + this.CH_1_STR + this.NUM_RDS1_PIN_HR.Value.ToString());
		}

		private void NUM_RDS1_PIN_MIN_ValueChanged(object sender, global::System.EventArgs e)
		{
			this.gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_MINUTE + this.CH_1_STR + this.NUM_RDS1_PIN_MIN.Value.ToString());
		}

		/// <summary>
		/// Any caption containing "ON" gets ON_COLOR behind OFF_COLOR text; any other caption gets
		/// the reverse. The test is case-sensitive, so "on" counts as off, while a caption such as
		/// "MONO" counts as on.
		/// </summary>
		private void set_btn_color_onoff(global::System.Windows.Forms.Button myBT)
		{
			myBT.BackColor = (myBT.Text.Contains("ON") ? this.ON_COLOR : this.OFF_COLOR);
			myBT.ForeColor = (myBT.Text.Contains("ON") ? this.OFF_COLOR : this.ON_COLOR);
		}

		/// <summary>
		/// Only idx 1 is handled, and any other idx does nothing. PN_RDS1_TIME is shown when ONOFF
		/// contains "ON" and is sent to the back of the z-order in both cases.
		/// </summary>
		private void act_time_params_vis(string ONOFF, int idx)
		{
			bool flag = idx == 1;
			if (flag)
			{
				bool flag2 = ONOFF.Contains("ON");
				if (flag2)
				{
					rwc.Dlg_Visible(this.PN_RDS1_TIME, true);
				}
				else
				{
					rwc.Dlg_Visible(this.PN_RDS1_TIME, false);
				}
				this.PN_RDS1_TIME.SendToBack();
			}
		}

		/// <summary>
		/// Copies the local PC clock into the channel 1 time fields, so 14:05 gives hour 14 and
		/// minute 5; seconds are not copied. Each value must lie within its control's Minimum and
		/// Maximum, or NumericUpDown throws.
		/// </summary>
		private void get_pc_time(int ch_idx)
		{
			global::System.DateTime now = global::System.DateTime.Now;
			bool flag = ch_idx == 1;
			if (flag)
			{
				this.NUM_RDS1_TIME_YR.Value = (decimal)now.Year;
				this.NUM_RDS1_TIME_MON.Value = (decimal)now.Month;
				this.NUM_RDS1_TIME_DAY.Value = (decimal)now.Day;
				this.NUM_RDS1_TIME_HR.Value = (decimal)now.Hour;
				this.NUM_RDS1_TIME_MIN.Value = (decimal)now.Minute;
			}
		}
	}
}
