using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace LORDENIA
{
    /// <summary>
    /// Turns the radio text body, the headline and the PS name into the hex strings that the
    /// label and RDS commands send. The charset names are the items of CB_TEXT_TYPE and
    /// CB_RDS1_RT_CHAR_SET: UTF_16 (and UCS_2) gives 4 hex digits per character, big-endian,
    /// so a line break is "000A"; UTF_8 gives the UTF-8 bytes; RDS_CODE and EBU_LATIN give one
    /// byte per character from the EBU Latin table below. For example "AB" gives "41 42" with
    /// spaces and "4142" without.
    /// </summary>
    class rtedit
    {
        public string RT_TEXT_HEX = "";
        public string RT_HEAD_HEX = "";
        public string PS_NAME_HEX = "";

        /// <summary>
        /// The EBU Latin based character table of RDS (EN 50067 annex E), also used by DAB as
        /// EBU_LATIN, from code 0x20 to 0xFF. '\0' marks the two unused codes. Codes below 0x20
        /// are the control codes (0x0A line break, 0x0B end of headline, 0x1F soft hyphen) and
        /// keep their value.
        /// </summary>
        static string ebu_latin_table =
            " !\"#¤%&'()*+,-./" +
            "0123456789:;<=>?" +
            "@ABCDEFGHIJKLMNO" +
            "PQRSTUVWXYZ[\\]―_" +
            "‖abcdefghijklmno" +
            "pqrstuvwxyz{|}¯\0" +
            "áàéèíìóòúùÑÇŞß¡Ĳ" +
            "âäêëîïôöûüñçşğıĳ" +
            "ªα©‰Ğěňőπ€£$←↑→↓" +
            "º¹²³±İńűµ¿÷°¼½¾§" +
            "ÁÀÉÈÍÌÓÒÚÙŘČŠŽĐĿ" +
            "ÂÄÊËÎÏÔÖÛÜřčšžđŀ" +
            "ÃÅÆŒŷÝÕØÞŊŔĆŚŹŦð" +
            "ãåæœŵýõøþŋŕćśźŧ\0";

        static Dictionary<char, byte> ebu_latin_codes = null;

        /// <summary>
        /// All three hex strings are rebuilt on every call, whatever the type, because the callers
        /// read RT_TEXT_HEX and RT_HEAD_HEX (and do_rds1_rt also PS_NAME_HEX) after each call.
        /// The PS name is always coded with the RDS table and has no spaces, because it is sent as
        /// one word (CONF:ANALOG:RDS:PS_NAME_HEX 53544154494F4E31) and RDS allows only RDS_CODE
        /// for it.
        /// </summary>
        public void update_label_hex(int type, string charset, bool addSpace, RichTextBox head, RichTextBox body, TextBox psName)
        {
            RT_TEXT_HEX = get_hex_string(body.Text, charset, addSpace);
            RT_HEAD_HEX = get_hex_string(head.Text, charset, addSpace);
            PS_NAME_HEX = get_hex_string(psName.Text, "RDS_CODE", false);
        }

        string get_hex_string(string text, string charset, bool addSpace)
        {
            List<string> codes = new List<string>();

            if (charset.Contains("UTF_16") || charset.Contains("UCS_2"))
            {
                foreach (char c in text)
                {
                    codes.Add(((int)c).ToString("X4"));
                }
            }
            else if (charset.Contains("UTF_8"))
            {
                foreach (byte b in Encoding.UTF8.GetBytes(text))
                {
                    codes.Add(b.ToString("X2"));
                }
            }
            else
            {
                foreach (char c in text)
                {
                    codes.Add(get_ebu_latin_code(c).ToString("X2"));
                }
            }

            return string.Join(addSpace ? " " : "", codes);
        }

        /// <summary>
        /// A character that the table does not hold becomes '?' (0x3F).
        /// </summary>
        static byte get_ebu_latin_code(char c)
        {
            if (c < 0x20)
            {
                return (byte)c;
            }

            if (ebu_latin_codes == null)
            {
                ebu_latin_codes = new Dictionary<char, byte>();
                for (int i = 0; i < ebu_latin_table.Length; i++)
                {
                    if (ebu_latin_table[i] != '\0')
                    {
                        ebu_latin_codes[ebu_latin_table[i]] = (byte)(0x20 + i);
                    }
                }
            }

            byte code;
            if (ebu_latin_codes.TryGetValue(c, out code))
            {
                return code;
            }
            return 0x3F;
        }
    }
}
