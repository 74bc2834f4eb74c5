/*
 * Defines the numeric code tables the management tool uses for optical boards: on/off and mode
 * switches, EDFA and SOA control types, event kinds, levels and states, board and device types,
 * and command mnemonics for NMU and OLP cards. Every table is an enum nested in one class, so each
 * is reached as DataDictionary.enumName and its members convert to and from int with a cast.
 * Several tables share member names but not values, so an int taken from one table must be cast
 * back through that same table. ModelEDFA keeps its power alarm state as plain ints taken from
 * enum事件类型.
 */
namespace Simple_Simple_management_tool
{
    /// <summary>
    /// Serves only as a container for the nested enums; it has no fields, so an instance carries no
    /// state.
    /// </summary>
    public class DataDictionary
    {
        /// <summary>
        /// Empty constructor; nothing needs initialising, and the enums are usable without creating
        /// an instance.
        /// </summary>
        public DataDictionary()
        {
        }
        #region 100G光模块CDR控制
        /// <summary>
        /// CDR switch codes: Open is 1 and Close is 0, the reverse of enum100G光模块发光控制 below, so a
        /// raw value must be read through the matching enum.
        /// </summary>
        public enum enum100G光模块CDR控制
        {
            Open = 1,
            Close = 0
        }
        #endregion

        #region 100G光模块发光控制
        /// <summary>
        /// Emission switch codes with Open = 0 and Close = 1; casting a CDR control value to this
        /// type would turn Open into Close.
        /// </summary>
        public enum enum100G光模块发光控制
        {
            Open = 0,
            Close = 1
        }
        #endregion

        #region 100G光模块工作模式
        /// <summary>
        /// Numerically mirrors enum100G光模块CDR控制: OpenCDR and Open are both 1, CloseCDR and Close
        /// are both 0.
        /// </summary>
        public enum enum100G光模块工作模式
        {
            OpenCDR = 1,
            CloseCDR = 0
        }
        #endregion

        #region EDFA告警类型
        /// <summary>
        /// Two-state flag: 有告警 is 1 and 无告警 is 0, so a zero-initialised field reads as 无告警.
        /// </summary>
        public enum enumEDFA告警类型
        {
            有告警 = 1,
            无告警 = 0
        }
        #endregion

        #region EDFA类型
        /// <summary>
        /// Values are not contiguous: ACC is 0, APC 2 and AGC 3, and 1 has no member, so casting 1
        /// yields an unnamed value.
        /// </summary>
        public enum enumEDFA类型
        {
            AGC = 3,
            ACC = 0,
            APC = 2
        }
        #endregion

        #region LSU通道开关
        /// <summary>
        /// 开 is 1 and 关 is 0, the same coding as enum风扇状态.
        /// </summary>
        public enum enumLSU通道开关
        {
            开 = 1,
            关 = 0
        }
        #endregion

        #region OEO光模块发光控制
        /// <summary>
        /// Unlike the 100G emission switch, this one has a third state, Auto = 2, besides Open = 1
        /// and Close = 0.
        /// </summary>
        public enum enumOEO光模块发光控制
        {
            Open = 1,
            Auto = 2,
            Close = 0
        }
        #endregion

        #region OEO光模块工作模式
        /// <summary>
        /// Codes start at 1, so a field left at default(enum), which is 0, matches no member and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        public enum enumOEO光模块工作模式
        {
            Normal = 1,
            FC = 2,
            Lookback = 3
        }
        #endregion

        #region OLP型号
        /// <summary>
        /// Model codes 1 to 4; 0 has no member.
        /// </summary>
        public enum enumOLP型号
        {
            型号1 = 1,
            型号2 = 2,
            型号3 = 3,
            型号4 = 4
        }
        #endregion

        #region OLP工作模式
        /// <summary>
        /// 模式1 is 1 and 模式2 is 0, so the default value of this enum is 模式2.
        /// </summary>
        public enum enumOLP工作模式
        {
            模式1 = 1,
            模式2 = 0
        }
        #endregion

