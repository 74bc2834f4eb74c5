/*
 * Holds one OPM board's settings and its input power reading. When Value_PowerIn crosses the PIA
 * threshold, it raises an alarm or recovery record through OnUpdateRecord. The setter keeps a
 * two-state flag in State_PowerIn so each crossing is reported once, and it numbers events from
 * the Number app setting. PIA must be set, and one reading stored, before a later reading can
 * raise an alarm.
 */
using System;
using System.Configuration;
using System.Collections;

namespace Simple_Simple_management_tool
{
    public class ModelOPM
    {
        public int MachineID = 0;
        public int BoardID = 0;
        public bool flag = false;
        public string BoardCode = "";

        public string Description = "";

        public int SlotIndex = 0;

        public string DT = "";
        public ArrayList W = new ArrayList();
        public ArrayList P = new ArrayList();
        public ArrayList O = new ArrayList();

        private int number = 1;

        public DateTime FactoryDate;


        public decimal? PowerIn = null;
        public decimal Value_PowerIn
        {
            get
            {
                return PowerIn.Value;
            }
            set
            {
                // If this is the first reading, or PIA is unset, control falls to the else branch,
                // which raises nothing while the state is still recovery.
                if (value <= PIA && PIA != null && PowerIn != null)
                {
                    
                    if (State_PowerIn == (int)DataDictionary.enum事件类型.OPM输入功率告警)                    
                    { 
                    
                    }                    
                    else
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        // Here only Number equal to 10 restarts the sequence at 1. Other values
                        // give number + 1, so Number 3 gives 4.
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "opm input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OPM input alarm", DateTime.Now);
                            }
                        }
                        State_PowerIn = (int)DataDictionary.enum事件类型.OPM输入功率告警;
                    }
                    

                }
                else
                {
                    // Recovery is raised only when leaving alarm. The state is reset to recovery
                    // on every non-alarm reading.
                    if (State_PowerIn == (int)DataDictionary.enum事件类型.OPM输入功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OPM input recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OPM input recovery", DateTime.Now);
                            }
                        }
                    }
                    State_PowerIn = (int)DataDictionary.enum事件类型.OPM输入功率告警恢复;
                }

                // The reading is stored last, so the PowerIn != null test above refers to the
                // previous reading.
                PowerIn = value;
            }
        }
        /// <summary>
        /// Starts in recovery, so the first stored reading never raises a recovery event.
        /// </summary>
        public int State_PowerIn = (int)DataDictionary.enum事件类型.OPM输入功率告警恢复;

        public decimal? PIA = null;
        public decimal Value_PIA
        {
            get
            {
                return PIA.Value;
            }
            set
            {
                PIA = value;
            }
        }


        public int? Online = null;
        public int Value_Online
        {
            get
            {
                return Online.Value;
            }
            set
            {
                Online = value;
            }
        }


        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";

        public int State = (int)DataDictionary.enum设备状态.离线;

        /// <summary>
        /// Only the slot index is kept; this class does not store the IP argument.
        /// </summary>
        public ModelOPM(string _MachineIP, int _SlotIndex)
        {
            SlotIndex = _SlotIndex;
        }

        /// <summary>
        /// With no listener assigned, state changes still happen but no record is produced.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;  //委托定义 
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time  );  //委托定义 
    }
}
