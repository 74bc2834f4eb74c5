/*
 * Turns one text reply from a slot's board into field updates on the board object kept for that
 * slot. exOrder100G serves Model100G boards and exOrderSOA serves ModelSOA boards. Each one
 * fetches htBoard[SlotIndex], splits the reply on underscores and lets the first token choose
 * which field or group of fields to set. For 100G boards, the tokens M01 to M04 pick one of four
 * modules and a second token picks a lane or quantity; after every reply, the lane alarm values
 * are summed into eight module-level flags. Nothing here creates boards, so a board must already
 * sit in htBoard for its slot, and any exception ends a call silently.
 */
using System;

namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        /// <summary>
        /// 传递每个板卡的命令字（利用命令字解析）
        /// </summary>
        /// <param name="SlotIndex">卡槽的数值</param>
        /// <param name="strOrder">反馈的命令字</param>
        public void exOrder100G(int SlotIndex, string strOrder)
        {
            // One try block covers the slot lookup, the parsing and the alarm roll-up at the end.
            // A throw anywhere (an unconvertible number, an empty value token, a null reply) jumps
            // straight to the empty catch. Fields assigned before the throw keep their new values,
            // and the roll-up for that reply does not run.
            try
            {
                // The slot number passed in is the only key used for the lookup. A slot number
                // carried inside a B reply never chooses which board is updated; it is only stored
                // on the board already found here.
                object obj = htBoard[SlotIndex];
                // If the slot is empty (null) or holds another board type, such as a ModelSOA, the
                // is test is false and the call returns without touching anything. A reply routed
                // to the wrong parser is therefore ignored rather than written into the wrong
                // fields.
                if (obj is Model100G)
                {
                    Model100G model = (Model100G)obj;

                    // Tokens are read by position. For example, "M01_RX2_POWER_-4.25" splits into
                    // ["M01", "RX2", "POWER", "-4.25"], which below sets Value_PowerIn12 to -4.25.
                    // Split always returns at least one element, so arr[0] exists even for an
                    // empty reply, which then matches no case.
                    string[] arr = strOrder.Split('_');
                    // "Mnn_TXk_CDR_v" and "Mnn_RXk_CDR_v", as _100G_xx_TXn_CDR_SetControl and
                    // _100G_xx_RXn_CDR_SetControl send them, go to TXCDR[n, k] and RXCDR[n, k].
                    if (arr.Length > 3 && arr[2] == "CDR" && arr[0].StartsWith("M") && arr[1].Length == 3)
                    {
                        int n = Convert.ToInt32(arr[0].Substring(1)), k = Convert.ToInt32(arr[1].Substring(2));
                        if (arr[1].StartsWith("TX")) model.TXCDR[n, k] = Convert.ToInt16(arr[3]);
                        if (arr[1].StartsWith("RX")) model.RXCDR[n, k] = Convert.ToInt16(arr[3]);
                    }
                    // Case labels compare exactly and are case-sensitive. A key such as "sv", or "
                    // SV" with a leading space, falls through to default and sets nothing, but the
                    // alarm roll-up after the switch still runs.
                    switch (arr[0])
                    {
                        // The B reply carries several values at fixed positions: the slot at index
                        // 1, the software version at index 4 and the hardware version at index 5.
                        // Nothing here reads indexes 2 and 3. Each position has its own length
                        // guard, so "B_7" alone still sets SlotIndex to 7 and leaves both versions
                        // as they were.
                        case "B":
                            if (arr.Length > 1)
                            {
                                // Convert.ToInt32 throws on text such as "7a" or an empty token
                                // ("B_" splits into ["B", ""]). The whole call then ends in the
                                // catch before the version positions are checked.
                                model.SlotIndex = Convert.ToInt32(arr[1]);
                            }
                            // Needs at least five tokens. With exactly five, as in "B_7_x_y_1.2",
                            // only SoftwareVersion becomes "1.2" and HardwareVersion keeps its
                            // earlier value.
                            if (arr.Length > 4)
                            {
                                model.SoftwareVersion = arr[4];
                            }
                            if (arr.Length > 5)
                            {
                                model.HardwareVersion = arr[5];
                            }
                            break;
                        // Writes the same field as index 4 of a B reply, so whichever of the two
                        // replies arrives last decides the stored software version.
                        case "SV":
                            if (arr.Length > 1)
                            {
                                model.SoftwareVersion = arr[1];
                            }
                            break;
                        // Shares HardwareVersion with index 5 of the B reply; the later reply
                        // wins.
                        case "HV":
                            if (arr.Length > 1)
                            {
                                model.HardwareVersion = arr[1];
                            }
                            break;
                        // Only the second token is kept, so a serial number that itself contains
                        // an underscore is stored cut at that underscore.
                        case "SN":
                            if (arr.Length > 1)
                            {
                                model.SN = arr[1];
                            }
                            break;
                        // The date must arrive as a single token; a date text containing an
                        // underscore is split, and only its first part reaches the parser.
                        case "MD":
                            if (arr.Length > 1)
                            {
                                // The out argument writes straight into the FactoryDate field.
                                // TryParse follows the current culture's date format, and when the
                                // text does not parse it stores DateTime.MinValue instead of
                                // throwing. A bad date therefore replaces any earlier date rather
                                // than ending the call.
                                System.DateTime.TryParse(arr[1], out model.FactoryDate);
                            }
                            break;
                        // DT is stored as the raw string with no conversion, so this case cannot
                        // throw.
                        case "DT":
                            if (arr.Length > 1)
                            {
                                model.DT = arr[1];
                            }
                            break;
                        // M01 addresses the first of four modules, and its values land in fields
                        // numbered 1 or 1n: Value_M1, Value_PowerIn11 to 14, Value_PA11 to 14,
                        // Value_TA11 to 14 and Value_C11 to 14. M02 writes the 2 and 2n fields.
                        // M03 and M04 write 3n and 4n powers, but their alarms reuse the 1n and 2n
                        // numbers under the PB and TB names.
                        case "M01":
                            // A module reply needs at least three tokens (module, item, value), so
                            // "M01_S" alone is skipped without error. The W, RX and TX items read
                            // a fourth token and check for it again before using it.
                            if (arr.Length > 2)
                            {
                                switch (arr[1])
                                {
                                    // S, M and T take their value from the third token; "M01_S_1"
                                    // sets Value_hasoptical1 to 1. S and M go through
                                    // Convert.ToInt16, which throws on text with a decimal point
                                    // or beyond -32768 to 32767. T goes through Convert.ToDecimal.
                                    case "S":
                                        model.Value_hasoptical1 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "M":
                                        model.Value_M1 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "T":
                                        model.Value_MTV1 = Convert.ToDecimal(arr[2]);
                                        break;
                                    // W needs a fourth token holding the value, with the third
                                    // token naming the bound. "M01_W_MAX_12.5" sets Value_W1_max
                                    // to 12.5. A third token other than MAX or MIN matches neither
                                    // inner case and changes nothing.
                                    case "W":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "MAX":
                                                    model.Value_W1_max = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "MIN":
                                                    model.Value_W1_min = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // RATE is read as a decimal straight from the third token;
                                    // "M01_RATE_100" sets Value_R1 to 100.
                                    case "RATE":
                                        model.Value_R1 = Convert.ToDecimal(arr[2]);
                                        break;
                                    // Each RX reply names a lane (RX1 to RX4) and then either
                                    // POWER or ALARM, with the value in the fourth token. Lane n
                                    // of module 1 maps to the fields ending in 1n, so RX1 sets
                                    // Value_PowerIn11 or Value_PA11.
                                    case "RX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                // The power is parsed in the current culture's
                                                // number format. An empty fourth token, as in
                                                // "M01_RX1_POWER_", throws and ends the call.
                                                case "POWER":
                                                    model.Value_PowerIn11 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                // Module 1 converts its RX alarms with ToInt16, so
                                                // "1.0" throws here, while modules 2 to 4 accept the
                                                // same text because they use ToDecimal.
                                                // "M01_RX1_ALARM_1" stores 1.
                                                case "ALARM":
                                                    model.Value_PA11 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Same layout as RX1, writing lane 2 of module 1:
                                    // Value_PowerIn12 and Value_PA12.
                                    case "RX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn12 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA12 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Lane 3 of module 1: Value_PowerIn13 and Value_PA13.
                                    case "RX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn13 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA13 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Lane 4 of module 1: Value_PowerIn14 and Value_PA14.
                                    case "RX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn14 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA14 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // TX lanes accept three items, POWER, ALARM and C, each with
                                    // its value in the fourth token. "M01_TX1_C_1" sets Value_C11
                                    // to 1; any other item name, such as "M01_TX1_X_3", matches
                                    // nothing and is ignored.
                                    case "TX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut11 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    // TX alarms go through ToDecimal in every module, so
                                                    // both "1" and "1.0" convert without error.
                                                    model.Value_TA11 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    // C is converted with ToInt16, so fractional text
                                                    // throws here.
                                                    model.Value_C11 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Lane 2 of module 1 on the transmit side: Value_PowerOut12,
                                    // Value_TA12 and Value_C12.
                                    case "TX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut12 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA12 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C12 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Lane 3 of module 1 on the transmit side: the 13 fields.
                                    case "TX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut13 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA13 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C13 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Lane 4 of module 1 on the transmit side: the 14 fields.
                                    case "TX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut14 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA14 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C14 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Unknown item names under a module, such as "M01_X_5", fall
                                    // here and set nothing.
                                    default:
                                        break;
                                }
                            }
                            // Whether or not an item matched, control goes on to the alarm roll-up
                            // after the outer switch.
                            break;
                        // Module 2 has the same item set as module 1 but writes the fields
                        // numbered 2 and 2n. Unlike module 1, its RX alarms are converted with
                        // ToDecimal.
                        case "M02":
                            if (arr.Length > 2)
                            {
                                switch (arr[1])
                                {
                                    case "S":
                                        model.Value_hasoptical2 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "M":
                                        model.Value_M2 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "T":
                                        model.Value_MTV2 = Convert.ToDecimal(arr[2]);
                                        break;
                                    case "W":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "MAX":
                                                    model.Value_W2_max = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "MIN":
                                                    model.Value_W2_min = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RATE":
                                        model.Value_R2 = Convert.ToDecimal(arr[2]);
                                        break;
                                    // "M02_RX1_ALARM_1" sets Value_PA21 to 1; "M02_RX1_POWER_-3"
                                    // sets Value_PowerIn21 to -3.
                                    case "RX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn21 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA21 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn22 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA22 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn23 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA23 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn24 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PA24 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Transmit lanes of module 2 fill Value_PowerOut2n, Value_TA2n
                                    // and Value_C2n.
                                    case "TX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut21 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA21 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C21 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut22 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA22 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C22 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // For example, "M02_TX3_C_1" splits into ["M02", "TX3", "C",
                                    // "1"] and sets Value_C23 to 1.
                                    case "TX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut23 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA23 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C23 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut24 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TA24 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C24 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        // Module 3 uses 3n numbers only for powers and C values (Value_PowerIn31,
                        // Value_PowerOut31, Value_C31 and so on). Its RX alarms go to Value_PB11
                        // to PB14 and its TX alarms to Value_TB11 to TB14.
                        case "M03":
                            if (arr.Length > 2)
                            {
                                switch (arr[1])
                                {
                                    case "S":
                                        model.Value_hasoptical3 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "M":
                                        model.Value_M3 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "T":
                                        model.Value_MTV3 = Convert.ToDecimal(arr[2]);
                                        break;
                                    case "W":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "MAX":
                                                    model.Value_W3_max = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "MIN":
                                                    model.Value_W3_min = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RATE":
                                        model.Value_R3 = Convert.ToDecimal(arr[2]);
                                        break;
                                    case "RX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn31 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    // So "M03_RX1_ALARM_1" sets Value_PB11, not a field
                                                    // numbered 31.
                                                    model.Value_PB11 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn32 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PB12 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn33 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PB13 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn34 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PB14 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    // Module 3's transmit alarms take the TB1n names, while power
                                    // and C still use the 3n numbers.
                                    case "TX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut31 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB11 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C31 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut32 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB12 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C32 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut33 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB13 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C33 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut34 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB14 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C34 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        // Module 4 follows module 3's pattern. Alarms go to Value_PB21 to PB24 and
                        // Value_TB21 to TB24, and powers, C values and the module-wide items go to
                        // fields numbered 4 or 4n.
                        case "M04":
                            if (arr.Length > 2)
                            {
                                switch (arr[1])
                                {
                                    case "S":
                                        model.Value_hasoptical4 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "M":
                                        model.Value_M4 = Convert.ToInt16(arr[2]);
                                        break;
                                    case "T":
                                        model.Value_MTV4 = Convert.ToDecimal(arr[2]);
                                        break;
                                    case "W":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "MAX":
                                                    model.Value_W4_max = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "MIN":
                                                    model.Value_W4_min = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RATE":
                                        model.Value_R4 = Convert.ToDecimal(arr[2]);
                                        break;
                                    case "RX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn41 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    // For example, "M04_RX1_ALARM_0" sets Value_PB21 to
                                                    // 0.
                                                    model.Value_PB21 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn42 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PB22 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn43 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PB23 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "RX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerIn44 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_PB24 = Convert.ToDecimal(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX1":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut41 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    // "M04_TX1_ALARM_1" sets Value_TB21 to 1, the first
                                                    // of the four TB2n fields.
                                                    model.Value_TB21 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C41 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX2":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut42 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB22 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C42 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX3":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut43 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB23 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C43 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    case "TX4":
                                        if (arr.Length > 3)
                                        {
                                            switch (arr[2])
                                            {
                                                case "POWER":
                                                    model.Value_PowerOut44 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "ALARM":
                                                    model.Value_TB24 = Convert.ToDecimal(arr[3]);
                                                    break;
                                                case "C":
                                                    model.Value_C44 = Convert.ToInt16(arr[3]);
                                                    break;
                                            }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;

                        // A reply with an unknown first token, such as one meant for an SOA board,
                        // changes no field. The roll-up below still runs and derives the module
                        // flags again from the current lane values.
                        default:
                            break;
                    }
                    // After every reply that did not throw, each of the eight module flags is
                    // computed again from four lane values, so a flag drops back to 0 as soon as
                    // no lane reads exactly 1. Only the value 1 counts; a lane reading 2 or 0.5 is
                    // not an alarm. Example: PA11 to PA14 reading 0, 0, 1, 0 give
                    // Value_PowerInAlm1 = 1.
                    if ((model.PA11.Value == 1) || (model.PA12.Value == 1) || (model.PA13.Value == 1) || (model.PA14.Value == 1))
                    {
                        // At least one of the four lanes equals 1.
                        model.Value_PowerInAlm1 = 1;
                    }
                    else
                    {
                        // None of the four lanes equals 1, which also clears a flag set by an
                        // earlier reply.
                        model.Value_PowerInAlm1 = 0;
                    }
                    // The module 2 input flag comes from the PA21 to PA24 group under the same
                    // any-lane-equals-1 rule.
                    if ((model.PA21.Value == 1) || (model.PA22.Value == 1) || (model.PA23.Value == 1) || (model.PA24.Value == 1))
                    {
                        model.Value_PowerInAlm2 = 1;
                    }
                    else
                    {
                        model.Value_PowerInAlm2 = 0;
                    }
                    // The module 3 input flag comes from the PB11 to PB14 group, the same names
                    // that M03 RX alarms use.
                    if ((model.PB11.Value == 1) || (model.PB12.Value == 1) || (model.PB13.Value == 1) || (model.PB14.Value == 1))
                    {
                        model.Value_PowerInAlm3 = 1;
                    }
                    else
                    {
                        model.Value_PowerInAlm3 = 0;
                    }
                    // The module 4 input flag comes from the PB21 to PB24 group.
                    if ((model.PB21.Value == 1) || (model.PB22.Value == 1) || (model.PB23.Value == 1) || (model.PB24.Value == 1))
                    {
                        model.Value_PowerInAlm4 = 1;
                    }
                    else
                    {
                        model.Value_PowerInAlm4 = 0;
                    }

                    // The four output flags follow the same rule over the TA and TB groups, in the
                    // same module order as the input flags: TA1n, TA2n, TB1n, TB2n.
                    if ((model.TA11.Value == 1) || (model.TA12.Value == 1) || (model.TA13.Value == 1) || (model.TA14.Value == 1))
                    {
                        model.Value_PowerOutAlm1 = 1;
                    }
                    else
                    {
                        model.Value_PowerOutAlm1 = 0;
                    }
                    // The module 2 output flag comes from TA21 to TA24.
                    if ((model.TA21.Value == 1) || (model.TA22.Value == 1) || (model.TA23.Value == 1) || (model.TA24.Value == 1))
                    {
                        model.Value_PowerOutAlm2 = 1;
                    }
                    else
                    {
                        model.Value_PowerOutAlm2 = 0;
                    }
                    // The module 3 output flag comes from TB11 to TB14.
                    if ((model.TB11.Value == 1) || (model.TB12.Value == 1) || (model.TB13.Value == 1) || (model.TB14.Value == 1))
                    {
                        model.Value_PowerOutAlm3 = 1;
                    }
                    else
                    {
                        model.Value_PowerOutAlm3 = 0;
                    }
                    // The module 4 output flag comes from TB21 to TB24.
                    if ((model.TB21.Value == 1) || (model.TB22.Value == 1) || (model.TB23.Value == 1) || (model.TB24.Value == 1))
                    {
                        model.Value_PowerOutAlm4 = 1;
                    }
                    else
                    {
                        model.Value_PowerOutAlm4 = 0;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 传递每个板卡的命令字（利用命令字解析）
        /// </summary>
        /// <param name="SlotIndex">卡槽的数值</param>
        /// <param name="strOrder">反馈的命令字</param>
        public void exOrderSOA(int SlotIndex, string strOrder)
        {
            // As in the 100G parser, any exception ends the call in the empty catch and keeps
            // whatever was assigned before the throw. Each reply here sets at most three fields,
            // and nothing is summed afterwards.
            try
            {
                // The slot parameter alone picks the board, exactly as in exOrder100G.
                object obj = htBoard[SlotIndex];
                // Only a ModelSOA in that slot is updated; a Model100G board or an empty slot
                // makes the call do nothing.
                if (obj is ModelSOA)
                {
                    ModelSOA model = (ModelSOA)obj;

                    // Most SOA replies are a key and a value. "PWI_-12.3" splits into ["PWI",
                    // "-12.3"] and sets Value_PowerIn to -12.3. Only B reads past the second
                    // token.
                    string[] arr = strOrder.Split('_');
                    switch (arr[0])
                    {
                        // RESET is accepted and changes no field, the same result as an unknown
                        // key.
                        case "RESET":
                            break;
                        // Same fixed positions as the 100G B reply: the slot at index 1, the
                        // software version at index 4 and the hardware version at index 5, each
                        // guarded on its own.
                        case "B":
                            if (arr.Length > 1)
                            {
                                model.SlotIndex = Convert.ToInt32(arr[1]);
                            }
                            if (arr.Length > 4)
                            {
                                model.SoftwareVersion = arr[4];
                            }
                            if (arr.Length > 5)
                            {
                                model.HardwareVersion = arr[5];
                            }
                            break;
                        // Powers are decimals in the current culture's number format. "PWI_"
                        // passes the length guard with an empty second token, throws in the
                        // conversion and leaves Value_PowerIn unchanged.
                        case "PWI":
                            if (arr.Length > 1)
                            {
                                model.Value_PowerIn = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        case "PWO":
                            if (arr.Length > 1)
                            {
                                model.Value_PowerOut = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        // The alarm keys PIN, POU, MT, PT and PI all convert with ToInt32, so "1"
                        // and "0" work while "1.0" throws.
                        case "PIN":
                            if (arr.Length > 1)
                            {
                                model.Value_AlarmPutIn = Convert.ToInt32(arr[1]);
                            }
                            break;
                        // POU stores its integer in Value_AlarmPutOut, as PIN does for
                        // Value_AlarmPutIn.
                        case "POU":
                            if (arr.Length > 1)
                            {
                                model.Value_AlarmPutOut = Convert.ToInt32(arr[1]);
                            }
                            break;
                        // MT, PT and PI write Value_AlarmTModule, Value_AlarmTPump and
                        // Value_AlarmEPump in the same way.
                        case "MT":
                            if (arr.Length > 1)
                            {
                                model.Value_AlarmTModule = Convert.ToInt32(arr[1]);
                            }
                            break;
                        case "PT":
                            if (arr.Length > 1)
                            {
                                model.Value_AlarmTPump = Convert.ToInt32(arr[1]);
                            }
                            break;
                        case "PI":
                            if (arr.Length > 1)
                            {
                                model.Value_AlarmEPump = Convert.ToInt32(arr[1]);
                            }
                            break;
                        // SV and HV overwrite the fields the B reply also sets, so the last of
                        // these replies decides the stored versions.
                        case "SV":
                            if (arr.Length > 1)
                            {
                                model.SoftwareVersion = arr[1];
                            }
                            break;
                        case "HV":
                            if (arr.Length > 1)
                            {
                                model.HardwareVersion = arr[1];
                            }
                            break;
                        // Only SN sets flag, and it does so together with the serial number.
                        // Nothing in this parser sets it back to false, so it stays true after the
                        // first SN reply for this board object.
                        case "SN":
                            if (arr.Length > 1)
                            {
                                model.SN = arr[1];
                                model.flag = true;
                            }
                            break;
                        // The date is parsed with TryParse into the FactoryDate field; text that
                        // does not parse stores DateTime.MinValue instead of throwing.
                        case "MD":
                            if (arr.Length > 1)
                            {
                                System.DateTime.TryParse(arr[1], out model.FactoryDate);
                            }
                            break;
                        // M is an integer, so "M_2" stores 2 and "M_2.0" throws.
                        case "M":
                            if (arr.Length > 1)
                            {
                                model.M = Convert.ToInt32(arr[1]);
                            }
                            break;
                        // CPGV, MTV, PTV, PPV, PIV and TEC each store one decimal from the second
                        // token; CPGV goes to Value_Gain and the others to the Value_ field of the
                        // same name.
                        case "CPGV":
                            if (arr.Length > 1)
                            {
                                model.Value_Gain = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        case "MTV":
                            if (arr.Length > 1)
                            {
                                model.Value_MTV = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        case "PTV":
                            if (arr.Length > 1)
                            {
                                model.Value_PTV = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        case "PPV":
                            if (arr.Length > 1)
                            {
                                model.Value_PPV = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        case "PIV":
                            if (arr.Length > 1)
                            {
                                model.Value_PIV = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        case "TEC":
                            if (arr.Length > 1)
                            {
                                model.Value_TEC = Convert.ToDecimal(arr[1]);
                            }
                            break;
                        // PSW converts with ToInt32 and throws on fractional text.
                        case "PSW":
                            if (arr.Length > 1)
                            {
                                model.Value_PSW = Convert.ToInt32(arr[1]);
                            }
                            break;
                        // DT is kept as the raw string and cannot throw.
                        case "DT":
                            if (arr.Length > 1)
                            {
                                model.DT = arr[1];
                            }
                            break;
                        // Unknown keys, including 100G module replies such as "M01_S_1", set
                        // nothing.
                        default:
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
            }
        }

    }
}
