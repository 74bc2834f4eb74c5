/*
 * Holds the latest readings and settings of two kinds of plug-in board, ModelOPD and ModelSOA, as
 * public fields, each pairing a nullable reading with a non-nullable Value_ property for typed
 * access. ModelOPD only stores sixteen W, P and S readings, each with an AS_ status integer, and
 * applies no logic of its own. ModelSOA adds threshold checks: assigning Value_PowerIn,
 * Value_PowerOut, Value_MTV, Value_PTV or Value_PIV compares the new value with the matching Alarm
 * threshold and tracks the result in a State_ field. It invokes OnUpdateRecord once on each move
 * into or out of alarm, with a record number derived from the Number application setting.
 * Thresholds should therefore be stored before the readings they guard, and a handler attached
 * before readings arrive, or transitions pass without a record.
 */
using System;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// OPD板
    /// </summary>
    public class ModelOPD
    {
        /// <summary>
        /// 插板序号
        /// </summary>
        public int MachineID = 0;

        /// <summary>
        /// 主板ID
        /// </summary>
        public int BoardID = 0;

        /// <summary>
        /// 设备IP地址
        /// </summary>
        public string MachineIP = "";

        /// <summary>
        /// 判断是否为当前板卡
        /// </summary>
        public bool flag = false;

        /// <summary>
        /// 板卡编号
        /// </summary>
        public string BoardCode = "";

        /// <summary>
        /// 板卡描述
        /// </summary>
        public string Description = "";

        /// <summary>
        /// 板卡序号
        /// </summary>
        public int SlotIndex = 0;

        /// <summary>
        /// 工作类型
        /// </summary>
        public int WorkType = 0;

        int number = 1;

        #region 告警
        /// <summary>
        /// Callback shape with a clear flag, a record number, a text description and a timestamp;
        /// it matches ModelSOA's dgUpdateRecord parameter for parameter.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);
        /// <summary>
        /// Public field that stays null until a caller assigns a handler; assigning with = replaces
        /// any earlier handler, while += chains several handlers onto the same delegate.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;
        #endregion

        #region 数值型
        /// <summary>
        /// 值
        /// </summary>
        public int Value_W1
        {
            // The setter wraps the int into W1 through the implicit int to int? conversion. The
            // getter reads W1.Value, so reading Value_W1 before anything has been stored throws
            // InvalidOperationException; code that may meet an empty reading should test W1 for
            // null instead.
            set { W1 = value; }
            get
            {
                return W1.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W2
        {
            // Same store-and-unwrap pattern as Value_W1, applied to W2; reading it while W2 is
            // still null throws.
            set { W2 = value; }
            get
            {
                return W2.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W3
        {
            // Stores into W3 with no range or alarm check; any int is accepted, including negative
            // values.
            set { W3 = value; }
            get
            {
                return W3.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W4
        {
            set { W4 = value; }
            get
            {
                // Unwraps W4, so the property can only be read once some caller has assigned W4 or
                // Value_W4.
                return W4.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W5
        {
            set { W5 = value; }
            get
            {
                // W5 through W16 repeat this wrapper, each bound to its own field with no shared
                // state between them.
                return W5.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W6
        {
            set { W6 = value; }
            get
            {
                return W6.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W7
        {
            set { W7 = value; }
            get
            {
                return W7.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W8
        {
            set { W8 = value; }
            get
            {
                return W8.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W9
        {
            set { W9 = value; }
            get
            {
                return W9.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W10
        {
            set { W10 = value; }
            get
            {
                // Value_W10 maps to W10 only; these properties are matched by name, so a mistyped
                // field in one wrapper would silently mix two readings.
                return W10.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W11
        {
            set { W11 = value; }
            get
            {
                return W11.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W12
        {
            set { W12 = value; }
            get
            {
                return W12.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W13
        {
            set { W13 = value; }
            get
            {
                return W13.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W14
        {
            set { W14 = value; }
            get
            {
                return W14.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W15
        {
            set { W15 = value; }
            get
            {
                return W15.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_W16
        {
            set { W16 = value; }
            get
            {
                return W16.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P1
        {
            // Decimal variant of the same wrapper: P1 keeps fractions that the int W and S
            // readings cannot hold, and reading Value_P1 while P1 is null throws
            // InvalidOperationException.
            set { P1 = value; }
            get
            {
                return P1.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P2
        {
            // Stores into P2 without rounding or limit checks; the exact decimal given is kept.
            set { P2 = value; }
            get
            {
                return P2.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P3
        {
            set { P3 = value; }
            get
            {
                return P3.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P4
        {
            set { P4 = value; }
            get
            {
                return P4.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P5
        {
            set { P5 = value; }
            get
            {
                return P5.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P6
        {
            set { P6 = value; }
            get
            {
                // P6 is unwrapped on read, so the reading must have been assigned at least once
                // beforehand.
                return P6.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P7
        {
            set { P7 = value; }
            get
            {
                return P7.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P8
        {
            set { P8 = value; }
            get
            {
                return P8.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P9
        {
            set { P9 = value; }
            get
            {
                return P9.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P10
        {
            set { P10 = value; }
            get
            {
                // P10 follows the same rule: null until assigned, then readable through this
                // property.
                return P10.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P11
        {
            set { P11 = value; }
            get
            {
                return P11.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P12
        {
            set { P12 = value; }
            get
            {
                return P12.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P13
        {
            set { P13 = value; }
            get
            {
                return P13.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P14
        {
            set { P14 = value; }
            get
            {
                return P14.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P15
        {
            set { P15 = value; }
            get
            {
                return P15.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public decimal Value_P16
        {
            set { P16 = value; }
            get
            {
                // Last of the sixteen decimal wrappers; P16 is independent of all other readings.
                return P16.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S1
        {
            // Integer wrapper for S1, identical in behaviour to the W wrappers: store on set,
            // unwrap on get, throw on get while S1 is null.
            set { S1 = value; }
            get
            {
                return S1.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S2
        {
            set { S2 = value; }
            get
            {
                // S2 is unwrapped with .Value, so the same first-assignment precondition applies.
                return S2.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S3
        {
            set { S3 = value; }
            get
            {
                return S3.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S4
        {
            set { S4 = value; }
            get
            {
                return S4.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S5
        {
            set { S5 = value; }
            get
            {
                return S5.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S6
        {
            set { S6 = value; }
            get
            {
                return S6.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S7
        {
            set { S7 = value; }
            get
            {
                // S7 is written and read with no alarm comparison; ModelOPD has no thresholds at
                // all.
                return S7.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S8
        {
            set { S8 = value; }
            get
            {
                return S8.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S9
        {
            set { S9 = value; }
            get
            {
                return S9.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S10
        {
            set { S10 = value; }
            get
            {
                return S10.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S11
        {
            set { S11 = value; }
            get
            {
                return S11.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S12
        {
            set { S12 = value; }
            get
            {
                return S12.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S13
        {
            set { S13 = value; }
            get
            {
                return S13.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S14
        {
            set { S14 = value; }
            get
            {
                return S14.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S15
        {
            set { S15 = value; }
            get
            {
                return S15.Value;

            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public int Value_S16
        {
            set { S16 = value; }
            get
            {
                // Last of the S wrappers; reading it before S16 is assigned throws
                // InvalidOperationException.
                return S16.Value;

            }
        }

        /// <summary>
        /// 波长
        /// </summary>
        public int? W1 = null;
        /// <summary>
        /// Each reading has one AS_ status integer beside it, starting at 1; ModelOPD never assigns
        /// any AS_ field itself, so a value other than 1 can only come from outside code.
        /// </summary>
        public int AS_W1 = 1;//报警状态

        /// <summary>
        /// W2 to W16 follow W1: null means no reading has been stored yet, and each AS_ partner
        /// starts at 1.
        /// </summary>
        public int? W2 = null;
        public int AS_W2 = 1;

        public int? W3 = null;
        public int AS_W3 = 1;

        public int? W4 = null;
        public int AS_W4 = 1;

        public int? W5 = null;
        public int AS_W5 = 1;

        public int? W6 = null;
        public int AS_W6 = 1;

        public int? W7 = null;
        public int AS_W7 = 1;

        public int? W8 = null;
        public int AS_W8 = 1;

        public int? W9 = null;
        public int AS_W9 = 1;

        public int? W10 = null;
        public int AS_W10 = 1;

        public int? W11 = null;
        public int AS_W11 = 1;

        public int? W12 = null;
        public int AS_W12 = 1;

        public int? W13 = null;
        public int AS_W13 = 1;

        public int? W14 = null;
        public int AS_W14 = 1;

        public int? W15 = null;
        public int AS_W15 = 1;

        public int? W16 = null;
        public int AS_W16 = 1;

        /// <summary>
        /// 功率
        /// </summary>
        public decimal? P1 = null;
        /// <summary>
        /// The P readings are decimal? rather than int?, while their AS_ partners remain plain int
        /// status values starting at 1.
        /// </summary>
        public int AS_P1 = 1;

        public decimal? P2 = null;
        public int AS_P2 = 1;

        public decimal? P3 = null;
        public int AS_P3 = 1;

        public decimal? P4 = null;
        public int AS_P4 = 1;

        public decimal? P5 = null;
        public int AS_P5 = 1;

        public decimal? P6 = null;
        public int AS_P6 = 1;

        public decimal? P7 = null;
        public int AS_P7 = 1;

        public decimal? P8 = null;
        public int AS_P8 = 1;

        public decimal? P9 = null;
        public int AS_P9 = 1;

        public decimal? P10 = null;
        public int AS_P10 = 1;

        public decimal? P11 = null;
        public int AS_P11 = 1;

        public decimal? P12 = null;
        public int AS_P12 = 1;

        public decimal? P13 = null;
        public int AS_P13 = 1;

        public decimal? P14 = null;
        public int AS_P14 = 1;

        public decimal? P15 = null;
        public int AS_P15 = 1;

        public decimal? P16 = null;
        public int AS_P16 = 1;

        /// <summary>
        /// S1 to S16 are int? readings with the same null-means-unset rule and AS_ partners that
        /// start at 1.
        /// </summary>
        public int? S1 = null;
        public int AS_S1 = 1;

        public int? S2 = null;
        public int AS_S2 = 1;

        public int? S3 = null;
        public int AS_S3 = 1;

        public int? S4 = null;
        public int AS_S4 = 1;

        public int? S5 = null;
        public int AS_S5 = 1;

        public int? S6 = null;
        public int AS_S6 = 1;

        public int? S7 = null;
        public int AS_S7 = 1;

        public int? S8 = null;
        public int AS_S8 = 1;

        public int? S9 = null;
        public int AS_S9 = 1;

        public int? S10 = null;
        public int AS_S10 = 1;

        public int? S11 = null;
        public int AS_S11 = 1;

        public int? S12 = null;
        public int AS_S12 = 1;

        public int? S13 = null;
        public int AS_S13 = 1;

        public int? S14 = null;
        public int AS_S14 = 1;

        public int? S15 = null;
        public int AS_S15 = 1;

        public int? S16 = null;
        public int AS_S16 = 1;
        #endregion

        /// <summary>
        /// 软件版本
        /// </summary>
        public string SoftwareVersion = "";

        /// <summary>
        /// 硬件版本
        /// </summary>
        public string HardwareVersion = "";

        /// <summary>
        /// 序列号
        /// </summary>
        public string SN = "";

        /// <summary>
        /// 状态1正常2告警3离线
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime FactoryDate;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ModelOPD(int _SlotIndex)
        {
            // Only the slot index is taken here; MachineID, BoardID, every reading and every AS_
            // field keep their initial values, State starts as offline, and FactoryDate holds
            // default(DateTime) until a caller assigns it.
            this.SlotIndex = _SlotIndex;
        }
    }

    /// <summary>
    /// SOA板
    /// </summary>
    public class ModelSOA
    {
        /// <summary>
        /// 插板序号
        /// </summary>
        public int MachineID = 0;

        /// <summary>
        /// 主板ID
        /// </summary>
        public int BoardID = 0;

        /// <summary>
        /// 判断是否为当前板卡
        /// </summary>
        public bool flag = false;

        /// <summary>
        /// 板卡编号
        /// </summary>
        public string BoardCode = "";

        /// <summary>
        /// 板卡描述
        /// </summary>
        public string Description = "";

        /// <summary>
        /// 板卡序号
        /// </summary>
        public int SlotIndex = 0;

        /// <summary>
        /// 日期
        /// </summary>
        public string DT = "";

        #region 告警
        /// <summary>
        /// Callback raised by the threshold setters below, always with clear set to 0, a record
        /// number derived from the Number setting, an English description such as "SOA input alarm"
        /// and the local DateTime.Now.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);
        /// <summary>
        /// Each setter tests this for null before invoking, so with no handler the State_ fields
        /// still change on a transition and only the record is skipped; that transition is not
        /// replayed once a handler is attached later.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;
        #endregion

        /// <summary>
        /// Overwritten by int.TryParse before every use in the setters, so its initial 1 never
        /// reaches the callback; TryParse stores 0 here whenever the setting is not a valid
        /// integer.
        /// </summary>
        int number = 1;
        #region 数值型
        /// <summary>
        /// 交换1输入功率值
        /// </summary>
        public decimal? PowerIn = null;

        /// <summary>
        /// 交换1输入功率的报警状态
        /// </summary>
        public int State_PowerIn = (int)DataDictionary.enum事件类型.SOA输入功率预警恢复;

        /// <summary>
        /// 交换1输入功率值
        /// </summary>
        public decimal Value_PowerIn
        {
            // Alarm rule for input power. Example with AlarmPutIn -20 and a previous PowerIn of
            // -15: assigning -25 gives -25 <= -20, the state is not yet alarm, so an "SOA input
            // alarm" record is raised. Assigning -30 afterwards only stores it, since the state is
            // already alarm. Assigning -10 then takes the else branch, raises "SOA input recovery"
            // and resets the state.
            set
            {
                // The null tests on AlarmPutIn and PowerIn mean no alarm is possible until a
                // threshold is configured and one earlier value has been stored, so the very first
                // assignment always takes the else branch. The decimal value is compared with the
                // int threshold after lifting it to decimal, and equality counts as alarm.
                if (value <= AlarmPutIn && AlarmPutIn != null && PowerIn != null)
                {
                    // Only entering the alarm state produces a record; further low values while
                    // already alarmed just overwrite PowerIn without calling the handler.
                    if (State_PowerIn != (int)DataDictionary.enum事件类型.SOA输入功率告警)//如果原先状态不对则更新记录表
                    {
                        // The Number setting is read at every transition, so changes to it apply
                        // without recreating the object. The key must exist, because the
                        // AppSettings indexer returns null for a missing key and calling ToString
                        // on that throws NullReferenceException; a present but non-numeric value
                        // parses to 0.
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        // Record numbers wrap at 10: a Number of 10 yields record 1, any other
                        // parsed value n yields n + 1. For example "3" gives 4 and an unparseable
                        // value gives 0 + 1 = 1. This class never writes Number back, so two
                        // transitions read under the same setting pass the same number.
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA input alarm", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA input alarm", System.DateTime.Now);
                            }
                        }
                        // Set inside the transition branch, so the stored state and the record
                        // that was emitted stay in step.
                        State_PowerIn = (int)DataDictionary.enum事件类型.SOA输入功率告警;
                    }

                }
                else
                {
                    // The else branch is reached when the value is above the threshold, when no
                    // threshold is set, or when PowerIn has no earlier value; a recovery record is
                    // raised only if the last state was the alarm state.
                    if (State_PowerIn == (int)DataDictionary.enum事件类型.SOA输入功率告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA input recovery", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA input recovery", System.DateTime.Now);
                            }
                        }

                    }
                    // Assigned on every pass through the else branch, which also keeps the initial
                    // recovery state, so a later low value can raise a fresh alarm record.
                    State_PowerIn = (int)DataDictionary.enum事件类型.SOA输入功率预警恢复;
                }
                // Stored only after the comparison, so the check above still saw the previous
                // PowerIn; storing the first value here is what enables alarm checks on the next
                // assignment.
                PowerIn = value;
            }
            get
            {
                // Throws InvalidOperationException if read before Value_PowerIn or PowerIn has
                // been assigned.
                return PowerIn.Value;

            }
        }

        /// <summary>
        /// 交换2输出功率值
        /// </summary>
        public decimal? PowerOut = null;

        /// <summary>
        /// 交换2输出功率的报警状态
        /// </summary>
        public int State_PowerOut = (int)DataDictionary.enum事件类型.SOA输出功率预警恢复;

        /// <summary>
        /// 交换2输出功率值
        /// </summary>
        public decimal Value_PowerOut
        {
            // Same transition logic as Value_PowerIn, but measured against AlarmPutOut and with
            // "SOA output" descriptions. Example: AlarmPutOut 5, previous PowerOut 7, new value 5
            // gives 5 <= 5, so an output alarm record is raised; a following 8 raises the output
            // recovery record.
            set
            {
                // As with input power, a missing threshold or a missing previous PowerOut sends
                // the call to the recovery branch, so nothing is raised on the first reading.
                if (value <= AlarmPutOut && AlarmPutOut != null && PowerOut != null)
                {
                    if (State_PowerOut != (int)DataDictionary.enum事件类型.SOA输出功率告警)//如果原先状态不对则更新记录表
                    {
                        // Reads Number afresh for this transition; the same missing-key and
                        // parse-to-0 rules as the input setter apply.
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        // Number 10 gives record 1; otherwise the record is the parsed Number plus
                        // one.
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA output alarm", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA output alarm", System.DateTime.Now);
                            }
                        }

                    }
                    // Here the alarm state is assigned even when no record was raised; since that
                    // only happens when the state already equals the alarm value, the result
                    // matches Value_PowerIn.
                    State_PowerOut = (int)DataDictionary.enum事件类型.SOA输出功率告警;
                }
                else
                {
                    // A recovery record is raised only when the previous state was the output
                    // alarm, so values above the threshold in normal state pass silently.
                    if (State_PowerOut == (int)DataDictionary.enum事件类型.SOA输出功率告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA output recovery", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA output recovery", System.DateTime.Now);
                            }
                        }

                    }
                    // Resets to the output recovery state, readying the next low reading to raise
                    // a new alarm record.
                    State_PowerOut = (int)DataDictionary.enum事件类型.SOA输出功率预警恢复;
                }
                // Stored last, so the next call compares against a non-null PowerOut and alarm
                // checks become possible.
                PowerOut = value;
            }
            get
            {
                // Throws InvalidOperationException while PowerOut is still null.
                return PowerOut.Value;

            }
        }

        /// <summary>
        /// 增益设置
        /// </summary>
        public decimal? Gain = null;

        /// <summary>
        /// 增益
        /// </summary>
        public decimal Value_Gain
        {
            // Gain has no threshold or state field; the setter only stores the value.
            set { Gain = value; }
            get
            {
                return Gain.Value;

            }
        }

        /// <summary>
        /// 功能切换
        /// </summary>
        public int? PSW = null;

        /// <summary>
        /// 功能切换
        /// </summary>
        public int Value_PSW
        {
            // PSW is a plain int store with no checks; reading Value_PSW while PSW is null throws.
            set { PSW = value; }
            get
            {
                return PSW.Value;

            }
        }

        /// <summary>
        /// SOA模块温度采样
        /// </summary>
        public decimal? MTV = null;

        /// <summary>
        /// SOA模块温度采样
        /// </summary>
        public int State_MTV = (int)DataDictionary.enum事件类型.SOA模块温度告警恢复;

        /// <summary>
        /// SOA模块温度采样
        /// </summary>
        public decimal Value_MTV
        {
            // Module temperature alarm, raised when the new value is at or below AlarmTModule.
            // Example: AlarmTModule 10, previous MTV 25, new value 9.5 gives 9.5 <= 10, so "SOA
            // temperature alarm" is raised; a following 12 raises "SOA temperature recovery".
            set
            {
                // Needs both a configured AlarmTModule and an earlier MTV reading; otherwise the
                // else branch runs and may only reset the state.
                if (value <= AlarmTModule && AlarmTModule != null && MTV != null)
                {
                    if (State_MTV!=(int)DataDictionary.enum事件类型.SOA模块温度告警)//如果原先状态不对则更新记录表
                    {
                        // Number is re-read per transition; a non-integer setting makes the record
                        // number 1.
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA temperature alarm", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA temperature alarm", System.DateTime.Now);
                            }
                        }
                    }
                    // Records the alarm state so that repeated low temperatures do not raise
                    // duplicate records.
                    State_MTV = (int)DataDictionary.enum事件类型.SOA模块温度告警;
                }
                else
                {
                    // Recovery is reported only when leaving the temperature alarm state, not on
                    // every normal reading.
                    if (State_MTV == (int)DataDictionary.enum事件类型.SOA模块温度告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA temperature recovery", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA temperature recovery", System.DateTime.Now);
                            }
                        }
                    }
                    // Resets to the temperature recovery state, which is also the initial value of
                    // State_MTV.
                    State_MTV = (int)DataDictionary.enum事件类型.SOA模块温度告警恢复;
                }
                // Saved after the comparison; the check above used the previous MTV only to
                // require that one existed.
                MTV = value;
            }
            get
            {
                // Throws InvalidOperationException while MTV has never been assigned.
                return MTV.Value;

            }
        }

        /// <summary>
        /// 泵浦激光器温度采样
        /// </summary>
        public decimal? PTV = null;

        /// <summary>
        /// 泵浦激光器温度采样
        /// </summary>
        public int State_PTV = (int)DataDictionary.enum事件类型.SOA泵浦温度告警恢复;

        /// <summary>
        /// 泵浦激光器温度采样
        /// </summary>
        public decimal Value_PTV
        {
            // Pump temperature uses the same transition rules against AlarmTPump. Example:
            // AlarmTPump 20, previous PTV 30, new value 20 gives 20 <= 20, so "SOA pump
            // temperature alarm" is raised once; values above 20 afterwards raise the pump
            // temperature recovery record.
            set
            {
                // No threshold or no earlier PTV means no alarm, and the recovery state is kept.
                if (value <= AlarmTPump && AlarmTPump != null && PTV != null)
                {
                    if (State_PTV != (int)DataDictionary.enum事件类型.SOA泵浦温度告警)//如果原先状态不对则更新记录表
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA pump temperature alarm", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA pump temperature alarm", System.DateTime.Now);
                            }
                        }
                    }
                    // Assigned only when entering alarm, so State_PTV and the last emitted record
                    // agree.
                    State_PTV = (int)DataDictionary.enum事件类型.SOA泵浦温度告警;
                }
                else
                {
                    if (State_PTV == (int)DataDictionary.enum事件类型.SOA泵浦温度告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA pump temperature recovery", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA pump temperature recovery", System.DateTime.Now);
                            }
                        }

                    }
                    // Returns State_PTV to its initial recovery value after any non-alarm reading.
                    State_PTV = (int)DataDictionary.enum事件类型.SOA泵浦温度告警恢复;
                }
                // Stored last so the following assignment can be compared with a known previous
                // reading.
                PTV = value;
            }
            get
            {
                return PTV.Value;

            }
        }

        /// <summary>
        /// 泵浦激光器功率
        /// </summary>
        public decimal? PPV = null;

        /// <summary>
        /// 泵浦激光器功率
        /// </summary>
        public decimal Value_PPV
        {
            // PPV is stored without any threshold check; reading Value_PPV before assignment
            // throws.
            set { PPV = value; }
            get
            {
                return PPV.Value;

            }
        }

        /// <summary>
        /// 泵浦激光器工作电流
        /// </summary>
        public decimal? PIV = null;

        /// <summary>
        /// 泵浦激光器工作电流
        /// </summary>
        public int State_PIV = (int)DataDictionary.enum事件类型.SOA泵浦电流告警恢复;

        /// <summary>
        /// 泵浦激光器工作电流
        /// </summary>
        public decimal Value_PIV
        {
            // Pump current alarm, compared with AlarmEPump under the same rules. Example:
            // AlarmEPump 100, previous PIV 150, new 95 gives 95 <= 100, so "SOA pump current
            // alarm" is raised; a later 120 raises "SOA pump current recovery".
            set
            {
                // A current exactly equal to AlarmEPump counts as alarm because the comparison is
                // inclusive.
                if (value <= AlarmEPump && AlarmEPump != null && PIV != null)
                {
                    if (State_PIV != (int)DataDictionary.enum事件类型.SOA泵浦电流告警)//如果原先状态不对则更新记录表
                    {
                        // Reads Number for the record; 10 maps to record 1, any other value n to n
                        // + 1.
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA pump current alarm", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA pump current alarm", System.DateTime.Now);
                            }
                        }

                    }
                    // Marks the alarm state so that repeated low currents stay silent until a
                    // recovery occurs.
                    State_PIV = (int)DataDictionary.enum事件类型.SOA泵浦电流告警;
                }
                else
                {
                    // Recovery is raised only when coming out of the pump current alarm state.
                    if (State_PIV == (int)DataDictionary.enum事件类型.SOA泵浦电流告警)
                    {
                        int.TryParse(System.Configuration.ConfigurationManager.AppSettings["Number"].ToString(), out number);

                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, 1, "SOA pump current recovery", System.DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord.Invoke(0, number + 1, "SOA pump current recovery", System.DateTime.Now);
                            }
                        }

                    }
                    // Resets to the recovery state on every non-alarm reading.
                    State_PIV = (int)DataDictionary.enum事件类型.SOA泵浦电流告警恢复;
                }
                // Stored after the check, so the first PIV ever assigned enables comparisons from
                // the next call onward.
                PIV = value;
            }
            get
            {
                return PIV.Value;

            }
        }

        /// <summary>
        /// TEC工作电流
        /// </summary>
        public decimal? TEC = null;

        /// <summary>
        /// TEC工作电流
        /// </summary>
        public decimal Value_TEC
        {
            // TEC is stored with no threshold or state tracking.
            set { TEC = value; }
            get
            {
                return TEC.Value;

            }
        }

        /// <summary>
        /// 主板ID
        /// </summary>
        public int? M = null;

        /// <summary>
        /// 交换1输入功率值报警门限配置
        /// </summary>
        public int? AlarmPutIn = null;

        /// <summary>
        /// 交换1输入功率值报警门限配置
        /// </summary>
        public int Value_AlarmPutIn
        {
            // Threshold setters only store the value; the current PowerIn is not re-evaluated, so
            // a new limit takes effect at the next Value_PowerIn assignment.
            set { AlarmPutIn = value; }
            get
            {
                // Throws InvalidOperationException if no input threshold has been set.
                return AlarmPutIn.Value;

            }
        }

        /// <summary>
        /// 交换2输出功率值门限配置
        /// </summary>
        public int? AlarmPutOut = null;

        /// <summary>
        /// 交换2输出功率值门限配置
        /// </summary>
        public int Value_AlarmPutOut
        {
            // Storing AlarmPutOut enables the output alarm check from the next Value_PowerOut
            // assignment that also has an earlier PowerOut.
            set { AlarmPutOut = value; }
            get
            {
                return AlarmPutOut.Value;

            }
        }

        /// <summary>
        /// SOA模块温度越限配置
        /// </summary>
        public int? AlarmTModule = null;

        /// <summary>
        /// SOA模块温度越限配置
        /// </summary>
        public int Value_AlarmTModule
        {
            // AlarmTModule is compared with each new MTV; the int limit is lifted to decimal for
            // that comparison.
            set { AlarmTModule = value; }
            get
            {
                return AlarmTModule.Value;

            }
        }

        /// <summary>
        /// 泵浦激光器温度越限配置
        /// </summary>
        public int? AlarmTPump = null;

        /// <summary>
        /// 泵浦激光器温度越限配置
        /// </summary>
        public int Value_AlarmTPump
        {
            // Sets the lower limit used by Value_PTV; the existing State_PTV is left unchanged
            // until the next pump temperature reading.
            set { AlarmTPump = value; }
            get
            {
                return AlarmTPump.Value;

            }
        }

        /// <summary>
        /// 泵浦激光器工作电流越限配置
        /// </summary>
        public int? AlarmEPump = null;

        /// <summary>
        /// 泵浦激光器工作电流越限配置
        /// </summary>
        public int Value_AlarmEPump
        {
            // Sets the limit used by Value_PIV; through this property the threshold can be changed
            // but not cleared back to null.
            set { AlarmEPump = value; }
            get
            {
                return AlarmEPump.Value;

            }
        }

        /// <summary>
        /// 在线
        /// </summary>
        public int? Online = null;

        /// <summary>
        /// 在线
        /// </summary>
        public int Value_Online
        {
            // Online is a plain store; nothing in this class compares it or updates State from it.
            set { Online = value; }
            get
            {
                return Online.Value;

            }
        }
        #endregion

        /// <summary>
        /// 软件版本
        /// </summary>
        public string SoftwareVersion = "";

        /// <summary>
        /// 硬件版本
        /// </summary>
        public string HardwareVersion = "";

        /// <summary>
        /// 序列号
        /// </summary>
        public string SN = "";

        /// <summary>
        /// 状态1正常2告警3离线
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime FactoryDate;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ModelSOA(int _SlotIndex)
        {
            // Only the slot index is recorded; readings, thresholds and State_ fields keep their
            // initial values, so every alarm state starts as recovered and State starts as
            // offline.
            this.SlotIndex = _SlotIndex;
        }
    }
}
