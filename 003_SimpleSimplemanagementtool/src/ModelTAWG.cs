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
            get { return DTP.Value; }
            set
            {
                if (value > DUT || value < DDT)
                {
                    if (StateTAWG != 118)
                    {
                        Record("TAWG" + SlotIndex + " temperature alarm");
                    }
                    StateTAWG = 118;
                }
                else
                {
                    if (StateTAWG == 118)
                    {
                        Record("TAWG" + SlotIndex + " temperature alarm recovery");
                    }
                    StateTAWG = 119;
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
        public int StateTAWG = 119;

        public string SoftwareVersion = "";
        public string HardwareVersion = "";

        public int State = 3;

        public ModelTAWG(string _MachineIP, int _SlotIndex)
        {
            MachineIP = _MachineIP;
            SlotIndex = _SlotIndex;
        }

        private void Record(string Description)
        {
            int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
            if (OnUpdateRecord != null)
            {
                OnUpdateRecord.Invoke(0, number == 10 ? 1 : number + 1, Description, DateTime.Now);
            }
        }

        public dgUpdateRecord OnUpdateRecord;  //委托定义 
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);  //委托定义 
    }
}