        #region OLP工作路由
        /// <summary>
        /// 主路 is 1 and 备路 is 2; 0 is not a defined route.
        /// </summary>
        public enum enumOLP工作路由
        {
            主路 = 1,
            备路 = 2
        }
        #endregion

        #region SOA类型
        /// <summary>
        /// Same names as enumEDFA类型 but different numbers (AGC 1, APC 2, ACC 3 here versus AGC 3,
        /// APC 2, ACC 0 there), so only APC keeps its meaning if an int is moved between the two
        /// tables.
        /// </summary>
        public enum enumSOA类型
        {
            AGC = 1,
            APC = 2,
            ACC = 3
        }
        #endregion

        #region TDCM色散调节状态
        /// <summary>
        /// Codes 0 (色散调节完成), 1 (色散调节失败) and 2 (模块忙); a zero-initialised field therefore reads as
        /// 色散调节完成.
        /// </summary>
        public enum enumTDCM色散调节状态
        {
            色散调节完成 = 0,
            色散调节失败 = 1,
            模块忙 = 2
        }
        #endregion

        #region VOA工作模式
        /// <summary>
        /// Same coding as enumOLP工作模式: 模式1 is 1, 模式2 is 0.
        /// </summary>
        public enum enumVOA工作模式
        {
            模式1 = 1,
            模式2 = 0
        }
        #endregion

        #region 事件状态
        /// <summary>
        /// Handling states run from 1 (未处理) to 4 (不需处理); 0 has no member.
        /// </summary>
        public enum enum事件状态
        {
            未处理 = 1,
            已确认 = 2,
            已处理 = 3,
            不需处理 = 4
        }
        #endregion

