/*
 * Turns single reply fields from five kinds of slot board into stored values on the board objects
 * held in htBoard. Each exOrder method receives a slot index and one field already cut from
 * between '[' and ']' of a reply, as getInfoVOA does for VOA. It splits the field on '_' and uses
 * the first part as a tag that picks which property receives the rest. A method acts only when the
 * object stored under that slot has its own model type, so an empty slot or a different board is
 * ignored. Conversion and index errors are swallowed by an empty catch, and any property not yet
 * reached keeps its earlier value.
 */
using System;

namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        /// <summary>
        /// The caller invokes this once per bracketed field, so one reply updates several
        /// properties in turn. Example: "INPUT_-3.25" splits into ["INPUT", "-3.25"] and sets
        /// Value_INPUT to -3.25.
        /// </summary>
        public void exOrderYEDFA(int SlotIndex, string strOrder)
        {
            try
            {
                // Hashtable returns null for a slot with no entry, and null fails the type test
                // below, so nothing is written for an empty slot.
                object Board = htBoard[SlotIndex];
                if (Board is ModelYEDFA)
                {
                    ModelYEDFA sBoard = (ModelYEDFA)Board;
                    // Only C[1] is read by the single-value tags, so a value is taken only up to
                    // the next '_'.
                    string[] C = strOrder.Split(new char[] { '_' });
                    switch (C[0])
                    {
                        // A RESET reply changes no board value.
                        case "RESET": if (C[1] == "SETOK") { } break;
                        // The B reply is positional: C[1] is the slot number, and C[4] and C[5]
                        // are the two version strings; C[2] and C[3] are not read here. Each part
                        // is stored only if the reply is long enough, so "B_03" sets SlotIndex to
                        // 3 and leaves the versions alone.
                        case "B":
                            // If this part is not an integer, Convert.ToInt32 throws
                            // FormatException and the catch ends the method before the version
                            // parts are reached.
                            if (C.Length > 1) { sBoard.SlotIndex = Convert.ToInt32(C[1]); }
                            if (C.Length > 4) { sBoard.SoftwareVersion = C[4]; }
                            if (C.Length > 5) { sBoard.HardwareVersion = C[5]; }
                            break;
                        case "STATUS": if (C.Length > 1) { sBoard.STATUS = Convert.ToInt32(C[1]); } break;
                        // Convert.ToDecimal uses the current culture, so "25.6" parses as 25.6
                        // only where '.' is the decimal separator. INPUT through PC2 are decimals.
                        case "INPUT": if (C.Length > 1) { sBoard.Value_INPUT = Convert.ToDecimal(C[1]); } break;
                        case "OUTPUT": if (C.Length > 1) { sBoard.Value_OUTPUT = Convert.ToDecimal(C[1]); } break;
                        case "ILT": if (C.Length > 1) { sBoard.Value_ILT = Convert.ToDecimal(C[1]); } break;
                        case "OLT": if (C.Length > 1) { sBoard.Value_OLT = Convert.ToDecimal(C[1]); } break;
                        case "POA": if (C.Length > 1) { sBoard.Value_POA = Convert.ToDecimal(C[1]); } break;
                        case "INLOST": if (C.Length > 1) { sBoard.Value_INLOST = Convert.ToDecimal(C[1]); } break;
                        case "MT": if (C.Length > 1) { sBoard.Value_MT = Convert.ToDecimal(C[1]); } break;
                        case "PT1": if (C.Length > 1) { sBoard.Value_PT1 = Convert.ToDecimal(C[1]); } break;
                        case "PT2": if (C.Length > 1) { sBoard.Value_PT2 = Convert.ToDecimal(C[1]); } break;
                        case "PTHT1": if (C.Length > 1) { sBoard.Value_PTHT1 = Convert.ToDecimal(C[1]); } break;
                        case "PTLT1": if (C.Length > 1) { sBoard.Value_PTLT1 = Convert.ToDecimal(C[1]); } break;
                        case "PTHT2": if (C.Length > 1) { sBoard.Value_PTHT2 = Convert.ToDecimal(C[1]); } break;
                        case "PTLT2": if (C.Length > 1) { sBoard.Value_PTLT2 = Convert.ToDecimal(C[1]); } break;
                        case "PC1": if (C.Length > 1) { sBoard.Value_PC1 = Convert.ToDecimal(C[1]); } break;
                        case "PC2": if (C.Length > 1) { sBoard.Value_PC2 = Convert.ToDecimal(C[1]); } break;
                        // MUTE through PCHIGH2, like STATUS, are integers. Fractional text such as
                        // "MUTE_1.5" throws, is swallowed, and the property keeps its old value.
                        case "MUTE": if (C.Length > 1) { sBoard.Value_MUTE = Convert.ToInt32(C[1]); } break;
                        case "MUTEMODE": if (C.Length > 1) { sBoard.Value_MUTEMODE = Convert.ToInt32(C[1]); } break;
                        case "INLOS": if (C.Length > 1) { sBoard.Value_INLOS = Convert.ToInt32(C[1]); } break;
                        case "OUTLOS": if (C.Length > 1) { sBoard.Value_OUTLOS = Convert.ToInt32(C[1]); } break;
                        case "MTHIGH": if (C.Length > 1) { sBoard.Value_MTHIGH = Convert.ToInt32(C[1]); } break;
                        case "MTLOW": if (C.Length > 1) { sBoard.Value_MTLOW = Convert.ToInt32(C[1]); } break;
                        case "PTHIGH1": if (C.Length > 1) { sBoard.Value_PTHIGH1 = Convert.ToInt32(C[1]); } break;
                        case "PTLOW1": if (C.Length > 1) { sBoard.Value_PTLOW1 = Convert.ToInt32(C[1]); } break;
                        case "PTHIGH2": if (C.Length > 1) { sBoard.Value_PTHIGH2 = Convert.ToInt32(C[1]); } break;
                        case "PTLOW2": if (C.Length > 1) { sBoard.Value_PTLOW2 = Convert.ToInt32(C[1]); } break;
                        case "PCHIGH1": if (C.Length > 1) { sBoard.Value_PCHIGH1 = Convert.ToInt32(C[1]); } break;
                        case "PCHIGH2": if (C.Length > 1) { sBoard.Value_PCHIGH2 = Convert.ToInt32(C[1]); } break;
                        // SV and HV overwrite the same properties that the B reply sets, so
                        // whichever field is parsed later wins.
                        case "SV": if (C.Length > 1) { sBoard.SoftwareVersion = C[1]; } break;
                        case "HV": if (C.Length > 1) { sBoard.HardwareVersion = C[1]; } break;
                        case "SN": if (C.Length > 1) { sBoard.SN = C[1]; } break;
                        // FactoryDate is passed by out, so it must be a field. On text that is not
                        // a date, TryParse stores DateTime.MinValue rather than keeping the
                        // previous date.
                        case "MD": if (C.Length > 1) { DateTime.TryParse(C[1], out sBoard.FactoryDate); } break;
                        case "DT": if (C.Length > 1) { sBoard.DT = C[1]; } break;
                        // Unknown tags are ignored without error.
                        default: break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Uses the same dispatch as exOrderYEDFA for a VOA board. Its B reply also carries a work
        /// type, and ALARM packs four flags into one value.
        /// </summary>
        public void exOrderVOA(int SlotIndex, string strOrder)
        {
            try
            {
                object Board = htBoard[SlotIndex];
                if (Board is ModelVOA)
                {
                    ModelVOA sBoard = (ModelVOA)Board;
                    string[] C = (strOrder.Split(new char[] { '_' }));
                    switch (C[0])
                    {
                        case "B":
                            if (C.Length > 1) { sBoard.SlotIndex = Convert.ToInt32(C[1]); }
                            // WorkType comes from the third and fourth characters of C[3]: "AB07"
                            // gives "07", which is 7. If C[3] is shorter than four characters,
                            // Substring throws and the version parts after it are not stored.
                            if (C.Length > 3) { sBoard.WorkType = Convert.ToInt32(C[3].Substring(2, 2)); }
                            if (C.Length > 4) { sBoard.SoftwareVersion = C[4]; }
                            if (C.Length > 5) { sBoard.HardwareVersion = C[5]; }
                            break;
                        // V, CV, P and CP each come in four numbered forms that map one to one
                        // onto the numbered Attn, CAttn, Power and CPower properties. RX1 to RX4
                        // fill Value_VOA1Alarm to Value_VOA4Alarm.
                        case "V1": if (C.Length > 1) { sBoard.Value_Attn1 = Convert.ToDecimal(C[1]); } break;
                        case "V2": if (C.Length > 1) { sBoard.Value_Attn2 = Convert.ToDecimal(C[1]); } break;
                        case "V3": if (C.Length > 1) { sBoard.Value_Attn3 = Convert.ToDecimal(C[1]); } break;
                        case "V4": if (C.Length > 1) { sBoard.Value_Attn4 = Convert.ToDecimal(C[1]); } break;
                        case "CV1": if (C.Length > 1) { sBoard.Value_CAttn1 = Convert.ToDecimal(C[1]); } break;
                        case "CV2": if (C.Length > 1) { sBoard.Value_CAttn2 = Convert.ToDecimal(C[1]); } break;
                        case "CV3": if (C.Length > 1) { sBoard.Value_CAttn3 = Convert.ToDecimal(C[1]); } break;
                        case "CV4": if (C.Length > 1) { sBoard.Value_CAttn4 = Convert.ToDecimal(C[1]); } break;
                        case "P1": if (C.Length > 1) { sBoard.Value_Power1 = Convert.ToDecimal(C[1]); } break;
                        case "P2": if (C.Length > 1) { sBoard.Value_Power2 = Convert.ToDecimal(C[1]); } break;
                        case "P3": if (C.Length > 1) { sBoard.Value_Power3 = Convert.ToDecimal(C[1]); } break;
                        case "P4": if (C.Length > 1) { sBoard.Value_Power4 = Convert.ToDecimal(C[1]); } break;
                        case "CP1": if (C.Length > 1) { sBoard.Value_CPower1 = Convert.ToDecimal(C[1]); } break;
                        case "CP2": if (C.Length > 1) { sBoard.Value_CPower2 = Convert.ToDecimal(C[1]); } break;
                        case "CP3": if (C.Length > 1) { sBoard.Value_CPower3 = Convert.ToDecimal(C[1]); } break;
                        case "CP4": if (C.Length > 1) { sBoard.Value_CPower4 = Convert.ToDecimal(C[1]); } break;
                        case "RX1": if (C.Length > 1) { sBoard.Value_VOA1Alarm = Convert.ToDecimal(C[1]); } break;
                        case "RX2": if (C.Length > 1) { sBoard.Value_VOA2Alarm = Convert.ToDecimal(C[1]); } break;
                        case "RX3": if (C.Length > 1) { sBoard.Value_VOA3Alarm = Convert.ToDecimal(C[1]); } break;
                        case "RX4": if (C.Length > 1) { sBoard.Value_VOA4Alarm = Convert.ToDecimal(C[1]); } break;
                        // M1 to M4 are parsed as integers, so decimal text here fails and is
                        // ignored.
                        case "M1": if (C.Length > 1) { sBoard.Value_WorkModel1 = Convert.ToInt32(C[1]); } break;
                        case "M2": if (C.Length > 1) { sBoard.Value_WorkModel2 = Convert.ToInt32(C[1]); } break;
                        case "M3": if (C.Length > 1) { sBoard.Value_WorkModel3 = Convert.ToInt32(C[1]); } break;
                        case "M4": if (C.Length > 1) { sBoard.Value_WorkModel4 = Convert.ToInt32(C[1]); } break;
                        // Each of the first four characters becomes one flag: "1011" sets
                        // Alarm1=1, Alarm2=0, Alarm3=1 and Alarm4=1. With only "10", Alarm1 and
                        // Alarm2 are set, then Substring throws and Alarm3 and Alarm4 keep their
                        // old values.
                        case "ALARM": if (C.Length > 1) { sBoard.Value_Alarm1 = Convert.ToInt32(C[1].Substring(0, 1)); sBoard.Value_Alarm2 = Convert.ToInt32(C[1].Substring(1, 1)); sBoard.Value_Alarm3 = Convert.ToInt32(C[1].Substring(2, 1)); sBoard.Value_Alarm4 = Convert.ToInt32(C[1].Substring(3, 1)); } break;
                        default: break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Handles a TAWG board, which uses the same B layout as VOA plus five decimal readings;
        /// all other tags are ignored.
        /// </summary>
        public void exOrderTAWG(int SlotIndex, string strOrder)
        {
            try
            {
                object Board = htBoard[SlotIndex];
                if (Board is ModelTAWG)
                {
                    ModelTAWG sBoard = (ModelTAWG)Board;
                    string[] C = (strOrder.Split(new char[] { '_' }));
                    switch (C[0])
                    {
                        case "B":
                            if (C.Length > 1) { sBoard.SlotIndex = Convert.ToInt32(C[1]); }
                            if (C.Length > 3) { sBoard.WorkType = Convert.ToInt32(C[3].Substring(2, 2)); }
                            if (C.Length > 4) { sBoard.SoftwareVersion = C[4]; }
                            if (C.Length > 5) { sBoard.HardwareVersion = C[5]; }
                            break;
                        // Example: "DTP_25.6" sets Value_DTP to 25.6.
                        case "DTP": if (C.Length > 1) { sBoard.Value_DTP = Convert.ToDecimal(C[1]); } break;
                        case "DPT": if (C.Length > 1) { sBoard.Value_DPT = Convert.ToDecimal(C[1]); } break;
                        case "DUT": if (C.Length > 1) { sBoard.Value_DUT = Convert.ToDecimal(C[1]); } break;
                        case "DDT": if (C.Length > 1) { sBoard.Value_DDT = Convert.ToDecimal(C[1]); } break;
                        case "DS": if (C.Length > 1) { sBoard.Value_DS = Convert.ToDecimal(C[1]); } break;
                        default: break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Follows the YEDFA pattern for a TDCM board, whose B reply has no work type.
        /// </summary>
        public void exOrderTDCM(int SlotIndex, string strOrder)
        {
            try
            {
                object Board = htBoard[SlotIndex];
                if (Board is ModelTDCM)
                {
                    ModelTDCM sBoard = (ModelTDCM)Board;
                    string[] C = strOrder.Split(new char[] { '_' });
                    switch (C[0])
                    {
                        case "RESET": if (C[1] == "SETOK") { } break;
                        case "B":
                            if (C.Length > 1) { sBoard.SlotIndex = Convert.ToInt32(C[1]); }
                            if (C.Length > 4) { sBoard.SoftwareVersion = C[4]; }
                            if (C.Length > 5) { sBoard.HardwareVersion = C[5]; }
                            break;
                        case "STS": if (C.Length > 1) { sBoard.STS = Convert.ToInt32(C[1]); } break;
                        // TMP is stored as a decimal, while STS, GDS and GSD are integers.
                        case "TMP": if (C.Length > 1) { sBoard.TMP = Convert.ToDecimal(C[1]); } break;
                        case "GDS": if (C.Length > 1) { sBoard.GDS = Convert.ToInt32(C[1]); } break;
                        // Two tags share one property here: GSD and SDS both land in GSD, and GCH
                        // and SCH both land in GCH, so the last one parsed holds.
                        case "GSD": case "SDS": if (C.Length > 1) { sBoard.GSD = Convert.ToInt32(C[1]); } break;
                        case "GCH": case "SCH": if (C.Length > 1) { sBoard.GCH = Convert.ToDecimal(C[1]); } break;
                        case "SV": if (C.Length > 1) { sBoard.SoftwareVersion = C[1]; } break;
                        case "HV": if (C.Length > 1) { sBoard.HardwareVersion = C[1]; } break;
                        case "SN": if (C.Length > 1) { sBoard.SN = C[1]; } break;
                        case "MD": if (C.Length > 1) { DateTime.TryParse(C[1], out sBoard.FactoryDate); } break;
                        case "DT": if (C.Length > 1) { sBoard.DT = C[1]; } break;
                        default: break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Besides single-value tags, an OPM board sends INPUT1, a packed value that this method
        /// unpacks into three parallel lists on the board.
        /// </summary>
        public void exOrderOPM(int SlotIndex,string strOrder)
        {           
            try
            {
                object Board=htBoard[SlotIndex];
                if (Board is ModelOPM)
                {
                    ModelOPM sBoard = (ModelOPM)Board;
                    string[] C = strOrder.Split(new char[] {'_'});
                    switch (C[0])
                    {
                        case "RESET": if (C[1] == "SETOK") { } break;
                        case "B":
                            if (C.Length > 1) { sBoard.SlotIndex = Convert.ToInt32(C[1]); }
                            if (C.Length > 4) { sBoard.SoftwareVersion = C[4]; }
                            if (C.Length > 5) { sBoard.HardwareVersion = C[5]; }
                            break;
                        // INPUT and RX each store one decimal reading, in Value_PowerIn and
                        // Value_PIA.
                        case "INPUT": if (C.Length > 1) { sBoard.Value_PowerIn = Convert.ToDecimal(C[1]); } break;
                        case "RX": if (C.Length > 1) { sBoard.Value_PIA = Convert.ToDecimal(C[1]); } break;
                        // The INPUT1 value is a run of groups, each shaped 'W' number 'P' number
                        // 'O' number, with the next group's 'W' directly after the previous O
                        // number.
                        case "INPUT1":
                            int a = -1  ;
                            int b = -1;
                            int c = -1;
                            decimal d = 0m;
                            decimal e = 0m;
                            decimal f = 0m;
                            string temp = "";
                            // All three lists are cleared first, so each INPUT1 reply replaces the
                            // previous contents. A field with nothing after the tag leaves the
                            // lists empty.
                            sBoard.W.Clear();
                            sBoard.P.Clear();
                            sBoard.O.Clear();
                            //处理输出光功率列表
                            if (C.Length > 1)
                            {
                                temp = C[1];
                                a = temp.IndexOf('W');
                                // Trace for "W1550P-3.2O1.0W1310P-5.1O2.0": the first pass gives
                                // W=1550 and P=-3.2, and temp becomes "1.0W1310P-5.1O2.0". The
                                // next 'W' is at 3, so O gets 1.0. The second pass gives W=1310
                                // and P=-5.1; temp becomes "2.0", which has no 'W', so O gets 2.0
                                // and the loop ends. Result: [1550,1310], [-3.2,-5.1] and
                                // [1.0,2.0].
                                while (a > -1)
                                {
                                    // IndexOf searches from the start of temp. This finds the
                                    // current group's 'P' and 'O' because each pass trims temp to
                                    // the text after the previous 'O'.
                                    b = temp.IndexOf('P');
                                    c = temp.IndexOf('O');                                    
                                    // decimal.TryParse sets its result to 0 when the text does not
                                    // parse, so an unreadable number is added as 0 instead of
                                    // being skipped. This keeps the three lists the same length,
                                    // since each pass adds one entry to each.
                                    decimal.TryParse(temp.Substring(a + 1, b - a - 1), out d);
                                    sBoard.W.Add(d);
                                    decimal.TryParse(temp.Substring(b + 1, c - b - 1), out e);
                                    sBoard.P.Add(e);
                                    // Everything up to and including this 'O' is dropped, so temp
                                    // now starts with the O number.
                                    temp = temp.Substring(c + 1, temp.Length - c - 1);
                                    a = temp.IndexOf('W');
                                    // With no further 'W', the rest of temp is the last O number.
                                    if (a == -1)
                                    {
                                        decimal.TryParse(temp, out f);
                                        sBoard.O.Add(f);
                                        break;
                                    }
                                    // Otherwise the O number is the text before the next 'W', and
                                    // the loop repeats with a pointing at that 'W'.
                                    decimal.TryParse(temp.Substring(0, a), out f);
                                    sBoard.O.Add(f);
                                }
                            }
                            break;
                        case "SV": if (C.Length > 1) { sBoard.SoftwareVersion = C[1]; } break;
                        case "HV": if (C.Length > 1) { sBoard.HardwareVersion = C[1]; } break;
                        case "SN": if (C.Length > 1) { sBoard.SN = C[1]; } break;
                        case "MD": if (C.Length > 1) { DateTime.TryParse(C[1], out sBoard.FactoryDate); } break;
                        // DT keeps the raw text with no parsing.
                        case "DT": if (C.Length > 1) { 
                            sBoard.DT = C[1]; 
                            
                        } break;
                        default: break;
                    }
                }
            }
            catch { }
        }
    }
}
