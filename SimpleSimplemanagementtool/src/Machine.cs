/*
 * Talks to a chassis at the NMU address through text commands shaped
 * <Cnn_[PSWD_password][KEY_VALUE]...>, where nn is the two-digit slot (00 for the NMU); commands
 * go out through Send. Query methods cut every bracketed field from the reply, hand it to the
 * matching exOrder parser, then set the NMU's or board's State from the parsed values. Set methods
 * send one field and return 0 without examining the reply. All of them share nmu, the slot-keyed
 * htBoard table and the static password, and board queries send nothing while the NMU is 离线.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        /// <summary>
        /// Created in the constructor and filled by exOrderNMU. Its State decides whether the board
        /// queries send anything.
        /// </summary>
        public ModelNMU nmu;
        /// <summary>
        /// Board objects keyed by boxed slot number. The reply parsers update only an entry whose
        /// type matches their model and never add one, so a slot with no object stays without data.
        /// </summary>
        public System.Collections.Hashtable htBoard;
        private System.Threading.Thread tGetInfo;
        /// <summary>
        /// Created signaled; Stop sets it again so that one thread waiting on it is released.
        /// </summary>
        private System.Threading.AutoResetEvent are;
        public IPAddress ipa;
        /// <summary>
        /// These static fields are shared by every Machine instance. Passwd is inserted into each
        /// command, and each constructor overwrites MachineIP.
        /// </summary>
        public static int SlotIndex;
        public static string Passwd;
        public static string MachineIP;
        #region 定义人机界面更新板卡状态的委托类型
        public delegate void dgUpdateBoard();
        /// <summary>
        /// Holds the handler of the parameterless update callback.
        /// </summary>
        public dgUpdateBoard OnUpdateBoard;
        #endregion
        public Socket clientSocket;
        /// <summary>
        /// Start sets this to true before the thread begins; Stop clears it.
        /// </summary>
        public bool switchGetInfo = true;
        private int MonitorTime = 500;
        Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        Encoding encode = Encoding.Default;
        /// <summary>
        /// IPAddress.Parse throws on text that is not an address, so no Machine is built in that
        /// case.
        /// </summary>
        public Machine(string NMUIP,int NMUPort)
        {
                are = new AutoResetEvent(true);
                ipa = System.Net.IPAddress.Parse(NMUIP);
            nmu = new ModelNMU(NMUIP,NMUPort);
            htBoard = new System.Collections.Hashtable();
            Machine.MachineIP = NMUIP;
        }
        /// <summary>
        /// 获取NMU的数据
        /// </summary>
        /// <returns></returns>
        public ModelNMU getDataNMU()
        {
            return this.nmu;
        }

        /// <summary>
        /// 获取各个板卡的数据
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public Object getDataBoard(int SlotIndex)
        {
            try
            {
            // Hashtable returns null for a slot with no entry, so callers get null both for an
            // empty slot and from the catch.
            return htBoard[SlotIndex];
            }
            catch (System.Exception excep)
            {
                return null;
            }
        }
        /// <summary>
        /// 启动线程
        /// </summary>
        public void Start()
        {
            // Each call builds a new thread for GetInfo, and tGetInfo then refers only to the
            // latest one.
            this.tGetInfo = new Thread(new ThreadStart(this.GetInfo));
            switchGetInfo = true;
            this.tGetInfo.Start();
        }
        /// <summary>
        /// 中止线程
        /// </summary>
        public void Stop()
        {
            try
            {
            // Steps run in order: clear the flag, destroy the socket, then set the event. Any
            // exception along the way is swallowed.
            switchGetInfo = false;
            DestroySocket();
            are.Set();
            }
            catch(System.Exception excep)
            {
            }
        }

        /// <summary>
        /// 获取NMU信息
        /// </summary>
        public void getInfoNMU()
        {
            // Asks the NMU for every listed setting in one command. Each "KEY_?" field asks for
            // one value, and the answers come back as bracketed fields.
            string Order = "<C00_[PSWD_" + Machine.Passwd
                + "][CS_?][IP_?][MSK_?][GW_?][MAC_?][FNC_?][FNS_?][PWR_?][DTP_?][SV_?][HV_?][SN_?][MD_?][SNMPR_?][SNMPW_?][SNMPMIP_?][MODEL_?]>";
            // At most three sends in all: the first, plus up to two repeats while the reply is
            // still empty.
            int ContinueSend = 1;
            string OrderReturn = "";
            OrderReturn = Send(Order);
            if (OrderReturn == "" && ContinueSend <= 3)
            {
                OrderReturn = Send(Order);
                ContinueSend++;
            }
            if (OrderReturn == "" && ContinueSend <= 3)
            {
                OrderReturn = Send(Order);
                ContinueSend++;
            }
            if (ContinueSend <= 3)
            {
                bool receivesuccess = false;
                // Only the exact password-error text is rejected; any other non-empty reply is
                // scanned.
                if (OrderReturn.Length > 0 && OrderReturn != "<C00_[PSWD_ERROR]>")
                {
                    int i1 = 0;
                    int i2 = 0;
                    // Each '[' records a start position, and each ']' passes the text since the
                    // last '[' to exOrderNMU. Example: "<C00_[SV_1.2][HV_A]>" yields "SV_1.2",
                    // then "HV_A".
                    for (int i = 0; i < OrderReturn.Length; i++)
                    {
                        if (OrderReturn[i] == '[')
                        {
                            i1 = i;
                        }
                        if (OrderReturn[i] == ']')
                        {
                            i2 = i;
                            receivesuccess = true;
                            string exOrderString = OrderReturn.Substring(i1 + 1, i2 - i1 - 1);
                            this.exOrderNMU(exOrderString);
                        }
                    }
                }
                // receivesuccess is true once at least one bracketed field was found.
                if (receivesuccess)
                {
                    // If the fan work state or either power work state is 0, the NMU becomes 告警;
                    // otherwise it becomes 正常.
                    if (nmu.FanWorkState==0 || nmu.Power1WorkState == 0 
                        || nmu.Power2WorkState == 0)
                    {
                        nmu.State = (int)DataDictionary.enum设备状态.告警;
                    }
                    else
                    {
                        nmu.State = (int)DataDictionary.enum设备状态.正常;
                    }
                }
                else
                {
                    // With no usable reply the NMU becomes 离线, which also stops getInfoOLP and the
                    // other board queries from sending.
                    if (nmu.State != (int)DataDictionary.enum设备状态.离线)
                    {
                        nmu.State = (int)DataDictionary.enum设备状态.离线;
                    }
                }
            }
        }

        /// <summary>
        /// 设置NMU的IP
        /// </summary>
        /// <param name="IP"></param>
        /// <returns></returns>
        public int NMUSetIP(string IP)
        {
            // The enum member's name supplies the command key, so renaming that member changes the
            // text sent to the device.
            string str = DataDictionary.enum指令NMU.IP.ToString();
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][" + str + "_" + IP + "]>";//<C00_[PSWD_123456][IP_192.168.001.132]>
            string ExcuteReturn = Send(Order);
            // Returns 0 whether or not the NMU answers; ExcuteReturn is never read. The other set
            // methods behave the same way.
            return 0;
        }

        /// <summary>
        /// 设置NMU的掩码
        /// </summary>
        /// <param name="NetMask"></param>
        /// <returns></returns>
        public int NMUSetNetMask(string NetMask)
        {
            string str = DataDictionary.enum指令NMU.MSK.ToString();
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][" + str + "_" + NetMask + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }

        /// <summary>
        /// 设置NMU的网关
        /// </summary>
        /// <param name="GateWay"></param>
        /// <returns></returns>
        public int NMUSetGateWay(string GateWay)
        {
            string str = DataDictionary.enum指令NMU.GW.ToString();
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][" + str + "_" + GateWay + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }

        /// <summary>
        /// 设置NMU的SNMP读
        /// </summary>
        /// <param name="Read"></param>
        /// <returns></returns>
        public int NMUSetSnmpR(string Read)
        {
            string str = DataDictionary.enum指令NMU.SNMPR.ToString();
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][" + str + "_" + Read + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置NMU的SNMP写
        /// </summary>
        /// <param name="Write"></param>
        /// <returns></returns>
        public int NMUSetSnmpW(string Write)
        {
            string str = DataDictionary.enum指令NMU.SNMPW.ToString();
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][" + str + "_" + Write + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置主机IP
        /// </summary>
        /// <param name="Trap"></param>
        /// <returns></returns>
        public int NMUSetSnmpT(string Trap)
        {
            string str = DataDictionary.enum指令NMU.SNMPMIP.ToString();
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][" + str + "_" + Trap + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置NMU的显示信息
        /// </summary>
        /// <param name="Show"></param>
        /// <returns></returns>
        public int NMUSetShow(string Show)
        {
            string str = DataDictionary.enum指令NMU.MODEL.ToString();
            // An empty DISPLAY field goes ahead of the MODEL field in the same command.
            string Order = "<C00_[PSWD_" + Machine.Passwd + "][DISPLAY_" + "][" + str + "_" + Show + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 重启NMU
        /// </summary>
        /// <returns></returns>
        public int NMUReset()
        {
            // Unlike the other NMU commands, this one carries no password field.
            string Order = "<C00_[RESET_SET]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 获取OLP板卡信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoOLP(int SlotIndex)
        {
            // SlotIndex.ToString("00") pads to two digits, so slot 3 becomes "C03" and slot 12
            // stays "C12". The command asks for the STA and B fields.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][STA_" + "?][B_" + "?]>";
            string receive = "";
            // While the NMU is 离线 nothing is sent, receive stays empty, and the board is marked 离线
            // below.
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                receive = Send(Order);
            }
            int index1 = 0;
           int  index2 = 0;
            bool receivesuccess = false;
            // The password-error reply is matched exactly, including this slot's number.
            if(receive.Length>0 && receive!="<C"+SlotIndex.ToString("00")+"_[PSWD_ERROR]>")
            {
            for (int i = 0; i < receive.Length; i++)
            {
                if (receive[i] == '[')
                {
                    index1 = i;
                }
                if (receive[i] == ']')
                {
                    receivesuccess = true;
                    index2 = i;
                    string exOrderString = receive.Substring(index1 + 1, index2 - index1 - 1);
                    this.exOrderOLP(SlotIndex, exOrderString);
                }
            }
            }
            // The OLP is 告警 when State_R1, State_R2 or State_TX equals its own power-alarm event
            // code; any other values give 正常.
            if (receivesuccess)
            {
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelOLP)
                {
                    ModelOLP olpTemp = (ModelOLP)htbtemp;
                    if (olpTemp.State_R1 == (int)DataDictionary.enum事件类型.OLPR1光功率告警 || olpTemp.State_R2 == (int)DataDictionary.enum事件类型.OLPR2光功率告警 || olpTemp.State_TX == (int)DataDictionary.enum事件类型.OLPTX光功率告警)
                    {
                        olpTemp.State = (int)DataDictionary.enum设备状态.告警;
                    }
                    else
                        olpTemp.State = (int)DataDictionary.enum设备状态.正常;
                }
            }
            else
            {
                // Only a ModelOLP in this slot is touched; any other object keeps its State.
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelOLP)
                {
                    ModelOLP olpTemp = (ModelOLP)htbtemp;
                    olpTemp.State = (int)DataDictionary.enum设备状态.离线;
                }
            }
        }
        /// <summary>
        /// 板卡OLP复位
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public int OLPReset(int SlotIndex)
        {
            string str = DataDictionary.enum指令OLP.RESET.ToString();
            string Order = "<C" + SlotIndex.ToString("00") 
                + "_[PSWD_" + Machine.Passwd + "][" + str + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置主备工作模式
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="WorkModel">工作模式1=为自动切换，2=强制切换到主路，3=强制切换到备路</param>
        /// <returns></returns>
        public int OLPSetWorkModel(int SlotIndex, int WorkModel)
        {
            string str = DataDictionary.enum指令OLP.M.ToString();
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + WorkModel + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置工作路径
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="WorkLine">工作路径,1=R1为主路,2=R2为主路,3=R1R2都输出</param>
        /// <returns></returns>
        public int OLPSetWorkLine(int SlotIndex, int WorkLine)
        {
            string str = DataDictionary.enum指令OLP.S.ToString();
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + WorkLine + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置R1工作门限偏离差
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="R1Change">差值</param>
        /// <returns></returns>
        public int OLPSetR1Change(int SlotIndex, decimal R1Change)
        {
            // The value is formatted "00.00" with an explicit sign: 1.5 becomes "+01.50", -2.25
            // becomes "-02.25", 0 becomes "+00.00", and further decimals are rounded to two. The
            // blank starting Order is always replaced.
            string str = DataDictionary.enum指令OLP.R1_SP.ToString();
            string Order = "  ";
            if (R1Change < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + R1Change.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + R1Change.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置R2工作门限偏离差
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="R2Change">差值</param>
        /// <returns></returns>
        public int OLPSetR2Change(int SlotIndex, decimal R2Change)
        {
            // Uses the same signed "00.00" format as OLPSetR1Change.
            string str = DataDictionary.enum指令OLP.R2_SP.ToString();
            string Order = "  ";
            if (R2Change < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + R2Change.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + R2Change.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置R1光功率报警门限偏离差
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="R1Alarm">差值</param>
        /// <returns></returns>
        public int OLPSetR1Alarm(int SlotIndex, decimal R1Alarm)
        {
            // Example: -4 gives the field [R1_AP_-04.00].
            string str = DataDictionary.enum指令OLP.R1_AP.ToString();
            string Order = "  ";
            if (R1Alarm < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + R1Alarm.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + R1Alarm.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置R2光功率报警门限偏离差
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="R2Alarm">差值</param>
        /// <returns></returns>
        public int OLPSetR2Alarm(int SlotIndex, decimal R2Alarm)
        {
            // Uses the same signed format, with the R2_AP key.
            string str = DataDictionary.enum指令OLP.R2_AP.ToString();
            string Order = "  ";
            if (R2Alarm < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + R2Alarm.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + R2Alarm.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// OLP面板的设置输出光功率报警门限
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="TXAlarm">报警门限</param>
        /// <returns></returns>
        public int OLPSetTXAlarm(int SlotIndex, decimal TXAlarm)
        {
            // Uses the same signed format, with the TX_AP key.
            string str = DataDictionary.enum指令OLP.TX_AP.ToString();
            string Order = " ";
            if (TXAlarm < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + TXAlarm.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + TXAlarm.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置OLP板卡切换恢复模式：0=关闭，1=启用
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="ChangeBackModel"></param>
        /// <returns></returns>
        public int OLPSetChangeBackModel(int SlotIndex, int ChangeBackModel)
        {
            string str = DataDictionary.enum指令OLP.ACC.ToString();
            // ChangeBackModel is sent as plain, unpadded integer text.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + ChangeBackModel + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置OLP板卡切换恢复时间
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="ChangeBackDelay"></param>
        /// <returns></returns>
        public int OLPSetChangeBackDelay(int SlotIndex, int ChangeBackDelay)
        {
            string str = DataDictionary.enum指令OLP.Q.ToString();
            // "000" pads to three digits, so 5 becomes "005"; values above 999 are sent with more
            // digits.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + ChangeBackDelay.ToString("000") + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置OLP板卡切换时间
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="ChageDelay"></param>
        /// <returns></returns>
        public int OLPSetChageDelay(int SlotIndex, int ChageDelay)
        {
            string str = DataDictionary.enum指令OLP.Y.ToString();
            // Uses the same three-digit padding as OLPSetChangeBackDelay.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + ChageDelay.ToString("000") + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置OLP板卡手动转自动时间
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="HandToAutoTime"></param>
        /// <returns></returns>
        public int OLPSetHandToAutoTime(int SlotIndex, int HandToAutoTime)
        {
            string str = DataDictionary.enum指令OLP.R.ToString();
            // Unlike the two delay setters, this value is sent unpadded, so 5 goes out as "5".
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + HandToAutoTime + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 获取EDFA板卡信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoEDFA(int SlotIndex)
        {
            // Builds the same STA and B query as getInfoOLP.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][STA_" + "?][B_" + "?]>";
            string receive = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                receive = Send(Order);
            }
            int index1 = 0;
            int index2 = 0;
            bool receivesuccess = false;
            // Every bracketed field, whatever its text, is passed to exOrderEDFA and sets
            // receivesuccess.
            for (int i = 0; i < receive.Length; i++)
            {
                if (receive[i] == '[')
                {
                    index1 = i;
                }
                if (receive[i] == ']')
                {
                    receivesuccess = true;
                    index2 = i;
                    string exOrderString = receive.Substring(index1 + 1, index2 - index1 - 1);
                    this.exOrderEDFA(SlotIndex, exOrderString);
                }
            }
            if (receivesuccess)
            {
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelEDFA)
                {
                    ModelEDFA edfaTemp = (ModelEDFA)htbtemp;
                    // Any of the five alarm values at 0 gives 告警; all non-zero gives 正常.
                    // Value_Online is set to 1 on every answered query and is left as is on the 离线
                    // path.
                    if (edfaTemp.Value_AlarmPutIn == 0 || edfaTemp.Value_AlarmPutOut == 0
                        || edfaTemp.Value_AlarmTModule == 0 || edfaTemp.Value_AlarmTPump == 0
                        || edfaTemp.Value_AlarmEPump == 0)
                    {
                        edfaTemp.State = (int)DataDictionary.enum设备状态.告警;
                    }
                    else
                        edfaTemp.State = (int)DataDictionary.enum设备状态.正常;
                    edfaTemp.Value_Online = 1;
                }
            }
            else
            {
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelEDFA)
                {
                    ModelEDFA edfaTemp = (ModelEDFA)htbtemp;
                    // An unanswered query marks only a ModelEDFA in this slot as 离线.
                    edfaTemp.State = (int)DataDictionary.enum设备状态.离线;
                }
            }
        }
        /// <summary>
        /// 板卡EDFA复位
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public int EDFAReset(int SlotIndex)
        {
            string str = DataDictionary.enum指令EDFA.RESET.ToString();
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "]>";
            return 0;
        }
        /// <summary>
        /// EDFA面板的设置开关
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Switch">开关状态:0，关闭,1，打开</param>
        /// <returns></returns>
        public int EDFASwitch(int SlotIndex, int Switch)
        {
            string str = DataDictionary.enum指令EDFA.PSW.ToString();
            // Switch is sent as its plain integer text.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + Switch.ToString() + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// EDFA面板的设置增益
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Gain">增益</param>
        /// <returns></returns>
        public int EDFAGain(int SlotIndex, decimal Gain)
        {
            string str = DataDictionary.enum指令EDFA.PGV.ToString();
            string Order = "";
            // Uses the same signed "00.00" format as the OLP setters, so 12 becomes "+12.00".
            if (Gain < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + Gain.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + Gain.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// EDFA面板的设置输出功率
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Power">输出功率</param>
        /// <returns></returns>
        public int EDFAPower(int SlotIndex, decimal Power)
        {
            string str = DataDictionary.enum指令EDFA.POV.ToString();
            string Order = "";
            // Example: -1.5 gives the field [POV_-01.50].
            if (Power < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + Power.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + Power.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 获取OEO板卡信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoOEO(int SlotIndex)
        {
            // Builds the same STA and B query. As with EDFA, any bracketed field counts as an
            // answer.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][STA_" + "?][B_" + "?]>";
            string receive = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                receive = Send(Order);
            }
            int index1 = 0;
            int index2 = 0;
            bool receivesuccess = false;
            for (int i = 0; i < receive.Length; i++)
            {
                if (receive[i] == '[')
                {
                    index1 = i;
                }
                if (receive[i] == ']')
                {
                    receivesuccess = true;
                    index2 = i;
                    string exOrderString = receive.Substring(index1 + 1, index2 - index1 - 1);
                    this.exOrderOEO(SlotIndex, exOrderString);
                }
            }
            if (receivesuccess)
            {
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelOEO)
                {
                    ModelOEO oeoTemp = (ModelOEO)htbtemp;
                    // Checks twenty-four flags, eight each of MTVAlm, PowerOutAlm and PowerInAlm;
                    // a single 0 among them makes the board 告警.
                    if (oeoTemp.MTVAlm1 == 0 || oeoTemp.MTVAlm2 == 0 || oeoTemp.MTVAlm3 == 0 || oeoTemp.MTVAlm4 == 0 ||
                        oeoTemp.MTVAlm5 == 0 || oeoTemp.MTVAlm6 == 0 || oeoTemp.MTVAlm7 == 0 || oeoTemp.MTVAlm8 == 0 ||
                        oeoTemp.PowerOutAlm1 == 0 || oeoTemp.PowerOutAlm2 == 0 || oeoTemp.PowerOutAlm3 == 0 || oeoTemp.PowerOutAlm4 == 0 ||
                        oeoTemp.PowerOutAlm5 == 0 || oeoTemp.PowerOutAlm6 == 0 || oeoTemp.PowerOutAlm7 == 0 || oeoTemp.PowerOutAlm8 == 0 ||
                        oeoTemp.PowerInAlm1 == 0 || oeoTemp.PowerInAlm2 == 0 || oeoTemp.PowerInAlm3 == 0 || oeoTemp.PowerInAlm4 == 0 ||
                        oeoTemp.PowerInAlm5 == 0 || oeoTemp.PowerInAlm6 == 0 || oeoTemp.PowerInAlm7 == 0 || oeoTemp.PowerInAlm8 == 0)
                    {
                        oeoTemp.State = (int)DataDictionary.enum设备状态.告警;
                    }
                    else
                        oeoTemp.State = (int)DataDictionary.enum设备状态.正常;
                }
            }
            else
            {
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelOEO)
                {
                    ModelOEO oeoTemp = (ModelOEO)htbtemp;
                    oeoTemp.State = (int)DataDictionary.enum设备状态.离线;
                }
            }
        }
        /// <summary>
        /// OEO根据信息号设置控制：1=自动，2=强制有效，3=强制无效，其他设置值无效
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control"></param>
        /// <returns></returns>
        public int OEOSetControl(int SlotIndex, int Control, int modelnum)
        {
            // The module number picks the key: module 2 with Control 1 gives the field [M02_PC_1].
            string str = "M" + modelnum.ToString("00") + "_PC";
            string Order = "";
            Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + Control + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置OEO根据信号号自动控制模式：0=关闭，1=启用，其他设置值无效
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control"></param>
        /// <returns></returns>
        public int OEOSetMode(int SlotIndex, int Control, int modelnum)
        {
            // Uses the same key scheme with _M: module 2 with Control 1 gives [M02_M_1].
            string str = "M" + modelnum.ToString("00") + "_M";
            string Order = "";
            Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + Control + "]>";
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 设置OEO模块的RXA值
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="rxa">RXA值</param>
        /// <returns></returns>
        public int OEOSetRXA(int SlotIndex, decimal rxa, int modelnum)
        {
            // Module 2 gives the key "M02_RXA".
            string str = "M" + modelnum.ToString("00") + "_RXA";
            string Order = "";
            // Zero is sent as "-00.00". Other values are sent as formatted, with no plus sign: -5
            // gives "-05.00" and 5 gives "05.00".
            if (rxa == 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" 
                    + str + "_-" + rxa.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" 
                    + str + "_" + rxa.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
        /// <summary>
        /// 获取VOA板卡信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoVOA(int SlotIndex)
        {
            // Builds the same query as getInfoOLP, with the same offline gating and exact
            // password-error check.
            string Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][STA_" + "?][B_" + "?]>";
            string receive = "";
            if (nmu.State != (int)DataDictionary.enum设备状态.离线)
            {
                receive = Send(Order);
            }
            int index1 = 0;
            int index2 = 0;
            bool receivesuccess = false;
            if (receive.Length > 0 && receive != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < receive.Length; i++)
                {
                    if (receive[i] == '[')
                    {
                        index1 = i;
                    }
                    if (receive[i] == ']')
                    {
                        receivesuccess = true;
                        index2 = i;
                        string exOrderString = receive.Substring(index1 + 1, index2 - index1 - 1);
                        // exOrderVOA writes only when this slot holds a ModelVOA.
                        this.exOrderVOA(SlotIndex, exOrderString);
                    }
                }
            }
            if (receivesuccess)
            {
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelVOA)
                {
                    ModelVOA voaTemp = (ModelVOA)htbtemp;
                    // The VOA is 告警 when any of StateVOA1 to StateVOA4 equals its matching
                    // output-power alarm code; otherwise it is 正常.
                    if (voaTemp.StateVOA1 == (int)DataDictionary.enum事件类型.VOA1输出功率告警 || voaTemp.StateVOA2 == (int)DataDictionary.enum事件类型.VOA2输出功率告警 || voaTemp.StateVOA3 == (int)DataDictionary.enum事件类型.VOA3输出功率告警 || voaTemp.StateVOA4 == (int)DataDictionary.enum事件类型.VOA4输出功率告警)
                    {
                        voaTemp.State = (int)DataDictionary.enum设备状态.告警;
                    }
                    else
                        voaTemp.State = (int)DataDictionary.enum设备状态.正常;
                }
            }
            else
            {
                // No bracketed field marks a ModelVOA in this slot as 离线.
                Object htbtemp = htBoard[SlotIndex];
                if (htbtemp is ModelVOA)
                {
                    ModelVOA voaTemp = (ModelVOA)htbtemp;
                    voaTemp.State = (int)DataDictionary.enum设备状态.离线;
                }
            }
        }
        /// <summary>
        /// VOA1设置输出光功率
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="VOA1Power"></param>
        /// <returns></returns>
        public int SetVOA1Power(int SlotIndex, decimal VOA1Power)
        {
            // The P1 key with the signed "00.00" value: -3 becomes [P1_-03.00] and 2.5 becomes
            // [P1_+02.50].
            string str = DataDictionary.enum指令VOA.P1.ToString();
            string Order = "  ";
            if (VOA1Power < 0)
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_" + VOA1Power.ToString("00.00") + "]>";
            }
            else
            {
                Order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + str + "_+" + VOA1Power.ToString("00.00") + "]>";
            }
            string ExcuteReturn = Send(Order);
            return 0;
        }
    }
}