        #region 事件类型
        /// <summary>
        /// Event kinds are numbered without gaps from 0 to 222, grouped by card family: network
        /// card, EDFA, OLP, OEO, TAWG, OXC, VOA, board offline, YEDFA, OPM and SOA. ModelEDFA
        /// stores 15 and 26 for its input power state and 16 and 27 for output.
        /// </summary>
        public enum enum事件类型
        {
            设备掉线 = 0,
            设备连接 = 1,
            网管卡恢复出厂缺省配置 = 2,
            网管卡按键开启 = 3,
            网管卡按键锁定 = 4,
            网管卡开启蜂鸣器 = 5,
            网管卡关闭蜂鸣器 = 6,
            网管卡开启风扇控制开关 = 7,
            网管卡关闭风扇控制开关 = 8,
            网管卡开启风扇 = 9,
            网管卡关闭风扇 = 10,
            网管卡电源1开启 = 11,
            网管卡电源2开启 = 12,
            网管卡电源1关闭 = 13,
            网管卡电源2关闭 = 14,
            /// <summary>
            /// EDFA alarms 15 to 23 and their recoveries 24 to 32 follow the same order, so each
            /// recovery is its alarm plus 9; for example 输出功率告警 is 16 and 输出功率告警恢复 is 25.
            /// </summary>
            EDFA输入功率告警 = 15,
            EDFA输出功率告警 = 16,
            EDFA输入功率预警 = 17,
            EDFA输出功率预警 = 18,
            EDFA模块温度告警 = 19,
            EDFAPump1温度告警 = 20,
            EDFAPump1电流告警 = 21,
            EDFAPump2温度告警 = 22,
            EDFAPump2电流告警 = 23,
            EDFA输入功率告警恢复 = 24,
            EDFA输出功率告警恢复 = 25,
            EDFA输入功率预警恢复 = 26,
            EDFA输出功率预警恢复 = 27,
            EDFA模块温度告警恢复 = 28,
            EDFAPump1温度告警恢复 = 29,
            EDFAPump1电流告警恢复 = 30,
            EDFAPump2温度告警恢复 = 31,
            EDFAPump2电流告警恢复 = 32,
            /// <summary>
            /// OLP entries 33 to 61 and OXC entries 120 to 148 list the same 29 events in the same
            /// order, so an OXC value is the OLP value plus 87; for example OLP复位 34 corresponds to
            /// OXC复位 121.
            /// </summary>
            OLP恢复出厂缺省配置 = 33,
            OLP复位 = 34,
            OLP工作模式切换为自动 = 35,
            OLP工作模式切换为手动 = 36,
            OLP工作路由切换为主路 = 37,
            OLP工作路由切换为备路 = 38,
            OLP设置R1通道波长 = 39,
            OLP设置R2通道波长 = 40,
            OLP设置TX通道波长 = 41,
            OLP设置R1告警光功率阈值 = 42,
            OLP设置R2告警光功率阈值 = 43,
            OLP设置Tx告警光功率阈值 = 44,
            OLP设置R1切换光功率阈值 = 45,
            OLP设置R2切换光功率阈值 = 46,
            OLP回切方式设置为自动回切 = 47,
            OLP回切方式设置为自动不回切 = 48,
            OLP设置自动回切延时时间 = 49,
            OLP设置自动切换延时 = 50,
            OLP设置手动模式自动返回自动模式延时 = 51,
            OLPR1光功率告警 = 52,
            OLPR2光功率告警 = 53,
            OLPTX光功率告警 = 54,
            OLPR1光功率预警 = 55,
            OLPR2光功率预警 = 56,
            OLPR1光功率告警恢复 = 57,
            OLPR2光功率告警恢复 = 58,
            OLPTX光功率告警恢复 = 59,
            OLPR1光功率预警恢复 = 60,
            OLPR2光功率预警恢复 = 61,
            /// <summary>
            /// OEO events come in seven blocks of eight, one entry per position in the order A1,
            /// A2, B1, B2, C1, C2, D1, D2, matching enum光模块位置 1 to 8. An entry is the block start
            /// plus position minus 1: 收光告警 starts at 78, so B1 (position 3) gives 80.
            /// </summary>
            OEO光模块A1温度告警 = 62,
            OEO光模块A2温度告警 = 63,
            OEO光模块B1温度告警 = 64,
            OEO光模块B2温度告警 = 65,
            OEO光模块C1温度告警 = 66,
            OEO光模块C2温度告警 = 67,
            OEO光模块D1温度告警 = 68,
            OEO光模块D2温度告警 = 69,
            OEO光模块A1温度告警恢复 = 70,
            OEO光模块A2温度告警恢复 = 71,
            OEO光模块B1温度告警恢复 = 72,
            OEO光模块B2温度告警恢复 = 73,
            OEO光模块C1温度告警恢复 = 74,
            OEO光模块C2温度告警恢复 = 75,
            OEO光模块D1温度告警恢复 = 76,
            OEO光模块D2温度告警恢复 = 77,
            OEO光模块A1收光告警 = 78,
            OEO光模块A2收光告警 = 79,
            OEO光模块B1收光告警 = 80,
            OEO光模块B2收光告警 = 81,
            OEO光模块C1收光告警 = 82,
            OEO光模块C2收光告警 = 83,
            OEO光模块D1收光告警 = 84,
            OEO光模块D2收光告警 = 85,
            OEO光模块A1收光告警恢复 = 86,
            OEO光模块A2收光告警恢复 = 87,
            OEO光模块B1收光告警恢复 = 88,
            OEO光模块B2收光告警恢复 = 89,
            OEO光模块C1收光告警恢复 = 90,
            OEO光模块C2收光告警恢复 = 91,
            OEO光模块D1收光告警恢复 = 92,
            OEO光模块D2收光告警恢复 = 93,
            OEO光模块A1发光告警 = 94,
            OEO光模块A2发光告警 = 95,
            OEO光模块B1发光告警 = 96,
            OEO光模块B2发光告警 = 97,
            OEO光模块C1发光告警 = 98,
            OEO光模块C2发光告警 = 99,
            OEO光模块D1发光告警 = 100,
            OEO光模块D2发光告警 = 101,
            OEO光模块A1发光告警恢复 = 102,
            OEO光模块A2发光告警恢复 = 103,
            OEO光模块B1发光告警恢复 = 104,
            OEO光模块B2发光告警恢复 = 105,
            OEO光模块C1发光告警恢复 = 106,
            OEO光模块C2发光告警恢复 = 107,
            OEO光模块D1发光告警恢复 = 108,
            OEO光模块D2发光告警恢复 = 109,
            OEO光模块A1被拔出 = 110,
            OEO光模块A2被拔出 = 111,
            OEO光模块B1被拔出 = 112,
            OEO光模块B2被拔出 = 113,
            OEO光模块C1被拔出 = 114,
            OEO光模块C2被拔出 = 115,
            OEO光模块D1被拔出 = 116,
            OEO光模块D2被拔出 = 117,
            TAWG模块温度告警 = 118,
            TAWG模块温度告警恢复 = 119,
            OXC恢复出厂缺省配置 = 120,
            OXC复位 = 121,
            OXC工作模式切换为自动 = 122,
            OXC工作模式切换为手动 = 123,
            OXC工作路由切换为主路 = 124,
            OXC工作路由切换为备路 = 125,
            OXC设置R1通道波长 = 126,
            OXC设置R2通道波长 = 127,
            OXC设置TX通道波长 = 128,
            OXC设置R1告警光功率阈值 = 129,
            OXC设置R2告警光功率阈值 = 130,
            OXC设置Tx告警光功率阈值 = 131,
            OXC设置R1切换光功率阈值 = 132,
            OXC设置R2切换光功率阈值 = 133,
            OXC回切方式设置为自动回切 = 134,
            OXC回切方式设置为自动不回切 = 135,
            OXC设置自动回切延时时间 = 136,
            OXC设置自动切换延时 = 137,
            OXC设置手动模式自动返回自动模式延时 = 138,
            OXCR1光功率告警 = 139,
            OXCR2光功率告警 = 140,
            OXCTX光功率告警 = 141,
            OXCR1光功率预警 = 142,
            OXCR2光功率预警 = 143,
            OXCR1光功率告警恢复 = 144,
            OXCR2光功率告警恢复 = 145,
            OXCTX光功率告警恢复 = 146,
            OXCR1光功率预警恢复 = 147,
            OXCR2光功率预警恢复 = 148,
            /// <summary>
            /// The mode block alternates 手动 and 自动 for each VOA, so VOA n manual is 147 + 2n and
            /// automatic is 148 + 2n; VOA1 gives 149 and 150, VOA4 gives 155 and 156.
            /// </summary>
            VOA1的工模模式设置为手动 = 149,
            VOA1的工模模式设置为自动 = 150,
            VOA2的工模模式设置为手动 = 151,
            VOA2的工模模式设置为自动 = 152,
            VOA3的工模模式设置为手动 = 153,
            VOA3的工模模式设置为自动 = 154,
            VOA4的工模模式设置为手动 = 155,
            VOA4的工模模式设置为自动 = 156,
            /// <summary>
            /// From here each setting or alarm has four consecutive entries for VOA1 to VOA4, so
            /// VOA n is the block start plus n − 1; 衰减值 for VOA3 is 161 + 2 = 163.
            /// </summary>
            设置VOA1的配置输出功率 = 157,
            设置VOA2的配置输出功率 = 158,
            设置VOA3的配置输出功率 = 159,
            设置VOA4的配置输出功率 = 160,
            设置VOA1的衰减值 = 161,
            设置VOA2的衰减值 = 162,
            设置VOA3的衰减值 = 163,
            设置VOA4的衰减值 = 164,
            设置VOA1的告警门限 = 165,
            设置VOA2的告警门限 = 166,
            设置VOA3的告警门限 = 167,
            设置VOA4的告警门限 = 168,
            VOA1输出功率告警 = 169,
            VOA2输出功率告警 = 170,
            VOA3输出功率告警 = 171,
            VOA4输出功率告警 = 172,
            VOA1输出功率恢复 = 173,
            VOA2输出功率恢复 = 174,
            VOA3输出功率恢复 = 175,
            VOA4输出功率恢复 = 176,
            /// <summary>
            /// Board-offline events are not in enum板卡类型 order: OLP (type 1) is 177, OXC (type 9) is
            /// 178 and 小型化EDFA (type 2) is 179, so no offset maps a board type to its offline
            /// event, and several types such as SOA and LSU have no entry here.
            /// </summary>
            OLP板卡掉线 = 177,
            OXC板卡掉线 = 178,
            小型化EDFA板卡掉线 = 179,
            中间级EDFA板卡掉线 = 180,
            OEO板卡掉线 = 181,
            OADM板卡掉线 = 182,
            CWDM板卡掉线 = 183,
            DWDM板卡掉线 = 184,
            AWG板卡掉线 = 185,
            红蓝带板卡掉线 = 186,
            TAWG板卡掉线 = 187,
            VOA板卡掉线 = 188,
            分光器板卡掉线 = 189,
            DCM板卡掉线 = 190,
            /// <summary>
            /// YEDFA alarms 191 to 200 and recoveries 201 to 210 follow the same order, so each
            /// recovery is its alarm plus 10.
            /// </summary>
            YEDFA输入功率告警 = 191,
            YEDFA输出功率告警 = 192,
            YEDFA模块高温告警 = 193,
            YEDFA模块低温告警 = 194,
            YEDFAPump1高温告警 = 195,
            YEDFAPump1低温告警 = 196,
            YEDFAPump2高温告警 = 197,
            YEDFAPump2低温告警 = 198,
            YEDFAPump1电流告警 = 199,
            YEDFAPump2电流告警 = 200,
            YEDFA输入功率告警恢复 = 201,
            YEDFA输出功率告警恢复 = 202,
            YEDFA模块高温告警恢复 = 203,
            YEDFA模块低温告警恢复 = 204,
            YEDFAPump1高温告警恢复 = 205,
            YEDFAPump1低温告警恢复 = 206,
            YEDFAPump2高温告警恢复 = 207,
            YEDFAPump2低温告警恢复 = 208,
            YEDFAPump1电流告警恢复 = 209,
            YEDFAPump2电流告警恢复 = 210,
            OPM输入功率告警 = 211,
            OPM输入功率告警恢复 = 212,
            /// <summary>
            /// In the SOA group each 恢复 entry sits directly before its 告警 entry, for example 221
            /// and 222 for 泵浦电流, the reverse of the order used by the other groups.
            /// </summary>
            SOA输入功率预警恢复 = 213,
            SOA输入功率告警 = 214,
            SOA输出功率预警恢复 = 215,
            SOA输出功率告警 = 216,
            SOA模块温度告警恢复 = 217,
            SOA模块温度告警 = 218,
            SOA泵浦温度告警恢复 = 219,
            SOA泵浦温度告警 = 220,
            SOA泵浦电流告警恢复 = 221,
            SOA泵浦电流告警 = 222,
        }
        #endregion

