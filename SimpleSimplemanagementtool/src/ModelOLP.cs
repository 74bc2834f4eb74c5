/*
 * Holds the last-read settings and readings of one OLP board, identified by machine IP and slot,
 * and turns new R1, R2 and TX optical power readings into event records. Most settings are a
 * nullable field paired with a Value_ property, whose getter throws InvalidOperationException
 * while the field is still null, and an AS_ integer that starts at 1. The setters of
 * Value_R1Value, Value_R2Value and Value_TXValue compare the new reading with threshold fields
 * assigned earlier and move State_R1, State_R2 or State_TX. On each change of state they call
 * OnUpdateRecord with a sequence number taken from the Number app setting. Thresholds must be
 * assigned before readings arrive for any event to fire.
 */
using System;
using System.Configuration;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// Instances are built per IP and slot. Callers fill the public fields directly or through the
    /// Value_ properties.
    /// </summary>
    public class ModelOLP
    {
        public int MachineID = 0;
        public int BoardID = 0;
        public string MachineIP = "";
        public bool flag = false;
        public string BoardCode = "";

        public string Description = "";

        public int TXEDFAID = 0;
        public int T1EDFAID = 0;
        public int T2EDFAID = 0;
        public int RXEDFAID = 0;
        public int R1EDFAID = 0;
        public int R2EDFAID = 0;

        public int SlotIndex = 0;

        public int WorkType = 0;

        public int? WorkAlm = null;
        public int? WorkR1 = null;
        public int? WorkR2 = null;
        public int? WorkTX = null;
        public int? WorkLS = null;

        /// <summary>
        /// Scratch copy of the Number app setting, overwritten by int.TryParse before every event.
        /// TryParse stores 0 when the setting is not an integer, so the next event then gets
        /// sequence number 1.
        /// </summary>
        private int number = 1;

        public DateTime FactoryDate;

        //查询和设置使用如下：
        public int? WorkModel = null;
        /// <summary>
        /// Each setting below has the same shape. Null in the nullable field means the value has
        /// not been read yet. The Value_ property exposes it as a plain int or decimal, and reading
        /// it while the field is null throws InvalidOperationException.
        /// </summary>
        public int Value_WorkModel
        {
            get
            {
                return WorkModel.Value;
            }
            set
            {
                WorkModel = value;
            }
        }
        public int AS_WorkModel = 1;

        public int? WorkLine = null;
        public int Value_WorkLine
        {
            get
            {
                return WorkLine.Value;
            }
            set
            {
                WorkLine = value;
            }
        }
        public int AS_WorkLine = 1;

        public int? R1Wavelength = null;
        public int Value_R1Wavelength
        {
            get
            {
                return R1Wavelength.Value;
            }
            set
            {
                R1Wavelength = value;
            }
        }
        public int AS_R1Wavelength = 1;

        public int? R2Wavelength = null;
        public int Value_R2Wavelength
        {
            get
            {
                return R2Wavelength.Value;
            }
            set
            {
                R2Wavelength = value;
            }
        }
        public int AS_R2Wavelength = 1;

        public int? TXWavelength = null;
        public int Value_TXWavelength
        {
            get
            {
                return TXWavelength.Value;
            }
            set
            {
                TXWavelength = value;
            }
        }
        public int AS_TXWavelength = 1;

        /// <summary>
        /// This is the upper of the two R1 thresholds. A reading at or below it, but above
        /// R1Change, falls in the warning band of Value_R1Value.
        /// </summary>
        public decimal? R1Alarm = null;
        public decimal Value_R1Alarm
        {
            get
            {
                return R1Alarm.Value;
            }
            set
            {
                R1Alarm = value;
            }
        }
        public int AS_R1Alarm = 1;

        /// <summary>
        /// This is the lower R1 threshold; a reading at or below it counts as an alarm. It is
        /// tested before R1Alarm, so if R1Change is not below R1Alarm the warning band is empty.
        /// For example, with Change -25 and Alarm -20, a reading of -22 is a warning and -26 is an
        /// alarm.
        /// </summary>
        public decimal? R1Change = null;
        public decimal Value_R1Change
        {
            get
            {
                return R1Change.Value;
            }
            set
            {
                R1Change = value;
            }
        }
        public int AS_R1Change = 1;

        public decimal? R1Value = null;
        /// <summary>
        /// The setter runs a three-state machine over State_R1: normal (the 预警恢复 value), warning
        /// (预警) and alarm (告警). It raises an event only when the state changes and stores the
        /// reading at the end.
        /// </summary>
        public decimal Value_R1Value
        {
            get
            {
                return R1Value.Value;
            }
            set
            {
                // A lifted comparison against a null threshold yields false, so an unset R1Change
                // skips straight to the warning test. The R1Value != null test makes the first
                // reading after construction skip both bands. With State_R1 at its initial value,
                // the else branch then raises nothing, so the first reading is only stored.
                if (value <= R1Change && R1Change != null && R1Value != null)
                {
                    // The board is already in alarm, so no repeat event is raised.
                    if (State_R1 == (int)DataDictionary.enum事件类型.OLPR1光功率告警)
                    {

                    }
                    else
                    {
                        // Number is read afresh for every event. A missing key makes ToString
                        // throw NullReferenceException before TryParse runs.
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        // Number 10 or more restarts the sequence at 1; otherwise the event gets
                        // number + 1, so Number 4 gives 5.
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R1 generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R1 generate power alarm", DateTime.Now);
                            }
                        }

                        // Alarm is entered directly even from the warning state, and no
                        // warning-recovery event is raised on the way.
                        State_R1 = (int)DataDictionary.enum事件类型.OLPR1光功率告警;
                    }
                }
                else if (value <= R1Alarm && R1Alarm != null && R1Value != null)
                {
                    // Going from normal to warning raises one event. Staying in warning falls to
                    // the empty else and raises nothing.
                    if (State_R1 == (int)DataDictionary.enum事件类型.OLPR1光功率预警恢复)
                    {

                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R1 generate power warning", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R1 generate power warning", DateTime.Now);
                            }
                        }

                        State_R1 = (int)DataDictionary.enum事件类型.OLPR1光功率预警;
                    }
                    else if (State_R1 == (int)DataDictionary.enum事件类型.OLPR1光功率告警)
                    {
                        // Going from alarm to warning raises two events, alarm recovery and then
                        // warning, with consecutive numbers.
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        // The limit is 9 rather than 10 so that number + 2 stays within 10. Number
                        // 8 gives 9 and 10; Number 9 gives 1 and 2.
                        if (number >= 9)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R1 generate power alarm recovery", DateTime.Now);
                                OnUpdateRecord.Invoke(0, 2, "OLP R1 generate power warning", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R1 generate power alarm recovery", DateTime.Now);
                                OnUpdateRecord.Invoke(0, number + 2, "OLP R1 generate power warning", DateTime.Now);
                            }
                        }

                        State_R1 = (int)DataDictionary.enum事件类型.OLPR1光功率预警;
                    }
                    else
                    {

                    }
                }
                else
                {
                    // The reading is above both thresholds, or the thresholds are unset. The
                    // active condition is ended with its own recovery event: alarm recovery from
                    // alarm, warning recovery from warning.
                    if (State_R1 == (int)DataDictionary.enum事件类型.OLPR1光功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R1 generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R1 generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    else if (State_R1 == (int)DataDictionary.enum事件类型.OLPR1光功率预警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R1 generate power warning recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R1 generate power warning recovery", DateTime.Now);
                            }
                        }
                    }
                    else
                    {

                    }

                    // The state is reset to normal on every reading in this band, even when no
                    // event was raised.
                    State_R1 = (int)DataDictionary.enum事件类型.OLPR1光功率预警恢复;
                }

                // The reading is stored last, so the R1Value != null checks above test the
                // previous reading, not the current one.
                R1Value = value;
            }
        }
        public int AS_R1Value = 1;
        /// <summary>
        /// Starts in the normal state, which is also the state the else branch writes. Because the
        /// field is public, an outside write changes which transition the next reading makes.
        /// </summary>
        public int State_R1 = (int)DataDictionary.enum事件类型.OLPR1光功率预警恢复;

        /// <summary>
        /// The R2 fields mirror R1 field for field. R2Alarm is the warning threshold and R2Change
        /// the lower alarm threshold, tested first.
        /// </summary>
        public decimal? R2Alarm = null;
        public decimal Value_R2Alarm
        {
            get
            {
                return R2Alarm.Value;
            }
            set
            {
                R2Alarm = value;
            }
        }
        public int AS_R2Alarm = 1;

        public decimal? R2Change = null;
        public decimal Value_R2Change
        {
            get
            {
                return R2Change.Value;
            }
            set
            {
                R2Change = value;
            }
        }
        public int AS_R2Change = 1;

        public decimal? R2Value = null;
        /// <summary>
        /// Same three-state logic as Value_R1Value, applied to R2Change, R2Alarm and State_R2 with
        /// R2 messages. The first reading is again only stored.
        /// </summary>
        public decimal Value_R2Value
        {
            get
            {
                return R2Value.Value;
            }
            set
            {
                if (value <= R2Change && R2Change != null && R2Value != null)
                {
                    if (State_R2 == (int)DataDictionary.enum事件类型.OLPR2光功率告警)
                    {

                    }
                    else
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R2 generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R2 generate power alarm", DateTime.Now);
                            }
                        }

                        State_R2 = (int)DataDictionary.enum事件类型.OLPR2光功率告警;
                    }
                }
                else if (value <= R2Alarm && R2Alarm != null && R2Value != null)
                {
                    if (State_R2 == (int)DataDictionary.enum事件类型.OLPR2光功率预警恢复)
                    {

                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R2 generate power warning", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R2 generate power warning", DateTime.Now);
                            }
                        }

                        State_R2 = (int)DataDictionary.enum事件类型.OLPR2光功率预警;
                    }
                    else if (State_R2 == (int)DataDictionary.enum事件类型.OLPR2光功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        // The same limit of 9 as for R1 keeps number + 2 within 10 when two events
                        // are raised.
                        if (number >= 9)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R2 generate power alarm recovery", DateTime.Now);
                                OnUpdateRecord.Invoke(0, 2, "OLP R2 generate power warning", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R2 generate power alarm recovery", DateTime.Now);
                                OnUpdateRecord.Invoke(0, number + 2, "OLP R2 generate power warning", DateTime.Now);
                            }
                        }

                        State_R2 = (int)DataDictionary.enum事件类型.OLPR2光功率预警;
                    }
                    else
                    {

                    }
                }
                else
                {
                    if (State_R2 == (int)DataDictionary.enum事件类型.OLPR2光功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R2 generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R2 generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    else if (State_R2 == (int)DataDictionary.enum事件类型.OLPR2光功率预警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP R2 generate power warning recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP R2 generate power warning recovery", DateTime.Now);
                            }
                        }
                    }
                    else
                    {

                    }
                    // The state returns to normal whether or not a recovery event was raised.
                    State_R2 = (int)DataDictionary.enum事件类型.OLPR2光功率预警恢复;
                }

                // The reading is stored after the checks, so they compare against the previous R2
                // reading.
                R2Value = value;
            }
        }
        public int AS_R2Value = 1;
        public int State_R2 = (int)DataDictionary.enum事件类型.OLPR2光功率预警恢复;

        /// <summary>
        /// TX has a single threshold: only alarm and alarm recovery, with no warning band.
        /// </summary>
        public decimal? TXAlarm = null;
        public decimal Value_TXAlarm
        {
            get
            {
                return TXAlarm.Value;
            }
            set
            {
                TXAlarm = value;
            }
        }
        public int AS_TXAlarm = 1;
        public decimal? TXValue = null;
        /// <summary>
        /// A reading at or below TXAlarm raises an alarm once, and a reading above it raises a
        /// recovery once. Repeated readings on the same side raise nothing.
        /// </summary>
        public decimal Value_TXValue
        {
            get
            {
                return TXValue.Value;
            }
            set
            {
                if (value <= TXAlarm && TXValue != null && TXAlarm != null)
                {
                    if (State_TX == (int)DataDictionary.enum事件类型.OLPTX光功率告警)
                    {

                    }
                    else
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP TX generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP TX generate power alarm", DateTime.Now);
                            }
                        }
                    }

                    State_TX = (int)DataDictionary.enum事件类型.OLPTX光功率告警;
                }
                // This is a separate if rather than an else, but the two conditions cannot both
                // hold. If TXAlarm or the previous TXValue is null, neither branch runs and
                // State_TX keeps its value.
                if (value > TXAlarm && TXValue != null && TXAlarm != null)
                {
                    // State_TX starts in recovery, so a first comparable reading above the
                    // threshold raises nothing.
                    if (State_TX == (int)DataDictionary.enum事件类型.OLPTX光功率告警恢复)
                    {

                    }
                    else
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "OLP TX generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "OLP TX generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }

                    State_TX = (int)DataDictionary.enum事件类型.OLPTX光功率告警恢复;
                }

                // The reading is stored after both checks, so the null tests above refer to the
                // previous TX reading.
                TXValue = value;
            }
        }
        public int AS_TXValue = 1;
        public int State_TX = (int)DataDictionary.enum事件类型.OLPTX光功率告警恢复;

        public int? ChangeBackModel = null;
        public int Value_ChangeBackModel
        {
            get
            {
                return ChangeBackModel.Value;
            }
            set
            {
                ChangeBackModel = value;
            }
        }
        public int AS_ChangeBackModel = 1;

        public int? ChangeBackDelay = null;
        public int Value_ChangeBackDelay
        {
            get
            {
                return ChangeBackDelay.Value;
            }
            set
            {
                ChangeBackDelay = value;
            }
        }
        public int AS_ChangeBackDelay = 1;

        public int? ChageDelay = null;
        public int Value_ChageDelay
        {
            get
            {
                return ChageDelay.Value;
            }
            set
            {
                ChageDelay = value;
            }
        }
        public int AS_ChageDelay = 1;
        public int? HandToAutoTime = null;
        public int Value_HandToAutoTime
        {
            get
            {
                return HandToAutoTime.Value;
            }
            set
            {
                HandToAutoTime = value;
            }
        }
        public int AS_HandToAutoTime = 1;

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
        public int AS_Online = 1;

        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";

        /// <summary>
        /// Device status, starting at the 离线 value of enum设备状态. Nothing in this class changes it.
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;

        /// <summary>
        /// Only IP and slot are set here. Thresholds, readings and OnUpdateRecord stay null until
        /// the caller assigns them, and until then readings raise no events.
        /// </summary>
        public ModelOLP(string _MachineIP, int _SlotIndex)
        {
            MachineIP = _MachineIP;
            SlotIndex = _SlotIndex;
        }

        /// <summary>
        /// Single listener field. Every raise site checks it for null, so with no listener the
        /// states still change but events are dropped.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;  //委托定义 
        /// <summary>
        /// Every call passes 0 as clear, the computed sequence number, an English message and
        /// DateTime.Now.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time  );  //委托定义 
    }
}
