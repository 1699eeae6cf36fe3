/*
 * Builds the table of device command rows that the command grid shows, taken from a fixed list of
 * read queries and conf commands. Each row is gated by two checkboxes: one for its kind (read or
 * conf) and one for its group (system, RF common, FM, AM, the group filtered by CK_CMD_FILT_RDS,
 * or audio analysis). The channel number and the select-all state are read once and copied into
 * every row. The finished DataTable then replaces the grid's data source, and the five column
 * widths are set last. Each call starts from an empty table and changes nothing except the grid
 * and that table.
 */
namespace LORDENIA
{
    using Exocortex.DSP;
    using Newtonsoft.Json.Linq;
    using System.Data;
    using System.IO.Ports;
    using System.Resources;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    public partial class Form1 : Form
    {
        #region LOAD_SCRIPT
        /// <summary>
        /// Rebuilds the command table from scratch on every call and binds it to the grid. A row is
        /// added only when its kind filter (CK_CMD_FILT_READ or CK_CMD_FILT_CONF) and its group
        /// filter are both checked. If no matching pair is checked, the grid gets an empty table
        /// that still has its five columns. The rows appear in the order of the calls below, which
        /// is the order the script is built from.
        /// </summary>
        private void load_script_cmds_2100()
        {

            // The table is new on each call, so Add ticks and edited Param cells from an earlier
            // load are dropped when this runs again.
            DataTable tempDataTable = new DataTable();

            // USING DATA TABLE METHOD
            tempDataTable.Columns.Add("Add", typeof(bool));
            // Rows.Add fills the columns by position, so every call below depends on this order:
            // Add, Command, Ch, idx, Param. The width settings at the end also use these positions
            // (0 to 4).
            tempDataTable.Columns.Add("Command", typeof(string));
            // Ch and idx are typed as string, not int. An empty cell therefore holds the empty
            // string rather than DBNull, so code that reads these cells must test for "" to find
            // rows with no channel or index.
            tempDataTable.Columns.Add("Ch", typeof(string));
            // idx stays "" except on commands that address one entry of a list, such as
            // alternate-frequency slots, TMC groups and tag entries. Those rows carry the entry
            // number as text, for example "0", "1" or "2".
            tempDataTable.Columns.Add("idx", typeof(string));
            // Param is "" on every read row and holds a sample value on every conf row. For each
            // row added here, the READ/CONF prefix, the trailing question mark on queries and an
            // empty Param all agree on which kind a row is.
            tempDataTable.Columns.Add("Param", typeof(string));

            // Because bool is a value type, each row gets its own copy of this value. Ticking one
            // row's Add cell later never changes any other row.
            bool command_check;
            // The channel number is read once, when the table loads. Changing NUM_SCR_CMD_CH_IDX
            // afterwards does not change rows already in the table, so the table has to be loaded
            // again.
            string curr_idx = NUM_SCR_CMD_CH_IDX.Value.ToString();
            // Every row starts with the same Add state. With select-all checked, all listed
            // commands start ticked. Otherwise all start unticked.
            command_check = CK_SCR_CM_SEL_ALL.Checked;
            #region SCRIPT LOADING
            // Each row has its own if statement, so both Checked properties are read again for
            // every row. Because the method reads controls, it has to run on the thread that
            // created the form. Example: with only the read and system boxes checked, the five
            // system queries pass and the two system conf rows fail, so the grid shows 5 rows.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                // System rows leave Ch empty because these commands are not tied to a transmitter
                // channel.
                tempDataTable.Rows.Add(command_check, "*IDN?", "", "", "");
            }
            // The condition is repeated in full for every row. Moving or removing a command
            // therefore means moving or removing its whole if block, not only the Rows.Add call
            // inside it.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                // Rows.Add fills the five columns by position. Passing more than five values makes
                // it throw, so every call here passes exactly five, with "" standing in for an
                // unused Ch, idx or Param.
                tempDataTable.Rows.Add(command_check, "READ:SYSTEM:SERIAL_NUM?", "", "", "");
            }