        #region 事件级别
        /// <summary>
        /// Levels 1 to 4 in declared order from 普通事件 to 紧急告警, so comparing the ints compares
        /// members in that order; 0 has no member.
        /// </summary>
        public enum enum事件级别
        {
            普通事件 = 1,
            一般告警 = 2,
            严重告警 = 3,
            紧急告警 = 4
        }
        #endregion

        #region 光模块位置
        /// <summary>
        /// Positions 1 to 8 in the order A1 to D2, the same order used by the OEO blocks of
        /// enum事件类型; 0 has no member.
        /// </summary>
        public enum enum光模块位置
        {
            A1 = 1,
            A2 = 2,
            B1 = 3,
            B2 = 4,
            C1 = 5,
            C2 = 6,
            D1 = 7,
            D2 = 8
        }
        #endregion

        #region 指令EDFA
        /// <summary>
        /// 对EDFA发送指令
        /// </summary>
        public enum enum指令EDFA
        {
            /// <summary>
            /// 使EDFA复位
            /// </summary>
            RESET,
            /// <summary>
            /// EDFA蜂鸣器开关
            /// </summary>
            B,
            /// <summary>
            /// EDFA状态
            /// </summary>
            STA,
            /// <summary>
            /// EDFA输入功率
            /// </summary>
            PIN,
            /// <summary>
            /// EDFA输出功率
            /// </summary>
            POU,
            /// <summary>
            /// 光模块温度
            /// </summary>
            MT,
            /// <summary>
            /// Pump光模块温度
            /// </summary>
            PT,
            /// <summary>
            /// Pump电流
            /// </summary>
            PI,
            /// <summary>
            /// 软件版本
            /// </summary>
            SV,
            /// <summary>
            /// 硬件版本
            /// </summary>
            HV,
            /// <summary>
            /// 板卡序列号
            /// </summary>
            SN,
            /// <summary>
            /// EDFA类型
            /// </summary>
            MD,
            /// <summary>
            /// 输入功率最高阈值
            /// </summary>
            PIR,
            /// <summary>
            /// 输出功率最高阈值
            /// </summary>
            POR,
            /// <summary>
            /// GAIN设定值
            /// </summary>
            POG,
            /// <summary>
            /// Module强制电压
            /// </summary>
            MPV,
            /// <summary>
            /// Module温度参考阈值
            /// </summary>
            MTV,
            /// <summary>
            /// Module高温阈值
            /// </summary>
            MTU,
            /// <summary>
            /// Module低温阈值
            /// </summary>
            MTD,
            /// <summary>
            /// 当前是否存在报警
            /// </summary>
            M,
            /// <summary>
            /// Pump高温阈值
            /// </summary>
            PTU,
            /// <summary>
            /// Pump低温阈值
            /// </summary>
            PTD,
            /// <summary>
            /// Pump强制电压
            /// </summary>
            PGV,
            /// <summary>
            /// Pump最大电流
            /// </summary>
            PPV,
            /// <summary>
            /// Pump参考温度阈值
            /// </summary>
            PTV,
            /// <summary>
            /// Pump最大输出电流
            /// </summary>
            PIV,
            /// <summary>
            /// EDFA自动ACC/APC模式
            /// </summary>
            TEC,
            /// <summary>
            /// 输出功率告警阈值
            /// </summary>
            POA,
            /// <summary>
            /// 输入功率告警阈值
            /// </summary>
            PIA,
            /// <summary>
            /// 光开关
            /// </summary>
            PSW,
            /// <summary>
            /// 输出功率值
            /// </summary>
            POV
        }
        #endregion

