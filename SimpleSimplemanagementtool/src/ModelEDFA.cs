/*
 * Keeps the latest readings and settings of one EDFA board, identified by slot, and emits an alarm
 * or recovery record when input or output power crosses its threshold. Most values are nullable
 * fields so that an unread value stays null; the Value_ properties unwrap them, and reading one
 * before it has been set throws InvalidOperationException. Setting Value_PowerIn or Value_PowerOut
 * compares the new value with PIA or POA, moves State_PowerIn or State_PowerOut between enum事件类型
 * codes and, on a change, calls OnUpdateRecord with a sequence number derived from the Number
 * application setting. A threshold and one earlier power reading must be stored before any
 * transition can be reported.
 */
using System;

namespace Simple_Simple_management_tool
{
    public class ModelEDFA
    {
        public int MachineID = 0;

        public int BoardID = 0;

        public bool flag = false;

        public string BoardCode = "";

        public string Description = "";

        public int SlotIndex = 0;

        /// <summary>
        /// Callback signature; in this class clear is always 0, number is derived from the Number
        /// setting as described in Value_PowerIn, and Description is one of four fixed English
        /// texts.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);

        /// <summary>
        /// Stays null until the owner attaches a handler; every call site checks for null, so
        /// without a handler the alarm state still changes but no record is produced.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;

        public string DT = "";

        public decimal? Rein = default(decimal?);

        public decimal? Reout = default(decimal?);

        /// <summary>
        /// Overwritten by int.TryParse from the Number setting before each use, which sets it to 0
        /// when the text is not an integer; the starting value 1 is never passed on.
        /// </summary>
        private int number = 1;

        public decimal? PowerIn = default(decimal?);

        /// <summary>
        /// Holds an enum事件类型 code rather than a bool: 15 (EDFA输入功率告警) while in alarm and 26
        /// (EDFA输入功率预警恢复) otherwise, so a new object starts out of alarm.
        /// </summary>
        public int State_PowerIn = (int)DataDictionary.enum事件类型.EDFA输入功率预警恢复;

        public decimal? PowerOut = default(decimal?);

        /// <summary>
        /// Same scheme for output power: 16 (EDFA输出功率告警) in alarm, 27 otherwise.
        /// </summary>
        public int State_PowerOut = (int)DataDictionary.enum事件类型.EDFA输出功率预警恢复;

        public decimal? Gain = default(decimal?);

        public decimal? Power = default(decimal?);

        public int? PSW = default(int?);

        public decimal? MTV = default(decimal?);

        public decimal? MTU = default(decimal?);

        public decimal? MTD = default(decimal?);

        public decimal? PTV = default(decimal?);

        public decimal? PTU = default(decimal?);

        public decimal? PTD = default(decimal?);

        public decimal? PPV = default(decimal?);

        public decimal? PIA = default(decimal?);

        public decimal? POA = default(decimal?);

        public decimal? MPV = default(decimal?);

        public decimal? PIV = default(decimal?);

        public decimal? TEC = default(decimal?);

        public DateTime FactoryDate;

        public int? M = default(int?);

        public int? AlarmPutIn = default(int?);

        public int? AlarmPutOut = default(int?);

        public int? AlarmTModule = default(int?);

        public int? AlarmTPump = default(int?);

        public int? AlarmEPump = default(int?);

        public int? Online = default(int?);

        public string SoftwareVersion = "";

        public string HardwareVersion = "";

        public string SN = "";

        /// <summary>
        /// Starts at 离线 (3); no code in this class changes it.
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;

