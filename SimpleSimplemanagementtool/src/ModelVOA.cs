/*
 * Holds the state of one board with four VOA channels, identified by machine IP and slot. Each
 * channel keeps nullable readings for alarm, power, attenuation, a VOA alarm value and work mode,
 * and each reading has a Value_ property whose getter unwraps the nullable. Only the four
 * Value_AlarmN setters do more than store. Each compares the new alarm value with zero and
 * keeps a per-channel StateVOAN marker, so a raise or recovery is reported once per transition.
 * Each also passes a record number derived from the Number app setting to OnUpdateRecord. Attach
 * OnUpdateRecord before alarm values are set: a transition seen without a subscriber still moves
 * the marker and is never reported.
 */
using System;
using System.Configuration;

namespace Simple_Simple_management_tool
{
    public class ModelVOA
    {
        //记录属性值
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);
        /// <summary>
        /// This is a plain public delegate field, not an event, so assigning it replaces any
        /// earlier handler. It is invoked synchronously inside the alarm setters on whatever thread
        /// performs the set, and every call site checks it for null first.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;

        /// <summary>
        /// Stays at default(DateTime), which is DateTime.MinValue, until something assigns it.
        /// </summary>
        public DateTime FactoryDate;

        /// <summary>
        /// Sets only the board's identity. Every reading stays null and every StateVOAN starts at
        /// its normal marker, so the first alarm set cannot report a recovery.
        /// </summary>
        public ModelVOA(string _MachineIP, int _SlotIndex)
        {
            MachineIP = _MachineIP;
            SlotIndex = _SlotIndex;
        }

        public int MachineID = 0; //单板所属机器ID
        public int BoardID = 0; //单板ID
        public string MachineIP = "";
        public bool flag = false;