        #region 指令NMU
        /// <summary>
        /// 对NMU发送指令
        /// </summary>
        public enum enum指令NMU
        {
            /// <summary>
            /// 同步NMU缺省配置信息
            /// </summary>
            RESUME,
            /// <summary>
            /// 命令来自NMU
            /// </summary>
            CS,
            /// <summary>
            /// NMU IP地址
            /// </summary>
            IP,
            /// <summary>
            /// NMU子网掩码
            /// </summary>
            MSK,
            /// <summary>
            /// NMU GateWay(默认网关)
            /// </summary>
            GW,
            /// <summary>
            /// NMU MAC地址
            /// </summary>
            MAC,
            /// <summary>
            /// 设置NMU面板键盘状态(Lock or Unlock)
            /// </summary>
            KEY,
            /// <summary>
            /// 是否开启蜂鸣器
            /// </summary>
            BZC,
            /// <summary>
            /// 告警时是否开启蜂鸣器
            /// </summary>
            BZS,
            /// <summary>
            /// 是否开启风扇控制开关
            /// </summary>
            FNC,
            /// <summary>
            /// 风扇开关状态
            /// </summary>
            FNS,
            /// <summary>
            /// 电源状态
            /// </summary>
            PWR,
            /// <summary>
            /// The explicit 13 leaves 12 without a member (PWR is 11 by counting from RESUME = 0)
            /// and shifts the members after it: SV is 14, HV 15, SN 16, MD 17, OP_A 18, SNMPW 19,
            /// SNMPR 20, SNMPMIP 21 and MODEL 22.
            /// </summary>
            DTP = 13,
            /// <summary>
            /// NMU软件版本
            /// </summary>
            SV,
            /// <summary>
            /// NMU硬件版本
            /// </summary>
            HV,
            /// <summary>
            /// NMU序列号
            /// </summary>
            SN,
            /// <summary>
            /// NMU类型
            /// </summary>
            MD,
            /// <summary>
            /// 网管CPU温度
            /// </summary>
            OP_A,
            /// <summary>
            /// SNMP Community Write
            /// </summary>
            SNMPW,
            /// <summary>
            /// SNMP Community Read
            /// </summary>
            SNMPR,
            /// <summary>
            /// SNMP Community MIP
            /// </summary>
            SNMPMIP,
            /// <summary>
            /// 网管卡型号(OAP01、OLPM1)
            /// </summary>
            MODEL
        }
        #endregion

