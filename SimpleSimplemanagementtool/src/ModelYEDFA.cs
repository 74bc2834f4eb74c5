/*
 * Holds the state of one fiber amplifier board in a slot. It keeps nullable readings for input and
 * output power, temperatures, pump values and mute settings, nullable status-lamp flags, and
 * identity and version strings. Only the Value_INPUT and Value_OUTPUT setters carry logic. Each
 * consults a separately stored loss flag, INLOS or OUTLOS, and keeps a marker in State_INPUT or
 * State_OUTPUT so each raise or recovery is reported once. Each also passes a record number
 * derived from the Number app setting to OnUpdateRecord. Callers must set the flag before the
 * matching power value, because the setter reads whatever flag is stored at that moment.
 */
using System;
using System.Configuration;
using System.Linq;

namespace Simple_Simple_management_tool
{
    public class ModelYEDFA
    {
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);
        /// <summary>
        /// Public delegate field invoked synchronously from the power setters with clear 0, and
        /// assigning it replaces any earlier handler. With no handler attached, transitions still
        /// update the markers but are not reported.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;

        public DateTime FactoryDate;

        /// <summary>
        /// Takes only the slot; this board has no machine IP field. The power markers start at
        /// their normal values, 201 and 202, so a first set cannot report a recovery.
        /// </summary>
        public ModelYEDFA(int _SlotIndex)
        {
            SlotIndex = _SlotIndex;
        }

        public int MachineID = 0; //单板所属机器ID
        public int BoardID = 0; //单板ID

        public string BoardCode = ""; //内部型号
        public int flag = 0;
        public string Description = ""; //描述 单板名称
        public int SlotIndex = 0; //位置  
        public string DT = "";
        public Decimal? Rein = new Decimal?();
        public Decimal? Reout = new Decimal?();
        public int STATUS = 2;
        /// <summary>
        /// Overwritten by each int.TryParse in the power setters. An unparseable Number setting
        /// stores 0, giving record number 1.
        /// </summary>
        int number = 1; //记录数量