        public string BoardCode = ""; //内部型号
        public string Description = ""; //描述 单板名称
        public int SlotIndex = 0; //位置
        public int WorkType = 0; //运行模式
        /// <summary>
        /// Scratch value overwritten by each int.TryParse in the alarm setters. When the Number
        /// setting is not a valid integer, TryParse stores 0 here, so the next record number
        /// becomes 1.
        /// </summary>
        int number = 1; //记录数量
        /* 1 VOA */
        public Decimal? Alarm1 = new Decimal?();
        /// <summary>
        /// The getter throws InvalidOperationException while Alarm1 is null. The setter tests the
        /// value being set, so it is acted on at once. Example: stored 5, set 0 with StateVOA1 at
        /// 173 reports a raise and sets 169.
        /// </summary>
        public decimal Value_Alarm1
        {
            get { return Alarm1.Value; }
            set
            {
                // A first nonzero set on a new instance takes the recovery branch, which reports
                // nothing because StateVOA1 starts at 173.
                if (value == 0)//生成告警
                {
                    // 169 is channel 1's alarm marker. A 0 set on repeated polls is
                    // reported only once, because the marker is already 169 on the second pass.
                    if (StateVOA1 != (int)DataDictionary.enum事件类型.VOA1输出功率告警)//原来不是告警
                    {
                        // The Number app setting is read again on every transition. A missing key
                        // makes AppSettings return null, and ToString then throws
                        // NullReferenceException before any record is sent. The setting is only
                        // read here, so two transitions with no outside change to it get the same
                        // record number.
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        // Record numbers wrap. Number 4 gives record 5, and Number 10 or more
                        // gives 1, so records run from 1 to 10 as Record keeps them. A negative
                        // Number such as -3 gives -2.
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA1 generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA1 generate power alarm", DateTime.Now);
                            }
                        }
                    }
                    // The marker is set even when no handler is attached, so the transition is
                    // consumed and will not be reported later.
                    StateVOA1 = (int)DataDictionary.enum事件类型.VOA1输出功率告警;
                }
                else //告警恢复
                {
                    // Recovery is reported only when the marker shows an earlier alarm. Any
                    // nonzero value leaves the channel at its normal marker 173.
                    if (StateVOA1 == (int)DataDictionary.enum事件类型.VOA1输出功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA1 generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA1 generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    StateVOA1 = (int)DataDictionary.enum事件类型.VOA1输出功率恢复;
                }
                Alarm1 = value;
            }
        }
        public int AS_Alarm1 = 1;
        /// <summary>
        /// Channel 1 marker: 169 after an alarm has been seen, 173 otherwise. Channels 2 to 4 use
        /// 170/174, 171/175 and 172/176, so no channel's marker matches another channel's test.
        /// </summary>
        public int StateVOA1 = (int)DataDictionary.enum事件类型.VOA1输出功率恢复;
        public Decimal? CPower1 = new Decimal?();
        /// <summary>
        /// Plain wrapper: the setter stores with no alarm check, and the getter throws
        /// InvalidOperationException while CPower1 is null. The same holds for the Power, CAttn,
        /// Attn, VOA alarm and work mode wrappers of all four channels.
        /// </summary>
        public decimal Value_CPower1
        {
            get { return CPower1.Value; }
            set { CPower1 = value; }
        }
        public int AS_CPower1 = 1;
        public Decimal? Power1 = new Decimal?();
        public decimal Value_Power1
        {
            get { return Power1.Value; }
            set { Power1 = value; }
        }
        public int AS_Power1 = 1;
        public Decimal? CAttn1 = new Decimal?();
        public decimal Value_CAttn1
        {
            get { return CAttn1.Value; }
            set { CAttn1 = value; }
        }
        public int AS_CAttn1 = 1;
        public Decimal? Attn1 = new Decimal?();
        public decimal Value_Attn1
        {
            get { return Attn1.Value; }
            set { Attn1 = value; }
        }
        public int AS_Attn1 = 1;
        public Decimal? VOA1Alarm = new Decimal?();
        /// <summary>
        /// Stored separately from Alarm1 and never consulted by the Value_Alarm1 setter, so setting
        /// it produces no record.
        /// </summary>
        public decimal Value_VOA1Alarm
        {
            get { return VOA1Alarm.Value; }
            set { VOA1Alarm = value; }
        }
        public int AS_VOA1Alarm = 1;
        public int? WorkModel1 = new int?();
        /// <summary>
        /// Nullable int rather than decimal, so only whole mode values can be stored. Like the
        /// decimal wrappers, the getter throws while the value is unset.
        /// </summary>
        public int Value_WorkModel1
        {
            get { return WorkModel1.Value; }
            set { WorkModel1 = value; }
        }
        public int AS_WorkModel1 = 1;
        /* 2 VOA */
        public Decimal? Alarm2 = new Decimal?();
        /// <summary>
        /// Same transition logic as Value_Alarm1, with 170 marking alarm, 174 marking normal, and
        /// texts naming VOA2. A change to the record-number rule has to be repeated in all four
        /// copies to keep the channels consistent.
        /// </summary>
        public decimal Value_Alarm2
        {
            get { return Alarm2.Value; }
            set
            {
                if (value == 0)//生成告警
                {
                    if (StateVOA2 != (int)DataDictionary.enum事件类型.VOA2输出功率告警)//原来不是告警
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA2 generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA2 generate power alarm", DateTime.Now);
                            }
                        }
                    }
                    StateVOA2 = (int)DataDictionary.enum事件类型.VOA2输出功率告警;
                }
                else //告警恢复
                {
                    if (StateVOA2 == (int)DataDictionary.enum事件类型.VOA2输出功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA2 generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA2 generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    StateVOA2 = (int)DataDictionary.enum事件类型.VOA2输出功率恢复;
                }
                Alarm2 = value;
            }
        }
        public int AS_Alarm2 = 1;
        /// <summary>
        /// Starts at the normal marker 174, so a first nonzero Value_Alarm2 set reports nothing.
        /// </summary>
        public int StateVOA2 = (int)DataDictionary.enum事件类型.VOA2输出功率恢复;
        public Decimal? CPower2 = new Decimal?();
        public decimal Value_CPower2
        {
            get { return CPower2.Value; }
            set { CPower2 = value; }
        }
        public int AS_CPower2 = 1;
        public Decimal? Power2 = new Decimal?();
        public decimal Value_Power2
        {
            get { return Power2.Value; }
            set { Power2 = value; }
        }
        public int AS_Power2 = 1;
        public Decimal? CAttn2 = new Decimal?();
        public decimal Value_CAttn2
        {
            get { return CAttn2.Value; }
            set { CAttn2 = value; }
        }
        public int AS_CAttn2 = 1;
        public Decimal? Attn2 = new Decimal?();
        public decimal Value_Attn2
        {
            get { return Attn2.Value; }
            set { Attn2 = value; }
        }
        public int AS_Attn2 = 1;
        public Decimal? VOA2Alarm = new Decimal?();
        public decimal Value_VOA2Alarm
        {
            get { return VOA2Alarm.Value; }
            set { VOA2Alarm = value; }
        }
        public int AS_VOA2Alarm = 1;
        public int? WorkModel2 = new int?();
        public int Value_WorkModel2
        {
            get { return WorkModel2.Value; }
            set { WorkModel2 = value; }
        }
        public int AS_WorkModel2 = 1;
        /* 3 VOA */
        public Decimal? Alarm3 = new Decimal?();
        /// <summary>
        /// Same transition logic as Value_Alarm1, with 171 marking alarm and 175 marking normal for
        /// channel 3.
        /// </summary>
        public decimal Value_Alarm3
        {
            get { return Alarm3.Value; }
            set
            {
                if (value == 0)//生成告警
                {
                    if (StateVOA3 != (int)DataDictionary.enum事件类型.VOA3输出功率告警)//原来不是告警
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA3 generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA3 generate power alarm", DateTime.Now);
                            }
                        }
                    }
                    StateVOA3 = (int)DataDictionary.enum事件类型.VOA3输出功率告警;
                }
                else //告警恢复
                {
                    if (StateVOA3 == (int)DataDictionary.enum事件类型.VOA3输出功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA3 generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA3 generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    StateVOA3 = (int)DataDictionary.enum事件类型.VOA3输出功率恢复;
                }
                Alarm3 = value;
            }
        }
        public int AS_Alarm3 = 1;
        public int StateVOA3 = (int)DataDictionary.enum事件类型.VOA3输出功率恢复;
        public Decimal? CPower3 = new Decimal?();
        public decimal Value_CPower3
        {
            get { return CPower3.Value; }
            set { CPower3 = value; }
        }
        public int AS_CPower3 = 1;
        public Decimal? Power3 = new Decimal?();
        public decimal Value_Power3
        {
            get { return Power3.Value; }
            set { Power3 = value; }
        }
        public int AS_Power3 = 1;
        public Decimal? CAttn3 = new Decimal?();
        public decimal Value_CAttn3
        {
            get { return CAttn3.Value; }
            set { CAttn3 = value; }
        }
        public int AS_CAttn3 = 1;
        public Decimal? Attn3 = new Decimal?();
        public decimal Value_Attn3
        {
            get { return Attn3.Value; }
            set { Attn3 = value; }
        }
        public int AS_Attn3 = 1;
        public Decimal? VOA3Alarm = new Decimal?();
        public decimal Value_VOA3Alarm
        {
            get { return VOA3Alarm.Value; }
            set { VOA3Alarm = value; }
        }
        public int AS_VOA3Alarm = 1;
        public int? WorkModel3 = new int?();
        public int Value_WorkModel3
        {
            get { return WorkModel3.Value; }
            set { WorkModel3 = value; }
        }
        public int AS_WorkModel3 = 1;
        /* 4 VOA */
        public Decimal? Alarm4 = new Decimal?();
        /// <summary>
        /// Same transition logic as Value_Alarm1, with 172 marking alarm and 176 marking normal for
        /// channel 4.
        /// </summary>
        public decimal Value_Alarm4
        {
            get { return Alarm4.Value; }
            set
            {
                if (value == 0)//生成告警
                {
                    if (StateVOA4 != (int)DataDictionary.enum事件类型.VOA4输出功率告警)//原来不是告警
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA4 generate power alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA4 generate power alarm", DateTime.Now);
                            }
                        }
                    }
                    StateVOA4 = (int)DataDictionary.enum事件类型.VOA4输出功率告警;
                }
                else //告警恢复
                {
                    if (StateVOA4 == (int)DataDictionary.enum事件类型.VOA4输出功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number >= 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "VOA4 generate power alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "VOA4 generate power alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    StateVOA4 = (int)DataDictionary.enum事件类型.VOA4输出功率恢复;
                }
                Alarm4 = value;
            }
        }
        public int AS_Alarm4 = 1;
        /// <summary>
        /// Starts at the normal marker 176, so a first nonzero set of Value_Alarm4 reports nothing.
        /// </summary>
        public int StateVOA4 = (int)DataDictionary.enum事件类型.VOA4输出功率恢复;
        public Decimal? CPower4 = new Decimal?();
        public decimal Value_CPower4
        {
            get { return CPower4.Value; }
            set { CPower4 = value; }
        }
        public int AS_CPower4 = 1;
        public Decimal? Power4 = new Decimal?();
        public decimal Value_Power4
        {
            get { return Power4.Value; }
            set { Power4 = value; }
        }
        public int AS_Power4 = 1;
        public Decimal? CAttn4 = new Decimal?();
        public decimal Value_CAttn4
        {
            get { return CAttn4.Value; }
            set { CAttn4 = value; }
        }
        public int AS_CAttn4 = 1;
        public Decimal? Attn4 = new Decimal?();
        public decimal Value_Attn4
        {
            get { return Attn4.Value; }
            set { Attn4 = value; }
        }
        public int AS_Attn4 = 1;
        public Decimal? VOA4Alarm = new Decimal?();
        public decimal Value_VOA4Alarm
        {
            get { return VOA4Alarm.Value; }
            set { VOA4Alarm = value; }
        }
        public int AS_VOA4Alarm = 1;
        public int? WorkModel4 = new int?();
        public int Value_WorkModel4
        {
            get { return WorkModel4.Value; }
            set { WorkModel4 = value; }
        }
        public int AS_WorkModel4 = 1;


        /* 版本信息 */
        public string SoftwareVersion = ""; //软件版本
        public string HardwareVersion = "";//硬件版本
        public string SN = "";//SN
        /// <summary>
        /// The alarm setters never change this value, so channel alarms and this board state are
        /// tracked independently.
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;   //保存状态  1 正常  2异常  3离线
    }
}
