/*
 * Holds the last known readings of one TAWG board at a slot of a machine as nullable fields, each
 * with a non-null accessor property. Writing Value_DTP checks the reading against the current DUT
 * and DDT limits and fires OnUpdateRecord once for each move into or out of alarm, not on every
 * write.
 */
using System;
using System.Configuration;

namespace Simple_Simple_management_tool
{
    public class ModelTAWG
    {
        public int MachineID = 0; //单板所属机器ID
        public int BoardID = 0; //单板ID
        public string MachineIP = "";
        public int SlotIndex = 0; //位置
        public int WorkType = 0; //运行模式
        private int number = 1; //记录数量

        public decimal? DTP = null; //温度
        /// <summary>
        /// 温度超出DUT(上限)或低于DDT(下限)时产生告警(118)，回到范围内时告警恢复(119)
        /// </summary>
        public decimal Value_DTP
        {
            // Reading any Value_ property before its field is set throws
            // InvalidOperationException, because the getter unwraps the nullable.
            get { return DTP.Value; }
            set
            {
                // Lifted comparisons with a null DUT or DDT are false, so until the limits are set
                // every reading counts as in range.
                if (value > DUT || value < DDT)
                {
                    // Only the move into alarm is recorded; further out-of-range writes just keep
                    // the alarm state.
                    if (StateTAWG != (int)DataDictionary.enum事件类型.TAWG模块温度告警)
                    {
                        Record("TAWG" + SlotIndex + " temperature alarm");
                    }
                    StateTAWG = (int)DataDictionary.enum事件类型.TAWG模块温度告警;
                }
                else
                {
                    // Recovery is recorded only when leaving alarm, so the first in-range reading
                    // after start, when the state is already recovery, records nothing.
                    if (StateTAWG == (int)DataDictionary.enum事件类型.TAWG模块温度告警)
                    {
                        Record("TAWG" + SlotIndex + " temperature alarm recovery");
                    }
                    StateTAWG = (int)DataDictionary.enum事件类型.TAWG模块温度告警恢复;
                }
                DTP = value;
            }
        }
        public decimal? DPT = null;
        public decimal Value_DPT
        {
            get { return DPT.Value; }
            set { DPT = value; }
        }
        public decimal? DUT = null; //温度上限
        public decimal Value_DUT
        {
            get { return DUT.Value; }
            set { DUT = value; }
        }
        public decimal? DDT = null; //温度下限
        public decimal Value_DDT
        {
            get { return DDT.Value; }
            set { DDT = value; }
        }
        public decimal? DS = null;
        public decimal Value_DS
        {
            get { return DS.Value; }
            set { DS = value; }
        }
        /// <summary>
        /// 温度告警状态:118告警,119告警恢复
        /// </summary>
        public int StateTAWG = (int)DataDictionary.enum事件类型.TAWG模块温度告警恢复;

        public string SoftwareVersion = "";
        public string HardwareVersion = "";

        public int State = (int)DataDictionary.enum设备状态.离线;

        public ModelTAWG(string _MachineIP, int _SlotIndex)
        {
            MachineIP = _MachineIP;
            SlotIndex = _SlotIndex;
        }

        private void Record(string Description)
        {
            // number is re-read from configuration on every record, and a value that fails to
            // parse becomes 0.
            int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
            if (OnUpdateRecord != null)
            {
                // The count passed wraps within 1 to 10: 3 gives 4, 10 gives 1, and an unparsed 0
                // gives 1; clear is always 0 here.
                OnUpdateRecord.Invoke(0, number == 10 ? 1 : number + 1, Description, DateTime.Now);
            }
        }

        public dgUpdateRecord OnUpdateRecord;  //委托定义 
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);  //委托定义 
    }
}
