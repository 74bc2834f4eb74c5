/*
 * Holds the settings and status of one networked unit: identity and slot count, network addresses,
 * nullable hardware states, SNMP strings, versions, and a State that starts at the enum设备状态.离线
 * value. The constructor takes only the IP and port, and every other field keeps its default until
 * assigned. The Value_ properties expose the nullable states as plain ints.
 */
using System;


namespace Simple_Simple_management_tool
{
    public class ModelNMU
    {

        public int MachineID = 0;
        public int MachineType = 0;
        public string MachineCode = "";
        public string Description = "";
        public int SlotCount = 0;
        
        public string IP = "";
        public string TrapIP = "";
        public int Port = 4001;
        public string NetMask = "";
        public string GateWay = "";
        public string MAC = "";

        /// <summary>
        /// Null here means no value has been assigned yet, so callers must check HasValue before
        /// using the Value_ properties.
        /// </summary>
        public int? BuzzerLock = null;
        public int? BuzzerSwitchState = null;
        public int? FanSwitchState = null;
        public int? FanWorkState = null;
        public int? Power1WorkState = null;
        public int? Power2WorkState = null;

        public string SNMPR = "";
        public string SNMPW = "";
        public string DeviceVersion = "";
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public string Show = "";
        public DateTime FactoryDate;
        public int State = (int)DataDictionary.enum设备状态.离线;


        /// <summary>
        /// Port is always overwritten here, so the 4001 default is replaced by whatever the caller
        /// passes.
        /// </summary>
        public ModelNMU(string _IP ,int _Port)
        {
            IP = _IP;
            Port = _Port;
        }

        /// <summary>
        /// The getter reads .Value, so it throws InvalidOperationException while BuzzerLock is
        /// null; the setter always stores a non-null value.
        /// </summary>
        public int Value_BuzzerLock
        {
            get { return BuzzerLock.Value; }
            set { BuzzerLock = value; }
        }


        public int Value_FanSwitchState
        {
            get { return FanSwitchState.Value; }
            set { FanSwitchState = value; }
        }

        public int Value_FanWorkState
        {
            get { return FanWorkState.Value; }
            set { FanWorkState = value; }
        }

        public int Value_Power1WorkState
        {
            get { return Power1WorkState.Value; }
            set { Power1WorkState = value; }
        }

        public int Value_Power2WorkState
        {
            get { return Power2WorkState.Value; }
            set { Power2WorkState = value; }
        }
    }
}