        #region 指令OLP
        /// <summary>
        /// 对OLP发送指令
        /// </summary>
        public enum enum指令OLP
        {
            /// <summary>
            /// 恢复缺省配置
            /// </summary>
            RESUME,
            /// <summary>
            /// 命令复位
            /// </summary>
            RESET,
            /// <summary>
            /// OLP蜂鸣器开关
            /// </summary>
            B,
            /// <summary>
            /// OLP软件版本
            /// </summary>
            SV = 2,
            /// <summary>
            /// OLP硬件版本
            /// </summary>
            HV,
            /// <summary>
            /// OLP工作模式
            /// </summary>
            M,
            /// <summary>
            /// OLP工作路由
            /// </summary>
            S,
            /// <summary>
            /// R1通道波长值
            /// </summary>
            R1_W,
            /// <summary>
            /// R2通道波长值
            /// </summary>
            R2_W,
            /// <summary>
            /// Tx通道波长值
            /// </summary>
            TX_W,
            /// <summary>
            /// R1通道告警光功率阈值
            /// </summary>
            R1_SP,
            /// <summary>
            /// R2通道告警光功率阈值
            /// </summary>
            R2_SP,
            /// <summary>
            /// R1通道切换光功率阈值
            /// </summary>
            R1_AP,
            /// <summary>
            /// R2通道切换光功率阈值
            /// </summary>
            R2_AP,
            /// <summary>
            /// Tx通道切换光功率阈值
            /// </summary>
            TX_AP,
            /// <summary>
            /// R1光功率
            /// </summary>
            R1_P,
            /// <summary>
            /// R2光功率
            /// </summary>
            R2_P,
            /// <summary>
            /// 输出光功率
            /// </summary>
            TX_P,
            /// <summary>
            /// 略过防抖动延时
            /// </summary>
            ACC,
            /// <summary>
            /// OLP回切方式
            /// </summary>
            Q,
            /// <summary>
            /// 自动回切延时
            /// </summary>
            Y,
            /// <summary>
            /// 自动切换延时
            /// </summary>
            R,
            /// <summary>
            /// 当前室外机温度
            /// </summary>
            OP_A,
            /// <summary>
            /// 当前互连设备OEO/OTM1外壳温度
            /// </summary>
            OP_B,
            /// <summary>
            /// 当前工作模式
            /// </summary>
            OP_M,
            /// <summary>
            /// 当前工作路由
            /// </summary>
            OP_S,
            /// <summary>
            /// 自动返回自动模式延时
            /// </summary>
            OP_Y,
            /// <summary>
            /// B and SV both equal 2, so counting resumes from SV: HV is 3 through OP_Y at 25, and
            /// the explicit 27 leaves 26 without a member. Because 2 has two names, converting the
            /// int 2 back to a name is not guaranteed to give either particular one.
            /// </summary>
            OP_REST = 27
        }
        #endregion

