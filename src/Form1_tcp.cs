/*
 * Restricts the IP and port text boxes to digits, '.', backspace (8) and DEL (127); any other key
 * press is marked handled, so the box never receives it.
 */
using System.Windows.Forms;

// Part for TCP control

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        //Part for configuration 

        private void check_only_nums(KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if (!(keyCode >= '0' && keyCode <= '9') && keyCode != '.' && keyCode != 8 && keyCode != 127)
            {
                e.Handled = true;
            }
        }

        private void TB_EQP_IP_1_KeyPress(object sender, KeyPressEventArgs e)
        {
            check_only_nums(e);
        }

        private void TB_SERVER_PORT_KeyPress(object sender, KeyPressEventArgs e)
        {
            check_only_nums(e);
        }
    }
}
