/*
 * Builds text command frames for boards addressed by slot number, and polls several board kinds
 * for their status. Every frame has the shape "<C" + two-digit slot + "_[PSWD_" + Passwd + "][" +
 * command + "_" + value + "]>" and is passed to Send. The setters do not inspect the reply they
 * get back, and each one returns 0. The getInfo methods all send the same "[STA_?][B_?]" query,
 * cut the reply into bracketed pieces, hand each piece to a matching exOrder method, and then set
 * the State of the model stored in htBoard for that slot. The YEDFA setters call getInfoYEDFA
 * right after sending, so each of those calls makes two exchanges.
 */
using System.Windows.Forms;
using System.Data.Sql;
using NewControls;

namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        #region 功能函数
        /// <summary>
        /// 设置VOA_2功率值
        /// </summary>
        public int SetVOA2Power(int SlotIndex, decimal VOA2Power)
        {
            // The command token is the enum member's name as text, so P2 becomes "P2" in the
            // frame; renaming the member changes what is sent on the wire.
            string Command = DataDictionary.enum指令VOA.P2.ToString();
            string sndMsg = "  ";
            // Negative values get their minus sign from ToString, while non-negative values need
            // an explicit "+" so that every value is sent signed; zero takes the "+" branch and
            // goes out as "+00.00".
            if (VOA2Power < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA2Power.ToString("00.00") + "]>";
            }
            else
            {
                // Example: slot 3 and 5.5 give "<C03_[PSWD_" + Passwd + "][P2_+05.50]>", and -3.5
                // gives "[P2_-03.50]". The "00.00" pattern pads to at least two integer digits and
                // rounds to two decimals, but still prints larger values in full, so 123.456
                // becomes "123.46".
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA2Power.ToString("00.00") + "]>";
            }
            // The reply is stored in rcvMsg but never checked, so the return value of 0 does not
            // tell whether the board accepted the setting.
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_3功率值
        /// </summary>
        public int SetVOA3Power(int SlotIndex, decimal VOA3Power)
        {
            // Same frame layout and signed "00.00" value as SetVOA2Power; only the token changes,
            // to P3.
            string Command = DataDictionary.enum指令VOA.P3.ToString();
            string sndMsg = "  ";
            if (VOA3Power < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA3Power.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA3Power.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_4功率值
        /// </summary>
        public int SetVOA4Power(int SlotIndex, decimal VOA4Power)
        {
            // Same layout again with the P4 token, e.g. 0 gives "P4_+00.00".
            string Command = DataDictionary.enum指令VOA.P4.ToString();
            string sndMsg = "  ";
            if (VOA4Power < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA4Power.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA4Power.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }

        /// <summary>
        /// 设置VOA_1衰减值
        /// </summary>
        public int SetVOA1Attn(int SlotIndex, decimal VOA1Attn)
        {
            // The attenuation setters use the V1 to V4 tokens with the same signed two-decimal
            // formatting as the power setters, e.g. 10 becomes "V1_+10.00".
            string Command = DataDictionary.enum指令VOA.V1.ToString();
            string sndMsg = "  ";
            if (VOA1Attn < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA1Attn.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA1Attn.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_2衰减值
        /// </summary>
        public int SetVOA2Attn(int SlotIndex, decimal VOA2Attn)
        {
            // Same as SetVOA1Attn with the V2 token.
            string Command = DataDictionary.enum指令VOA.V2.ToString();
            string sndMsg = "  ";
            if (VOA2Attn < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA2Attn.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA2Attn.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_3衰减值
        /// </summary>
        public int SetVOA3Attn(int SlotIndex, decimal VOA3Attn)
        {
            // Same as SetVOA1Attn with the V3 token.
            string Command = DataDictionary.enum指令VOA.V3.ToString();
            string sndMsg = "  ";
            if (VOA3Attn < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA3Attn.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA3Attn.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_4衰减值
        /// </summary>
        public int SetVOA4Attn(int SlotIndex, decimal VOA4Attn)
        {
            // Same as SetVOA1Attn with the V4 token.
            string Command = DataDictionary.enum指令VOA.V4.ToString();
            string sndMsg = "  ";
            if (VOA4Attn < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA4Attn.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA4Attn.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_1探测器告警
        /// </summary>
        public int SetVOA1Alarm(int SlotIndex, decimal VOA1Alarm)
        {
            // The alarm setters use the RX1 to RX4 tokens with the same signed value, e.g. -25
            // gives "RX1_-25.00" and 3.456 gives "RX1_+03.46".
            string Command = DataDictionary.enum指令VOA.RX1.ToString();
            string sndMsg = "  ";
            if (VOA1Alarm < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA1Alarm.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA1Alarm.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_2探测器告警
        /// </summary>
        public int SetVOA2Alarm(int SlotIndex, decimal VOA2Alarm)
        {
            // Same as SetVOA1Alarm with the RX2 token.
            string Command = DataDictionary.enum指令VOA.RX2.ToString();
            string sndMsg = "  ";
            if (VOA2Alarm < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA2Alarm.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA2Alarm.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_3探测器告警
        /// </summary>
        public int SetVOA3Alarm(int SlotIndex, decimal VOA3Alarm)
        {
            string Command = DataDictionary.enum指令VOA.RX3.ToString();
            string sndMsg = "  ";
            if (VOA3Alarm < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA3Alarm.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA3Alarm.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_4探测器告警
        /// </summary>
        public int SetVOA4Alarm(int SlotIndex, decimal VOA4Alarm)
        {
            // Same as SetVOA1Alarm with the RX4 token.
            string Command = DataDictionary.enum指令VOA.RX4.ToString();
            string sndMsg = "  ";
            if (VOA4Alarm < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + VOA4Alarm.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + VOA4Alarm.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_1模式为固定衰减或是可变衰减
        /// </summary>
        public int SetVOA1WorkMode(int SlotIndex, int WorkModel)
        {
            string Command = DataDictionary.enum指令VOA.M1.ToString();
            // The mode number is appended with no padding and no sign, so WorkModel 1 on slot 2
            // gives "<C02_[PSWD_" + Passwd + "][M1_1]>". The shown code does not limit which
            // integers are accepted.
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + WorkModel + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_2模式为固定衰减或是可变衰减
        /// </summary>
        public int SetVOA2WorkMode(int SlotIndex, int WorkModel)
        {
            string Command = DataDictionary.enum指令VOA.M2.ToString();
            // Same as SetVOA1WorkMode with the M2 token.
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + WorkModel + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_3模式为固定衰减或是可变衰减
        /// </summary>
        public int SetVOA3WorkMode(int SlotIndex, int WorkModel)
        {
            string Command = DataDictionary.enum指令VOA.M3.ToString();
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + WorkModel + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置VOA_4模式为固定衰减或是可变衰减
        /// </summary>
        public int SetVOA4WorkMode(int SlotIndex, int WorkModel)
        {
            string Command = DataDictionary.enum指令VOA.M4.ToString();
            // Same as SetVOA1WorkMode with the M4 token.
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + WorkModel + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        
        /// <summary>
        /// 获取YEDFA信息
        /// </summary>
        public void getInfoYEDFA(int SlotIndex)
        {
            // A single query frame asks for both the STA and the B data; the reply is split below
            // into as many bracketed pieces as it holds.
            string Order = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][STA_?][B_?]>";
            string rcvMsg = "";
            // When nmu is in the 离线 state, no frame is sent and rcvMsg stays empty. The loop below
            // then finds no ']', so the board model is also marked 离线.
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                rcvMsg = Send(Order);
            }
            int lastIndex = 0;
            int lastIndex2 = 0;
            bool complete = false;
            // The reply is scanned once. Each '[' records its position, and each ']' cuts out the
            // text after the most recent '[' and passes it to exOrderYEDFA. For a reply such as
            // "<C03_[STA_1][B_2]>", the pieces "STA_1" and "B_2" are handled in that order. Only
            // the last '[' position is kept.
            for (int i = 0; i < rcvMsg.Length; i++)
            {
                if (rcvMsg[i] == '[')
                {
                    lastIndex = i;
                }
                if (rcvMsg[i] == ']')
                {
                    // One ']' anywhere in the reply is enough to count the poll as answered.
                    complete = true;
                    lastIndex2 = i;
                    string rcvMsg2 = rcvMsg.Substring(lastIndex + 1, lastIndex2 - lastIndex - 1);
                    exOrderYEDFA(SlotIndex, rcvMsg2);
                }
            }
            if (complete)
            {
                // htBoard is looked up by slot. If the entry is missing or is not a ModelYEDFA,
                // the type test fails and no state is changed.
                object info = htBoard[SlotIndex];
                if (info is ModelYEDFA)
                {
                    ModelYEDFA model = (ModelYEDFA)info;
                    model.State = (int)DataDictionary.enum设备状态.正常; //正在运行
                    // This check runs only after every piece has gone through exOrderYEDFA. Either
                    // the input alarm value or the output alarm value alone marks the board 告警;
                    // otherwise it stays 正常.
                    if (model.State_INPUT == (int)DataDictionary.enum事件类型.YEDFA输入功率告警 || model.State_OUTPUT == (int)DataDictionary.enum事件类型.YEDFA输出功率告警)
                        model.State = (int)DataDictionary.enum设备状态.告警; //故障
                    else model.State = (int)DataDictionary.enum设备状态.正常; //正在运行
                }
            }
            else
            {
                // Reached when no ']' was seen, which covers an empty reply and a query skipped
                // because nmu was 离线.
                object info = htBoard[SlotIndex];
                if (info is ModelYEDFA)
                {
                    ModelYEDFA model = (ModelYEDFA)info;
                    model.State = (int)DataDictionary.enum设备状态.离线; //无响应
                }
            }
        }
        /// <summary>
        /// YEDFA静音开关
        /// </summary>
        public int YEDFASwitch(int SlotIndex, int Switch)
        {
            string Command = "MUTE";
            // Switch is appended as a bare integer, so 1 on slot 4 gives "<C04_[PSWD_" + Passwd +
            // "][MUTE_1]>".
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Switch + "]>";
            string rcvMsg = Send(sndMsg);
            // The slot is polled again right after the setting so that the model's State follows
            // the board's reply. The MUTE frame is sent whatever state nmu is in, but this
            // follow-up query is skipped while nmu is 离线.
            getInfoYEDFA(SlotIndex);
            return 0;
        }
        /// <summary>
        /// YEDFA静音模式设定
        /// </summary>
        public int YEDFAEnable(int SlotIndex, int Switch)
        {
            string Command = "MUTEMODE";
            // Same frame shape as YEDFASwitch with the MUTEMODE token, followed by the same
            // refresh.
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Switch + "]>";
            string rcvMsg = Send(sndMsg);
            getInfoYEDFA(SlotIndex);
            return 0;
        }

        /// <summary>
        /// YEDFA输入光衰减
        /// </summary>
        public int YEDFAINLOST(int SlotIndex, decimal INLOST)
        {
            string Command = "INLOST";
            string sndMsg = "";
            // INLOST uses the same signed "00.00" value as the VOA setters, e.g. -2 gives
            // "INLOST_-02.00" and 0 gives "INLOST_+00.00".
            if (INLOST < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + INLOST.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + INLOST.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            getInfoYEDFA(SlotIndex);
            return 0;
        }
        /// <summary>
        /// YEDFA恒功率设定
        /// </summary>
        public int YEDFAPOA(int SlotIndex, decimal POA)
        {
            string Command = "POA";
            string sndMsg = "";
            if (POA < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + POA.ToString("00.00") + "]>";
            }
            else
            {
                // Example: 17.25 on slot 1 gives "<C01_[PSWD_" + Passwd + "][POA_+17.25]>".
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_+" + POA.ToString("00.00") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            // The status refresh also recomputes the 告警 or 正常 state from the input and output
            // alarm values.
            getInfoYEDFA(SlotIndex);
            return 0;
        }
        /// <summary>
        /// 获取TAWG信息
        /// </summary>
        public void getInfoTAWG(int SlotIndex)
        {
            string Order = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][STA_?][B_?]>";
            string rcvMsg = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                rcvMsg = Send(Order);
            }
            int lastIndex = 0;
            int lastIndex2 = 0;
            bool complete = false;
            // Unlike the other getInfo methods, getInfoTAWG skips parsing when the reply is empty
            // or exactly equals "<Cnn_[PSWD_ERROR]>" for this slot (e.g. "<C05_[PSWD_ERROR]>" for
            // slot 5). Such a reply therefore marks the board 离线 instead of reaching exOrderTAWG.
            if (rcvMsg.Length > 0 && rcvMsg != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < rcvMsg.Length; i++)
                {
                    if (rcvMsg[i] == '[')
                    {
                        lastIndex = i;
                    }
                    if (rcvMsg[i] == ']')
                    {
                        complete = true;
                        lastIndex2 = i;
                        string rcvMsg2 = rcvMsg.Substring(lastIndex + 1, lastIndex2 - lastIndex - 1);
                        // Each bracketed piece is cut out the same way as in getInfoYEDFA, from
                        // the most recent '[' to the current ']'.
                        exOrderTAWG(SlotIndex, rcvMsg2);
                    }
                }
            }
            if (complete)
            {
                object info = htBoard[SlotIndex];
                if (info is ModelTAWG)
                {
                    ModelTAWG model = (ModelTAWG)info;
                    // Only the TAWG module temperature alarm value in StateTAWG leads to 告警; any
                    // other value gives 正常.
                    if (model.StateTAWG == (int)DataDictionary.enum事件类型.TAWG模块温度告警)
                        model.State = (int)DataDictionary.enum设备状态.告警; //故障
                    else model.State = (int)DataDictionary.enum设备状态.正常; //正在运行
                }
            }
            else
            {
                object info = htBoard[SlotIndex];
                if (info is ModelTAWG)
                {
                    ModelTAWG model = (ModelTAWG)info;
                    model.State = (int)DataDictionary.enum设备状态.离线; //无响应
                }
            }
        }
        /// <summary>
        /// 获取TDCM信息
        /// </summary>
        public void getInfoTDCM(int SlotIndex)
        {
            string Order = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][STA_?][B_?]>";
            string rcvMsg = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                rcvMsg = Send(Order);
            }
            int lastIndex = 0;
            int lastIndex2 = 0;
            bool complete = false;
            // The reply is split the same way as for YEDFA, with no PSWD_ERROR check.
            for (int i = 0; i < rcvMsg.Length; i++)
            {
                if (rcvMsg[i] == '[')
                {
                    lastIndex = i;
                }
                if (rcvMsg[i] == ']')
                {
                    complete = true;
                    lastIndex2 = i;
                    string rcvMsg2 = rcvMsg.Substring(lastIndex + 1, lastIndex2 - lastIndex - 1);
                    exOrderTDCM(SlotIndex, rcvMsg2);
                }
            }
            if (complete)
            {
                object info = htBoard[SlotIndex];
                if (info is ModelTDCM)
                {
                    ModelTDCM model = (ModelTDCM)info;
                    // There is no alarm check for TDCM: any reply containing ']' marks the board
                    // 正常.
                    model.State = (int)DataDictionary.enum设备状态.正常; //正在运行

                }
            }
            else
            {
                object info = htBoard[SlotIndex];
                if (info is ModelTDCM)
                {
                    ModelTDCM model = (ModelTDCM)info;
                    // An empty reply, or one with no ']', marks a ModelTDCM entry 离线.
                    model.State = (int)DataDictionary.enum设备状态.离线; //无响应
                }
            }
        }
        /// <summary>
        /// TDCM SDS设定
        /// </summary>
        public int TDCMSDS(int SlotIndex, int tdc)
        {
            string Command = "SDS";
            string sndMsg = "";
            // Negative and non-negative values get different zero-pad widths so that small values
            // come out five characters long: -12 becomes "-0012" and 12 becomes "00012". No "+" is
            // added, and values that need more digits are printed in full.
            if (tdc < 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + tdc.ToString("0000") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + tdc.ToString("00000") + "]>";
            }
            string rcvMsg = Send(sndMsg);
            return 0;
        }


        /// <summary>
        /// TDCM SCH设定
        /// </summary>
        public int TDCMSCH(int SlotIndex, decimal sch)
        {
            string Command = "SCH";
            string sndMsg = "  ";
            // sch is padded to three integer digits and three decimals with no sign prefix, e.g.
            // 1.5 gives "SCH_001.500" and -1.5 gives "SCH_-001.500".
            sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + sch.ToString("000.000") + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 获取OPM信息
        /// </summary>
        public void getInfoOPM(int SlotIndex)
        {
            string Order = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][STA_?][B_?]>";
            string rcvMsg = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                rcvMsg = Send(Order);
            }
            int lastIndex = 0;
            int lastIndex2 = 0;
            bool complete = false;
            // The OPM reply is split into bracketed pieces exactly as in the other getInfo methods
            // and passed to exOrderOPM.
            for (int i = 0; i < rcvMsg.Length; i++)
            {
                if (rcvMsg[i] == '[')
                {
                    lastIndex = i;
                }
                if (rcvMsg[i] == ']')
                {
                    complete = true;
                    lastIndex2 = i;
                    string rcvMsg2 = rcvMsg.Substring(lastIndex + 1, lastIndex2 - lastIndex - 1);
                    exOrderOPM(SlotIndex, rcvMsg2);
                }
            }
            if (complete)
            {
                object info = htBoard[SlotIndex];
                if (info is ModelOPM)
                {
                    ModelOPM model = (ModelOPM)info;
                    // As with TDCM, there is no alarm check: any reply containing ']' marks the
                    // board 正常.
                    model.State = (int)DataDictionary.enum设备状态.正常; //正在运行

                }
            }
            else
            {
                object info = htBoard[SlotIndex];
                if (info is ModelOPM)
                {
                    ModelOPM model = (ModelOPM)info;
                    model.State = (int)DataDictionary.enum设备状态.离线; //无响应
                }
            }
        }
        /// <summary>
        /// OPM RX设定
        /// </summary>
        public int OPMRX(int SlotIndex, decimal rx)
        {
            string Command = "RX";
            // rx is appended with the decimal's default ToString, so it keeps its own scale and
            // gets no padding or sign: 2.50m gives "RX_2.50" and 3m gives "RX_3".
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + rx + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 获取100G信息
        /// </summary>
        public void getInfo100G(int SlotIndex)
        {
            string Order = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][STA_?][B_?]>";
            string rcvMsg = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                rcvMsg = Send(Order);
            }
            int lastIndex = 0;
            int lastIndex2 = 0;
            bool complete = false;
            // The 100G reply is parsed in the same single pass, and each piece goes to
            // exOrder100G.
            for (int i = 0; i < rcvMsg.Length; i++)
            {
                if (rcvMsg[i] == '[')
                {
                    lastIndex = i;
                }
                if (rcvMsg[i] == ']')
                {
                    complete = true;
                    lastIndex2 = i;
                    string rcvMsg2 = rcvMsg.Substring(lastIndex + 1, lastIndex2 - lastIndex - 1);
                    exOrder100G(SlotIndex, rcvMsg2);
                }
            }
            if (complete)
            {
                object info = htBoard[SlotIndex];
                if (info is Model100G)
                {
                    Model100G model = (Model100G)info;
                    // The board is marked 告警 if any of the eight input or output alarm flags
                    // equals 1; every other value, including 0, leaves it 正常.
                    if (model.PowerInAlm1 == 1 || model.PowerInAlm2 == 1 || model.PowerInAlm3 == 1 || model.PowerInAlm4 == 1 ||
                       model.PowerOutAlm1 == 1 || model.PowerOutAlm2 == 1 || model.PowerOutAlm3 == 1 || model.PowerOutAlm4 == 1)
                        model.State = (int)DataDictionary.enum设备状态.告警; //故障
                    else model.State = (int)DataDictionary.enum设备状态.正常; //正在运行
                }
            }
            else
            {
                object info = htBoard[SlotIndex];
                if (info is Model100G)
                {
                    Model100G model = (Model100G)info;
                    // No ']' in the reply, or no query sent, marks a Model100G entry 离线.
                    model.State = (int)DataDictionary.enum设备状态.离线; //无响应
                }
            }
        }
        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // modelnum is padded to two digits inside the command token, so modelnum 2 and Control
            // 1 on slot 6 give "<C06_[PSWD_" + Passwd + "][M02_TX1_C_1]>". A modelnum of 100 would
            // print three digits.
            string Command = "M" + modelnum.ToString("00") + "_TX1_C";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // Same as the TX1 setter; only the channel in the token changes, to "TX2".
            string Command = "M" + modelnum.ToString("00") + "_TX2_C";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_C";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // Same as the TX1 setter with "TX4", e.g. "M01_TX4_C_0".
            string Command = "M" + modelnum.ToString("00") + "_TX4_C";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }



        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // The CDR tokens end in "_CDR" instead of "_C", so modelnum 2 and Control 0 give
            // "M02_TX1_CDR_0".
            string Command = "M" + modelnum.ToString("00") + "_TX1_CDR";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }

        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_CDR";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_CDR";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }
        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // Same as the TX1 CDR setter with "TX4".
            string Command = "M" + modelnum.ToString("00") + "_TX4_CDR";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }



        /// <summary>
        /// 设置“SetControl”命令内容
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">读取-1、发射-0</param>
        /// <param name="modelnum">模块号</param>
        public int _100G_A1_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // This is the only receive-side token among these setters; the frame shape is
            // otherwise the same, e.g. "M03_RX1_CDR_1".
            string Command = "M" + modelnum.ToString("00") + "_RX1_CDR";
            string sndMsg = "<C" + SlotIndex.ToString("00") + "_[" + "PSWD" + "_" + Passwd + "][" + Command + "_" + Control + "]>";
            string rcvMsg = Send(sndMsg);
            return 0;
        }


        #endregion
    }
}