        public decimal Value_PowerIn
        {
            get
            {
                // Throws InvalidOperationException while PowerIn is null, that is before the first
                // reading is stored.
                return this.PowerIn.Value;
            }
            set
            {
                // With & instead of && all three parts are evaluated, but the outcome is the same:
                // an alarm needs a threshold and a previously stored reading. With PIA = -25 and a
                // stored reading, a new value of -25 or lower enters alarm; the very first reading
                // always takes the else branch, and a null PIA makes the condition false even
                // though GetValueOrDefault yields 0.
                if ((value <= this.PIA.GetValueOrDefault()) & (this.PIA != null) & (this.PowerIn != null))
                {
                    // Only the change into alarm is reported; further readings at or below the
                    // threshold just update the value.
                    if (this.State_PowerIn != (int)DataDictionary.enum事件类型.EDFA输入功率告警)
                    {
                        // The Number setting is read anew for every report; if the key is missing,
                        // AppSettings returns null and the ToString call throws
                        // NullReferenceException before anything is recorded.
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out this.number);
                        // The sequence number wraps only at exactly 10: a setting of 3 gives 4, 10
                        // gives 1, and an unparsable setting (number 0) gives 1. The setting
                        // itself is not written back here.
                        if (this.number == 10)
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, 1, "EDFA input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, this.number + 1, "EDFA input alarm", DateTime.Now);
                            }
                        }
                    }
                    // State is updated after the callback, so a handler that reads State_PowerIn
                    // or PowerIn still sees the previous values.
                    this.State_PowerIn = (int)DataDictionary.enum事件类型.EDFA输入功率告警;
                }
                else
                {
                    // A recovery is reported only when leaving alarm, which also happens if PIA or
                    // the stored reading has become null while in alarm.
                    if (this.State_PowerIn == (int)DataDictionary.enum事件类型.EDFA输入功率告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out this.number);
                        if (this.number == 10)
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, 1, "EDFA input recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, this.number + 1, "EDFA input recovery", DateTime.Now);
                            }
                        }
                    }
                    // Every reading that misses the alarm condition, including the first one, puts
                    // the state at 26.
                    this.State_PowerIn = (int)DataDictionary.enum事件类型.EDFA输入功率预警恢复;
                }
                // Stored last, so the null test above referred to the previous reading, not this
                // one.
                this.PowerIn = value;
            }
        }

        public decimal Value_PowerOut
        {
            get
            {
                return this.PowerOut.Value;
            }
            set
            {
                // Same rule as Value_PowerIn using POA: with POA = 5 and a stored reading, a new
                // value of 4.8 raises "EDFA output alarm" once, and a later 6 raises "EDFA output
                // recovery".
                if ((value <= this.POA.GetValueOrDefault()) & (this.POA != null) & (this.PowerOut != null))
                {
                    if (this.State_PowerOut != (int)DataDictionary.enum事件类型.EDFA输出功率告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out this.number);
                        if (this.number == 10)
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, 1, "EDFA output alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, this.number + 1, "EDFA output alarm", DateTime.Now);
                            }
                        }
                    }
                    this.State_PowerOut = (int)DataDictionary.enum事件类型.EDFA输出功率告警;
                }
                else
                {
                    if (this.State_PowerOut == (int)DataDictionary.enum事件类型.EDFA输出功率告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out this.number);
                        if (this.number == 10)
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, 1, "EDFA output recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (this.OnUpdateRecord != null)
                            {
                                this.OnUpdateRecord(0, this.number + 1, "EDFA output recovery", DateTime.Now);
                            }
                        }
                    }
                    this.State_PowerOut = (int)DataDictionary.enum事件类型.EDFA输出功率预警恢复;
                }
                // Stored after the comparison, as in Value_PowerIn, so the first output reading
                // never raises a record.
                this.PowerOut = value;
            }
        }

        /// <summary>
        /// From here the Value_ properties are plain wrappers: the setter stores the value with no
        /// checks or events, and the getter throws InvalidOperationException until a value has been
        /// set.
        /// </summary>
        public decimal Value_Gain
        {
            get
            {
                return this.Gain.Value;
            }
            set
            {
                this.Gain = value;
            }
        }

        public decimal Value_Power
        {
            get
            {
                return this.Power.Value;
            }
            set
            {
                this.Power = value;
            }
        }

        public int Value_PSW
        {
            get
            {
                return this.PSW.Value;
            }
            set
            {
                this.PSW = value;
            }
        }

        public decimal Value_MTV
        {
            get
            {
                return this.MTV.Value;
            }
            set
            {
                this.MTV = value;
            }
        }

        public decimal Value_MTU
        {
            get
            {
                return this.MTU.Value;
            }
            set
            {
                this.MTU = value;
            }
        }

        public decimal Value_MTD
        {
            get
            {
                return this.MTD.Value;
            }
            set
            {
                this.MTD = value;
            }
        }

        public decimal Value_PTV
        {
            get
            {
                return this.PTV.Value;
            }
            set
            {
                this.PTV = value;
            }
        }

        public decimal Value_PTU
        {
            get
            {
                return this.PTU.Value;
            }
            set
            {
                this.PTU = value;
            }
        }

        public decimal Value_PTD
        {
            get
            {
                return this.PTD.Value;
            }
            set
            {
                this.PTD = value;
            }
        }

        public decimal Value_PPV
        {
            get
            {
                return this.PPV.Value;
            }
            set
            {
                this.PPV = value;
            }
        }

        /// <summary>
        /// Changing the input threshold does not re-check the stored PowerIn; the new threshold
        /// applies from the next Value_PowerIn assignment.
        /// </summary>
        public decimal Value_PIA
        {
            get
            {
                return this.PIA.Value;
            }
            set
            {
                this.PIA = value;
            }
        }

        /// <summary>
        /// Likewise, a new POA is applied only when Value_PowerOut is next set.
        /// </summary>
        public decimal Value_POA
        {
            get
            {
                return this.POA.Value;
            }
            set
            {
                this.POA = value;
            }
        }

        public decimal Value_MPV
        {
            get
            {
                return this.MPV.Value;
            }
            set
            {
                this.MPV = value;
            }
        }

        public decimal Value_PIV
        {
            get
            {
                return this.PIV.Value;
            }
            set
            {
                this.PIV = value;
            }
        }

        public decimal Value_TEC
        {
            get
            {
                return this.TEC.Value;
            }
            set
            {
                this.TEC = value;
            }
        }

        /// <summary>
        /// The Alarm values are stored as given; unlike the power values they raise no record and
        /// leave State untouched.
        /// </summary>
        public int Value_AlarmPutIn
        {
            get
            {
                return this.AlarmPutIn.Value;
            }
            set
            {
                this.AlarmPutIn = value;
            }
        }

        public int Value_AlarmPutOut
        {
            get
            {
                return this.AlarmPutOut.Value;
            }
            set
            {
                this.AlarmPutOut = value;
            }
        }

        public int Value_AlarmTModule
        {
            get
            {
                return this.AlarmTModule.Value;
            }
            set
            {
                this.AlarmTModule = value;
            }
        }

        public int Value_AlarmTPump
        {
            get
            {
                return this.AlarmTPump.Value;
            }
            set
            {
                this.AlarmTPump = value;
            }
        }

        public int Value_AlarmEPump
        {
            get
            {
                return this.AlarmEPump.Value;
            }
            set
            {
                this.AlarmEPump = value;
            }
        }

        /// <summary>
        /// Online is kept apart from State; setting it does not change State.
        /// </summary>
        public int Value_Online
        {
            get
            {
                return this.Online.Value;
            }
            set
            {
                this.Online = value;
            }
        }

        /// <summary>
        /// Sets only the slot; every reading stays null, State stays 离线, and OnUpdateRecord must be
        /// attached afterwards for transitions to be recorded.
        /// </summary>
        public ModelEDFA(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }
    }
}
