/*
 * Plain state holder for one TDCM board: the constructor fixes the machine IP and slot, and every
 * reading stays null or empty until something assigns it.
 */
using System;

namespace Simple_Simple_management_tool
{
    public class ModelTDCM
    {
        public int MachineID = 0; //单板所属机器ID
        public int BoardID = 0; //单板ID
        public string MachineIP = "";
        public int SlotIndex = 0; //位置

        public string DT = "";
        public int? STS = null; //色散调节状态,见DataDictionary.enumTDCM色散调节状态
        public decimal? TMP = null; //温度
        public int? GDS = null;
        public int? GSD = null;
        public decimal? GCH = null;

        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        /// <summary>
        /// Stays DateTime.MinValue until assigned.
        /// </summary>
        public DateTime FactoryDate;

        public int State = (int)DataDictionary.enum设备状态.离线;

        public ModelTDCM(string _MachineIP, int _SlotIndex)
        {
            MachineIP = _MachineIP;
            SlotIndex = _SlotIndex;
        }
    }
}