            // Where a setting can be changed, its read row comes just before its conf row. With
            // both kinds checked, a script built in table order reads the current value right
            // before the next row sets it.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                // The query form of a command ends with a question mark and its conf form does
                // not. The two rows of a pair otherwise share the same command path.
                tempDataTable.Rows.Add(command_check, "READ:SYSTEM:IP_TYPE?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                // Param values are literal strings, not typed values. DYNAMIC and every later
                // sample value reach the grid exactly as written and can be edited there.
                tempDataTable.Rows.Add(command_check, "CONF:SYSTEM:IP_TYPE", "", "", "DYNAMIC");
            }

            // With both kinds and the system group checked, this group gives 7 rows: 5 queries and
            // 2 conf rows.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:SYSTEM:IP_ADDR?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                // This sample address is only a starting Param value. Nothing in this method
                // checks its format, and an edited value is kept as typed.
                tempDataTable.Rows.Add(command_check, "CONF:SYSTEM:IP_ADDR", "", "", "192.168.0.100");
            }

            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked)
            {
                // SW_VERSION has only a read row, so it appears only when the read filter is
                // checked.
                tempDataTable.Rows.Add(command_check, "READ:SYSTEM:SW_VERSION?", "", "", "");
            }
            // From here to the end of the RF-common group, transmitter rows carry the current
            // channel in Ch.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked)
            {
                // curr_idx is the same string for every transmitter row in one load, so all
                // channel rows point at one channel. For example, when the channel box's Value is
                // 2, each of these rows gets Ch "2". decimal.ToString uses the current culture, so
                // a fractional value would show that culture's decimal separator.
                tempDataTable.Rows.Add(command_check, "READ:TX:AM_FM_SEL?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked)
            {
                // Conf rows pass the channel in Ch and their sample value in Param. The matching
                // read rows pass the same Ch but an empty Param.
                tempDataTable.Rows.Add(command_check, "CONF:TX:AM_FM_SEL", curr_idx, "", "FM");
            }
            // With both kinds checked, the RF-common group adds 8 rows: four read and conf pairs,
            // three on the transmitter channel and one for the receiver.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:TX:RF_OUT?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked)
            {
                // Sample values such as ON and OFF are plain text. Param is an ordinary string
                // column, so the grid does not limit an edit to a fixed set of choices.
                tempDataTable.Rows.Add(command_check, "CONF:TX:RF_OUT", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:TX:PATHLOSS?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked)
            {
                // 0.5 is a literal string, so it keeps its dot under any culture. curr_idx, by
                // contrast, is formatted when the method runs.
                tempDataTable.Rows.Add(command_check, "CONF:TX:PATHLOSS", curr_idx, "", "0.5");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked)
            {
                // The receiver path-loss rows leave Ch empty, unlike the transmitter path-loss
                // rows above them.
                tempDataTable.Rows.Add(command_check, "READ:RX:PATHLOSS?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked)
            {
                // The receiver conf row also passes "" for Ch, so both rows of the receiver pair
                // stay free of any channel.
                tempDataTable.Rows.Add(command_check, "CONF:RX:PATHLOSS", "", "", "0.5");
            }


            #region FM

            // RF CONFIGURATION
            //  I.  1-RF SETTING
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The FM group adds the same transmitter setup rows as the RF-common group. If
                // both groups are checked, these commands appear twice in the table.
                tempDataTable.Rows.Add(command_check, "CONF:TX:AM_FM_SEL", curr_idx, "", "FM");
            }
            // Every FM row passes curr_idx as Ch, so all FM settings listed in one load address
            // the same transmitter channel.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:TX:RF_OUT?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // These RF_OUT and PATHLOSS rows have the same command, Ch, idx and Param as the
                // RF-common ones. Nothing in the table marks which group a row came from.
                tempDataTable.Rows.Add(command_check, "CONF:TX:RF_OUT", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:TX:PATHLOSS?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:TX:PATHLOSS", curr_idx, "", "0.5");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // FM frequencies are written with one decimal place. The sample transmitter
                // frequency is the same text as the start value of the receiver frequency row in
                // the RDS group.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:FREQ?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:FREQ", curr_idx, "", "88.7");
            }
            //    2-RF OUTPUT PARAMETERS
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Output level is listed in two forms: this dBm pair and the POWER_DBUV pair later
                // in the group. Both are added, and the Add ticks decide which ones go into the
                // script.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:POWER_DBM?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // A negative sample value such as -30 is kept as text with its sign. Nothing in
                // this method converts it or checks its range.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:POWER_DBM", curr_idx, "", "-30");
            }

            // PROGRAM INFORMATION

            // RDS
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PID?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Identifier values such as this one and ECC keep a 0x prefix, while the later
                // _HEX rows hold bare hex digits. The table therefore uses two hex styles, and
                // each row starts in its own style.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PID", curr_idx, "", "0xE001");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PS_NAME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The station name can be set here as text or later as hex by PS_NAME_HEX. Both
                // conf rows are added, and in table order the hex row comes after this one.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PS_NAME", curr_idx, "", "STATION1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // RT, TA and TP each form one read and conf pair with a text value. Their sample
                // values are YES, OFF and OFF.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT", curr_idx, "", "YES");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TA?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TA", curr_idx, "", "OFF");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TP?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TP", curr_idx, "", "OFF");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The programme-type mode pair comes before the type and type-name pairs, so in
                // table order the mode is read and set before those values.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PRG_TYPE_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PRG_TYPE_MODE", curr_idx, "", "RDS");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PRG_TYPE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // NEWS and PTY_NAME are plain sample strings. The type and the type name are
                // separate rows, and each can be ticked on its own.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PRG_TYPE", curr_idx, "", "NEWS");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PRG_TYPE_NAME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PRG_TYPE_NAME", curr_idx, "", "PTY_NAME");
            }

            // RDS ALTERNATE FREQUENCIES
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The alternate-frequency method, count and variant rows come before the per-slot
                // frequency rows. This keeps a script built top to bottom in that order.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AF_METHOD?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The method, count and variant pairs share curr_idx and an empty idx. They
                // describe the whole alternate-frequency list rather than one slot.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_METHOD", curr_idx, "", "A");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AF_NUM?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_NUM", curr_idx, "", "2");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AF_NUM_VARIANT?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The sample variant count of 2 matches the two AF_VARIANT slot rows later in the
                // group, which use idx 1 and 2.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_NUM_VARIANT", curr_idx, "", "2");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The idx column holds the alternate-frequency slot number. Slots 1 and 2 match
                // the count of 2 set in the AF_NUM row above. Changing that count without adding
                // or removing slot rows leaves the two out of step.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_FREQ", curr_idx, "1", "89.1");
            }
            // AF_FREQ has no read row, so these slot rows appear only under the conf filter. Slot
            // 2 always follows slot 1.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_FREQ", curr_idx, "2", "89.3");
            }

            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ECC?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // ECC is one read and conf pair with no index, so it describes one value for the
                // channel.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ECC", curr_idx, "", "0xE1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PIN_DAY?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // PIN_DAY, PIN_HOUR and PIN_MINUTE are three separate settings, each with its own
                // pair. Unticking one leaves that part out of the script while the others stay.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PIN_DAY", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PIN_HOUR?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PIN_HOUR", curr_idx, "", "12");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PIN_MINUTE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PIN_MINUTE", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:LANGUAGE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The language value keeps the same 0x prefix style as the identifier rows above.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:LANGUAGE", curr_idx, "", "0x9");
            }
            //  I. RDS RADIO TEXT PLUS (RT_PLUS)
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_CH?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // RT_CH takes a short text code. Its sample is 2A, and it is passed on unchanged
                // like every other Param.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_CH", curr_idx, "", "2A");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_LTN?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // TMC_LTN and the four TMC_MSG pairs that follow each have one read and one conf
                // row. All the MSG samples are 0.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_LTN", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_MSG_I?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_MSG_I", curr_idx, "", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_MSG_N?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_MSG_N", curr_idx, "", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_MSG_R?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_MSG_R", curr_idx, "", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_MSG_U?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_MSG_U", curr_idx, "", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The TMC on or off pair comes before the per-group and per-entry rows, so in
                // table order it is read and set first.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // For TMC groups, idx selects the group. Only group 2 has a read row. The conf
                // rows set group 2 on and groups 3 to 5 off.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_GROUP?", curr_idx, "2", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // With both kinds checked, the TMC group rows add 5 entries: one read for group 2
                // and four conf rows for groups 2 to 5.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_GROUP", curr_idx, "2", "ON");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_GROUP", curr_idx, "3", "OFF");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_GROUP", curr_idx, "4", "OFF");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Group 5 is the highest index written here. The group rows run in ascending idx
                // order from 2 to 5.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_GROUP", curr_idx, "5", "OFF");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // TMC location, event, extent, diversion and direction rows all use idx 1, so
                // together they describe the same message entry.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_LOCATION?", curr_idx, "1", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The sample numbers in the TMC entry conf rows are fixed start values held as
                // strings. Any edit in the grid is passed on exactly as typed.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_LOCATION", curr_idx, "1", "3084");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_EVENT?", curr_idx, "1", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_EVENT", curr_idx, "1", "115");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_EXTENT?", curr_idx, "1", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Extent, diversion and direction each keep their own pair, all with idx "1", so
                // they follow location and event for the same entry.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_EXTENT", curr_idx, "1", "3");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_DIVERSION?", curr_idx, "1", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_DIVERSION", curr_idx, "1", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TMC_DIRECTION?", curr_idx, "1", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TMC_DIRECTION", curr_idx, "1", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TIME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // TIME is a single on or off pair with no index. It is separate from the date and
                // time field rows in the RDS and modulation part.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TIME", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Radio-text tag rows use idx 0 for the tag. The start and length rows must keep
                // the same idx as the type row to describe the same tag.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_TAG_TYPE?", curr_idx, "0", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_TAG_TYPE", curr_idx, "0", "ITEM_TITLE");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_TAG_START?", curr_idx, "0", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Start and length are separate rows with the same idx. For tag 0, both the sample
                // start and the sample length are 22.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_TAG_START", curr_idx, "0", "22");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_TAG_LENGTH?", curr_idx, "0", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The length row is the last of the three tag-0 pairs. Adding another tag would
                // mean another three pairs with a new idx value.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_TAG_LENGTH", curr_idx, "0", "22");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // This mode row is the last of the radio-text-plus tag settings above it.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_MODE", curr_idx, "", "RT+");
            }
            #endregion

            #region EON & TONE
            //II. ENHANCED OTHER NETWORKS (EON)
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The EON on or off pair comes first, so in table order it is read and set before
                // the channel, PID, AF and switch rows of that network.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:EON", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON_CH?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The EON channel and PID rows name the other network. The PS name for that
                // network has only a read row here. Its settable form is the hex row further down.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:EON_CH", curr_idx, "", "FM_RDS_2");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON_PID?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The EON PID uses the same 0x style as the station PID, with a different sample
                // value, so the two rows can be told apart.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:EON_PID", curr_idx, "", "0xE002");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON_PS_NAME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON_AF?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // EON_AF takes one frequency with no idx. AF_FREQ and AF_VARIANT, by contrast,
                // address numbered slots.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:EON_AF", curr_idx, "", "87.9");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON_SWITCH?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // EON_SWITCH ends the EON block. Its sample value is OFF while EON itself starts
                // ON.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:EON_SWITCH", curr_idx, "", "OFF");
            }

            // IV. RF TONE
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AUDIO_VOLUME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The tone pairs from AUDIO_VOLUME to AUDIO_FREQ_L each have one read and one conf
                // row. Together they give eight pairs with whole-number or word samples.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AUDIO_VOLUME", curr_idx, "", "100");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RDS_DEVIATION?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RDS_DEVIATION", curr_idx, "", "75");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PILOT_LEVEL?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // PILOT_LEVEL and RDS_DEVIATION are separate settings with their own sample
                // numbers. Neither row refers to the other.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PILOT_LEVEL", curr_idx, "", "9");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AUDIO_FREQ?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AUDIO_FREQ", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AUDIO_SOURCE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // AUDIO_SOURCE starts as FILE, the same sample the AM group uses for its own
                // audio-source row.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AUDIO_SOURCE", curr_idx, "", "FILE");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:STEREO_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // STEREO_MODE is followed by separate right and left audio-frequency pairs, so
                // each side has its own row and can be ticked on its own.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:STEREO_MODE", curr_idx, "", "LEFT_AND_RIGHT");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AUDIO_FREQ_R?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AUDIO_FREQ_R", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AUDIO_FREQ_L?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AUDIO_FREQ_L", curr_idx, "", "1");
            }
            // V. SWEEP TONE
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:SWEEP_START?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The sample sweep start of 1 is below the sample stop of 3. Each of the two
                // values is its own row, so an edit to one does not change the other.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:SWEEP_START", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:SWEEP_STOP?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:SWEEP_STOP", curr_idx, "", "3");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:SWEEP_TIME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // SWEEP_TIME is the third sweep pair. Its sample value is 1000, written as an
                // integer string.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:SWEEP_TIME", curr_idx, "", "1000");
            }

            // VI. WAVE FILE
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RDS_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // RDS_MODE and PRE_EMPHASIS come before the wave-file rows. Their samples are
                // CONFIG and 75.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RDS_MODE", curr_idx, "", "CONFIG");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PRE_EMPHASIS?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PRE_EMPHASIS", curr_idx, "", "75");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:WAVE_FILE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The sample file name is the same string the AM group uses for its wave-file row.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:WAVE_FILE", curr_idx, "", "AUDIO_1.WAV");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // WAVE_PROG has only a read row, so it appears only when the read filter is
                // checked.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:WAVE_PROG?", curr_idx, "", "");
            }
            #endregion
            #region RDS&MODULATION
            // RDS & MODULATION
            // I. DATE/TIME (CT) ON AIR UPDATE
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The on-air date and time are set field by field with fixed sample values. A
                // script that sends them applies each field as a separate command.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:YEAR?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Each date field is a separate conf row with its own fixed sample. Reloading the
                // table resets every field to these samples.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:YEAR", curr_idx, "", "2020");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:MONTH?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:MONTH", curr_idx, "", "12");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:DAY?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:DAY", curr_idx, "", "25");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:HOUR?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:HOUR", curr_idx, "", "11");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:MINUTE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // MINUTE ends the field set. No row here sends the date and time as one combined
                // value.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:MINUTE", curr_idx, "", "11");
            }
            // II. MODULATION 
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:MODULATION?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The modulation on or off pair comes before the LTO, deviation and RDS-file rows,
                // so in table order it is read and set first.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:MODULATION", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:LTO?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:LTO", curr_idx, "", "0");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:FM_DEVIATION?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The FM_DEVIATION sample is the same text as the RDS_DEVIATION sample earlier,
                // but the two rows are separate settings.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:FM_DEVIATION", curr_idx, "", "75");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RDS_FILE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // RDS_FILE takes a file name as plain text. RDS_PROG, the next row, reads its
                // progress.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RDS_FILE", curr_idx, "", "myrds.rds");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // RDS file progress has only a read row, as with wave progress above.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RDS_PROG?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:PS_NAME_HEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Hex-form parameters are kept as fixed strings of hex digits. The grid does not
                // check them, so any edit has to stay valid hex.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:PS_NAME_HEX", curr_idx, "", "53544154494F4E31");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_HEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // RT_HEX and ERT_HEX start with the same hex string, as do RT_HEADLINE_HEX and
                // ERT_HEADLINE_HEX. Editing one of a pair does not change the other.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_HEX", curr_idx, "", "42726F616463617374");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_HEADLINE_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The radio-text headline mode pair comes before the headline text and hex rows,
                // so in table order the mode is read and set first.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_HEADLINE_MODE", curr_idx, "", "ON");
            }
            // III. ENHANCED RADIO TEXT (ERT)
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_HEADLINE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The headline is given as text here and as hex in RT_HEADLINE_HEX below. Both
                // conf rows are added, and the Add ticks choose between them.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_HEADLINE", curr_idx, "", "SampleRadio");
            }
            // 1 ENCODING FLAG
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ENCODING_FLAG?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The encoding flag pair sits between the text and hex headline rows, so in table
                // order it is set before the hex form.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ENCODING_FLAG", curr_idx, "", "UTF_8");
            }
            // END ENCODING FLAG
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:RT_HEADLINE_HEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:RT_HEADLINE_HEX", curr_idx, "", "53616D706C65526164696F");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:EON_PS_NAME_HEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The hex form of the EON station name uses the same bare-digit style as the other
                // _HEX rows, with a different value from PS_NAME_HEX.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:EON_PS_NAME_HEX", curr_idx, "", "53544154494F4E32");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:TEXT_DIRECTION?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // TEXT_DIRECTION starts as LTR, which ends the enhanced-radio-text settings before
                // the alternate-frequency variant rows.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:TEXT_DIRECTION", curr_idx, "", "LTR");
            }
            // IV. RDS ALTERNATE FREQUENCIES WITH ENABLE CONTROL
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // idx selects the alternate-frequency variant slot. Slot 1 has both read and conf
                // rows, and slot 2 has a conf row only.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AF_VARIANT?", curr_idx, "1", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_VARIANT", curr_idx, "1", "91.1");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // Slot 2 has no read row, so only the conf filter adds it. Slot 1 always comes
                // before slot 2.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF_VARIANT", curr_idx, "2", "91.3");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:M_S?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // M_S is a single pair with a word value. Its sample is MUSIC.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:M_S", curr_idx, "", "MUSIC");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:AF?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The AF on or off pair comes after the variant slots, so in table order the slots
                // are set before AF is switched.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:AF", curr_idx, "", "ON");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:POWER_DBUV?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // POWER_DBUV has the sample value 97 in both the FM and AM groups. The rows differ
                // only in their command path.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:POWER_DBUV", curr_idx, "", "97");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The ERT mode pair comes first, then the ERT text, hex, headline and headline-hex
                // pairs, which are the same shape as the radio-text rows earlier in the group.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_MODE", curr_idx, "", "eRT");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT", curr_idx, "", "Broadcast");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_HEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_HEX", curr_idx, "", "42726F616463617374");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_HEADLINE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // The ERT headline text matches the radio-text headline sample, but the two rows
                // are independent.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_HEADLINE", curr_idx, "", "SampleRadio");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_HEADLINE_HEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_HEADLINE_HEX", curr_idx, "", "53616D706C65526164696F");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                // ERT tag rows follow the same idx-0 convention as the radio-text tag rows: type,
                // start and length share one tag index.
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_TAG_TYPE?", curr_idx, "0", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_TAG_TYPE", curr_idx, "0", "ITEM_TITLE");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_TAG_START?", curr_idx, "0", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_TAG_START", curr_idx, "0", "22");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_TAG_LENGTH?", curr_idx, "0", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_TAG_LENGTH", curr_idx, "0", "22");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_TX:ERT_HEADLINE_MODE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked)
            {
                // ERT_HEADLINE_MODE is the last FM row added. Its sample is ON, like the
                // radio-text headline mode.
                tempDataTable.Rows.Add(command_check, "CONF:FM_TX:ERT_HEADLINE_MODE", curr_idx, "", "ON");
            }
            #endregion
            #region AM
            //  II. AM TRANSMITTER CONFIGURATION
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                // AM rows carry the current channel like the FM transmitter rows. They are
                // controlled only by the AM group filter.
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:FREQ?", curr_idx, "", "");
            }
            // With both kinds checked, the AM group adds 21 rows: 11 queries and 10 conf rows.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:FREQ", curr_idx, "", "560");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:INDEX?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                // INDEX starts at 100 as plain text. Like every sample here, it is not
                // range-checked.
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:INDEX", curr_idx, "", "100");
            }

            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:AUDIO_FREQ?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:AUDIO_FREQ", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:AUDIO_SOURCE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:AUDIO_SOURCE", curr_idx, "", "FILE");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:POWER_DBM?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                // The AM dBm sample of -15 differs from the FM dBm sample of -30, and each is held
                // in its own row.
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:POWER_DBM", curr_idx, "", "-15");
            }


            // II. SWEEP TONE
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:SWEEP_START?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:SWEEP_START", curr_idx, "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:SWEEP_STOP?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:SWEEP_STOP", curr_idx, "", "3");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:SWEEP_TIME?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                // The AM sweep rows use the same sample values as the FM sweep rows: start 1, stop
                // 3 and time 1000.
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:SWEEP_TIME", curr_idx, "", "1000");
            }
            // III. WAVE FILE
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:WAVE_FILE?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:WAVE_FILE", curr_idx, "", "AUDIO_1.WAV");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                // WAVE_PROG is again read-only in the AM group.
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:WAVE_PROG?", curr_idx, "", "");
            }
            // IV. OUTPUT PARAMETERS
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AM_TX:POWER_DBUV?", curr_idx, "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked)
            {
                // POWER_DBUV is the last AM row. With the AM group checked and the RDS and AA
                // groups unchecked, it is also the last row of the table.
                tempDataTable.Rows.Add(command_check, "CONF:AM_TX:POWER_DBUV", curr_idx, "", "97");
            }
            #endregion

            #region RDS COMMANDS
            //  RDS COMMANDS
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RDS.Checked)
            {
                // Receiver rows leave Ch empty because the receiver is not selected by the
                // transmitter channel.
                tempDataTable.Rows.Add(command_check, "READ:FM_RX:FREQ?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RDS.Checked)
            {
                // The receiver frequency row starts at the same text as the FM transmitter
                // frequency sample.
                tempDataTable.Rows.Add(command_check, "CONF:FM_RX:FREQ", "", "", "88.7");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RDS.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_RX:ENABLE?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RDS.Checked)
            {
                // Both the YES and the NO enable rows are added. Which one the script sends
                // depends on which row is ticked. If both are ticked, both are sent in table order
                // and the later row, NO, is the last one applied.
                tempDataTable.Rows.Add(command_check, "CONF:FM_RX:ENABLE", "", "", "YES");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RDS.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:FM_RX:ENABLE", "", "", "NO");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RDS.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_RX:RDS_STATUS?", "", "", "");
            }
            // RSSI, SNR and RDS_STATUS have no conf rows. With only the conf filter checked, this
            // group gives 4 rows: FREQ, the two ENABLE rows and VOLUME.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RDS.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_RX:RSSI?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RDS.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_RX:SNR?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RDS.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:FM_RX:VOLUME?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RDS.Checked)
            {
                // VOLUME is the last receiver row. With both kinds checked, the group adds 10
                // rows: 6 queries and 4 conf rows.
                tempDataTable.Rows.Add(command_check, "CONF:FM_RX:VOLUME", "", "", "50");
            }
            #endregion

            #region AUDIO
            //  I. Audio Commands
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                // Audio-analysis rows also leave Ch empty. Left and right measurements are
                // separate commands, not an index.
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:ENABLE?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked)
            {
                // As with the receiver, both enable values are listed and the Add tick chooses
                // which ones go into the script.
                tempDataTable.Rows.Add(command_check, "CONF:AUDIO:ENABLE", "", "", "YES");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AUDIO:ENABLE", "", "", "NO");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:TRIGGER?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked)
            {
                // TRIGGER starts as LEFT. It is a single pair, and its value is a word rather than
                // an index.
                tempDataTable.Rows.Add(command_check, "CONF:AUDIO:TRIGGER", "", "", "LEFT");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:SINAD_L?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:SINAD_R?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:THDN_L?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                // The left and right measurement queries each get their own row with "" for Ch,
                // idx and Param, so they appear only under the read filter.
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:THDN_R?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:SNR_L?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:SNR_R?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:FREQ_R?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                // FREQ_R is added before FREQ_L, while the other measurement pairs list left
                // before right. The table keeps this order exactly as it is written here.
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:FREQ_L?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:REF_FREQ_L?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked)
            {
                // The reference-frequency conf rows start at 1 as text, one for the left side and
                // one for the right.
                tempDataTable.Rows.Add(command_check, "CONF:AUDIO:REF_FREQ_L", "", "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:THD_L?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:THD_R?", "", "", "");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:REF_FREQ_R?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "CONF:AUDIO:REF_FREQ_R", "", "", "1");
            }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked)
            {
                tempDataTable.Rows.Add(command_check, "READ:AUDIO:AVG_NUM?", "", "", "");
            }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked)
            {
                // AVG_NUM ends the audio group. With both kinds checked, the group adds 21 rows:
                // 15 queries and 6 conf rows.
                tempDataTable.Rows.Add(command_check, "CONF:AUDIO:AVG_NUM", "", "", "10");
            }

            #endregion
            #endregion

            // Binding creates the grid columns from the table, so the width settings below must
            // come after this assignment. They use the column positions set by the Columns.Add
            // calls at the top.
            DGRID_CMD.DataSource = tempDataTable;
            // The narrow widths fit the checkbox, Ch and idx columns. Command and Param get more
            // room for their longer text.
            DGRID_CMD.Columns[0].Width = 35;
            // Widths are in pixels and are set again after every binding, so they are reapplied
            // each time the method runs.
            DGRID_CMD.Columns[1].Width = 150;
            DGRID_CMD.Columns[2].Width = 35;
            DGRID_CMD.Columns[3].Width = 35;
            // These five indexes stay valid even when no filter matches, because the table always
            // has five columns and binding generates a grid column for each of them.
            DGRID_CMD.Columns[4].Width = 100;

        }
        #endregion
    }
}