        #region 指令VOA
        /// <summary>
        /// 对VOA发送指令
        /// </summary>
        public enum enum指令VOA
        {
            /// <summary>
            /// 恢复缺省配置
            /// </summary>
            RESUME,
            /// <summary>
            /// 命令复位
            /// </summary>
            RESET,
            /// <summary>
            /// VOA蜂鸣器开关
            /// </summary>
            B,
            /// <summary>
            /// VOA软件版本
            /// </summary>
            SV = 2,
            /// <summary>
            /// VOA硬件版本
            /// </summary>
            HV,
            /// <summary>
            /// VOA1工作模式
            /// </summary>
            M1,
            /// <summary>
            /// VOA2工作模式
            /// </summary>
            M2,
            /// <summary>
            /// VOA3工作模式
            /// </summary>
            M3,
            /// <summary>
            /// VOA4工作模式
            /// </summary>
            M4,
            /// <summary>
            /// VOA1的衰减值
            /// </summary>
            V1,
            /// <summary>
            /// VOA2的衰减值
            /// </summary>
            V2,
            /// <summary>
            /// VOA3的衰减值
            /// </summary>
            V3,
            /// <summary>
            /// VOA4的衰减值
            /// </summary>
            V4,
            /// <summary>
            /// VOA1的配置时的目标输出功率值
            /// </summary>
            CV1,
            /// <summary>
            /// VOA2的配置时的目标输出功率值
            /// </summary>
            CV2,
            /// <summary>
            /// VOA3的配置时的目标输出功率值
            /// </summary>
            CV3,
            /// <summary>
            /// VOA4的配置时的目标输出功率值
            /// </summary>
            CV4,
            /// <summary>
            /// VOA1输出功率的实际值
            /// </summary>
            P1,
            /// <summary>
            /// VOA2输出功率的实际值
            /// </summary>
            P2,
            /// <summary>
            /// VOA3输出功率的实际值
            /// </summary>
            P3,
            /// <summary>
            /// VOA4输出功率的实际值
            /// </summary>
            P4,
            /// <summary>
            /// VOA1输出功率告警阈值
            /// </summary>
            CP1,
            /// <summary>
            /// VOA2输出功率告警阈值
            /// </summary>
            CP2,
            /// <summary>
            /// VOA3输出功率告警阈值
            /// </summary>
            CP3,
            /// <summary>
            /// VOA4输出功率告警阈值
            /// </summary>
            CP4,
            /// <summary>
            /// VOA1的衰减值(只能读取，不可修改)
            /// </summary>
            RX1,
            /// <summary>
            /// VOA2的衰减值(只能读取，不可修改)
            /// </summary>
            RX2,
            /// <summary>
            /// VOA3的衰减值(只能读取，不可修改)
            /// </summary>
            RX3,
            /// <summary>
            /// VOA4的衰减值(只能读取，不可修改)
            /// </summary>
            RX4,
            /// <summary>
            /// VOA1~VOA4输出功率告警阈值
            /// </summary>
            ALARM,
        }
        #endregion

