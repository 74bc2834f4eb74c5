/*
 * Copies text replies from line cards into the in-memory card models held in htBoard, which is
 * keyed by slot number. Each reply is split on underscores. The first token chooses a field, and
 * later tokens carry the value as an int, a short, a decimal, a date or plain text. exOrderEDFA
 * acts only when the slot holds a ModelEDFA, and exOrderOEO only when it holds a ModelOEO, so a
 * reply for any other slot content changes nothing. Both methods write directly into the shared
 * board objects. Their empty catch blocks stop every exception inside the body from reaching the
 * caller, so a bad reply can leave a model partly updated.
 */
using System;

namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        /// <summary>
        /// 执行EDFA命令
        /// </summary>
        /// <param name="SlotIndex">槽序号</param>
        /// <param name="strOrder">命令内容</param>
        public void exOrderEDFA(int SlotIndex, string strOrder)
        {
            // The whole body is inside a try with an empty catch. A null strOrder, a failed lookup
            // or a token that Convert cannot parse ends the call without any signal. Assignments
            // made before the failing line stay in place, because nothing is rolled back.
            try
            {
                // The SlotIndex argument is used only as the key into htBoard. The entry is read
                // as object and type-tested next, so the slot's current content decides whether
                // anything happens at all.
                object board = htBoard[SlotIndex];
                // The is test is false for null as well as for any other type, so an empty slot
                // makes the whole call a no-op rather than an error.
                if (board is ModelEDFA)
                {
                    ModelEDFA edfa = (ModelEDFA)board;
                    // Splitting on '_' puts the key in strArr[0] and the values after it. For
                    // example, "PWO_4.25" gives ["PWO","4.25"]. A value that itself contains '_'
                    // is cut apart and only its first piece is read, so "SN_AB_12" stores "AB".
                    // Input with no '_' gives a one-element array, which fails every Length > 1
                    // guard below.
                    string[] strArr = strOrder.Split('_');
                    #region
                    // Keys are matched exactly and case-sensitively, so "pwi" falls to default.
                    // Tokens beyond the ones a case reads are ignored.
                    switch (strArr[0])
                    {
                        // RESET is recognised as a key, but no field of the model changes for it.
                        case "RESET":
                            break;
                        // B carries several fields in one reply: strArr[1] is the slot, strArr[4]
                        // the software version and strArr[5] the hardware version. strArr[2] and
                        // strArr[3] are not read. Each part has its own length guard, so
                        // "B_3_x_y_2.1" sets SlotIndex 3 and SoftwareVersion "2.1" and leaves
                        // HardwareVersion as it was.
                        case "B":
                            if (strArr.Length > 1)
                            {
                                // The slot number stored here comes from the reply and is never
                                // compared with the key used for the htBoard lookup, so the two
                                // can differ. If strArr[1] is not a whole number, Convert throws
                                // and the catch ends the call before either version below is set.
                                edfa.SlotIndex = Convert.ToInt32(strArr[1]);
                            }
                            if (strArr.Length > 4)
                            {
                                // SoftwareVersion is also written by the SV key, so whichever
                                // reply arrives last sets the stored value.
                                edfa.SoftwareVersion = strArr[4];
                            }
                            if (strArr.Length > 5)
                            {
                                edfa.HardwareVersion = strArr[5];
                            }
                            break;
                        // PWI and PWO go through Convert.ToDecimal, which parses with the current
                        // culture's number format. "PWI_-3.5" stores -3.5 where '.' is the decimal
                        // separator. "PWI_" leaves an empty token, which throws and keeps the
                        // previous reading.
                        case "PWI":
                            if (strArr.Length > 1)
                            {
                                // A conversion that fails here leaves Value_PowerIn unchanged,
                                // because the exception skips the assignment.
                                edfa.Value_PowerIn = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "PWO":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PowerOut = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        // PIN, POU, MT, PT and PI are read as Int32 and accept whole numbers only.
                        // "PIN_1" stores 1, but "PIN_1.5" throws a FormatException that the catch
                        // swallows, and the earlier value stays.
                        case "PIN":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_AlarmPutIn = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        case "POU":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_AlarmPutOut = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        case "MT":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_AlarmTModule = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        case "PT":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_AlarmTPump = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        case "PI":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_AlarmEPump = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        // SV and HV copy the token as raw text without parsing, so once the length
                        // guard passes they cannot fail.
                        case "SV":
                            if (strArr.Length > 1)
                            {
                                edfa.SoftwareVersion = strArr[1];
                            }
                            break;
                        case "HV":
                            if (strArr.Length > 1)
                            {
                                edfa.HardwareVersion = strArr[1];
                            }
                            break;
                        // SN is the only EDFA key that also touches flag. It sets flag to true
                        // only when a serial token is present, and nothing in these methods sets
                        // it back to false.
                        case "SN":
                            if (strArr.Length > 1)
                            {
                                edfa.SN = strArr[1];
                                edfa.flag = true;
                            }
                            break;
                        // DateTime.TryParse does not throw, so a bad date never ends the call
                        // early. Its result goes straight into FactoryDate through out, so a value
                        // that fails to parse overwrites any earlier date with DateTime.MinValue
                        // instead of keeping it. Parsing follows the current culture's date
                        // formats.
                        case "MD":
                            if (strArr.Length > 1)
                            {
                                DateTime.TryParse(strArr[1], out edfa.FactoryDate);
                            }
                            break;
                        // M is stored as an Int32 with the same whole-number rule as the alarm
                        // keys, so "M_2" stores 2 and "M_2.0" is rejected.
                        case "M":
                            if (strArr.Length > 1)
                            {
                                edfa.M = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        // The keys from PGV to PIV are all decimal readings, each written to its
                        // own Value_ field. They share the culture-based parsing of PWI and keep
                        // their old value when parsing fails.
                        case "PGV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_Gain = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "POV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_Power = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "MTV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_MTV = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "MTU":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_MTU = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "MPV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_MPV = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "MTD":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_MTD = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "PTU":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PTU = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        // PTU, PTV and PTD are three separate keys with three separate fields. A
                        // reply updates only the one named by its key, so the others keep whatever
                        // earlier replies set.
                        case "PTV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PTV = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "PTD":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PTD = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "PIA":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PIA = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "POA":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_POA = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        // PPV and PIV, like the other decimal keys, store any parsable number
                        // without a range check, whether negative, zero or large.
                        case "PPV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PPV = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "PIV":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PIV = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        // TEC is parsed as decimal, but PSW right after it is Int32. A fractional
                        // TEC value is accepted, while a fractional PSW value is rejected and
                        // leaves Value_PSW as it was.
                        case "TEC":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_TEC = Convert.ToDecimal(strArr[1]);
                            }
                            break;
                        case "PSW":
                            if (strArr.Length > 1)
                            {
                                edfa.Value_PSW = Convert.ToInt32(strArr[1]);
                            }
                            break;
                        // DT is stored as plain text, unlike MD, which goes through date parsing.
                        case "DT":
                            if (strArr.Length > 1)
                            {
                                edfa.DT = strArr[1];
                            }
                            break;
                        // Unknown keys land here and leave the model untouched, so a new reply key
                        // has no effect until a case is added for it.
                        default:
                            break;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 执行OEO命令
        /// </summary>
        /// <param name="SlotIndex">槽序号</param>
        /// <param name="strOrder">命令内容</param>
        public void exOrderOEO(int SlotIndex, string strOrder)
        {
            // Error handling is the same as in exOrderEDFA: one empty catch around the whole body
            // hides parse failures, and fields set before the failure stay set.
            try
            {
                // The slot lookup is the same, but only a ModelOEO entry is handled. A reply sent
                // to the wrong handler for its slot type is dropped by the type test without an
                // error.
                object board = htBoard[SlotIndex];
                if (board is ModelOEO)
                {
                    ModelOEO oeo = (ModelOEO)board;
                    // Board-level keys take their value from strArr[1]. Port keys use strArr[1] as
                    // a sub-key and strArr[2] as the value, so "M03_RXP_-7.2" splits into
                    // ["M03","RXP","-7.2"].
                    string[] strArr = strOrder.Split('_');
                    #region
                    switch (strArr[0])
                    {
                        #region 板卡属性
                        // B is read as in the EDFA handler: tokens 1, 4 and 5, each with its own
                        // guard. A non-integer slot token ends the call before the versions are
                        // written.
                        case "B":
                            if (strArr.Length > 1)
                            {
                                oeo.SlotIndex = Convert.ToInt32(strArr[1]);
                            }
                            if (strArr.Length > 4)
                            {
                                oeo.SoftwareVersion = strArr[4];
                            }
                            if (strArr.Length > 5)
                            {
                                oeo.HardwareVersion = strArr[5];
                            }
                            break;
                        case "SV":
                            if (strArr.Length > 1)
                            {
                                oeo.SoftwareVersion = strArr[1];
                            }
                            break;
                        case "HV":
                            if (strArr.Length > 1)
                            {
                                oeo.HardwareVersion = strArr[1];
                            }
                            break;
                        // Unlike the EDFA handler, SN here sets only the serial text and does not
                        // touch any flag.
                        case "SN":
                            if (strArr.Length > 1)
                            {
                                oeo.SN = strArr[1];
                            }
                            break;
                        // TryParse behaves as in the EDFA handler: a date that fails to parse
                        // leaves FactoryDate at DateTime.MinValue instead of the earlier value.
                        case "MD":
                            if (strArr.Length > 1)
                            {
                                DateTime.TryParse(strArr[1], out oeo.FactoryDate);
                            }
                            break;
                        case "DT":
                            if (strArr.Length > 1)
                            {
                                oeo.DT = strArr[1];
                            }
                            break;
                        #endregion
                        #region 端口1
                        // Port keys must have two digits, from M01 to M08; "M1" or "M09" match no
                        // case. Each port block needs at least three tokens, so "M01_RXP" without
                        // a value is dropped before the inner switch.
                        case "M01":
                            if (strArr.Length > 2)
                            {
                                // The sub-key picks which port-1 field receives strArr[2]. Most
                                // fields are decimal. M, PC and MS use Convert.ToInt16, which
                                // accepts whole numbers from -32768 to 32767. "M01_M_40000" throws
                                // OverflowException and "M01_PC_1.5" throws FormatException, and
                                // both leave the field unchanged.
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    // T and TA fill Value_MTV1 and Value_MTVAlm1, and TD fills
                                    // Value_D1, so sub-key text and field names follow different
                                    // patterns. Any change to this mapping must be copied into all
                                    // eight port blocks.
                                    case "T":
                                        oeo.Value_MTV1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M1 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C1 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    // MS is stored as a short in Value_hasoptical1, not as a bool,
                                    // so any whole number in range is kept exactly as sent.
                                    case "MS":
                                        oeo.Value_hasoptical1 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA1 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    // An unknown sub-key under a known port is ignored in the same
                                    // way as an unknown top-level key.
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口2
                        // Port 2 repeats the port-1 mapping with suffix 2. The eight port blocks
                        // share no code, so a sub-key added or changed in one must be added or
                        // changed in every block.
                        case "M02":
                            if (strArr.Length > 2)
                            {
                                // For example, "M02_TXP_1.25" stores 1.25 in Value_PowerOut2.
                                // "M02_TXP_1.25_x" does the same, because tokens after strArr[2]
                                // are not read.
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    // M, PC and MS for port 2 use Int16 with the same range and
                                    // whole-number limits as port 1.
                                    case "M":
                                        oeo.Value_M2 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C2 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical2 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA2 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口3
                        // Only the port number in the key decides which numbered set of fields is
                        // written. Each reply updates one field of one port and leaves the other
                        // seven ports alone.
                        case "M03":
                            if (strArr.Length > 2)
                            {
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M3 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C3 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical3 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA3 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口4
                        // A reply whose value is empty, such as "M04_T_", still passes the length
                        // guard, because Split keeps the trailing empty token. The empty token
                        // then fails to parse and the field stays as it was.
                        case "M04":
                            if (strArr.Length > 2)
                            {
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M4 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C4 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical4 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA4 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口5
                        // A value containing '_' is cut at that character, since only strArr[2] is
                        // read. "M05_W_1_5" tries to store 1 in Value_W5.
                        case "M05":
                            if (strArr.Length > 2)
                            {
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M5 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C5 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical5 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA5 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口6
                        // Matching is case-sensitive at both levels, so "m06_RXP_1" and
                        // "M06_rxp_1" match nothing and change no field.
                        case "M06":
                            if (strArr.Length > 2)
                            {
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M6 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C6 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical6 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA6 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口7
                        // The decimal port fields accept negative values as readily as positive
                        // ones, and no range check is applied to any port reading before it is
                        // stored.
                        case "M07":
                            if (strArr.Length > 2)
                            {
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M7 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C7 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical7 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA7 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        #region 端口8
                        // M08 is the highest port key in this switch, so replies naming any higher
                        // port fall to the outer default.
                        case "M08":
                            if (strArr.Length > 2)
                            {
                                switch (strArr[1])
                                {
                                    case "RXP":
                                        oeo.Value_PowerIn8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "RXPA":
                                        oeo.Value_PowerInAlm8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXP":
                                        oeo.Value_PowerOut8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TXPA":
                                        oeo.Value_PowerOutAlm8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "T":
                                        oeo.Value_MTV8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TA":
                                        oeo.Value_MTVAlm8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "R":
                                        oeo.Value_R8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "TD":
                                        oeo.Value_D8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "M":
                                        oeo.Value_M8 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "PC":
                                        oeo.Value_C8 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "W":
                                        oeo.Value_W8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    case "MS":
                                        oeo.Value_hasoptical8 = Convert.ToInt16(strArr[2]);
                                        break;
                                    case "RXA":
                                        oeo.Value_RXA8 = Convert.ToDecimal(strArr[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        #endregion
                        // Unknown top-level keys land here and leave the OEO model untouched,
                        // including EDFA-only keys such as PWI or RESET.
                        default:
                            break;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {

            }
        }
    }
}
