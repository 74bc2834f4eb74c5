/*
 * Polls a networked chassis over TCP and turns its underscore-separated text replies into
 * in-memory model state. GetInfo loops while switchGetInfo is set and, about every MonitorTime
 * milliseconds, queries the NMU and then each board in htBoard with a query chosen by the board
 * model's runtime type. Send runs one command per fresh socket, serialised through the are wait
 * handle, and Receive collects the reply. exOrderNMU applies NMU replies: a "CS" reply feeds
 * UpdateNMUBoard, which maps a board type code to a model object keyed by slot number. exOrderOLP
 * writes OLP replies into the ModelOLP at a slot. All handlers swallow exceptions, so fields after
 * a failing parse keep their earlier values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Net;
using System.Net.Sockets;

using System.Threading;

namespace Simple_Simple_management_tool
{
    public partial class Machine
    {
        #region 网管服务器，设备在线状态监测方法
        /// <summary>
        /// 持续判断IP为MachineIP的设备是否联机。
        /// </summary>
        public void GetInfo()
        {
            // Milliseconds counted since the last poll, in 500 ms steps. With MonitorTime = 3000,
            // Time rises 0, 500, …, 3000 over six sleeps, so the first poll comes about 3 s after
            // start. Later polls come about 3.5 s apart, because the sleep right after a poll is
            // not counted.
            int Time = 0;
            // The flag is read once per pass, so clearing it stops the loop only after the current
            // poll, if any, and one more 500 ms sleep.
            while (switchGetInfo)
            {


                // An exception anywhere in a poll ends the pass before Time = 0 runs. Time then
                // stays at or above MonitorTime, so the next pass, 500 ms later, polls again at
                // once.
                try
                {
                    if (Time >= MonitorTime)
                    {
                        getInfoNMU();
                        // Each key is converted to int by the foreach variable, so htBoard must be
                        // keyed by slot numbers.
                        foreach (int i in htBoard.Keys)
                        {
                            // Only the first matching type test runs for each board. A model type
                            // with no branch here stays in htBoard but gets no per-board query.
                            if (htBoard[i] is ModelOLP)
                            {
                                getInfoOLP(i);
                            }
                            else if (htBoard[i] is ModelEDFA)
                            {
                                // An EDFA slot is queried twice per poll: once for its amplifier
                                // data and once through the OPM query with the same slot number.
                                getInfoEDFA(i);
                                getInfoOPM(i);
                            }
                            else if (htBoard[i] is ModelOEO)
                            {
                                getInfoOEO(i);
                            }
                            else if (htBoard[i] is ModelYEDFA)
                            {
                                getInfoYEDFA(i);
                            }
                            else if (htBoard[i] is ModelVOA)
                            {
                                getInfoVOA(i);               
                            }
                            else if (htBoard[i] is ModelTAWG)
                            {
                                getInfoTAWG(i);           
                            }
                            else if (htBoard[i] is ModelTDCM)
                            {
                                getInfoTDCM(i);                        
                            }
                            else if(htBoard[i] is ModelOPM)
                            {
                                getInfoOPM(i);                               
                            }
                            else if (htBoard[i] is Model100G)
                            {
                                getInfo100G(i);                               
                            }
                            else if (htBoard[i] is ModelSOA)
                            {
                                getInfoSOA(i);                              
                            }
                            else if (htBoard[i] is ModelOPD)
                            {
                               getInfoOPD(i);                   
                            }
                        }

                        // Reached only when the whole pass finished without an exception.
                        Time = 0;
                    }
                    else
                    {
                        // Because the step is 500 ms, MonitorTime is in effect rounded up to the
                        // next multiple of 500.
                        Time += 500;
                    }
                }
                catch (Exception)
                {
                }
                // Outside the try, so the loop still waits 500 ms after a failed pass instead of
                // spinning.
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// Returns the device's reply as text, or an empty string when connecting, sending or
        /// receiving fails or nothing arrives. Each call opens, uses and closes its own connection,
        /// but it stores the socket in the shared clientSocket field. The are gate is therefore
        /// what keeps one caller's DestroySocket from closing another caller's socket.
        /// </summary>
        public string Send(string StrSend)
        {
            // Paired with are.Set below, this brackets the whole exchange. Set runs after the
            // catch, so a failed exchange still releases the next waiting caller.
            are.WaitOne();
            string Receive = string.Empty;
            try
            {
                //创建SOCKET
                clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Bounds only the Send call at 1 s. Connect gets no timeout here, and the 10 s
                // receive timeout is set later inside Receive.
                clientSocket.SendTimeout = 1000;

                // ipa and nmu.Port are read on every call, so a change to either takes effect on
                // the next command.
                IPEndPoint ip = new IPEndPoint(ipa, nmu.Port);
                //连接设备
                clientSocket.Connect(ip);
                //发送指令
                clientSocket.Send(this.encode.GetBytes(StrSend));
                //接收数据，10s超时
                Receive = this.Receive(clientSocket, 10000);           
                // Closes the connection after the single reply has been read, so no socket stays
                // open between commands.
                this.DestroySocket();
            }
            catch (Exception)
            {
                // Covers failures in Connect or Send. Receive has already been skipped, so the
                // method returns the empty string.
                this.DestroySocket();
             
            }
            are.Set();
            return Receive;
        }

        /// <summary>
        /// Returns the text of the first read that yields data, at most 2048 bytes. The loop stops
        /// on the first non-empty read, so bytes arriving later on the same connection are not
        /// collected.
        /// </summary>
        private string Receive(Socket socket, int timeout)
        {
            //做延时是为了保证设备上传的完整包
            System.Threading.Thread.Sleep(300);
            string strRec = string.Empty;
            // A read that waits longer than this throws. The catch below then closes the socket
            // and the method returns whatever was gathered, which is empty in that case.
            socket.ReceiveTimeout = timeout;
            List<byte> listByte = new List<byte>();
            byte[] byteRec = new byte[2048];
            //当前接收的字节数
            int length = 0;

            try
            {
                //如果接收为0则表示对方连续发送了几次都是0字节，则表示对方已经断开socket连接了，
                //这个时候则需要关闭此次socket连接，否则会陷入死循环中。
                int Breakcount = 0;
                while (true)
                {                 
                    // Blocks until data, a closed connection (0 bytes) or the timeout.
                    length = socket.Receive(byteRec);
                    for (int n = 0; n < length; n++)
                    {
                        listByte.Add(byteRec[n]);
                    }
                    // A peer that closes without replying gives reads of 0, 0, 0: the count
                    // reaches 3 after two 100 ms sleeps, and the method returns an empty string.
                    if (length == 0)
                    {
                        Breakcount++;
                    }
                    //表示连续几次返回都是0，则跳出接收数据循环
                    if (Breakcount >= 3 || length > 0)
                    {
                        break;
                    }
                    Thread.Sleep(100);             
                }                
               
            }
            catch (Exception)
            {
                // Send calls DestroySocket again after this returns. DestroySocket's own try/catch
                // absorbs any error from that second Close.
                this.DestroySocket();
            }
            //分析接收的字节，转换为字符
            if (listByte.Count > 0)
            {
                // Decoded with the same encode object Send used for the command. strRec is still
                // empty here, so += acts as plain assignment.
                strRec += encode.GetString(listByte.ToArray(),0,listByte.Count);
            }
            return strRec;
        }

        /// <summary>
        /// Shuts the socket down only while it reports Connected, then always closes it. The field
        /// is not cleared, so it keeps referring to the closed socket until the next Send replaces
        /// it.
        /// </summary>
        private void DestroySocket()
        {
            try
            {
                // Covers a Machine on which Send has never run.
                if (this.clientSocket != null)
                {
                    if (this.clientSocket.Connected)
                    {
                        this.clientSocket.Shutdown(SocketShutdown.Both);
                    }
                    clientSocket.Close();
                    
                }              
            }
            catch (Exception)
            {
            }
            
        }
        #endregion

        #region 更新设备
        /// <summary>
        /// Returns true only when SlotIndex was empty before the call and holds a model afterwards.
        /// A slot holding a model of the wrong type is emptied, not refilled, and the call returns
        /// false. The matching model is then added on the next call, so a board swap takes two "CS"
        /// replies to show. strTemp needs at least two characters, and four for codes 01, 03 and
        /// 16; shorter input throws into the catch and yields false.
        /// </summary>
        public bool UpdateNMUBoard(string strTemp, int SlotIndex)
        {
            bool r = false;
            try
            {
                // Stays 0 for unknown codes. 0 matches no case in the second switch, so the slot
                // is left untouched.
                int id = 0;
                String strBoardName = "";

                // The first two characters are the board type code, and for some types the next
                // two are a subtype. For example, "0112" selects OXC and "0105" selects OLP.
                switch (strTemp.Substring(0, 2))
                {
                    case "01":
                        if (strTemp.Substring(2, 2) != "12")
                        {
                            id = (int)DataDictionary.enum板卡类型.OLP;
                            strBoardName = "OLP" + SlotIndex.ToString();
                        }
                        else
                        {
                            id = (int)DataDictionary.enum板卡类型.OXC;
                            strBoardName = "OXC" + SlotIndex.ToString();
                        }
                        break;
                    case "03":
                        // A type 03 board with a subtype other than 01 or 02 keeps id 0 and is
                        // ignored.
                        if (strTemp.Substring(2, 2) == "01")
                        {
                            id = (int)DataDictionary.enum板卡类型.小型化EDFA;
                            strBoardName = "EDFA";
                        }
                        else if (strTemp.Substring(2, 2) == "02")
                        {
                            id = (int)DataDictionary.enum板卡类型.SOA;
                            strBoardName = "SOA";
                        }
                        break;
                    case "07":
                        id = (int)DataDictionary.enum板卡类型.OEO;
                        strBoardName = "OEO" + SlotIndex.ToString();
                        break;
                    case "15":
                        id = (int)DataDictionary.enum板卡类型.TAWG;
                        strBoardName = "TAWG" + SlotIndex.ToString();
                        break;
                    case "08":
                        id = (int)DataDictionary.enum板卡类型.红蓝带;
                        strBoardName = "R/B" + SlotIndex.ToString();
                        break;
                    case "16":
                        // Only subtype 05 is the four-channel VOA. Every other type 16 board maps
                        // to the plain VOA id, which has no case below.
                        if (strTemp.Substring(2, 2) == "05")
                        {
                            id = (int)DataDictionary.enum板卡类型.四路VOA;
                            strBoardName = "4VOA" + SlotIndex.ToString();
                        }
                        else
                        {
                            id = (int)DataDictionary.enum板卡类型.VOA;
                            strBoardName = "VOA" + SlotIndex.ToString();
                        }
                        break;
                    case "18":
                        id = (int)DataDictionary.enum板卡类型.DCM;
                        strBoardName = "DCM" + SlotIndex.ToString();
                        break;
                    case "09":
                        // The type 09 family is told apart by getDT's text for the slot. That text
                        // needs at least seven characters, or Substring throws and the call
                        // returns false.
                        String name = getDT(SlotIndex);
                        name = name.Substring(0, 7);
                        // For example, "MD-2304" or "8DWDM-M" maps to DWDM and "MD-1308" to CWDM.
                        if (name == "MD-2304" || name == "8DWDM-M")
                        {
                            id = (int)DataDictionary.enum板卡类型.DWDM;
                            strBoardName = "DWDM" + SlotIndex.ToString();
                        }
                        else if (name == "MD-1308")
                        {
                            id = (int)DataDictionary.enum板卡类型.CWDM;
                            strBoardName = "CWDM" + SlotIndex.ToString();
                        }
                        else
                        {
                            // Falls back to the leading two characters, so any text starting "OA"
                            // or "AM" maps to OADM.
                            name = name.Substring(0, 2);
                            if (name == "OA")
                            {
                                id = (int)DataDictionary.enum板卡类型.OADM;
                                strBoardName = "OADM" + SlotIndex.ToString();
                            }
                            else if (name == "AM")
                            {
                                id = (int)DataDictionary.enum板卡类型.OADM;
                                strBoardName = "OADM" + SlotIndex.ToString();
                            }
                            else
                            {
                                // Last fallback on the first letter: "C" maps to CWDM, "D" to DWDM
                                // and "A" to AWG. Any other letter leaves id 0.
                                name = name.Substring(0, 1);
                                switch (name)
                                {
                                    case "C":
                                        id = (int)DataDictionary.enum板卡类型.CWDM;
                                        strBoardName = "CWDM" + SlotIndex.ToString();
                                        break;
                                    case "D":
                                        id = (int)DataDictionary.enum板卡类型.DWDM;
                                        strBoardName = "DWDM" + SlotIndex.ToString();
                                        break;
                                    case "A":
                                        id = (int)DataDictionary.enum板卡类型.AWG;
                                        strBoardName = "AWG" + SlotIndex.ToString();
                                        break;
                                }
                            }                                                        
                        }
                        break;
                    case "05":
                        id = (int)DataDictionary.enum板卡类型.OPD;
                        strBoardName = "OPD" + SlotIndex.ToString();
                        break;
                    case "04":
                        id = (int)DataDictionary.enum板卡类型.LSU;
                        strBoardName = "LSU" + SlotIndex.ToString();
                        break;
                    case "19":
                        id = (int)DataDictionary.enum板卡类型.YEDFA;
                        strBoardName = "YEDFA" + SlotIndex.ToString();
                        break;
                    case "21":
                        id = (int)DataDictionary.enum板卡类型.TDCM;
                        strBoardName = "TDCM" + SlotIndex.ToString();
                        break;
                    case "20":
                        id = (int)DataDictionary.enum板卡类型.OPM;
                        strBoardName = "OPM" + SlotIndex.ToString();
                        break;
                    case "22":
                        id = (int)DataDictionary.enum板卡类型._100G;
                        strBoardName = "100G" + SlotIndex.ToString();
                        break;
                    default:
                        break;
                }

                // Captured before any change so the return value can tell a fresh add from a slot
                // that was already filled.
                bool had = htBoard.ContainsKey(SlotIndex);
                // Only the ids with cases here create models. OXC, DWDM, CWDM, OADM, AWG, red/blue
                // band, DCM, plain VOA and LSU fall to default, so their slots never gain a model
                // from this method.
                switch (id)
                {
                    case (int)DataDictionary.enum板卡类型.OLP:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOLP olp = new ModelOLP(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, olp);
                            // Routes the new model's update records into this Machine's Record
                            // handler.
                            olp.OnUpdateRecord += new ModelOLP.dgUpdateRecord(Record);
                        }
                        else
                        {
                            // A different model type in the slot means the board was changed. The
                            // old model is dropped, and the next call adds the right one.
                            if (!(htBoard[SlotIndex] is ModelOLP))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.小型化EDFA:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            // The EDFA id comes only from type 03 subtype 01.
                            ModelEDFA edfa = new ModelEDFA(SlotIndex);
                            htBoard.Add(SlotIndex, edfa);
                            edfa.OnUpdateRecord += new ModelEDFA.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelEDFA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.SOA:                        
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelSOA soa = new ModelSOA(SlotIndex);
                            htBoard.Add(SlotIndex, soa);
                            soa.OnUpdateRecord += new ModelSOA.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelSOA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }

                        break;
                    case (int)DataDictionary.enum板卡类型.OEO:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOEO oeo = new ModelOEO(SlotIndex);
                            htBoard.Add(SlotIndex, oeo);
                            oeo.OnUpdateRecord += new ModelOEO.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOEO))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.OPD:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOPD opd = new ModelOPD(SlotIndex);
                            htBoard.Add(SlotIndex, opd);
                            opd.OnUpdateRecord += new ModelOPD.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOPD))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.YEDFA:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelYEDFA yedfa = new ModelYEDFA(SlotIndex);
                            htBoard.Add(SlotIndex, yedfa);
                            yedfa.OnUpdateRecord += new ModelYEDFA.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelYEDFA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.四路VOA:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            // The four-channel VOA is backed by ModelVOA, the type GetInfo polls
                            // through getInfoVOA.
                            ModelVOA voa = new ModelVOA(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, voa);
                            voa.OnUpdateRecord += new ModelVOA.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelVOA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.TAWG:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelTAWG tawg = new ModelTAWG(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, tawg);
                            tawg.OnUpdateRecord += new ModelTAWG.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelTAWG))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.TDCM:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelTDCM tdcm = new ModelTDCM(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, tdcm);                           
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelTDCM))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型.OPM:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOPM opm = new ModelOPM(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, opm);
                            opm.OnUpdateRecord += new ModelOPM.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOPM))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case (int)DataDictionary.enum板卡类型._100G:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            Model100G g100 = new Model100G(SlotIndex);
                            htBoard.Add(SlotIndex, g100);
                            g100.OnUpdateRecord += new Model100G.dgUpdateRecord(Record);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is Model100G))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    default:
                        break;
                }
                // Examples: an empty slot that gains a model gives true; a slot already holding
                // the right model gives false; a slot emptied for a type mismatch also gives
                // false, because had was true.
                r = !had && htBoard.ContainsKey(SlotIndex);

            }
            catch (Exception)
            {
            }
            return r;
        }
        #endregion

        #region NMU配置命令
        /// <summary>
        /// Replies take the form KEY_value. A value of "SETOK" acknowledges a setting command
        /// rather than reporting a value, so most cases skip it and keep the stored field.
        /// </summary>
        public void exOrderNMU(String strOrder)
        {
            // Split runs outside the try, so a null strOrder throws to the caller, while parse
            // errors below are swallowed.
            String[] strTemp = strOrder.Split('_');
            try
            {
                switch (strTemp[0])
                {
                    // Format: CS_slotCount_presence_code1_code2…, where character k of presence is
                    // slot k+1. For "CS_4_1101_0105_0301_0000_0700": slot 1 gets "0105" (OLP),
                    // slot 2 gets "0301" (EDFA), slot 3 is removed, and slot 4 gets "0700" (OEO).
                    case "CS":
                        if(strTemp.Length > 1)
                            nmu.SlotCount = Convert.ToInt32(strTemp[1]);

                        string presence = "";
                        if (strTemp.Length > 2)
                            presence = strTemp[2];
                        bool boardAdded = false;
                        // Stops at whichever runs out first, codes or presence characters, so a
                        // presence flag with no code after it is ignored.
                        for (int n = 3; n < strTemp.Length && n - 3 < presence.Length; n++)
                        {
                            int slot = n - 3 + 1;
                            if (presence[n - 3] == '1')
                            {
                                string b = strTemp[n];
                                // A present slot reporting "0000" is neither added nor removed, so
                                // its current model is kept.
                                if (b != "0000")
                                {
                                    bool added = this.UpdateNMUBoard(b, slot);
                                    if (added == true)
                                    {
                                        boardAdded = true;
                                    }
                                }
                            }
                            else
                            {
                                // Any character other than '1' counts as empty and drops that
                                // slot's model.
                                htBoard.Remove(slot);
                            }
                        }
                        // Iterates over a copy of the keys so entries can be removed during the
                        // loop. Slots numbered above the presence length are dropped, so an empty
                        // presence string clears every board.
                        foreach (object key in new ArrayList(htBoard.Keys))
                        {
                            int slot = (int)key;
                            if (slot > presence.Length)
                            {
                                htBoard.Remove(slot);
                            }
                        }
                        // The event fires only when at least one model was newly added. Removals
                        // alone do not raise it.
                        if (boardAdded == true)
                        {
                            if (OnUpdateBoard != null)
                            {
                                OnUpdateBoard();
                            }
                        }
                        break;
                    case "RESUME":
                            break;
                    case "IP":
                        if (strTemp.Length > 1)
                        {
                            // "SETOK" acknowledges an IP change and is not an address, so the
                            // stored value is kept.
                            if (strTemp[1] != "SETOK")
                            {
                                nmu.IP = strTemp[1];
                            }                            
                        }
                        break;
                    case "MSK":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                nmu.NetMask = strTemp[1];
                            }
                        }
                        break;
                    case "GW":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                nmu.GateWay = strTemp[1];
                            }
                        }
                        break;
                    case "MAC":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                nmu.MAC = strTemp[1];
                            }
                        }
                        break;
                    case "MODEL":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                nmu.Show = strTemp[1];
                            }
                        }
                        break;
                    case "BZC":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                // Any value other than "1" stores 0.
                                if (strTemp[1] == "1")
                                    nmu.Value_BuzzerLock = 1;
                                else
                                    nmu.Value_BuzzerLock = 0;
                            }
                        }
                        break;
                    case "BZS":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                if (strTemp[1] == "1")
                                    nmu.BuzzerSwitchState = 1;
                                else
                                    nmu.BuzzerSwitchState = 0;
                            }
                        }
                        break;
                    case "FNC":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                if (strTemp[1] == "1")
                                    nmu.Value_FanSwitchState = 1;
                                else
                                    nmu.Value_FanSwitchState = 0;
                            }
                        }
                        break;
                    case "SNMPMIP":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                nmu.TrapIP = strTemp[1];
                            }
                        }
                        break;
                    case "FNS":
                        if (strTemp.Length > 1)
                        {
                            if (strTemp[1] != "SETOK")
                            {
                                // Both "1" and "2" count as working (1); anything else stores 0.
                                if (strTemp[1] == "1" || strTemp[1] == "2")
                                    nmu.Value_FanWorkState = 1;
                                else
                                    nmu.Value_FanWorkState = 0;
                            }
                        }
                        break;
                    case "PWR":
                        if (strTemp.Length > 1)
                        {
                            // Two digits, one per power supply: the first for supply 1, the second
                            // for supply 2, with 1 or 2 meaning working. For example, "20" sets
                            // supply 1 to 1 and supply 2 to 0. Codes not listed leave both states
                            // unchanged.
                            switch (strTemp[1])
                            {
                                case "00":
                                    nmu.Value_Power1WorkState = 0;
                                    nmu.Value_Power2WorkState = 0;
                                    break;
                                case "01":
                                case "02":
                                    nmu.Value_Power1WorkState = 0;
                                    nmu.Value_Power2WorkState = 1;
                                    break;
                                case "10":
                                case "20":
                                    nmu.Value_Power1WorkState = 1;
                                    nmu.Value_Power2WorkState = 0;
                                    break;
                                case "11":
                                case "12":
                                case "21":
                                case "22":
                                    nmu.Value_Power1WorkState = 1;
                                    nmu.Value_Power2WorkState = 1;
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    // Unlike the settable keys above, the version and SNMP values are stored with
                    // no SETOK check.
                    case "DTP":
                        if (strTemp.Length > 1)
                        {
                            nmu.DeviceVersion = strTemp[1];

                        }
                        break;
                    case "SNMPR":
                        if (strTemp.Length > 1)
                        {
                            nmu.SNMPR = strTemp[1];

                        }
                        break;
                    case "SNMPW":
                        if (strTemp.Length > 1)
                        {
                            nmu.SNMPW = strTemp[1];
                        }
                        break;
                    case "SV":
                        if (strTemp.Length > 1)
                        {
                            nmu.SoftwareVersion = strTemp[1];
                        }
                        break;
                    case "HV":
                        if (strTemp.Length > 1)
                        {
                            nmu.HardwareVersion = strTemp[1];
                        }
                        break;
                    case "SN":
                        if (strTemp.Length > 1)
                        {
                            nmu.SN = strTemp[1];
                        }
                        break;
                    case "MD":
                        if (strTemp.Length > 1)
                        {
                            // On a date that fails to parse, TryParse writes DateTime.MinValue
                            // into FactoryDate.
                            DateTime.TryParse(strTemp[1], out nmu.FactoryDate);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                
            }
        }
        #endregion

        #region OLP方法
        /// <summary>
        /// Writes a reply into the OLP model at SlotIndex. A missing slot or a model of another
        /// type leaves everything unchanged, and any parse error is swallowed after the fields
        /// already set.
        /// </summary>
        public void exOrderOLP(int SlotIndex, String strOrder)
        {
            try
            {
                Object board = this.htBoard[SlotIndex];
                if (board is ModelOLP)
                {
                    ModelOLP olp = (ModelOLP)board;

                    String[] strTemp = strOrder.Split('_');
                    switch (strTemp[0])
                    {
                        case "RESET":
                            break;
                        case "RESUME":
                            break;
                        // Expected form: B_slot_x_wwTT_software_hardware. Field 2 is skipped, and
                        // the work type is the two digits at positions 2–3 of field 3, so "0102"
                        // gives 2. The model's SlotIndex is overwritten from the reply.
                        case "B":
                            if (strTemp.Length > 1)
                            {
                                olp.SlotIndex = Convert.ToInt32(strTemp[1]);
                            }                            
                            if (strTemp.Length > 3)
                            {
                                olp.WorkType = Convert.ToInt32(strTemp[3].Substring(2, 2));
                            }                            
                            if (strTemp.Length > 4)
                            {
                                olp.SoftwareVersion = strTemp[4];
                            }
                            if (strTemp.Length > 5)
                            {
                                olp.HardwareVersion = strTemp[5];
                            }
                            break;
                        
                        case "ALM":
                            // Five one-digit flags in order: alarm, R1, R2, TX and LS. "10010"
                            // sets WorkAlm and WorkTX to 1 and the others to 0. A value shorter
                            // than five characters throws after the earlier flags are set.
                            if (strTemp.Length > 1)
                            {
                                olp.WorkAlm = Convert.ToInt32(strTemp[1].Substring(0, 1));
                                olp.WorkR1 = Convert.ToInt32(strTemp[1].Substring(1, 1));
                                olp.WorkR2 = Convert.ToInt32(strTemp[1].Substring(2, 1));
                                olp.WorkTX = Convert.ToInt32(strTemp[1].Substring(3, 1));
                                olp.WorkLS = Convert.ToInt32(strTemp[1].Substring(4, 1));
                            }
                            break;
                        //工作模式设置成功返回SETOK，不成功返回SETERROR。
                        case "M":
                            // There is no length check here, so a bare "M" throws at strTemp[1]
                            // and the catch drops the reply.
                            if (strTemp[1] != "SETOK")
                            {
                                olp.Value_WorkModel = Convert.ToInt32(strTemp[1]);
                            }
                            break;
                        //工作路线设置成功返回SETOK，不成功返回SETERROR。
                        case "S":
                            if (strTemp[1] != "SETOK")
                            {
                                olp.Value_WorkLine = Convert.ToInt32(strTemp[1]);
                            }
                            break;
                        //查询R1工作波长，返回R1_W_波长值，波长值为4位十进制值，精确到0.1nm。
                        //设置R1通道的工作波长，设置格式R1_W_波长值，波长值为4位十进制数，精确到0.1nm。返回SETOK或者SETERROR。
                        case "R1":
                            // The check allows a two-part reply such as "R1_W", but each sub-case
                            // reads strTemp[2]. Such a reply throws, and the catch drops it.
                            if (strTemp.Length >= 2)
                            {
                                switch (strTemp[1])
                                {
                                    case "W":
                                        // Stored as the raw integer from the reply, not converted
                                        // to nanometres.
                                        olp.Value_R1Wavelength = Convert.ToInt32(strTemp[2]);
                                        break;
                                    case "SP":
                                        if (strTemp[2] != "SETOK")
                                        {
                                            olp.Value_R1Change = Convert.ToDecimal(strTemp[2]);
                                        }
                                        break;
                                    case "AP":
                                        if (strTemp[2] != "SETOK")
                                        {
                                            olp.Value_R1Alarm = Convert.ToDecimal(strTemp[2]);
                                        }
                                        break;
                                    // The current power reading is stored without a SETOK check,
                                    // unlike the SP and AP thresholds.
                                    case "P":
                                        olp.Value_R1Value = Convert.ToDecimal(strTemp[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        //查询R2工作波长，返回R2_W_波长值，波长值为4位十进制值，精确到0.1nm。
                        //设置R2通道的工作波长，设置格式R2_W_波长值，波长值为4位十进制数，精确到0.1nm。返回SETOK或者SETERROR。
                        case "R2":
                            if (strTemp.Length >= 2)
                            {
                                switch (strTemp[1])
                                {
                                    case "W":
                                        olp.Value_R2Wavelength = Convert.ToInt32(strTemp[2]);
                                        break;
                                    case "SP":
                                        if (strTemp[2] != "SETOK")
                                        {
                                            olp.Value_R2Change = Convert.ToDecimal(strTemp[2]);
                                        }
                                        break;
                                    case "AP":
                                        if (strTemp[2] != "SETOK")
                                        {
                                            olp.Value_R2Alarm = Convert.ToDecimal(strTemp[2]);
                                        }
                                        break;
                                    case "P":
                                        olp.Value_R2Value = Convert.ToDecimal(strTemp[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        //查询TX工作波长，返回TX_W_波长值，波长值为4位十进制值，精确到0.1nm。
                        //设置TX通道的工作波长，设置格式TX_W_波长值，波长值为4位十进制数，精确到0.1nm。返回SETOK或者SETERROR。
                        case "TX":
                            if (strTemp.Length >= 2)
                            {
                                switch (strTemp[1])
                                {
                                    case "W":
                                        // Only the wavelength, alarm threshold and power are
                                        // handled for TX. Any other sub-key is ignored.
                                        olp.Value_TXWavelength = Convert.ToInt32(strTemp[2]);
                                        break;
                                    case "AP":
                                        if (strTemp[2] != "SETOK")
                                        {
                                            olp.Value_TXAlarm = Convert.ToDecimal(strTemp[2]);
                                        }
                                        break;
                                    case "P":
                                        olp.Value_TXValue = Convert.ToDecimal(strTemp[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        // Switch-back mode. As with M and S, a missing value throws at strTemp[1]
                        // and is swallowed.
                        case "ACC":
                            if (strTemp[1] != "SETOK")
                            {
                                olp.Value_ChangeBackModel = Convert.ToInt32(strTemp[1]);
                            }
                            break;
                        // Switch-back delay, stored as an integer.
                        case "Q":
                            if (strTemp[1] != "SETOK")
                            {
                                olp.Value_ChangeBackDelay = Convert.ToInt32(strTemp[1]);
                            }
                            break;
                        // Switching delay, stored in Value_ChageDelay as spelled.
                        case "Y":
                            if (strTemp[1] != "SETOK")
                            {
                                olp.Value_ChageDelay = Convert.ToInt32(strTemp[1]);
                            }
                            break;
                        // Hand-to-auto time, stored as an integer.
                        case "R":
                            if (strTemp[1] != "SETOK")
                            {
                                olp.Value_HandToAutoTime = Convert.ToInt32(strTemp[1]);
                            }
                            break;
                        case "SV":
                            if (strTemp.Length > 1)
                            {
                                olp.SoftwareVersion = strTemp[1];
                            }
                            break;
                        case "HV":
                            if (strTemp.Length > 1)
                            {
                                olp.HardwareVersion = strTemp[1];
                            }
                            break;
                        case "SN":
                            if (strTemp.Length > 1)
                            {
                                // flag is set only here, when a serial number reply with a value
                                // arrives.
                                olp.SN = strTemp[1];
                                olp.flag = true;
                            }
                            break;
                        case "MD":
                            if (strTemp.Length > 1)
                            {
                                // A date that fails to parse leaves FactoryDate at
                                // DateTime.MinValue.
                                DateTime.TryParse(strTemp[1], out olp.FactoryDate);
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
