/*
 * Turns key presses and double-clicks on the PB_SCREEN control into text commands of the form
 * "KEY:<name>" followed by ASCII.LF, each sent through rmt.query_remote_cmd on rmt.rwcSock1. The
 * key handler runs only on the data tab, only when no other key is being handled, and only when
 * the connect button reads "CONNECTED". It shares three pieces of state with the rmt object:
 * gkeyPressed_flag, which is raised while a key is being sent; gScrMode, which changes how the
 * arrow keys are mapped; and the rwcSock1 socket. The double-click handler sends a single ENTER
 * command, and it checks the connection differently from the key handler.
 */
using System;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {

        
        /// <summary>
        /// Maps one KeyDown event to at most two remote commands. Keys not named in the switch send
        /// nothing, but they still reset the screen mode and the busy flag. Shift is tested with
        /// Control.ModifierKeys, which is read when the event is handled, and the test needs exact
        /// equality: with Shift+Ctrl held, ModifierKeys is Shift|Control, which is not equal to
        /// Shift. So Shift+Ctrl+1 sends "KEY:1" and not "KEY:!".
        /// </summary>
        private void PB_SCREEN_KeyDown(object sender, KeyEventArgs e)
        {
            // Writes a trace line on every key event, including the ones rejected by the guards
            // below.
            myDebug_msg("PB_SCREEN_KeyDown()");

            // Keys pressed while another tab is selected are dropped. The flag reset and focus
            // calls at the end are skipped in that case.
            if (TAB_MAIN.SelectedTab != TABP_DATA)
                return;

            // This return also skips the reset at the bottom, so the flag stays at 1 until the
            // handler that raised it reaches its own reset.
            if (rmt.gkeyPressed_flag == 1)    //SKIP
                return;

            // The test is an exact text match on the button caption. Any other caption skips the
            // whole switch, but the flag is still cleared and focus is still set afterwards.
            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                // The flag is raised before any command is sent, so a KeyDown that arrives while
                // query_remote_cmd is still running returns at the check above and is not sent
                // twice.
                rmt.gkeyPressed_flag = 1;

                // Each case builds the command from a fixed prefix and a key name, then adds
                // ASCII.LF. Most printable keys send their character, for example "KEY:a". Some
                // send a word instead, such as BACK_SLASH, COLON, SEMI_COLON, DOUBLE_QUOTE,
                // SINGLE_QUOTE, MINUS and DOT.
                switch (e.KeyCode)
                {
                    // Shift+Enter sends CARRAGE, spelled as it stands. Enter alone, or Enter with
                    // any other combination of modifiers, sends ENTER.
                    case Keys.Return:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:CARRAGE" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ENTER" + ASCII.LF);
                        break;

                    case Keys.Down:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN" + ASCII.LF);
                        break;

                    // The number-pad digits send the same commands as the top-row digits. They
                    // have no Shift branch, so Shift plus a number-pad digit still sends the plain
                    // digit.
                    case Keys.NumPad0:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:0" + ASCII.LF);
                        break;
                    case Keys.NumPad1:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:1" + ASCII.LF);
                        break;
                    case Keys.NumPad2:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:2" + ASCII.LF);
                        break;
                    case Keys.NumPad3:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:3" + ASCII.LF);
                        break;
                    case Keys.NumPad4:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:4" + ASCII.LF);
                        break;
                    case Keys.NumPad5:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:5" + ASCII.LF);
                        break;
                    case Keys.NumPad6:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:6" + ASCII.LF);
                        break;
                    case Keys.NumPad7:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:7" + ASCII.LF);
                        break;
                    case Keys.NumPad8:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:8" + ASCII.LF);
                        break;
                    case Keys.NumPad9:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:9" + ASCII.LF);
                        break;


                    // The top-row digits map Shift to the US-layout symbols printed above them.
                    // For example, Shift+D0 sends "KEY:)" and D0 alone sends "KEY:0".
                    case Keys.D0:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:)" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:0" + ASCII.LF);
                        break;
                    case Keys.D1:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:!" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:1" + ASCII.LF);
                        break;

                    case Keys.D2:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:@" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:2" + ASCII.LF);
                        break;

                    case Keys.D3:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:#" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:3" + ASCII.LF);
                        break;

                    case Keys.D4:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:$" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:4" + ASCII.LF);
                        break;

                    case Keys.D5:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:%" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:5" + ASCII.LF);
                        break;

                    case Keys.D6:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:^" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:6" + ASCII.LF);
                        break;

                    case Keys.D7:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:&" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:7" + ASCII.LF);
                        break;

                    case Keys.D8:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:*" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:8" + ASCII.LF);
                        break;

                    case Keys.D9:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:(" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:9" + ASCII.LF);
                        break;



                    // A letter is sent in upper case when Caps Lock is on or Shift is the only
                    // modifier held, and in lower case otherwise. Caps Lock and Shift do not
                    // cancel out: with Caps Lock on and Shift held, A still sends "KEY:A". With
                    // Caps Lock off and Ctrl+A held, it sends "KEY:a".
                    case Keys.A:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:A" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:a" + ASCII.LF);
                        break;

                    case Keys.B:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:B" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:b" + ASCII.LF);
                        break;

                    case Keys.C:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:C" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:c" + ASCII.LF);
                        break;

                    case Keys.D:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:D" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:d" + ASCII.LF);
                        break;

                    case Keys.E:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:E" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:e" + ASCII.LF);
                        break;

                    case Keys.F:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:F" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:f" + ASCII.LF);
                        break;

                    case Keys.G:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:G" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:g" + ASCII.LF);
                        break;

                    case Keys.H:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:H" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:h" + ASCII.LF);
                        break;

                    case Keys.I:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:I" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:i" + ASCII.LF);
                        break;

                    case Keys.J:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:J" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:j" + ASCII.LF);
                        break;

                    case Keys.K:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:K" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:k" + ASCII.LF);
                        break;
                    case Keys.L:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:L" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:l" + ASCII.LF);
                        break;
                    case Keys.M:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:M" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:m" + ASCII.LF);
                        break;
                    case Keys.N:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:N" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:n" + ASCII.LF);
                        break;
                    case Keys.O:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:O" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:o" + ASCII.LF);
                        break;
                    case Keys.P:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:P" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:p" + ASCII.LF);
                        break;
                    case Keys.Q:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:Q" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:q" + ASCII.LF);
                        break;
                    case Keys.R:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:R" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:r" + ASCII.LF);
                        break;
                    case Keys.S:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:s" + ASCII.LF);
                        break;
                    case Keys.T:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:T" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:t" + ASCII.LF);
                        break;
                    case Keys.U:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:U" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:u" + ASCII.LF);
                        break;
                    case Keys.V:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:V" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:v" + ASCII.LF);
                        break;
                    case Keys.W:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:W" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:w" + ASCII.LF);
                        break;
                    case Keys.X:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:X" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:x" + ASCII.LF);
                        break;
                    case Keys.Y:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:Y" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:y" + ASCII.LF);
                        break;
                    case Keys.Z:
                        if (IsKeyLocked(Keys.CapsLock) || ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:Z" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:z" + ASCII.LF);
                        break;

                    // Both key codes lead to the same branch. Shift sends the literal "|", while
                    // the plain key sends the word BACK_SLASH rather than the character.
                    case Keys.OemBackslash:
                    case Keys.OemPipe:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:|" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:BACK_SLASH" + ASCII.LF);
                        break;


                    // The bracket keys and the comma key send their characters directly, and Shift
                    // selects the shifted symbol.
                    case Keys.OemOpenBrackets:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:{" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:[" + ASCII.LF);

                        break;

                    case Keys.OemCloseBrackets:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:}" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:]" + ASCII.LF);

                        break;

                    case Keys.Oemcomma:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:<" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:," + ASCII.LF);

                        break;
                    // The semicolon key sends named tokens in both states: COLON with Shift held,
                    // SEMI_COLON without.
                    case Keys.OemSemicolon:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:COLON" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:SEMI_COLON" + ASCII.LF);
                        break;

                    // The quote key also sends only named tokens: DOUBLE_QUOTE with Shift held,
                    // SINGLE_QUOTE without.
                    case Keys.OemQuotes:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOUBLE_QUOTE" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:SINGLE_QUOTE" + ASCII.LF);
                        break;

                    case Keys.OemQuestion:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:?" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:/" + ASCII.LF);
                        break;

                    case Keys.Oemplus:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:+" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:=" + ASCII.LF);
                        break;

                    // Without Shift this key sends the word MINUS, which is the same command the
                    // number-pad Subtract key sends below. With Shift it sends the literal
                    // underscore.
                    case Keys.OemMinus:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:_" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:MINUS" + ASCII.LF);
                        break;

                    case Keys.Oemtilde:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:~" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:`" + ASCII.LF);
                        break;


                    // Without Shift, the period key sends DOT, which is the same command as the
                    // number-pad Decimal key. Shift+period sends ">".
                    case Keys.OemPeriod:
                        if (ModifierKeys == Keys.Shift)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:>" + ASCII.LF);
                        else
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOT" + ASCII.LF);
                        break;


                    // The number-pad operator keys ignore Shift and send fixed commands. Subtract
                    // and Decimal reuse the word tokens MINUS and DOT, while Add, Divide and
                    // Multiply send their literal characters.
                    case Keys.Subtract:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:MINUS" + ASCII.LF);
                        break;
                    case Keys.Add:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:+" + ASCII.LF);
                        break;
                    case Keys.Divide:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:/" + ASCII.LF);
                        break;
                    case Keys.Multiply:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:*" + ASCII.LF);
                        break;
                    case Keys.Decimal:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOT" + ASCII.LF);
                        break;

                    // Escape sends ESC and sets the screen mode to normal here. The reset after
                    // the switch sets the same value again.
                    case Keys.Escape:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC" + ASCII.LF);
                        rmt.gScrMode = rmt.KEY_MODE_NORMAL;
                        break;

                    case Keys.Space:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:SPACE" + ASCII.LF);
                        break;


                    // What Backspace sends depends on the window title. If the title contains
                    // "2010B", two commands go out in order, LEFT then DEL. If it contains
                    // "2010C", one BS command goes out. If it contains neither, nothing is sent.
                    // The "2010B" test comes first, so a title containing both strings takes the
                    // two-command path.
                    case Keys.Back:
                        if (this.Text.Contains("2010B"))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:LEFT" + ASCII.LF);
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DEL" + ASCII.LF);
                        }
                        else if (this.Text.Contains("2010C"))
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:BS" + ASCII.LF);
                        break;


                    // Delete sends DEL for a "2010B" title and BS for a "2010C" title, so on
                    // "2010C" Delete and Backspace send the same command. Any other title sends
                    // nothing.
                    case Keys.Delete:

                        if (this.Text.Contains("2010B"))
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DEL" + ASCII.LF);
                        else if (this.Text.Contains("2010C"))
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:BS" + ASCII.LF);

                        break;


                    case Keys.Up:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP" + ASCII.LF);
                        break;


                    // The Left arrow depends on rmt.gScrMode. In info mode it sends DOWN. In
                    // info-popup mode it sends nothing. In any other mode it sends LEFT.
                    case Keys.Left:
                        if (rmt.gScrMode == rmt.KEY_MODE_INFO)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN" + ASCII.LF);
                        }
                        else if (rmt.gScrMode == rmt.KEY_MODE_INFO_POPUP)
                        {
                            //SKIP
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:LEFT" + ASCII.LF);
                        }
                        break;


                    // The Right arrow mirrors Left. In info mode it sends UP. In info-popup mode
                    // it sends nothing. In any other mode it sends RIGHT.
                    case Keys.Right:
                        if (rmt.gScrMode == rmt.KEY_MODE_INFO)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP" + ASCII.LF);
                        }
                        else if (rmt.gScrMode == rmt.KEY_MODE_INFO_POPUP)
                        {
                            //SKIP
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:RIGHT" + ASCII.LF);
                        }

                        break;


                    // The function keys F1 to F4 send S1 to S4. Other function keys fall to the
                    // default case and send nothing.
                    case Keys.F1:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S1" + ASCII.LF);
                        break;
                    case Keys.F2:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S2" + ASCII.LF);
                        break;
                    case Keys.F3:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S3" + ASCII.LF);
                        break;
                    case Keys.F4:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S4" + ASCII.LF);
                        break;

                    case Keys.PageUp:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:PAGEUP" + ASCII.LF);
                        break;

                    case Keys.PageDown:
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:PAGEDOWN" + ASCII.LF);
                        break;



                    // An unlisted key sends no command, but control still reaches the mode reset
                    // below.
                    default:
                        break;
                }

                // Every key handled while connected returns the screen mode to normal, including
                // unlisted keys and the skipped popup arrows. So an info or info-popup mode set
                // elsewhere affects only the next single key press.
                rmt.gScrMode = rmt.KEY_MODE_NORMAL;
            }

            // This line runs both when connected and when not, but never after either of the two
            // early returns at the top.
            rwc.Dlg_SetFocus(PB_SCREEN);
            // Clears the busy flag raised before the switch, so the next KeyDown event gets past
            // the skip check.
            rmt.gkeyPressed_flag = 0;

            rwc.Dlg_SetFocus(PB_SCREEN);

        }




        /// <summary>
        /// A double-click on the screen image sends ENTER when both checks below pass. It does not
        /// read or set gkeyPressed_flag.
        /// </summary>
        private void PB_SCREEN_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // This check only rejects the exact caption "CONNECT". Any other caption lets the
            // double-click through, which differs from the key handler, where only "CONNECTED"
            // lets a key through.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
                return;
            // A double-click has an effect only while the CK_SHOW_REMOTE_SCR_CONTINUU box is
            // checked.
            if (!CK_SHOW_REMOTE_SCR_CONTINUU.Checked)
                return;

            // Sends the same ENTER command that an unshifted Return key produces in the key
            // handler.
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ENTER" + ASCII.LF);
            // Sets focus back to PB_SCREEN with the same call the key handler makes at its end.
            rwc.Dlg_SetFocus(PB_SCREEN);
        }



    }
}
