/*
 * Plain container of public fields with no methods. Each array is allocated when the object is
 * created, so its length is fixed and callers write into it rather than replacing it.
 */
using System;

namespace LORDENIA
{
    public class dorribexRds
    {
        public UInt16 PI_CODE;

        public byte eRT_ENCODING;

        public byte eRT_TEXT_DIR;

        public byte ECC;

        public byte LANGUAGE;

        /// <summary>
        /// The three text buffers hold 9, 65 and 129 bytes, so indexes run 0..8, 0..64 and 0..128.
        /// </summary>
        public byte[] PS = new byte[9];

        public byte[] RT = new byte[65];

        public byte[] eRT = new byte[129];

        public UInt16 PIN;

        public byte PTYPE;

        public byte[] PTNAME = new byte[9];

        public byte TP;

        public byte TA;

        public byte MS;

        public byte DI;

        public byte text_flag;

        public byte AF_NUM;

        public byte AF_METHOD;

        /// <summary>
        /// GROUP_NUM holds 32 unsigned 32-bit counters, and AF_FREQ holds 25 bytes next to the
        /// separate AF_NUM count.
        /// </summary>
        public UInt32[] GROUP_NUM = new UInt32[32];

        public byte[] AF_FREQ = new byte[25];

        public UInt16 YEAR;

        public byte MONTH;

        public byte DAY;

        public byte HOUR;

        public byte MINUTE;

        /// <summary>
        /// LTO is the only signed scalar here, so it can hold negative values.
        /// </summary>
        public Int16 LTO;

        public byte TAG_FLAG;

        public byte[] RT_TAG_TYPE = new byte[2];

        public byte[] RT_TAG_START = new byte[2];

        public byte[] RT_TAG_LENGTH = new byte[2];

        public byte RT_TAG_TOGGLE;

        public byte ERT_TAG_TOGGLE;

        public byte RT_TAG_FLAG;

        public byte ERT_TAG_FLAG;

        public byte[] ERT_TAG_TYPE = new byte[2];

        public byte[] ERT_TAG_START = new byte[2];

        public byte[] ERT_TAG_LENGTH = new byte[2];

        public byte TMC_FLAG;

        public byte TMC_LTN;

        public byte TMC_MGS_I;

        public byte TMC_MGS_N;

        public byte TMC_MGS_R;

        public byte TMC_MGS_U;

        public byte TMC_DIVERSION;

        public byte TMC_DIRECTION;

        public byte TMC_EXTENT;

        public UInt16 TMC_EVENT;

        public UInt16 TMC_LOCATION;

        public byte EON_FLAG;

        public UInt16 EON_PID;

        public UInt16 EON_PIN;

        public byte EON_AF_NUM;

        public byte EON_PTY;

        /// <summary>
        /// EON_PS matches PS at 9 bytes, while EON_AF holds only 5.
        /// </summary>
        public byte[] EON_PS = new byte[9];

        public byte[] EON_AF = new byte[5];

        public byte EON_TA;

        public byte EON_TP;

    }

}