        public Decimal? INPUT = new Decimal?();
        /// <summary>
        /// The getter throws InvalidOperationException while INPUT is null. The setter ignores the
        /// incoming value when deciding: the alarm follows INLOS alone, and the value is only
        /// stored at the end. Example: INLOS set to 0, then Value_INPUT set to -20 with State_INPUT
        /// at 201, reports an input alarm and moves the marker to 191.
        /// </summary>
        public decimal Value_INPUT
        {
            get { return INPUT.Value; }
            set
            {
                // An unset INLOS fails the HasValue test and falls to the recovery branch, so a
                // board whose flag was never set counts as normal.
                if (INLOS.HasValue && INLOS == 0)
                {
                    if (State_INPUT != (int)DataDictionary.enum事件类型.YEDFA输入功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        // Here only exactly 10 wraps to record 1. Number 9 gives 10 and Number 11
                        // gives 12. A missing key makes ToString throw NullReferenceException
                        // before anything is sent.
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "YEDFA input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "YEDFA input alarm", DateTime.Now);
                            }
                        }
                    }
                    // Set even without a subscriber. Repeated sets while INLOS stays 0 find 191
                    // and report nothing more.
                    State_INPUT = (int)DataDictionary.enum事件类型.YEDFA输入功率告警;
                }
                else
                {
                    // Recovery is reported only after a recorded alarm, whether INLOS became
                    // nonzero or null.
                    if(State_INPUT == (int)DataDictionary.enum事件类型.YEDFA输入功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "YEDFA input from alarm recovery to normal", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "YEDFA input from alarm recovery to normal", DateTime.Now);
                            }
                        }
                    }
                    State_INPUT = (int)DataDictionary.enum事件类型.YEDFA输入功率告警恢复;
                }
                INPUT = value;
            }
        }
        public int AS_INLOS = 1;
        public int State_INPUT = (int)DataDictionary.enum事件类型.YEDFA输入功率告警恢复;
        public Decimal? OUTPUT = new Decimal?();
        /// <summary>
        /// Mirrors Value_INPUT but reads OUTLOS and uses 192 for alarm and 202 for normal. Because
        /// the two markers are separate, an input alarm never satisfies the output test.
        /// </summary>
        public decimal Value_OUTPUT
        {
            get { return OUTPUT.Value; }
            set
            {
                if (OUTLOS.HasValue && OUTLOS == 0)
                {
                    if (State_OUTPUT != (int)DataDictionary.enum事件类型.YEDFA输出功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "YEDFA output alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "YEDFA output alarm", DateTime.Now);
                            }
                        }

                    }
                    // Like the input marker, this is updated whether or not a record was sent, so
                    // an output alarm is reported at most once until OUTLOS leaves 0 again.
                    State_OUTPUT = (int)DataDictionary.enum事件类型.YEDFA输出功率告警;
                }
                else
                {
                    if (State_OUTPUT == (int)DataDictionary.enum事件类型.YEDFA输出功率告警)
                    {
                        int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "YEDFA output from alarm recovery to normal", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "YEDFA output from alarm recovery to normal", DateTime.Now);
                            }
                        }
                    }
                    State_OUTPUT = (int)DataDictionary.enum事件类型.YEDFA输出功率告警恢复;
                }
                OUTPUT = value;
            }
        }
        public int AS_OUTLOS = 1;
        public int State_OUTPUT = (int)DataDictionary.enum事件类型.YEDFA输出功率告警恢复;
        public Decimal? ILT = new Decimal?();
        /// <summary>
        /// Plain wrapper, like the remaining readings below: the setter stores with no check, and
        /// the getter throws while the value is null.
        /// </summary>
        public decimal Value_ILT
        {
            get { return ILT.Value; }
            set { ILT = value; }
        }

        public Decimal? OLT = new Decimal?();
        public decimal Value_OLT
        {
            get { return OLT.Value; }
            set { OLT = value; }
        }

        public Decimal? POA = new Decimal?();
        public decimal Value_POA
        {
            get { return POA.Value; }
            set { POA = value; }
        }

        public Decimal? MT = new Decimal?();
        public decimal Value_MT
        {
            get { return MT.Value; }
            set { MT = value; }
        }
        public int AS_MTHIGH = 1;
        public int AS_MTLOW = 1;

        public Decimal? PT1 = new Decimal?();
        public decimal Value_PT1
        {
            get { return PT1.Value; }
            set { PT1 = value; }
        }

        public int AS_PTHIGH1 = 1;
        public int AS_PTLOW1 = 1;

        public Decimal? PT2 = new Decimal?();
        public decimal Value_PT2
        {
            get { return PT2.Value; }
            set { PT2 = value; }
        }

        public int AS_PTHIGH2 = 1;
        public int AS_PTLOW2 = 1;

        public Decimal? PTHT1 = new Decimal?();
        public decimal Value_PTHT1
        {
            get { return PTHT1.Value; }
            set { PTHT1 = value; }
        }

        public Decimal? PTLT1 = new Decimal?();
        public decimal Value_PTLT1
        {
            get { return PTLT1.Value; }
            set { PTLT1 = value; }
        }

        public Decimal? PTHT2 = new Decimal?();
        public decimal Value_PTHT2
        {
            get { return PTHT2.Value; }
            set { PTHT2 = value; }
        }

        public Decimal? PTLT2 = new Decimal?();
        public decimal Value_PTLT2
        {
            get { return PTLT2.Value; }
            set { PTLT2 = value; }
        }

        public Decimal? PC1 = new Decimal?();
        public decimal Value_PC1
        {
            get { return PC1.Value; }
            set { PC1 = value; }
        }
        public int AS_PCHIGH1 = 1;

        public Decimal? PC2 = new Decimal?();
        public decimal Value_PC2
        {
            get { return PC2.Value; }
            set { PC2 = value; }
        }
        public int AS_PCHIGH2 = 1;

        public Decimal? INLOST = new Decimal?();
        public decimal Value_INLOST
        {
            get { return INLOST.Value; }
            set { INLOST = value; }
        }

        public int? MUTE = new int?();
        public int Value_MUTE
        {
            get { return MUTE.Value; }
            set { MUTE = value; }
        }

        public int? MUTEMODE = new int?();
        public int Value_MUTEMODE
        {
            get { return MUTEMODE.Value; }
            set { MUTEMODE = value; }
        }

        //状态灯
        public int? INLOS = new int?();
        /// <summary>
        /// Setting this records nothing by itself. The flag takes effect only when Value_INPUT is
        /// next set, which treats 0 as the alarm condition.
        /// </summary>
        public int Value_INLOS
        {
            get { return INLOS.Value; }
            set { INLOS = value; }
        }

        public int? OUTLOS = new int?();
        /// <summary>
        /// Takes effect only on the next Value_OUTPUT set, where 0 raises the output alarm and any
        /// other value or null allows recovery.
        /// </summary>
        public int Value_OUTLOS
        {
            get { return OUTLOS.Value; }
            set { OUTLOS = value; }
        }

        public int? MTHIGH = new int?();
        /// <summary>
        /// Unlike INLOS and OUTLOS, this flag and the other temperature and pump lamp flags below
        /// feed no setter logic, so a change in them produces no record.
        /// </summary>
        public int Value_MTHIGH
        {
            get { return MTHIGH.Value; }
            set { MTHIGH = value; }
        }

        public int? MTLOW = new int?();
        public int Value_MTLOW
        {
            get { return MTLOW.Value; }
            set { MTLOW = value; }
        }

        public int? PTHIGH1 = new int?();
        public int Value_PTHIGH1
        {
            get { return PTHIGH1.Value; }
            set { PTHIGH1 = value; }
        }

        public int? PTLOW1 = new int?();
        public int Value_PTLOW1
        {
            get { return PTLOW1.Value; }
            set { PTLOW1 = value; }
        }

        public int? PTHIGH2 = new int?();
        public int Value_PTHIGH2
        {
            get { return PTHIGH2.Value; }
            set { PTHIGH2 = value; }
        }

        public int? PTLOW2 = new int?();
        public int Value_PTLOW2
        {
            get { return PTLOW2.Value; }
            set { PTLOW2 = value; }
        }

        public int? PCHIGH1 = new int?();
        public int Value_PCHIGH1
        {
            get { return PCHIGH1.Value; }
            set { PCHIGH1 = value; }
        }

        public int? PCHIGH2 = new int?();
        public int Value_PCHIGH2
        {
            get { return PCHIGH2.Value; }
            set { PCHIGH2 = value; }
        }

        /* 版本信息 */
        public string SoftwareVersion = ""; //软件版本
        public string HardwareVersion = "";//硬件版本
        public string SN = "";//SN
        /// <summary>
        /// The power setters never change this value, so it stays independent of State_INPUT and
        /// State_OUTPUT.
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;   //保存状态  1 正常  2异常  3离线
    }
}
