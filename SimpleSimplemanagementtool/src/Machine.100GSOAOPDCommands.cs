/*
 * Builds and sends bracketed text commands for 100G, SOA and OPD boards, reads SOA and OPD status
 * replies back into the board objects kept in htBoard, and stores alarm records in the application
 * configuration. Every command has the frame "<Cnn_[PSWD_" + Passwd + "][key_value]>", where nn is
 * the slot padded to two digits, and goes out through Send. getInfoSOA and getInfoOPD send one
 * status query and cut the reply into its bracketed items. They pass each item to exOrderSOA or
 * exOrderOPD, which set fields on the board at htBoard[SlotIndex], and afterwards set that board's
 * State from whether any item was found. Record writes one numbered alarm slot and a counter, then
 * saves the file under a lock on this Machine.
 */
using System;
using System.IO.Ports;
using System.Configuration;
using System.Reflection;
namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        #region 控制命令产生函数
        /// <summary>
        /// Each SetControl and SetWorkMode method in this region follows one template. The module
        /// number and a fixed suffix make the key, and the slot and Control fill in the frame.
        /// Example: SlotIndex 3, Control 1 and modelnum 2 give the key "M02_RX2_CDR" and the order
        /// "&lt;C03_[PSWD_" + Passwd + "][M02_RX2_CDR_1]&gt;".
        /// </summary>
        public int _100G_A1_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            // The "00" format pads to at least two digits: 2 becomes "02", 12 stays "12", 123
            // stays "123" and -1 becomes "-01". Control is appended unpadded, so 10 is sent as
            // "10".
            string Command = "M" + modelnum.ToString("00") + "_RX2_CDR";
            // The password item comes before the command item inside the same frame. exOrder100G
            // parses a reply key of this Mnn_RXk_CDR_v shape into RXCDR[n, k].
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            // Returns 0 on every path, whatever Send gave back.
            return 0;
        }
        public int _100G_A1_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A1_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// SetWorkMode uses the suffix "_M", so modelnum 1 and Control 2 send the item "M01_M_2".
        /// The A2, B1 and B2 versions build exactly the same text.
        /// </summary>
        public int _100G_A1_SetWorkMode(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_M";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// The TXn_SetControl methods use the suffix "_TXn_C" and give items such as "M01_TX1_C_0".
        /// exOrder100G stores a reply of that shape for module 1, lane 1 in Value_C11.
        /// </summary>
        public int _100G_A2_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX1_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX4_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// The CDR variants differ from the plain TX ones only by the suffix "_TXn_CDR". The board
        /// letter and number in the method name never reach the command text.
        /// </summary>
        public int _100G_A2_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX1_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX1_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX2_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_A2_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// Identical to _100G_A1_SetWorkMode; the A2 prefix does not change the text sent.
        /// </summary>
        public int _100G_A2_SetWorkMode(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_M";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// The B1 methods send the same strings as the A2 methods when given the same arguments,
        /// since only modelnum, Control and SlotIndex enter the order. Which board is addressed
        /// depends on those arguments alone.
        /// </summary>
        public int _100G_B1_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX1_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX4_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX1_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX1_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX2_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B1_SetWorkMode(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_M";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// B2 repeats the same set again. A change to the frame format has to be made in every one
        /// of these copies to keep them sending alike.
        /// </summary>
        public int _100G_B2_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX1_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX4_C";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX1_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX2_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_TX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX1_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX2_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX3_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_RX4_CDR";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        public int _100G_B2_SetWorkMode(int SlotIndex, int Control, int modelnum)
        {
            string Command = "M" + modelnum.ToString("00") + "_M";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }

        /// <summary>
        /// Polls one SOA slot. The board state is decided only by whether the reply held at least
        /// one bracketed item, and then by the five alarm values.
        /// </summary>
        public void getInfoSOA(int SlotIndex)
        {
            // The query frame carries two items, [STA_?] and [B_?]; getInfoOPD uses the same
            // frame.
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string ret = "";
            // When nmu is in the 离线 state, nothing is sent and ret stays empty. The loop below
            // then finds nothing, and the board is marked 离线 as well.
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                ret = Send(orderS);
            }

            // pos1 tracks the most recent '[' and each ']' closes an item from there. Example: a
            // reply "<C03_[PIN_1][POU_0]>" yields "PIN_1" then "POU_0", and each is handed to
            // exOrderSOA in reply order.
            int pos1 = 0, pos2 = 0;
            bool isFinded = false;
            for (int i = 0; i < ret.Length; i++)
            {
                if (ret[i] == '[') pos1 = i;
                if (ret[i] == ']')
                {
                    isFinded = true;
                    pos2 = i;
                    // A ']' before any '[' leaves pos1 at 0, so the item starts at index 1 of the
                    // reply. A second ']' without a new '[' reuses the earlier pos1: "[a]b]" gives
                    // "a" and then "a]b".
                    string OrderValue = ret.Substring(pos1 + 1, pos2 - pos1 - 1);
                    // Items are applied one at a time. Fields set by earlier items stay even if a
                    // later item fails to parse inside exOrderSOA.
                    exOrderSOA(SlotIndex, OrderValue);

                }
            }
            if (isFinded)
            {
                // State is set only when the slot holds a ModelSOA; a null entry or another board
                // type is left unchanged.
                object obj = htBoard[SlotIndex];
                if (obj is ModelSOA)
                {
                    ModelSOA ProBoard = (ModelSOA)obj;
                    // Any one of the five alarm values equal to 0 puts the board in 告警, and all
                    // five nonzero gives 正常. The values may come from earlier replies, since items
                    // absent from this reply do not reset them.
                    if (ProBoard.Value_AlarmPutIn == 0 || ProBoard.Value_AlarmPutOut == 0 || ProBoard.Value_AlarmTModule == 0 || ProBoard.Value_AlarmTPump == 0 || ProBoard.Value_AlarmEPump == 0)
                    {
                        ProBoard.State = (int)DataDictionary.enum设备状态.告警;
                    }
                    else ProBoard.State = (int)DataDictionary.enum设备状态.正常;// 板在线，无错误
                    // Only this branch writes Value_Online.
                    ProBoard.Value_Online = 1;
                    

                }

            }
            else
            {
                // Reached when the reply was empty or had no ']', which includes the case where
                // nmu was 离线 and nothing was sent.
                object obj = htBoard[SlotIndex];
                if (obj is ModelSOA)
                {
                    ModelSOA ProBoard = (ModelSOA)obj;
                    ProBoard.State = (int)DataDictionary.enum设备状态.离线; // 板在线，未通信
                }
            }
        }

        /// <summary>
        /// Polls one OPD slot with the same query and item loop as getInfoSOA. The state has no
        /// alarm check: any item found gives 正常.
        /// </summary>
        public void getInfoOPD(int SlotIndex)
        {
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string ret = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                ret = Send(orderS);
            }

            int pos1 = 0, pos2 = 0;
            bool isFinded = false;
            for (int i = 0; i < ret.Length; i++)
            {
                if (ret[i] == '[') pos1 = i;
                if (ret[i] == ']')
                {
                    isFinded = true;
                    pos2 = i;
                    string OrderValue = ret.Substring(pos1 + 1, pos2 - pos1 - 1);
                    exOrderOPD(SlotIndex, OrderValue);

                }
            }
            if (isFinded)
            {
                object obj = htBoard[SlotIndex];
                if (obj is ModelOPD)
                {
                    ModelOPD ProBoard = (ModelOPD)obj;
                    // Unlike the SOA path, no field values are inspected before 正常 is chosen, and
                    // Value_Online is not touched.
                    ProBoard.State = (int)DataDictionary.enum设备状态.正常;

                }

            }
            else
            {
                object obj = htBoard[SlotIndex];
                if (obj is ModelOPD)
                {
                    ModelOPD ProBoard = (ModelOPD)obj;
                    ProBoard.State = (int)DataDictionary.enum设备状态.离线; // 板在线，未通信
                }
            }
        }

        /// <summary>
        /// Applies one reply item to the ModelOPD at this slot. The keys B, SV, HV, SN and MD
        /// behave as in exOrderSOA, and channel items are mapped onto properties by name through
        /// reflection.
        /// </summary>
        public void exOrderOPD(int SlotIndex, string strOrder)
        {
            // Any exception, such as from an unparsable number or a failed property set, ends the
            // call silently and keeps earlier assignments.
            try
            {
                object obj = htBoard[SlotIndex];
                if (obj is ModelOPD)
                {
                    ModelOPD model = (ModelOPD)obj;
                    string[] arr = strOrder.Split('_');
                    switch (arr[0])
                    {
                        case "B":
                            // The slot comes from index 1 and the versions from indexes 4 and 5,
                            // each with its own length test, so "B_2" alone sets only SlotIndex.
                            if (arr.Length > 1) { model.SlotIndex = Convert.ToInt32(arr[1]); }
                            if (arr.Length > 4) { model.SoftwareVersion = arr[4]; }
                            if (arr.Length > 5) { model.HardwareVersion = arr[5]; }
                            break;
                        case "SV": if (arr.Length > 1) { model.SoftwareVersion = arr[1]; } break;
                        case "HV": if (arr.Length > 1) { model.HardwareVersion = arr[1]; } break;
                        case "SN": if (arr.Length > 1) { model.SN = arr[1]; } break;
                        // TryParse writes DateTime.MinValue into FactoryDate when the text does
                        // not parse, replacing any earlier date instead of throwing.
                        case "MD": if (arr.Length > 1) { DateTime.TryParse(arr[1], out model.FactoryDate); } break;
                        default:
                            //通道值:CHnn_W_值、CHnn_P_值、CHnn_S_值
                            if (arr[0].StartsWith("CH") && arr.Length > 2)
                            {
                                // The text after "CH" is read as a number, so "CH03" gives 3 and
                                // "CHx" throws into the catch.
                                int channel = Convert.ToInt32(arr[0].Substring(2));
                                // The property name joins the second token and the channel without
                                // padding: "CH03_W_1.5" looks up "Value_W3". GetProperty without
                                // binding flags finds only public properties; a name with no such
                                // property returns null and the item is ignored.
                                System.Reflection.PropertyInfo pi = typeof(ModelOPD).GetProperty("Value_" + arr[1] + channel);
                                // ChangeType converts the third token to the property's type using
                                // the current culture, so "1.5" becomes 1.5 for a decimal
                                // property. Text that cannot be converted throws into the catch.
                                if (pi != null) { pi.SetValue(model, Convert.ChangeType(arr[2], pi.PropertyType), null); }
                            }
                            break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Sends a channel item instead of a module item. Slot 5, modelnum 3 and Control 1 give
        /// "&lt;C05_[PSWD_" + Passwd + "][CH03_W_1]&gt;". Returns 0 on every path.
        /// </summary>
        public int OPD_W_SetControl(int SlotIndex, int Control, int modelnum)
        {
            string Command = "CH" + modelnum.ToString("00") + "_W";
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + Command + "_" + Control + "]>";
            string ret = Send(orderS);

            return 0;
        }
        /// <summary>
        /// Queries only STA and returns a piece of the raw reply rather than parsing bracketed
        /// items.
        /// </summary>
        public string getDT(int SlotIndex)
        {
            string orderS = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?]>";
            string ret = Send(orderS);//返回结果

            // The whole reply is split, brackets included. For a reply "a_b_c_d" the result is
            // "c"; fewer than three pieces give an empty string.
            string[] strRet = ret.Split('_');
            return strRet.Length > 2 ? strRet[2] : "";
        }
        #endregion

        /// <summary>
        /// Stores one alarm record under the keys AlarmN and TimeN for number 1 to 10, then updates
        /// the Number key and saves the configuration file.
        /// </summary>
        public void Record(int clear,int number, string Description, DateTime time)
        {
            // A number outside 1 to 10 writes no Alarm or Time key but still reaches the Number
            // update and the save below.
            switch (number)
            {

                case 1:
                    config.AppSettings.Settings["Alarm1"].Value = Description;
                    // time.ToString() uses the current culture's default format, so the stored
                    // text depends on the machine's regional settings.
                    config.AppSettings.Settings["Time1"].Value = time.ToString();
                    break;
                case 2:
                    config.AppSettings.Settings["Alarm2"].Value = Description;
                    config.AppSettings.Settings["Time2"].Value = time.ToString();
                    break;
                case 3:
                    config.AppSettings.Settings["Alarm3"].Value = Description;
                    config.AppSettings.Settings["Time3"].Value = time.ToString();
                    break;
                case 4:
                    config.AppSettings.Settings["Alarm4"].Value = Description;
                    config.AppSettings.Settings["Time4"].Value = time.ToString();
                    break;
                case 5:
                    config.AppSettings.Settings["Alarm5"].Value = Description;
                    config.AppSettings.Settings["Time5"].Value = time.ToString();
                    break;
                case 6:
                    config.AppSettings.Settings["Alarm6"].Value = Description;
                    config.AppSettings.Settings["Time6"].Value = time.ToString();
                    break;
                case 7:
                    config.AppSettings.Settings["Alarm7"].Value = Description;
                    config.AppSettings.Settings["Time7"].Value = time.ToString();
                    break;
                case 8:
                    config.AppSettings.Settings["Alarm8"].Value = Description;
                    config.AppSettings.Settings["Time8"].Value = time.ToString();
                    break;
                case 9:
                    config.AppSettings.Settings["Alarm9"].Value = Description;
                    config.AppSettings.Settings["Time9"].Value = time.ToString();
                    break;
                case 10:
                    config.AppSettings.Settings["Alarm10"].Value = Description;
                    config.AppSettings.Settings["Time10"].Value = time.ToString();
                    break;
            }
            // With clear equal to 1, Number becomes "0" while the AlarmN and TimeN values just
            // written stay in the file. Any other clear value stores number itself, so number 4
            // stores "4".
            if (clear == 1)
            {
                config.AppSettings.Settings["Number"].Value = 0.ToString();
            }
            else
            {
                config.AppSettings.Settings["Number"].Value = number.ToString();
            }
            //保存时另一线程读取配置文件会使保存失败、文件被清空，读取方（告警面板）持同一把锁
            lock (this)
            {
                config.Save();
                // RefreshSection marks appSettings to be read again from disk the next time it is
                // used.
                ConfigurationManager.RefreshSection("appSettings");
                //Mono的RefreshSection不清除已缓存的配置，清除后AppSettings读取刚保存的文件
                object configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
                // GetField returns null when no private field of that name exists, and the
                // null-conditional chain carries that null through. On a runtime without
                // configSystem or cfg, only Save and RefreshSection take effect.
                FieldInfo cfg = configSystem?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance);
                // Setting cfg to null drops the cached configuration object, so the next read
                // builds it again from the saved file.
                if (cfg != null) cfg.SetValue(configSystem, null);
            }
        }
    }
}