        #region 板卡类型
        /// <summary>
        /// Board types are numbered 1 to 21 without gaps; _100G has a leading underscore because a
        /// C# identifier cannot begin with a digit. These numbers are unrelated to the
        /// board-offline numbers in enum事件类型.
        /// </summary>
        public enum enum板卡类型
        {
            OLP = 1,
            小型化EDFA = 2,
            SOA = 3,
            OEO = 4,
            红蓝带 = 5,
            CWDM = 6,
            DWDM = 7,
            AWG = 8,
            OXC = 9,
            OADM = 10,
            TAWG = 11,
            VOA = 12,
            OPD = 13,
            LSU = 14,
            分光器 = 15,
            DCM = 16,
            YEDFA = 17,
            四路VOA = 18,
            TDCM = 19,
            OPM = 20,
            _100G = 21
        }
        #endregion

        #region 设备状态
        /// <summary>
        /// Device states 1 to 3; ModelEDFA starts its State field at 离线 (3).
        /// </summary>
        public enum enum设备状态
        {
            正常 = 1,
            告警 = 2,
            离线 = 3
        }
        #endregion

        #region 设备类型
        /// <summary>
        /// Device types 0 and 1 carry the same names as the card models listed for the NMU MODEL
        /// command; the default value is OAP01.
        /// </summary>
        public enum enum设备类型
        {
            OAP01 = 0,
            OLPM1 = 1
        }
        #endregion

        #region 语言类型
        /// <summary>
        /// English is 0, so a zero-initialised language field selects English.
        /// </summary>
        public enum enum语言类型
        {
            English = 0,
            Chinese = 1
        }
        #endregion

        #region 风扇状态
        /// <summary>
        /// 开 is 1 and 关 is 0, matching enumLSU通道开关.
        /// </summary>
        public enum enum风扇状态
        {
            开 = 1,
            关 = 0
        }
        #endregion

    }
}
